/*
 * Holds a request to invite someone to an arena room, with the room id, a text message, the arena
 * type and the arena id, and is serialized by protobuf-net. Tags 1 to 4 cover the four members. An
 * empty message string, a zero id or an ARENA_TYPE_RANK type is not sent.
 */
namespace message
{
    using global::structure;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqInviteArenaRoom")]
  public class ReqInviteArenaRoom : global::ProtoBuf.IExtensible
  {
    public ReqInviteArenaRoom() {}
    
    private global::structure.ArenaType _arenaType;
    /// <summary>
    /// Tag 3 varint with key 0x18; ARENA_TYPE_RANK is the default that gets omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::structure.ArenaType.ARENA_TYPE_RANK)]
    public global::structure.ArenaType arenaType
    {
      get { return _arenaType; }
      set { _arenaType = value; }
    }
  
    private int _arenaId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arenaId
    {
      get { return _arenaId; }
      set { _arenaId = value; }
    }
  
    private int _roomId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
  
    /// <summary>
    /// Starts as an empty string so the getter returns "" rather than null on a new instance. Text
    /// is written length-prefixed in UTF-8 with the key 0x12, for example "hi" becomes 12 02 68 69,
    /// and "" is not written.
    /// </summary>
    private string _message = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unrecognised fields from a peer are buffered here and written back out on the next
    /// serialization.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
