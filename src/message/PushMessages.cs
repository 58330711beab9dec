/*
 * Defines protobuf-net message contracts for arena rooms, rank matching, custom rooms, competition
 * battles, member lists, chat, top players and lobby rooms. Each class only holds data. A sender
 * fills its properties and lists, and protobuf-net writes each member under its ProtoMember tag.
 * The receiver gets a fresh instance whose fields start at the values named in DefaultValue.
 * Several classes nest their own EventType enum, so the same event name can carry a different
 * number in a different message. The classes share no state; each instance keeps its own fields
 * plus an extension object for fields it does not declare.
 */
namespace message
{
  /// <summary>
  /// The member tags below decide the encoding, not the declaration order. protobuf-net writes the
  /// members in ascending tag order: 1, 2, 3, 4, 11, 12, 13.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshArenaRoom")]
  public class PshArenaRoom : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This initializer must stay equal to the DefaultValue on arenaType. protobuf-net skips
    /// writing a value equal to DefaultValue, and the receiver falls back on this initializer to
    /// restore it. If the two differed, ARENA_TYPE_RANK would be dropped on send and read back as
    /// whatever the initializer holds.
    /// </summary>
    private structure.ArenaType _arenaType = structure.ArenaType.ARENA_TYPE_RANK;
    private message.PshArenaRoom.EventType _type = message.PshArenaRoom.EventType.EVENT_NONE;
    private int _roomId = default(int);
    private int _userId = default(int);
    private int _arenaId = default(int);
    private int _hostId = default(int);
    /// <summary>
    /// The list is readonly and its property has no setter, so protobuf-net fills it by adding to
    /// the existing list. Deserializing into an instance that already holds players appends to them
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.Player> _team1 = new global::System.Collections.Generic.List<structure.Player>();
    /// <summary>
    /// Holds wire fields whose tags this class does not declare, so that serializing the object
    /// again keeps them. It is filled lazily through GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public PshArenaRoom() {}
    
    /// <summary>
    /// With TwosComplement the enum is written as a plain varint. For example, EVENT_LEAVE (2)
    /// under tag 1 becomes the two bytes 0x08 0x02. EVENT_NONE is not written at all because it
    /// equals DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(message.PshArenaRoom.EventType.EVENT_NONE)]
    public message.PshArenaRoom.EventType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// These numbers belong to this message only. Other classes in the namespace nest their own
    /// EventType with different numbering, so values must not be copied from one message to
    /// another.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public enum EventType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_NONE", Value=0)]
      EVENT_NONE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_JOIN", Value=1)]
      EVENT_JOIN = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_LEAVE", Value=2)]
      EVENT_LEAVE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DELETE", Value=3)]
      EVENT_DELETE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_JOIN_MATCHING", Value=4)]
      EVENT_JOIN_MATCHING = 4,
            
