/*
 * Holds a request to prepare a battle: the battle type, a source id, a battle id string, an
 * optional server info message and an audience flag, and is serialized by protobuf-net. Tags 1 to
 * 4 match the start-battle request, and tag 5 adds isAudience. Each optional member equal to its
 * DefaultValue is not sent.
 */
namespace message
{
    using global::structure;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPrepareBattle")]
  public class ReqPrepareBattle : global::ProtoBuf.IExtensible
  {
    public ReqPrepareBattle() {}
    
    private global::common.BattleType _battleType;
    /// <summary>
    /// The enum is written as a varint with key 0x08. BATTLE_TYPE_RANKING is the default and is
    /// omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::common.BattleType.BATTLE_TYPE_RANKING)]
    public global::common.BattleType battleType
    {
      get { return _battleType; }
      set { _battleType = value; }
    }
  
    private int _sourceId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sourceId
    {
      get { return _sourceId; }
      set { _sourceId = value; }
    }
  
    /// <summary>
    /// Initialised to "" so reads never see null on a fresh instance. It is written length-prefixed
    /// with key 0x1A, and an empty value is not sent.
    /// </summary>
    private string _battleId = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleId
    {
      get { return _battleId; }
      set { _battleId = value; }
    }
  
    private global::common.ServerInfo _battleServer;
    /// <summary>
    /// A nested length-prefixed message with key 0x22. null is the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::common.ServerInfo))]
    public global::common.ServerInfo battleServer
    {
      get { return _battleServer; }
      set { _battleServer = value; }
    }
  
    private bool _isAudience;
    /// <summary>
    /// true is sent as 28 01 and false is not sent at all, so a missing field reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool isAudience
    {
      get { return _isAudience; }
      set { _isAudience = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
