/*
 * Declares the protobuf-net contract ReqChargeItem: an int and a long identifier, five strings,
 * and a repeated list of HspItemInfo messages. Tags run in steps of ten, from 11 to 71.
 * Protobuf-net orders members by tag, not by declaration. Any property still equal to its
 * DefaultValue (0 or "") is left off the wire, so the receiver sees the same default.
 */
#pragma warning disable 1591

namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChargeItem")]
  public partial class ReqChargeItem : global::ProtoBuf.IExtensible
  {
    private int _purchaseId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"purchaseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int purchaseId
    {
      get { return _purchaseId; }
      set { _purchaseId = value; }
    }
    /// <summary>
    /// Tag 21 needs a two-byte key, because (21 &lt;&lt; 3) = 168 is above 127. A negative long
    /// under TwosComplement is written as a ten-byte varint.
    /// </summary>
    private long _delivery_tx_id;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"delivery_tx_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long delivery_tx_id
    {
      get { return _delivery_tx_id; }
      set { _delivery_tx_id = value; }
    }
    /// <summary>
    /// The setter accepts null. Protobuf-net writes nothing for a null member, so a reader gets ""
    /// back.
    /// </summary>
    private string _delivery_recepit = "";
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"delivery_recepit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string delivery_recepit
    {
      get { return _delivery_recepit; }
      set { _delivery_recepit = value; }
    }
    /// <summary>
    /// Each HspItemInfo is written as its own length-prefixed tag-41 entry. With no setter,
    /// deserializing into an existing object appends to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HspItemInfo> _item_list = new global::System.Collections.Generic.List<HspItemInfo>();
    [global::ProtoBuf.ProtoMember(41, Name=@"item_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HspItemInfo> item_list
    {
      get { return _item_list; }
    }
  
    private string _deviceType = "";
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"deviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceType
    {
      get { return _deviceType; }
      set { _deviceType = value; }
    }
    private string _deviceInfo = "";
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"deviceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceInfo
    {
      get { return _deviceInfo; }
      set { _deviceInfo = value; }
    }
    private string _osInfo = "";
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"osInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string osInfo
    {
      get { return _osInfo; }
      set { _osInfo = value; }
    }
    /// <summary>
    /// Protobuf-net keeps fields with unknown tags here when reading and writes them back out. This
    /// lets a message that is passed through keep fields this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