      /// <summary>
      /// The value is 5 here, but PshCustomRoom uses 8 for the same name, so comparisons must use
      /// the enum of the enclosing message.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DELETE_FOR_MAINTENANCE", Value=5)]
      EVENT_DELETE_FOR_MAINTENANCE = 5
    }
  
    /// <summary>
    /// A roomId of 0 equals DefaultValue, so it is never sent and reads back as 0; zero cannot be
    /// told apart from an absent id. A value of 300 encodes as key 0x10 followed by the varint
    /// bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }

    /// <summary>
    /// Negative ids still encode under TwosComplement, but they take a ten-byte varint instead of a
    /// short one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// arenaType sits at tag 4 in this class, while PshRankMatch puts its arenaType at tag 2. The
    /// two messages therefore cannot be read as each other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
    public structure.ArenaType arenaType
    {
      get { return _arenaType; }
      set { _arenaType = value; }
    }

    /// <summary>
    /// Tags jump from 4 to 11 here. A new member must take a number not already used in this class,
    /// because reusing a tag makes peers read the old meaning from the new bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arenaId
    {
      get { return _arenaId; }
      set { _arenaId = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hostId
    {
      get { return _hostId; }
      set { _hostId = value; }
    }

    /// <summary>
    /// Players are written one element at a time, each as a length-delimited sub-message under tag
    /// 13 with key byte 0x6A. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"team1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Player> team1
    {
      get { return _team1; }
    }

    /// <summary>
    /// Delegates to protobuf-net's Extensible helper. The helper allocates extensionObject through
    /// the ref argument when createIfMissing is true and leaves it as it is otherwise.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
  
  /// <summary>
  /// Follows the same pattern as PshArenaRoom but carries two teams, a stage, a battle id, a bgm id
  /// and a battle server. The teams use tags 22 and 23, and the server uses tag 31.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshRankMatch")]
  public class PshRankMatch : global::ProtoBuf.IExtensible
  {
    private structure.ArenaType _arenaType = structure.ArenaType.ARENA_TYPE_RANK;
    private message.PshRankMatch.EventType _type = message.PshRankMatch.EventType.EVENT_NONE;
    private int _arenaId = default(int);
    private int _stageId = default(int);
    /// <summary>
    /// Starts as string.Empty to match DefaultValue(""). An empty battle id is therefore omitted on
    /// send and comes back as an empty string, not null.
    /// </summary>
    private string _battleId = string.Empty;
    private int _bgmId = default(int);
    private int _hostId = default(int);
    private readonly global::System.Collections.Generic.List<structure.Player> _team1 = new global::System.Collections.Generic.List<structure.Player>();
    private readonly global::System.Collections.Generic.List<structure.Player> _team2 = new global::System.Collections.Generic.List<structure.Player>();
    /// <summary>
    /// Stays null unless set, and nothing is written for it while it is null. A receiver gets null
    /// whenever the sender left it unset and must check for that before use.
    /// </summary>
    private common.ServerInfo _battleServer = null;
    private global::ProtoBuf.IExtension extensionObject;
    public PshRankMatch() {}
      
    /// <summary>
    /// Declared before type but encoded at tag 2, so it is written after type on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
    public structure.ArenaType arenaType
    {
      get { return _arenaType; }
      set { _arenaType = value; }
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(message.PshRankMatch.EventType.EVENT_NONE)]
    public message.PshRankMatch.EventType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// This enum has its own numbering. EVENT_DELETE is 3 here as in PshArenaRoom's enum, but
    /// values 1, 2 and 4 name different events in the two enums.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public enum EventType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_NONE", Value=0)]
      EVENT_NONE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_COMPLETE_MATCHING", Value=1)]
      EVENT_COMPLETE_MATCHING = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_ERROR", Value=2)]
      EVENT_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DELETE", Value=3)]
      EVENT_DELETE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_CANCEL", Value=4)]
      EVENT_CANCEL = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DELETE_FOR_MAINTENANCE", Value=5)]
      EVENT_DELETE_FOR_MAINTENANCE = 5
    }
  
    /// <summary>
    /// Tags 11 to 15 fit in a one-byte key. Tags from 16 upward, such as hostId at 21, need a
    /// two-byte key; for example, the varint key for tag 21 is 0xA8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arenaId
    {
      get { return _arenaId; }
      set { _arenaId = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageId
    {
      get { return _stageId; }
      set { _stageId = value; }
    }

    /// <summary>
    /// DataFormat.Default writes the string as a length prefix followed by UTF-8 bytes, so
    /// characters outside ASCII take more than one byte each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleId
    {
      get { return _battleId; }
      set { _battleId = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"bgmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bgmId
    {
      get { return _bgmId; }
      set { _bgmId = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hostId
    {
      get { return _hostId; }
      set { _hostId = value; }
    }

    /// <summary>
    /// team1 and team2 are separate repeated fields. The receiver rebuilds each list in the order
    /// its elements were written. The length-delimited key for tag 22 is 0xB2 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name=@"team1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Player> team1
    {
      get { return _team1; }
    }

    [global::ProtoBuf.ProtoMember(23, Name=@"team2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Player> team2
    {
      get { return _team2; }
    }

    /// <summary>
    /// The key for tag 31 as a sub-message is 0xFA 0x01. The server info follows it as a
    /// length-prefixed nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"battleServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.ServerInfo battleServer
    {
      get { return _battleServer; }
      set { _battleServer = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This is the widest of these messages. Besides the room event, it carries the stage choice,
  /// rule values, a regulation list, an audience limit, players, audiences and a battle server. Its
  /// event enum runs from 0 to 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshCustomRoom")]
  public class PshCustomRoom : global::ProtoBuf.IExtensible
  {
    private message.PshCustomRoom.EventType _type = message.PshCustomRoom.EventType.EVENT_NONE;
    private int _roomId = default(int);
    private int _userId = default(int);
    private int _changeTeamId = default(int);
    private int _hostId = default(int);
    private int _stageId = default(int);
    /// <summary>
    /// false equals DefaultValue and is never written, so only true appears on the wire.
    /// </summary>
    private bool _randomStage = default(bool);
    /// <summary>
    /// The rule values are written as fixed four-byte floats under tag 13. See the ruleValue
    /// property for the byte cost.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _ruleValue = new global::System.Collections.Generic.List<float>();
    private int _bgmId = default(int);
    private string _battleId = string.Empty;
    /// <summary>
    /// Stays null unless set and is omitted while null, so consumers must check for null before
    /// reading the regulations.
    /// </summary>
    private common.BattleRegulationList _regulationList = null;
    private int _maxAudienceNum = default(int);
    private readonly global::System.Collections.Generic.List<structure.Player> _player = new global::System.Collections.Generic.List<structure.Player>();
    private readonly global::System.Collections.Generic.List<structure.Profile> _audiences = new global::System.Collections.Generic.List<structure.Profile>();
    private common.ServerInfo _battleServer = null;
    private global::ProtoBuf.IExtension extensionObject;
    public PshCustomRoom() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(message.PshCustomRoom.EventType.EVENT_NONE)]
    public message.PshCustomRoom.EventType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public enum EventType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_NONE", Value=0)]
      EVENT_NONE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_JOIN", Value=1)]
      EVENT_JOIN = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_LEAVE", Value=2)]
      EVENT_LEAVE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DELETE", Value=3)]
      EVENT_DELETE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_CHANGE_USER_STATE", Value=4)]
      EVENT_CHANGE_USER_STATE = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_START_BATTLE", Value=5)]
      EVENT_START_BATTLE = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_JOIN_AUDIENCE", Value=6)]
      EVENT_JOIN_AUDIENCE = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_LEAVE_AUDIENCE", Value=7)]
      EVENT_LEAVE_AUDIENCE = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DELETE_FOR_MAINTENANCE", Value=8)]
      EVENT_DELETE_FOR_MAINTENANCE = 8
    }
  
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"changeTeamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int changeTeamId
    {
      get { return _changeTeamId; }
      set { _changeTeamId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hostId
    {
      get { return _hostId; }
      set { _hostId = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageId
    {
      get { return _stageId; }
      set { _stageId = value; }
    }

    /// <summary>
    /// Declared after stageId but encoded at tag 18, so it is written after maxAudienceNum at 17. A
    /// true value costs a two-byte key plus one data byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"randomStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool randomStage
    {
      get { return _randomStage; }
      set { _randomStage = value; }
    }

    /// <summary>
    /// FixedSize writes each float as four little-endian bytes. The list is not marked packed, so
    /// each element gets its own key: three values cost three 0x6D keys plus twelve data bytes,
    /// fifteen bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"ruleValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> ruleValue
    {
      get { return _ruleValue; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"bgmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bgmId
    {
      get { return _bgmId; }
      set { _bgmId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleId
    {
      get { return _battleId; }
      set { _battleId = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.BattleRegulationList regulationList
    {
      get { return _regulationList; }
      set { _regulationList = value; }
    }

    /// <summary>
    /// A limit of 0 is omitted on the wire and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"maxAudienceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxAudienceNum
    {
      get { return _maxAudienceNum; }
      set { _maxAudienceNum = value; }
    }
    
    /// <summary>
    /// player holds structure.Player entries, while audiences under tag 22 holds structure.Profile
    /// entries, so the two lists are not interchangeable. Both lists append on deserialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Player> player
    {
      get { return _player; }
    }

    [global::ProtoBuf.ProtoMember(22, Name=@"audiences", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Profile> audiences
    {
      get { return _audiences; }
    }
    
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"battleServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.ServerInfo battleServer
    {
      get { return _battleServer; }
      set { _battleServer = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a repeated list of battle logs. An empty list produces an empty message body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshCompeBattleLogUpdate")]
  public class PshCompeBattleLogUpdate : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// From this class on, each backing field is declared next to its property. The encoding still
    /// depends only on the tags.
    /// </summary>
    private readonly global::System.Collections.Generic.List<common.CompeBattleLog> _battleLog = new global::System.Collections.Generic.List<common.CompeBattleLog>();
    [global::ProtoBuf.ProtoMember(1, Name=@"battleLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<common.CompeBattleLog> battleLog
    {
      get { return _battleLog; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshCompeCommentUpdate")]
  public class PshCompeCommentUpdate : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Initialized to string.Empty to match DefaultValue(""), so an empty comment is not sent and
    /// reads back as empty.
    /// </summary>
    private string _comment = string.Empty;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string comment
    {
      get { return _comment; }
      set { _comment = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Describes a competition battle room. It carries two teams, rule values, a regulation list, a
  /// stage, a bgm id, a battle server and audiences under tags 1 to 11 and 21.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshCompeBattle")]
  public class PshCompeBattle : global::ProtoBuf.IExtensible
  {

    private message.PshCompeBattle.EventType _type = message.PshCompeBattle.EventType.EVENT_NONE;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(message.PshCompeBattle.EventType.EVENT_NONE)]
    public message.PshCompeBattle.EventType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public enum EventType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_NONE", Value=0)]
      EVENT_NONE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_JOIN", Value=1)]
      EVENT_JOIN = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_LEAVE", Value=2)]
      EVENT_LEAVE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_DELETE", Value=3)]
      EVENT_DELETE = 3,
            
      /// <summary>
      /// The value is 4 in this enum, while EVENT_COMPLETE_MATCHING is 5. In PshRankMatch the same
      /// complete-matching name is 1.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_JOIN_MATCHG", Value=4)]
      EVENT_JOIN_MATCHG = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_COMPLETE_MATCHING", Value=5)]
      EVENT_COMPLETE_MATCHING = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_ERROR", Value=6)]
      EVENT_ERROR = 6
    }
  
    /// <summary>
    /// Unlike the int room ids elsewhere in the namespace, this id is a long, so values beyond the
    /// int range only fit here. It still encodes as a varint of up to ten bytes.
    /// </summary>
    private long _battleRoomId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"battleRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long battleRoomId
    {
      get { return _battleRoomId; }
      set { _battleRoomId = value; }
    }

    /// <summary>
    /// compeRoomId is an int and distinct from battleRoomId. The two ids are encoded under separate
    /// tags 3 and 2.
    /// </summary>
    private int _compeRoomId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"compeRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int compeRoomId
    {
      get { return _compeRoomId; }
      set { _compeRoomId = value; }
    }

    private int _hostId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hostId
    {
      get { return _hostId; }
      set { _hostId = value; }
    }

    /// <summary>
    /// Readonly like every repeated field in this namespace. Reusing an instance for a second read
    /// appends players rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.Player> _team1 = new global::System.Collections.Generic.List<structure.Player>();
    [global::ProtoBuf.ProtoMember(5, Name=@"team1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Player> team1
    {
      get { return _team1; }
    }

    private readonly global::System.Collections.Generic.List<structure.Player> _team2 = new global::System.Collections.Generic.List<structure.Player>();
    [global::ProtoBuf.ProtoMember(6, Name=@"team2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Player> team2
    {
      get { return _team2; }
    }

    /// <summary>
    /// Unpacked fixed-size floats under tag 7, each preceded by key byte 0x3D. Two values take ten
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _ruleValue = new global::System.Collections.Generic.List<float>();
    [global::ProtoBuf.ProtoMember(7, Name=@"ruleValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public global::System.Collections.Generic.List<float> ruleValue
    {
      get { return _ruleValue; }
    }

    private common.BattleRegulationList _regulationList = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.BattleRegulationList regulationList
    {
      get { return _regulationList; }
      set { _regulationList = value; }
    }

    private int _stageId = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageId
    {
      get { return _stageId; }
      set { _stageId = value; }
    }

    private int _bgmId = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bgmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bgmId
    {
      get { return _bgmId; }
      set { _bgmId = value; }
    }
    
    /// <summary>
    /// Null unless set and omitted while null, so the receiver may see null here.
    /// </summary>
    private common.ServerInfo _battleServer = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"battleServer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.ServerInfo battleServer
    {
      get { return _battleServer; }
      set { _battleServer = value; }
    }

    /// <summary>
    /// Tag 21 takes a two-byte key, 0xAA 0x01, for each audience profile, and it is written after
    /// battleServer at tag 11.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.Profile> _audiences = new global::System.Collections.Generic.List<structure.Profile>();
    [global::ProtoBuf.ProtoMember(21, Name=@"audiences", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Profile> audiences
    {
      get { return _audiences; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reports a single member change. It carries a member profile, an in or out event, and the
  /// current sizes of the blue and red sides.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshMemberListUpdate")]
  public class PshMemberListUpdate : global::ProtoBuf.IExtensible
  {
    
    private common.CompeMemberProfile _memberInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"memberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.CompeMemberProfile memberInfo
    {
      get { return _memberInfo; }
      set { _memberInfo = value; }
    }

    /// <summary>
    /// EVENT_TYPE_NONE equals DefaultValue, so a message left at this value carries no event field
    /// at all.
    /// </summary>
    private message.PshMemberListUpdate.EventType _eventType = message.PshMemberListUpdate.EventType.EVENT_TYPE_NONE;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(message.PshMemberListUpdate.EventType.EVENT_TYPE_NONE)]
    public message.PshMemberListUpdate.EventType eventType
    {
      get { return _eventType; }
      set { _eventType = value; }
    }

    [global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public enum EventType
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_TYPE_NONE", Value=0)]
      EVENT_TYPE_NONE = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_TYPE_MEMBERIN", Value=1)]
      EVENT_TYPE_MEMBERIN = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EVENT_TYPE_MEMBEROUT", Value=2)]
      EVENT_TYPE_MEMBEROUT = 2
    }
    
    /// <summary>
    /// Team sizes of 0 are not sent and read back as 0. A size of 5 encodes as key 0x18 and value
    /// 0x05.
    /// </summary>
    private int _blueMemberSize = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"blueMemberSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int blueMemberSize
    {
      get { return _blueMemberSize; }
      set { _blueMemberSize = value; }
    }

    private int _redMemberSize = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"redMemberSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int redMemberSize
    {
      get { return _redMemberSize; }
      set { _redMemberSize = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Can carry one chat message, a list of them, or both. Either part may be absent: the single
  /// message reads back as null and the list reads back as empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshSendChat")]
  public class PshSendChat : global::ProtoBuf.IExtensible
  {
    
    private common.ChatMessage _chatMessage = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.ChatMessage chatMessage
    {
      get { return _chatMessage; }
      set { _chatMessage = value; }
    }

    private readonly global::System.Collections.Generic.List<common.ChatMessage> _chatMessageList = new global::System.Collections.Generic.List<common.ChatMessage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"chatMessageList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<common.ChatMessage> chatMessageList
    {
      get { return _chatMessageList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a single player score entry under tag 1, which reads back as null when the sender left
  /// it unset.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshTopPlayer")]
  public class PshTopPlayer : global::ProtoBuf.IExtensible
  {
 
    private common.CompePlayerScoreInfo _playerScoreInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerScoreInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.CompePlayerScoreInfo playerScoreInfo
    {
      get { return _playerScoreInfo; }
      set { _playerScoreInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no members, so a fresh instance serializes to zero bytes. Any fields that arrive are
  /// kept only in the extension object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshLobbyRoom")]
  public class PshLobbyRoom : global::ProtoBuf.IExtensible
  {

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a competition room id with the blue and red guild infos. Either guild info reads back as
  /// null when it was not set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PshCompeBattleStart")]
  public class PshCompeBattleStart : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// An id of 0 is omitted on send and is indistinguishable from a missing id on receipt.
    /// </summary>
    private int _competitionRoomId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"competitionRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int competitionRoomId
    {
      get { return _competitionRoomId; }
      set { _competitionRoomId = value; }
    }
  
    private common.CompeGuildInfo _blueGuildInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"blueGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.CompeGuildInfo blueGuildInfo
    {
      get { return _blueGuildInfo; }
      set { _blueGuildInfo = value; }
    }

    private common.CompeGuildInfo _redGuildInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"redGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public common.CompeGuildInfo redGuildInfo
    {
      get { return _redGuildInfo; }
      set { _redGuildInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
