/*
 * Pairs a medal type with a count as a protobuf-net message with two optional int fields. Both are
 * left out when zero.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"UserMedalInfo")]
  public class UserMedalInfo : IExtensible
  {
    /// <summary>
    /// A plain int, unlike HeroMedalInfo's medalColor enum. Any integer is accepted and written as
    /// a varint.
    /// </summary>
    private int _medalType;
    private int _count;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"medalType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int medalType
    {
      get { return this._medalType; }
      set { this._medalType = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int count
    {
      get { return this._count; }
      set { this._count = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
