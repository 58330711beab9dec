/*
 * Describes a consecutive-login reward record as a protobuf-net message. It has an id, a lastDate,
 * a reserved reward id with its own reserveDate, an isToday flag and a count. Fields are numbered
 * 1 to 5 and then 10, which matches RewardLogin's placement of lastDate at 2 and count at 10.
 * Unset values default to 0 or false and are not written.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"RewardLoginStraight")]
  public class RewardLoginStraight : IExtensible
  {
    private int _rewardLoginStraightId;
    private int _lastDate;
    /// <summary>
    /// Both reserve fields are optional and default to 0. A record with no reservation therefore
    /// writes neither field 3 nor field 4.
    /// </summary>
    private int _reserveRewardId;
    private int _reserveDate;
    private bool _isToday;
    private int _count;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"rewardLoginStraightId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int rewardLoginStraightId
    {
      get { return this._rewardLoginStraightId; }
      set { this._rewardLoginStraightId = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"lastDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int lastDate
    {
      get { return this._lastDate; }
      set { this._lastDate = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"reserveRewardId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int reserveRewardId
    {
      get { return this._reserveRewardId; }
      set { this._reserveRewardId = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"reserveDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int reserveDate
    {
      get { return this._reserveDate; }
      set { this._reserveDate = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"isToday", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool isToday
    {
      get { return this._isToday; }
      set { this._isToday = value; }
    }
    /// <summary>
    /// Uses the same number 10 as RewardLogin.count, so the wire shapes of the two messages line up
    /// for fields 2 and 10.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int count
    {
      get { return this._count; }
      set { this._count = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
