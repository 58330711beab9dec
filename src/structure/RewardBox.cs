/*
 * Describes one reward box entry as a protobuf-net message. It has a 64-bit id, a reward id, three
 * int date-like values and two flags. The field numbers jump from 4 to 11. The wire identifies
 * each value by its number, not by declaration order, so data numbered 5 to 10 is not bound to any
 * property here.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"RewardBox")]
  public class RewardBox : IExtensible
  {
    /// <summary>
    /// The only 64-bit field. It is a varint, so small ids still take few bytes, and an id of 0 is
    /// omitted entirely.
    /// </summary>
    private long _id;
    private int _rewardId;
    private bool _isNew;
    private int _limitDate;
    private int _sentDate;
    private bool _collected;
    private int _collectDate;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
    public long id
    {
      get { return this._id; }
      set { this._id = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"rewardId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int rewardId
    {
      get { return this._rewardId; }
      set { this._rewardId = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"isNew", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool isNew
    {
      get { return this._isNew; }
      set { this._isNew = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"limitDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int limitDate
    {
      get { return this._limitDate; }
      set { this._limitDate = value; }
    }
    /// <summary>
    /// Field 11, not 5. Any data a sender puts under numbers 5 to 10 goes to the extension object
    /// instead of a property.
    /// </summary>
    [ProtoMember(11, IsRequired = false, Name=@"sentDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int sentDate
    {
      get { return this._sentDate; }
      set { this._sentDate = value; }
    }
    /// <summary>
    /// Reading a message that lacks field 12 leaves this false. Because false is the default, an
    /// uncollected box and a box whose message never said either way look the same.
    /// </summary>
    [ProtoMember(12, IsRequired = false, Name=@"collected", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool collected
    {
      get { return this._collected; }
      set { this._collected = value; }
    }
    [ProtoMember(13, IsRequired = false, Name=@"collectDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int collectDate
    {
      get { return this._collectDate; }
      set { this._collectDate = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
