/*
 * Declares the protobuf-net contract ResLogin: a bool under tag 1001, a structure.User message, an
 * enum, and a string. Members equal to their defaults are left off the wire. The User message can
 * be null after reading, so callers must check it.
 */
#pragma warning disable 1591

namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLogin")]
  public partial class ResLogin : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Declaration order does not set wire order, because protobuf-net writes members by tag. This
    /// field, under tag 1001, goes after tags 1, 2 and 10. Its key takes two bytes.
    /// </summary>
    private bool _isMaintenance = default(bool);
    [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"isMaintenance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMaintenance
    {
      get { return _isMaintenance; }
      set { _isMaintenance = value; }
    }
    /// <summary>
    /// A null user is not written. A reader then gets null back, not an empty User.
    /// </summary>
    private structure.User _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.User user
    {
      get { return _user; }
      set { _user = value; }
    }
  
    /// <summary>
    /// The enum is written as its integer as a varint. INNER_ACCOUNT_TYPE_NONE matches the
    /// DefaultValue and is not written.
    /// </summary>
    private common.InnerAccountType _innerAccountType = common.InnerAccountType.INNER_ACCOUNT_TYPE_NONE;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"innerAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(common.InnerAccountType.INNER_ACCOUNT_TYPE_NONE)]
    public common.InnerAccountType innerAccountType
    {
      get { return _innerAccountType; }
      set { _innerAccountType = value; }
    }
    private string _assetBundleServerUrl = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"assetBundleServerUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string assetBundleServerUrl
    {
      get { return _assetBundleServerUrl; }
      set { _assetBundleServerUrl = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
