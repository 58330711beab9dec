/*
 * Declares protobuf-net data contracts that turn message objects into protocol-buffer bytes and
 * back; none of the classes contains any logic. GamePacket in the packet namespace holds two
 * optional nested messages, and the battle namespace holds request and response classes named in
 * Req/Res pairs, plus Psh classes that each carry a small payload. Each class keeps its values in
 * private fields behind properties tagged with ProtoMember numbers. The tag numbers, not the
 * property names, decide the bytes on the wire. Each class also keeps fields it does not recognise
 * in its extensionObject, so they survive a read and a later write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace packet
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GamePacket")]
    public partial class GamePacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until set or read from the wire; if the incoming bytes have no tag 1, the property
        /// stays null, so readers must check it before use.
        /// </summary>
        private Session _session = null;
        private Rpc _rpc = null;
        /// <summary>
        /// Holds any fields whose tag numbers this contract does not declare, captured during
        /// deserialization, so that they can be written back out; it stays null until protobuf-net
        /// asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 carries a nested message as a length-delimited field, so its key byte is (1
        /// &lt;&lt; 3) | 2 = 0x0A, followed by the byte length of the nested message and then its
        /// contents. A null value writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Session))]
        public Session session
        {
            get { return _session; }
            set { _session = value; }
        }
        /// <summary>
        /// Tag 2 gives key byte (2 &lt;&lt; 3) | 2 = 0x12; changing this number would make peers
        /// read the Rpc into a different slot or drop it as unknown.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rpc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(Rpc))]
        public Rpc rpc
        {
            get { return _rpc; }
            set { _rpc = value; }
        }
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls when reading or writing unknown
        /// fields; the helper creates the store lazily through the ref and returns null when the
        /// store is absent and createIfMissing is false.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

namespace battle 
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqJoinGame")]
    public partial class ReqJoinGame : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The caller's entry, held as a nested message under tag 1; it is left null when the
        /// sender omits it.
        /// </summary>
        private structure.BattleRoomPlayer _player = null;
        /// <summary>
        /// Readonly and created with the object, so botPlayer is never null and has no setter;
        /// protobuf-net fills it by adding elements, and reading into an instance that already
        /// holds items appends to them.
        /// </summary>
        private readonly List<structure.BattleRoomPlayer>
            _botPlayer = new List<structure.BattleRoomPlayer>();

        /// <summary>
        /// Defaults to false, which matches its DefaultValue, so a false value is left off the wire
        /// and the receiver sees the same false.
        /// </summary>
        private bool _isReturnFromSuspend = default(bool);

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 is length-delimited; a player set to null produces no bytes for this field at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.BattleRoomPlayer))]
        public structure.BattleRoomPlayer player
        {
            get { return _player; }
            set { _player = value; }
        }

        /// <summary>
        /// A repeated field: each list element is written as its own tag 4 entry with key (4
        /// &lt;&lt; 3) | 2 = 0x22. An empty list writes nothing, and after reading it comes back
        /// empty, not null. Tags 2 and 3 are not used in this contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"botPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<structure.BattleRoomPlayer>
            botPlayer { get { return _botPlayer; } }

        /// <summary>
        /// Tag 11 still fits in a one-byte key, (11 &lt;&lt; 3) | 0 = 0x58, so true is sent as 58
        /// 01. False matches the DefaultValue and is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"isReturnFromSuspend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isReturnFromSuspend
        {
            get {  return _isReturnFromSuspend; }
            set { _isReturnFromSuspend = value; }
        }

        /// <summary>
        /// Same lazy extension-store hook as in every other message here; it is what lets unknown
        /// tags such as 2 or 3 pass through this object unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResJoinGame")]
    public partial class ResJoinGame: global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at UNKNOWN (0), which is also the DefaultValue. A response whose result is absent
        /// on the wire therefore reads as UNKNOWN, and a sender that sets UNKNOWN writes no bytes
        /// for it.
        /// </summary>
        private ResJoinGame.ResultType _result = ResJoinGame.ResultType.UNKNOWN;

        /// <summary>
        /// Each ProtoEnum Value matches its C# number, and that number is what travels on the wire;
        /// renumbering a member changes what peers decode.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultType")]
        public enum ResultType
        {
            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=0)]
            UNKNOWN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
            SUCCESS = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ALTERNATIVE", Value=2)]
            ALTERNATIVE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ALT_FIRST_LOGIN", Value=3)]
            ALT_FIRST_LOGIN = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_START_BATTLE", Value=4)]
            ALREADY_START_BATTLE = 4
        }

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Sent as a varint under tag 1. For example, SUCCESS encodes as 08 01 and
        /// ALREADY_START_BATTLE as 08 04, while UNKNOWN is skipped as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ResJoinGame.ResultType.UNKNOWN)]
        public ResJoinGame.ResultType result
        {
            get { return _result; }
            set { _result = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAltPlayer")]
    public partial class ReqAltPlayer : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Zero by default; because zero equals the DefaultValue, a userId of 0 is never written
        /// and cannot be told apart from a missing one.
        /// </summary>
        private int _userId = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement selects plain varint encoding. A userId of 300 serializes as 08 AC 02,
        /// and a negative id such as -1 takes ten varint bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAltPlayer")]
    public partial class ResAltPlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same field layout and tag as ReqAltPlayer, so the two serialize to identical bytes for
        /// the same id; only the contract type tells them apart.
        /// </summary>
        private int _userId = default(int);
        
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGameRule")]
    public partial class ReqGameRule : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Without declared members, an instance serializes to zero bytes unless unknown fields
        /// were captured here on an earlier read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        // 멤버가 없여서 GetExtensinObject() 만 정의
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGameRule")]
    public partial class ResGameRule : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both nested messages start as null and stay null when the sender leaves them out; the
        /// two are independent, so either one may be present without the other.
        /// </summary>
        private structure.GameRule _rule = null;
        private structure.SyncGame _syncGame = null;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tags start at 2 here; tag 1 is not declared, so if it arrives it lands in
        /// extensionObject rather than in any property.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rule", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.GameRule))]
        public structure.GameRule rule
        {
            get { return _rule; }
            set { _rule = value; }
        }
        /// <summary>
        /// Tag 3, key byte 0x1A; the same tag number and type as ResLoginGame.syncGame, so a
        /// SyncGame built for either message is written the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"syncGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.SyncGame))]
        public structure.SyncGame syncGame
        {
            get { return _syncGame; }
            set { _syncGame = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPlayerReturn")]
    public partial class ReqPlayerReturn : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Zero by default and omitted on the wire when zero, like every int in these contracts
        /// that carries a DefaultValue of 0.
        /// </summary>
        private int _userId = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPlayerReturn")]
    public partial class ResPlayerReturn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three independent ints under tags 1 to 3; each one that is zero is dropped on write and
        /// reads back as zero.
        /// </summary>
        private int _userId = default(int);
        private int _packetIndex = default(int);
        private int _guaranteePacketIndex = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Varint under tag 2 (key 0x10). For example, a packetIndex of 5 is written as 10 05.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"packetIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int packetIndex
        {
            get { return _packetIndex; }
            set { _packetIndex = value; }
        }
        /// <summary>
        /// Varint under tag 3 (key 0x18). Nothing here ties its value to packetIndex; any relation
        /// between the two is left to the code that fills them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guaranteePacketIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guaranteePacketIndex
        {
            get { return _guaranteePacketIndex; }
            set { _guaranteePacketIndex = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLoginGame")]
    public partial class ReqLoginGame : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Both ids default to 0 and are left out when 0, so a request with heroId 0 and costumeId
        /// 0 serializes to an empty byte array.
        /// </summary>
        private int _heroId = default(int);
        private int _costumeId = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// Tag 2 varint; a costumeId of 12 encodes as 10 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeId
        {
            get { return _costumeId; }
            set { _costumeId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLoginGame")]
    public partial class ResLoginGame : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// isSuccess is the only scalar here; the nested rule, syncGame and you are null until set
        /// or read, and the two player lists are created empty.
        /// </summary>
        private bool _isSuccess = default(bool);
        private structure.GameRule _rule = null;
        private structure.SyncGame _syncGame = null;
        private structure.Player _you = null;
        /// <summary>
        /// Both lists are readonly and created with the object, so attacker and defender are never
        /// null; deserialization adds to them.
        /// </summary>
        private readonly List<structure.Player>
            _attacker = new List<structure.Player>();
        private readonly List<structure.Player>
            _defender = new List<structure.Player>();
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 bool: true is written as 08 01, and false is omitted as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rule", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.GameRule))]
        public structure.GameRule rule
        {
            get { return _rule; }
            set { _rule = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"syncGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.SyncGame))]
        public structure.SyncGame syncGame
        {
            get { return _syncGame; }
            set { _syncGame = value; }
        }
        /// <summary>
        /// Tag 10 keeps a one-byte key, (10 &lt;&lt; 3) | 2 = 0x52, then the length and bytes of
        /// the nested Player.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"you", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.Player))]
        public structure.Player you
        {
            get { return _you; }
            set { _you = value; }
        }
        /// <summary>
        /// Tags of 16 and above need a two-byte key: (20 &lt;&lt; 3) | 2 = 162, written as the
        /// varint A2 01 before each attacker entry. There is no DefaultValue and no setter, so an
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(20, Name=@"attacker", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<structure.Player> attacker
        {
            get { return _attacker; }
        }

        /// <summary>
        /// Tag 21 gives (21 &lt;&lt; 3) | 2 = 170, written as AA 01 before each defender entry;
        /// attacker and defender entries may arrive interleaved, and each list gathers only its own
        /// tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, Name = @"defender", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<structure.Player> defender
        {
            get { return _defender; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLogoutGame")]
    public partial class ReqLogoutGame : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// With only the extension store, the message has no payload of its own; its identity rests
        /// on how the surrounding code frames it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLogoutGame")]
    public partial class ResLogoutGame : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Another empty contract; an instance writes no bytes unless it carries unknown fields
        /// captured from a previous read.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }



    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeHostComplete")]
    public partial class ReqChangeHostComplete : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Two ids under tags 1 and 2. Either one that is 0 is omitted, so a hostId of 0 reads back
        /// as 0 whether or not it was sent.
        /// </summary>
        private int _userId = default(int);
        private int _hostId = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// Varint under tag 2 (key 0x10); for example, a hostId of 7 is written as 10 07.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hostId
        {
            get { return _hostId; }
            set { _hostId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChangeHostComplete")]
    public partial class ResChangeHostComplete : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no fields, so serializing an instance writes no bytes beyond any extension data it
        /// holds.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqJoinGameAudience")]
    public partial class ReqJoinGameAudience : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Starts as null; when absent on the wire the property stays null after reading.
        /// </summary>
        private structure.BattleRoomAudience _audience = null;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"audience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.BattleRoomAudience))]
        public structure.BattleRoomAudience audience
        {
            get { return _audience; }
            set { _audience = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResJoinGameAudience")]
    public partial class ResJoinGameAudience : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// A plain int, not an enum, so every int value the sender writes is read back as is; 0 is
        /// both the default and an omitted value.
        /// </summary>
        private int _result = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Varint under tag 1; a result of 2 encodes as 08 02, and a negative result takes ten
        /// bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCheckRoomAlive")]
    public partial class ReqCheckRoomAlive : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// An empty request; its meaning comes only from its message type.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCheckRoomAlive")]
    public partial class ResCheckRoomAlive : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// isAlive and status are separate fields under tags 1 and 2, and nothing in this class
        /// keeps them in agreement; a reader may get isAlive true with any status, or status
        /// without isAlive.
        /// </summary>
        private bool _isAlive = default(bool);
        private ResCheckRoomAlive.RoomAliveStatus _status = ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN;

        /// <summary>
        /// Wire values 0 to 4; ROOM_UNKNOWN at 0 doubles as the default, so an omitted status reads
        /// as ROOM_UNKNOWN.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"RoomAliveStatus")]
        public enum RoomAliveStatus
        {
            [global::ProtoBuf.ProtoEnum(Name=@"ROOM_UNKNOWN", Value=0)]
            ROOM_UNKNOWN = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ROOM_FINISH", Value=1)]
            ROOM_FINISH = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ROOM_ALIVE", Value=2)]
            ROOM_ALIVE = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ROOM_LOST", Value=3)]
            ROOM_LOST = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"ROOM_TIMEOUT", Value=4)]
            ROOM_TIMEOUT = 4
        }

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"isAlive", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isAlive
        {
            get { return _isAlive; }
            set { _isAlive = value; }
        }
        /// <summary>
        /// Tag 2 varint; ROOM_TIMEOUT encodes as 10 04 and ROOM_UNKNOWN writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN)]
        public ResCheckRoomAlive.RoomAliveStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqReceivedGameEnd")]
    public partial class ReqReceivedGameEnd : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// An empty contract; only the message type carries meaning.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResReceivedGameEnd")]
    public partial class ResReceivedGameEnd : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// An empty contract; it serializes to zero bytes on its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPing")]
    public partial class ReqPing : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// index is an int sent as a varint and timer a float sent as four fixed bytes; both
        /// default to zero and are omitted when zero.
        /// </summary>
        private int _index = default(int);
        private float _timer = default(float);

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// FixedSize selects the protocol-buffer 32-bit wire type, so the key is (2 &lt;&lt; 3) | 5
        /// = 0x15 followed by four little-endian bytes. For example, 1.5f is written as 15 00 00 C0
        /// 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"timer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float timer
        {
            get { return _timer; }
            set { _timer = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPing")]
    public partial class ResPing : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same tags and formats as ReqPing, so an index and timer copied across produce identical
        /// field bytes under the response type.
        /// </summary>
        private int _index = default(int);
        private float _timer = default(float);

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// Tag 2, fixed 32-bit; a timer of exactly 0 is dropped as the default and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"timer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float timer
        {
            get { return _timer; }
            set { _timer = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshAddPlayer")]
    public partial class PshAddPlayer : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Carries structure.Player, not the structure.BattleRoomPlayer used by ReqJoinGame, so the
        /// two messages are not interchangeable on the wire.
        /// </summary>
        private structure.Player _player = null;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.Player))]
        public structure.Player player
        {
            get { return _player; }
            set { _player = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshRemovePlayer")]
    public partial class PshRemovePlayer : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Holds a structure.User under tag 1; it is null when absent.
        /// </summary>
        private structure.User _user = null;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.User))]
        public structure.User user
        {
            get { return _user; }
            set { _user = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshGameReady")]
    public partial class PshGameReady : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Varint under tag 1; a userId of 0 is not written.
        /// </summary>
        private int _userId = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshGameCountdown")]
    public partial class PshGameCountdown : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Starts at 0f, which equals the DefaultValue, so a countdown of exactly zero is omitted
        /// and reads back as zero.
        /// </summary>
        private float _countdown = default(float);

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 as a fixed 32-bit float: key 0x0D then four bytes; for example, 3.0f is written as
        /// 0D 00 00 40 40.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"countdown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float countdown
        {
            get { return _countdown; }
            set { _countdown = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshGameStart")]
    public partial class PshGameStart : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// An empty contract; an instance writes no bytes unless it carries extension data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshGameEnd")]
    public partial class PshGameEnd : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Defaults to 0 and is omitted when 0, so a winner of 0 cannot be told apart from a
        /// message that never set it.
        /// </summary>
        private int _winner = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 varint; a winner of 1 encodes as 08 01.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int winner
        {
            get { return _winner; }
            set { _winner = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshSyncGame")]
    public partial class PshSyncGame : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The only field; it is null unless the sender included tag 1.
        /// </summary>
        private structure.SyncGame _syncGame = null;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1, length-delimited (key 0x0A); the same nested type as the syncGame fields in
        /// ResGameRule and ResLoginGame.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"syncGame", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(structure.SyncGame))]
        public structure.SyncGame syncGame
        {
            get { return _syncGame; }
            set { _syncGame = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshFindHost")]
    public partial class PshFindHost : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// An empty contract; only the message type carries meaning.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshSyncLastKill")]
    public partial class PshSyncLastKill : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Readonly and created with the object, so lastKillPlayers is never null; reading appends
        /// each incoming Target in wire order.
        /// </summary>
        private readonly List<structure.Target>
            _lastKillPlayers = new List<structure.Target>();

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Repeated tag 1 with key 0x0A before each Target. An empty list sends nothing, and a
        /// receiver then reads an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"lastKillPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<structure.Target> lastKillPlayers
        {
            get { return _lastKillPlayers; }
        }

        /// <summary>
        /// The last contract here uses the same extension hook as the rest, so unknown tags sent
        /// alongside lastKillPlayers are kept and written back on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
