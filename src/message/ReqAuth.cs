#pragma warning disable 1591

namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAuth")]
  public partial class ReqAuth : global::ProtoBuf.IExtensible
  {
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
  
    /// <summary>
    /// The list has no setter, so protobuf-net adds to the existing instance when reading. Reading
    /// into a reused object therefore appends to the list rather than replacing it. IsPacked is not
    /// set, so each element is written with its own tag-3 key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _version = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> version
    {
      get { return _version; }
    }
  
    /// <summary>
    /// Tag 999 needs a two-byte key, because (999 &lt;&lt; 3) = 7992 is above 127, while tags 1 to
    /// 15 need one byte. A value of 0 equals the DefaultValue and is not written.
    /// </summary>
    private int _protoVer;
    [global::ProtoBuf.ProtoMember(999, IsRequired = false, Name=@"protoVer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int protoVer
    {
      get { return _protoVer; }
      set { _protoVer = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
 
    /// <summary>
    /// The enum is marked as a contract only. No member in this class has the enum as its type.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ProtocolVersion")]
    public enum ProtocolVersion
    {
      [global::ProtoBuf.ProtoEnum(Name=@"VERSION", Value=2)]
      VERSION = 2
    }
  
  }

}

#pragma warning restore 1591
