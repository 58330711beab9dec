/*
 * Carries an id and a count as a protobuf-net message; both are varint-encoded and left off the
 * wire when zero, so an all-zero instance serializes to nothing.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [SerializableAttribute, ProtoContract(Name="TicketInfo")]
  public class TicketInfo : IExtensible
  {
    private int _id;
    private int _count;
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they survive a
    /// read followed by a write.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
    public int id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="count", DataFormat=DataFormat.TwosComplement)]
    public int count
    {
      get
      {
        return this._count;
      }
      set
      {
        this._count = value;
      }
    }
  }
}
