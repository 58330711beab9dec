/*
 * Defines protocol-buffer message classes that protobuf-net reads and writes: room entries, guild
 * join records, maintenance windows, three- and four-component float values, players, game rules,
 * match state, targets, peer endpoints and stick input. Each class pairs a private backing field
 * with a public property whose ProtoMember tag fixes its identity on the wire. Sender and receiver
 * must agree on those tag numbers, not on declaration order or property names. Player refers to
 * P2P and other message types, and SyncGame nests its BattleResult enum. Every class keeps an
 * extension object, so fields whose tags it does not know survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace structure
{
    /// <summary>
    /// Room entry message using tags 1 through 9, plus 11 and 21. They are declared out of numeric
    /// order, which does not matter on the wire because protobuf-net writes members by tag.
    /// </summary>
    [Serializable, ProtoContract(Name=@"RoomInfo")]
    public class RoomInfo : IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create the instance before filling
        /// fields from the stream. Keep it if other constructors are added.
        /// </summary>
        public RoomInfo() {}
        
        private int _userId;
        /// <summary>
        /// TwosComplement writes the value as a plain varint. For example, userId 300 becomes key
        /// byte 0x08 followed by 0xAC 0x02, and any negative value is sign-extended and takes ten
        /// bytes. Because DefaultValue is 0, a userId of 0 is not written at all, so a receiver
        /// cannot tell 0 apart from a field the sender never set.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// The field initializer matches the DefaultValue attribute below. An instance whose
        /// userName was skipped on write therefore reads back holding the value that caused the
        /// skip.
        /// </summary>
        private string _userName = string.Empty;
        [ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string userName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        private int _userIcon;
        [ProtoMember(3, IsRequired = false, Name=@"userIcon", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int userIcon
        {
            get { return _userIcon; }
            set { _userIcon = value; }
        }
        private common.OfficialPlayer _official;
        /// <summary>
        /// The enum is carried as its numeric value in a varint under tag 9. A value equal to
        /// OfficialPlayer.NONE is omitted, so receivers get whatever the backing field holds after
        /// construction whenever the sender had NONE.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name=@"official", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(common.OfficialPlayer.NONE)]
        public common.OfficialPlayer official
        {
            get { return _official; }
            set { _official = value; }
        }
        private string _userMessage = string.Empty;
        [ProtoMember(4, IsRequired = false, Name=@"userMessage", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string userMessage
        {
            get { return _userMessage; }
            set { _userMessage = value; }
        }
        private int _roomType;
        /// <summary>
        /// Declared before roomId but carries tag 7, after roomId's 5 and time's 6. Renumbering any
        /// tag in this class would make old and new peers read each other's values into the wrong
        /// properties.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name=@"roomType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int roomType
        {
            get { return _roomType; }
            set { _roomType = value; }
        }
        private int _roomId;
        [ProtoMember(5, IsRequired = false, Name=@"roomId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        private int _time;
        /// <summary>
        /// An int varint. GameRule and SyncGame also have a member named time, but theirs are
        /// fixed-size floats, so the three are not interchangeable on the wire despite the shared
        /// name.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _arenaId;
        [ProtoMember(8, IsRequired = false, Name=@"arenaId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int arenaId
        {
            get { return _arenaId; }
            set { _arenaId = value; }
        }
        private int _guildId;
        [ProtoMember(11, IsRequired = false, Name=@"guildId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        private bool _isNeedPassword;
        /// <summary>
        /// Tag 21 needs a two-byte key: (21 &lt;&lt; 3) | 0 is 168, which is above 127, so it is
        /// written as 0xA8 0x01. Tags up to 15 fit in one key byte. A false value is omitted
        /// entirely.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name=@"isNeedPassword", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isNeedPassword
        {
            get { return _isNeedPassword; }
            set { _isNeedPassword = value; }
        }
        /// <summary>
        /// Holds fields read from the stream whose tags match no property here, such as tag 10 in
        /// this class. They are written back out when this object is serialized again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net, which creates the extension store on first use only when
        /// createIfMissing is true. Otherwise it may return null for an object that never met an
        /// unknown field.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  /// <summary>
  /// Three-field message under tags 1 to 3. As elsewhere, a zero or default value is left off the
  /// wire and restored from the field's initial state on read.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GuildUserJoinInfo")]
    public class GuildUserJoinInfo : IExtensible
    {
        public GuildUserJoinInfo() {}
        
        private int _userId;
        [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private string _name = string.Empty;
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// An int varint, so a value up to 2^31 - 1 takes at most five bytes. The unit is whatever
        /// the producing side writes.
        /// </summary>
        private int _last_join_date;
        [ProtoMember(3, IsRequired = false, Name=@"last_join_date", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int last_join_date
        {
            get { return _last_join_date; }
            set { _last_join_date = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  /// <summary>
  /// Start time, end time and a flag, each an int varint under tags 1 to 3. The class stores the
  /// three values as given without relating them to each other, so any ordering rule between start
  /// and end lives with the code that reads them.
  /// </summary>
  [Serializable, ProtoContract(Name=@"MaintenanceData")]
    public class MaintenanceData : IExtensible
    {
        public MaintenanceData() {}
        
        private int _maintenanceStartTime;
        [ProtoMember(1, IsRequired = false, Name=@"maintenanceStartTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maintenanceStartTime
        {
            get { return _maintenanceStartTime; }
            set { _maintenanceStartTime = value; }
        }
        private int _maintenanceEndTime;
        [ProtoMember(2, IsRequired = false, Name=@"maintenanceEndTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maintenanceEndTime
        {
            get { return _maintenanceEndTime; }
            set { _maintenanceEndTime = value; }
        }
        private int _maintenanceFlg;
        [ProtoMember(3, IsRequired = false, Name=@"maintenanceFlg", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maintenanceFlg
        {
            get { return _maintenanceFlg; }
            set { _maintenanceFlg = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  [Serializable, ProtoContract(Name=@"Position")]
    public class Position : IExtensible
    {
        public Position() {}
        
        private float _x;
        /// <summary>
        /// FixedSize stores each float as four bytes after a one-byte key. For example, x under tag
        /// 1 gets key (1 &lt;&lt; 3) | 5 = 0x0D, so a Position with all three coordinates nonzero
        /// costs 15 bytes. A coordinate equal to 0 is skipped.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        private float _y;
        [ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        private float _z;
        [ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float z
        {
            get { return _z; }
            set { _z = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  /// <summary>
  /// Same layout as Position with a fourth float w under tag 4, so a value with all components
  /// nonzero takes 20 bytes. An absent component reads back as 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Rotation")]
    public class Rotation : IExtensible
    {
        public Rotation() {}
        
        private float _x;
        [ProtoMember(1, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        private float _y;
        [ProtoMember(2, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        private float _z;
        [ProtoMember(3, IsRequired = false, Name=@"z", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float z
        {
            get { return _z; }
            set { _z = value; }
        }
        private float _w;
        [ProtoMember(4, IsRequired = false, Name=@"w", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float w
        {
            get { return _w; }
            set { _w = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  [Serializable, ProtoContract(Name=@"Player")]
    public class Player : IExtensible
    {
        public Player() {}
        
        private User _user;
        /// <summary>
        /// Nested message fields like user are written length-prefixed under their tag and omitted
        /// when null. After deserialization, user, p2p, battleDeckInfo and heroInfo stay null
        /// unless the sender set them, so callers must test before dereferencing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }
        private int _playerIndex;
        [ProtoMember(2, IsRequired = false, Name=@"playerIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerIndex
        {
            get { return _playerIndex; }
            set { _playerIndex = value; }
        }
        private int _groupId;
        /// <summary>
        /// Tags 3 and 8 are not used by this class. Data arriving under them lands in the extension
        /// object rather than any property.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"groupId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
        private int _groupIndex;
        [ProtoMember(5, IsRequired = false, Name=@"groupIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int groupIndex
        {
            get { return _groupIndex; }
            set { _groupIndex = value; }
        }
        private int _deckId;
        [ProtoMember(6, IsRequired = false, Name=@"deckId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int deckId
        {
            get { return _deckId; }
            set { _deckId = value; }
        }
        private P2P _p2p;
        [ProtoMember(7, IsRequired = false, Name=@"p2p", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public P2P p2p
        {
            get { return _p2p; }
            set { _p2p = value; }
        }
        private BattleDeckInfo _battleDeckInfo;
        [ProtoMember(9, IsRequired = false, Name=@"battleDeckInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public BattleDeckInfo battleDeckInfo
        {
            get { return _battleDeckInfo; }
            set { _battleDeckInfo = value; }
        }
        private bool _isBot;
        /// <summary>
        /// isBot and cpuLevel are independent fields, so the class accepts any combination of the
        /// two. Each is omitted when false or 0.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name=@"isBot", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isBot
        {
            get { return _isBot; }
            set { _isBot = value; }
        }
        private int _cpuLevel;
        [ProtoMember(11, IsRequired = false, Name=@"cpuLevel", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cpuLevel
        {
            get { return _cpuLevel; }
            set { _cpuLevel = value; }
        }
        private HeroInfo _heroInfo;
        [ProtoMember(12, IsRequired = false, Name=@"heroInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public HeroInfo heroInfo
        {
            get { return _heroInfo; }
            set { _heroInfo = value; }
        }
        private int _teamIndex;
        /// <summary>
        /// An int varint under tag 13, which still fits a one-byte key because it is below 16. It
        /// is kept separate from groupId and groupIndex on the wire.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name=@"teamIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int teamIndex
        {
            get { return _teamIndex; }
            set { _teamIndex = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  /// <summary>
  /// Rule message with a float time under tag 1 and three int identifiers under tags 2 to 4. An
  /// identifier of 0 is not written and reads back as 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GameRule")]
    public class GameRule : IExtensible
    {
        public GameRule() {}
        
        private float _time;
        [ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float time
        {
            get { return _time; }
            set { _time = value; }
        }
        private int _stageId;
        [ProtoMember(2, IsRequired = false, Name=@"stageId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }
        private int _ruleId;
        [ProtoMember(3, IsRequired = false, Name=@"ruleId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ruleId
        {
            get { return _ruleId; }
            set { _ruleId = value; }
        }
        private int _bgmId;
        [ProtoMember(4, IsRequired = false, Name=@"bgmId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int bgmId
        {
            get { return _bgmId; }
            set { _bgmId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  /// <summary>
  /// Match state message with two flags, a float time, a result enum under tag 11 and an int under
  /// tag 21. The two bools are independent, so the type itself allows isStarted and isEnded in any
  /// combination.
  /// </summary>
  [Serializable, ProtoContract(Name=@"SyncGame")]
    public class SyncGame : IExtensible
    {
        public SyncGame() {}
        
        private bool _isStarted;
        [ProtoMember(1, IsRequired = false, Name=@"isStarted", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isStarted
        {
            get { return _isStarted; }
            set { _isStarted = value; }
        }
        private bool _isEnded;
        [ProtoMember(2, IsRequired = false, Name=@"isEnded", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isEnded
        {
            get { return _isEnded; }
            set { _isEnded = value; }
        }
        private float _time;
        [ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float time
        {
            get { return _time; }
            set { _time = value; }
        }
        private SyncGame.BattleResult _result;
        /// <summary>
        /// The default is RESULT_UNKNOWN, value 0, so that result is never written. A message
        /// without tag 11 deserializes with the backing field's initial value, which is also 0.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(SyncGame.BattleResult.RESULT_UNKNOWN)]
        public SyncGame.BattleResult result
        {
            get { return _result; }
            set { _result = value; }
        }
          
        /// <summary>
        /// This nested enum maps members one-to-one to wire values 0 to 3 through ProtoEnum. The
        /// numbers, not the member names, travel on the wire, so renaming or reordering members
        /// keeps existing data readable, but changing a Value does not.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"BattleResult")]
        public enum BattleResult
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_UNKNOWN", Value=0)]
            RESULT_UNKNOWN = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_BLUE_WIN", Value=1)]
            RESULT_BLUE_WIN = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_RED_WIN", Value=2)]
            RESULT_RED_WIN = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_DRAW", Value=3)]
            RESULT_DRAW = 3
        } 

        private int _firstLandCaptureGroupId;
        /// <summary>
        /// The tag 21 key needs two bytes, as in RoomInfo. An int of 0 is omitted, so 0 and unset
        /// look the same to the receiver.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name=@"firstLandCaptureGroupId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int firstLandCaptureGroupId
        {
            get { return _firstLandCaptureGroupId; }
            set { _firstLandCaptureGroupId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  /// <summary>
  /// A pair of int varints under tags 1 and 2. When both are 0, the message body is empty.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Target")]
    public class Target : IExtensible
    {
        public Target() {}
        
        private int _type;
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _id;
        [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  [Serializable, ProtoContract(Name=@"P2P")]
    public class P2P : IExtensible
    {
        public P2P() {}
        
        private long _ip;
        /// <summary>
        /// A 64-bit long varint. A non-negative value up to 2^32 - 1 needs at most five bytes,
        /// while any negative value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"ip", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        private int _port;
        /// <summary>
        /// An int varint. A port of 65535 needs 16 bits, which spans three 7-bit groups, so three
        /// bytes follow its key.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"port", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int port
        {
            get { return _port; }
            set { _port = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  /// <summary>
  /// Input sample with int id and rot, float x and z but no y, a dash flag and a float timer.
  /// Floats always cost four bytes when nonzero, while ints cost one to five bytes depending on
  /// size.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Stick")]
    public class Stick : IExtensible
    {
        public Stick() {}
        
        private int _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _rot;
        /// <summary>
        /// rot is an int carried as a varint, unlike the four floats in Rotation. A negative rot
        /// therefore takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"rot", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rot
        {
            get { return _rot; }
            set { _rot = value; }
        }
        private float _x;
        [ProtoMember(3, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        private float _z;
        [ProtoMember(4, IsRequired = false, Name=@"z", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float z
        {
            get { return _z; }
            set { _z = value; }
        }
        private bool _isDash;
        /// <summary>
        /// A bool is written as varint 1 under tag 5 when true and omitted when false.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"isDash", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool isDash
        {
            get { return _isDash; }
            set { _isDash = value; }
        }
        private float _timer;
        /// <summary>
        /// timer is a fixed four-byte float under tag 6, so its key byte is (6 &lt;&lt; 3) | 5 =
        /// 0x35.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name=@"timer", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float timer
        {
            get { return _timer; }
            set { _timer = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
