/*
 * Declares the protobuf-net contract ResAuth: a bool, an int, four strings, a long with a nonzero
 * default, and two ints under tags 999 and 1001. Each property still equal to its DefaultValue is
 * left off the wire. A reader that gets no value for a field keeps the initializer value.
 */
#pragma warning disable 1591

namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAuth")]
  public partial class ResAuth : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A bool is written as a varint 0 or 1. False equals the default, so only true is sent.
    /// </summary>
    private bool _isRegisterd = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isRegisterd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isRegisterd
    {
      get { return _isRegisterd; }
      set { _isRegisterd = value; }
    }
    private int _userId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    /// <summary>
    /// ResCreateUser puts ticket under tag 1 and userId under tag 2. Here ticket is tag 3 and
    /// userId is tag 2, so the two messages cannot be read as each other.
    /// </summary>
    private string _ticket = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ticket
    {
      get { return _ticket; }
      set { _ticket = value; }
    }
    private string _reviewHost = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reviewHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reviewHost
    {
      get { return _reviewHost; }
      set { _reviewHost = value; }
    }
    private string _webViewUrl = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"webViewUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string webViewUrl
    {
      get { return _webViewUrl; }
      set { _webViewUrl = value; }
    }
    private string _assetBundleServerUrl = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"assetBundleServerUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assetBundleServerUrl
    {
      get { return _assetBundleServerUrl; }
      set { _assetBundleServerUrl = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both 52428800, so a new object does not send this
    /// field. If the two were changed separately, an unset value would be written, or a reader
    /// would get a value the sender never set. Any other value, including 0, is written.
    /// </summary>
    private long _assetBundleSizeThreshold = (long)52428800;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"assetBundleSizeThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((long)52428800)]
    public long assetBundleSizeThreshold
    {
      get { return _assetBundleSizeThreshold; }
      set { _assetBundleSizeThreshold = value; }
    }
    /// <summary>
    /// Tag 999 takes a two-byte key, because (999 &lt;&lt; 3) = 7992. An unset or zero value adds
    /// nothing to the message.
    /// </summary>
    private int _serverRevision = default(int);
    [global::ProtoBuf.ProtoMember(999, IsRequired = false, Name=@"serverRevision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverRevision
    {
      get { return _serverRevision; }
      set { _serverRevision = value; }
    }
    /// <summary>
    /// Tag 1001 also takes a two-byte key, because (1001 &lt;&lt; 3) = 8008. There is no tag 1000
    /// between this and serverRevision.
    /// </summary>
    private int _compeServerRevision = default(int);
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"compeServerRevision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int compeServerRevision
    {
      get { return _compeServerRevision; }
      set { _compeServerRevision = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
