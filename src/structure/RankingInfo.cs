/*
 * Describes one entry in a ranking as a protobuf-net message: two integer fields, a nested Profile
 * message and a rankValue integer. All fields are optional. The scalars default to 0, and the
 * profile is left out when it is null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"RankingInfo")]
  public class RankingInfo : IExtensible
  {
    private int _ranking;
    private int _point;
    /// <summary>
    /// Holds a nested message. The DefaultValue of null means a ranking entry without a profile
    /// writes no field 3, and reading one back leaves this null. Code that reads it must handle
    /// that case.
    /// </summary>
    private structure.Profile _profile;
    private int _rankValue;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"ranking", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int ranking
    {
      get { return this._ranking; }
      set { this._ranking = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int point
    {
      get { return this._point; }
      set { this._point = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"profile", DataFormat = DataFormat.Default), DefaultValue(null)]
    public structure.Profile profile
    {
      get { return this._profile; }
      set { this._profile = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"rankValue", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int rankValue
    {
      get { return this._rankValue; }
      set { this._rankValue = value; }
    }
    /// <summary>
    /// Unknown fields from a newer sender are kept here so they are not lost when the object is
    /// written again.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
