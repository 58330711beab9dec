/*
 * Pairs a user id with a message string as a small protobuf-net message that Guild holds in its
 * guildUserMessage list. A zero id or an empty message is omitted on write, and unknown fields are
 * kept.
 */
using System;
using ProtoBuf;

namespace structure {
  [Serializable, ProtoContract(Name=@"GuildUserMessage")]
  public class GuildUserMessage : IExtensible
  {
    private int _userId;
    [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private string _message = string.Empty;
    [ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
