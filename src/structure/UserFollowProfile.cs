/*
 * Wraps a nested Profile with a favorite flag as a protobuf-net message. A null profile or a false
 * flag is left off the wire, and unknown fields are kept through the extension object.
 */
using System;
using ProtoBuf;

namespace structure {
  [Serializable, ProtoContract(Name=@"UserFollowProfile")]
  public class UserFollowProfile : IExtensible
  {
    private Profile _profile;
    [ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue((string)null)]
    public Profile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }
    private bool _favoriteFlg;
    /// <summary>
    /// favoriteFlg is a bool here, while UserFollow stores its flag as an int.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"favoriteFlg", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
    public bool favoriteFlg
    {
      get { return _favoriteFlg; }
      set { _favoriteFlg = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
