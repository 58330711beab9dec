/*
 * Defines protobuf-net message contracts for multiplayer battle traffic: score sync, a positioned
 * object with a Y rotation, a generic action, a death event and a land capture in the battle
 * namespace, plus a shared datagram Header. Each class is a plain property bag whose ProtoMember
 * numbers fix the wire layout, so renumbering a member breaks compatibility with peers already
 * using the old numbers. Values equal to their DefaultValue are left off the wire, and on read an
 * absent field keeps the field initializer. For that reason each initializer and its DefaultValue
 * attribute must stay equal. Each class keeps an extension object so unrecognised fields survive a
 * read-then-write round trip.
 */
namespace battle {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltSyncBattleScore")]
  public class MltSyncBattleScore : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Stays null until set or read from the wire; a null sub-message is not written, so receivers
    /// must handle a missing score.
    /// </summary>
    private common.BattleScore _score = null;
    /// <summary>
    /// Readonly and never replaced: deserializing adds entries to this same list, so reading into
    /// an existing instance appends to what is already there rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.BattleScoreInfo> _scoreList = new global::System.Collections.Generic.List<structure.BattleScoreInfo>();

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public common.BattleScore score {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// No setter is needed because protobuf-net fills the list through the getter; each element is
    /// written as its own field-2 record, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"scoreList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.BattleScoreInfo> scoreList {
      get { return _scoreList; }
    }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject to hold fields this class does not declare,
    /// so they can be written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// When createIfMissing is false this can return null if no unknown field has been stored yet;
    /// passing true allocates the holder on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltPosSkillRangeObject")]
  public class MltPosSkillRangeObject : global::ProtoBuf.IExtensible {
    private int _objId = default(int);
    private structure.Position _pos = null;
    private float _rotY = default(float);

