/*
 * Declares the protobuf-net contract ReqHeartbeat, which holds one int under tag 1.
 */
#pragma warning disable 1591

namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqHeartbeat")]
  public partial class ReqHeartbeat : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A seqNo of 0 equals the default and sends an empty message body. A negative value costs ten
    /// bytes as a varint.
    /// </summary>
    private int _seqNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seqNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seqNo
    {
      get { return _seqNo; }
      set { _seqNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
