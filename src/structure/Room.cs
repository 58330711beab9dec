/*
 * Identifies a room by a string id and an integer host id as a small protobuf-net message. Both
 * fields are optional and are left out when empty or zero.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"Room")]
  public class Room : IExtensible
  {
    /// <summary>
    /// Starts as "" rather than null, so a Room read from a message without field 1 still has a
    /// non-null roomId. The "" also matches the DefaultValue, so it is not written.
    /// </summary>
    private string _roomId = "";
    private int _hostId;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = DataFormat.Default), DefaultValue("")]
    public string roomId
    {
      get { return this._roomId; }
      set { this._roomId = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"hostId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int hostId
    {
      get { return this._hostId; }
      set { this._hostId = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
