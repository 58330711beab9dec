/*
 * Holds a request to join an arena room, carrying the room id, hero, deck and costume choices, two
 * float scores, and the arena type and id, and is serialized by protobuf-net. Its tags differ from
 * the create request even where the member names match: here roomId is 1, heroId 2, arenaType 6
 * and arenaId 7. Code that copies values between the two messages must therefore go by property,
 * not by tag. Optional members equal to their DefaultValue are left off the wire.
 */
namespace message
{
    using global::structure;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqJoinArenaRoom")]
  public class ReqJoinArenaRoom : global::ProtoBuf.IExtensible
  {
    public ReqJoinArenaRoom() {}
    
    private global::structure.ArenaType _arenaType;
    /// <summary>
    /// Tag 6 with key 0x30, as in the create request, but arenaId sits at tag 7 here rather than
    /// tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::structure.ArenaType.ARENA_TYPE_RANK)]
    public global::structure.ArenaType arenaType
    {
      get { return _arenaType; }
      set { _arenaType = value; }
    }
  
    private int _arenaId;
    /// <summary>
    /// A varint with key 0x38. An arenaId of 0 is omitted, and a negative one would cost ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arenaId
    {
      get { return _arenaId; }
      set { _arenaId = value; }
    }
  
    private int _roomId;
    /// <summary>
    /// Tag 1 goes first on the wire. A room id of 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
  
    private int _heroId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId
    {
      get { return _heroId; }
      set { _heroId = value; }
    }
  
    private int _deckNo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int deckNo
    {
      get { return _deckNo; }
      set { _deckNo = value; }
    }
  
    private int _costumeId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costumeId
    {
      get { return _costumeId; }
      set { _costumeId = value; }
    }
  
    private float _deviceScore;
    /// <summary>
    /// Always four bytes after the key 0x2D when nonzero; 0.0 is left out as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deviceScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float deviceScore
    {
      get { return _deviceScore; }
      set { _deviceScore = value; }
    }
  
    private float _connectionScore;
    /// <summary>
    /// Key 8 &lt;&lt; 3 | 5 = 0x45, followed by four fixed bytes. Note the tag is 8 here, while
    /// connectionScore uses tag 7 in the create request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"connectionScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float connectionScore
    {
      get { return _connectionScore; }
      set { _connectionScore = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Keeps fields this class does not declare, so they are not lost when the message is
    /// forwarded.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
