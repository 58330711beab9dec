/*
 * Declares the protobuf-net contract ReqCreateUser: three strings and an int under tags 1 to 4, so
 * every key fits in one byte. Tags 1 and 2 carry the same names and formats as in ReqAuth.
 */
#pragma warning disable 1591

namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCreateUser")]
  public partial class ReqCreateUser : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field starts at "", which matches the DefaultValue. If the two ever differed, a new
    /// object's initial value would be sent even when left unset, and a reader would get the
    /// attribute value instead.
    /// </summary>
    private string _sno = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sno
    {
      get { return _sno; }
      set { _sno = value; }
    }
    private string _onetiemPass = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"onetiemPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string onetiemPass
    {
      get { return _onetiemPass; }
      set { _onetiemPass = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// An iconNo of 0 is not written, so the receiver cannot tell an explicit 0 from a missing
    /// field.
    /// </summary>
    private int _iconNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iconNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconNo
    {
      get { return _iconNo; }
      set { _iconNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
