/*
 * Declares the protobuf-net contract ReqLogin: an int under tag 1, a nested DeviceInfo message
 * under tag 11, and an enum under tag 12. DeviceInfo is a separate contract with its own two
 * string fields and its own store for unknown fields. The outer message writes DeviceInfo as a
 * length-prefixed submessage.
 */
#pragma warning disable 1591

namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLogin")]
  public partial class ReqLogin : global::ProtoBuf.IExtensible
  {
    private int _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    /// <summary>
    /// The field defaults to null. Protobuf-net does not write a null member, so a reader gets null
    /// back and must check before reading deviceModel or operatingSystem.
    /// </summary>
    private ReqLogin.DeviceInfo _deviceInfo = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ReqLogin.DeviceInfo deviceInfo
    {
      get { return _deviceInfo; }
      set { _deviceInfo = value; }
    }
  
    /// <summary>
    /// The enum is written as its integer value, as a varint. SAVE_CONNECT_ACCOUNT_TYPE_NONE
    /// matches the DefaultValue and is not written.
    /// </summary>
    private common.SaveConnectAccountType _saveConnectAccountType = common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"saveConnectAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE)]
    public common.SaveConnectAccountType saveConnectAccountType
    {
      get { return _saveConnectAccountType; }
      set { _saveConnectAccountType = value; }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DeviceInfo")]
    public partial class DeviceInfo : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// DeviceInfo has its own tag space. Its tags 1 and 2 do not clash with the outer tags 1, 11
      /// and 12.
      /// </summary>
      private string _deviceModel = "";
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string deviceModel
      {
        get { return _deviceModel; }
        set { _deviceModel = value; }
      }
      private string _operatingSystem = "";
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operatingSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string operatingSystem
      {
        get { return _operatingSystem; }
        set { _operatingSystem = value; }
      }
      /// <summary>
      /// This store belongs to DeviceInfo alone. Unknown fields read inside tag 11 land here, not
      /// in the outer message's store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