    /// <summary>
    /// TwosComplement is the plain varint encoding: 300 takes 2 bytes, but any negative id takes 10
    /// bytes, and 0 is not sent at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int objId {
      get { return _objId; }
      set { _objId = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public structure.Position pos {
      get { return _pos; }
      set { _pos = value; }
    }

    /// <summary>
    /// FixedSize writes the float as 4 raw bytes whenever it is non-zero; a rotation of exactly 0.0
    /// matches the default and is omitted, so the receiver reads 0.0 as well.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rotY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rotY {
      get { return _rotY; }
      set { _rotY = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltAction")]
  public class MltAction : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null until assigned; when null, the id field is absent and the receiver also sees null.
    /// </summary>
    private structure.Target _id = null;
    private int _actionId = default(int);
    private int _subId = default(int);
    private structure.Position _from = null;
    private structure.Position _to = null;
    private float _actionParam1 = default(float);
    private float _actionParam2 = default(float);
    private float _actionParam3 = default(float);

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public structure.Target id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Numbers 10 and 11 still fit a one-byte key: (10&lt;&lt;3)|0 = 80 is below 128.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"actionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionId {
      get { return _actionId; }
      set { _actionId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int subId {
      get { return _subId; }
      set { _subId = value; }
    }

    /// <summary>
    /// Numbers above 15 need a two-byte key: for field 20 with length-delimited wire type,
    /// (20&lt;&lt;3)|2 = 162, which is 128 or more.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public structure.Position from {
      get { return _from; }
      set { _from = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"to", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public structure.Position to {
      get { return _to; }
      set { _to = value; }
    }

    /// <summary>
    /// Fields 30–32 are fixed32: key (30&lt;&lt;3)|5 = 245 needs two bytes, so each non-zero
    /// parameter costs 6 bytes and a zero parameter costs none.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"actionParam1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float actionParam1 {
      get { return _actionParam1; }
      set { _actionParam1 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"actionParam2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float actionParam2 {
      get { return _actionParam2; }
      set { _actionParam2 = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"actionParam3", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float actionParam3 {
      get { return _actionParam3; }
      set { _actionParam3 = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltDead")]
  public class MltDead : global::ProtoBuf.IExtensible {
    private int _attackerId = default(int);
    private int _reason = default(int);
    /// <summary>
    /// Holds another message from this namespace; it is written as a nested length-delimited record
    /// only when non-null.
    /// </summary>
    private MltDamage _damage = null;
    private structure.BattleEvent.Header _battleEventHeader = null;
    private int _attackerHeroId = default(int);

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attackerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackerId {
      get { return _attackerId; }
      set { _attackerId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reason {
      get { return _reason; }
      set { _reason = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MltDamage damage {
      get { return _damage; }
      set { _damage = value; }
    }

    /// <summary>
    /// Numbers 10 and 11 leave a gap after 3; only the numbers matter on the wire, so new members
    /// must avoid every number already used here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"battleEventHeader", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public structure.BattleEvent.Header battleEventHeader {
      get { return _battleEventHeader; }
      set { _battleEventHeader = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attackerHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attackerHeroId {
      get { return _attackerHeroId; }
      set { _attackerHeroId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltCaptureLand")]
  public class MltCaptureLand : global::ProtoBuf.IExtensible {
    private int _landId = default(int);
    /// <summary>
    /// The wire name keeps the underscore because Name is set explicitly; the name only matters for
    /// schema export, while the number is what is encoded.
    /// </summary>
    private structure.Target _from_id = null;
    /// <summary>
    /// Same append-on-read behaviour as the other readonly lists; duplicate targets are kept as
    /// separate entries because nothing here filters them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.Target> _entry = new global::System.Collections.Generic.List<structure.Target>();

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"landId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int landId {
      get { return _landId; }
      set { _landId = value; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"from_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public structure.Target from_id {
      get { return _from_id; }
      set { _from_id = value; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"entry", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Target> entry {
      get { return _entry; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
namespace datagram {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Header")]
  public class Header : global::ProtoBuf.IExtensible {
    private long _unixTimeStamp = default(long);
    /// <summary>
    /// Initialised to String.Empty to match DefaultValue(""), so a fresh header sends no battleId
    /// and a header read without one still gets an empty string, not null.
    /// </summary>
    private string _battleId = global::System.String.Empty;
    private int _userId = default(int);
    private int _packetId = default(int);
    private int _toId = default(int);
    private bool _isGuarantee = default(bool);
    private bool _isCustomBattle = default(bool);
    /// <summary>
    /// Enums are written as the varint of their underlying value; UNKNOWN is the default, so it is
    /// never sent and an absent field reads back as UNKNOWN.
    /// </summary>
    private structure.HeaderPlayerState _playerState = structure.HeaderPlayerState.UNKNOWN;
    /// <summary>
    /// Because ranking is the declared default, a ranking header omits the field and the receiver
    /// falls back to this initializer; both sides must share this default or an omitted field would
    /// be read as a different battle type.
    /// </summary>
    private common.BattleType _battleType = common.BattleType.BATTLE_TYPE_RANKING;
    private int _senderId = default(int);
    private int _localHostId = default(int);
    private int _battleServerId = default(int);
    /// <summary>
    /// An empty literal is equal to String.Empty, so this matches DefaultValue("") just as battleId
    /// does.
    /// </summary>
    private string _senderIp = "";
    private int _senderPort = default(int);

    /// <summary>
    /// A 64-bit varint: timestamps near the current range in seconds take about 5 bytes; 0 is
    /// treated as unset and omitted.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"unixTimeStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long unixTimeStamp {
      get { return _unixTimeStamp; }
      set { _unixTimeStamp = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string battleId {
      get { return _battleId; }
      set { _battleId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"packetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int packetId {
      get { return _packetId; }
      set { _packetId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"toId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int toId {
      get { return _toId; }
      set { _toId = value; }
    }

    /// <summary>
    /// Bools go out as a one-byte varint only when true; false equals the default and is not
    /// written, so a receiver cannot tell false from absent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isGuarantee", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isGuarantee {
      get { return _isGuarantee; }
      set { _isGuarantee = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isCustomBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool isCustomBattle {
      get { return _isCustomBattle; }
      set { _isCustomBattle = value; }
    }

    [global::System.ComponentModel.DefaultValue(structure.HeaderPlayerState.UNKNOWN)]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playerState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public structure.HeaderPlayerState playerState {
      get { return _playerState; }
      set { _playerState = value; }
    }

    [global::System.ComponentModel.DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public common.BattleType battleType {
      get { return _battleType; }
      set { _battleType = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"senderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int senderId {
      get { return _senderId; }
      set { _senderId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"localHostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int localHostId {
      get { return _localHostId; }
      set { _localHostId = value; }
    }

    /// <summary>
    /// Numbers 31–33 lie above 15, so these three fields each use a two-byte key.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"battleServerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battleServerId {
      get { return _battleServerId; }
      set { _battleServerId = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"senderIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string senderIp {
      get { return _senderIp; }
      set { _senderIp = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"senderPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int senderPort {
      get { return _senderPort; }
      set { _senderPort = value; }
    }

    /// <summary>
    /// Unknown header fields from a peer with a newer schema are kept here, so relaying a header
    /// passes them through.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
