/*
 * Declares the protobuf-net contracts for shared game data: enums for arena type, battle rank and
 * others, and message classes for battle, event log, eagle and gatling gun state. Protobuf-net
 * reads each ProtoMember tag and data format to encode a property, skips any optional value equal
 * to its DefaultValue, and on decode leaves such fields at their initializers. Messages nest by
 * reference: EventLog carries a BattleEvent, GatlingGunSkillStatus a list of GatlingGunInfo, and
 * EagleStatus Position and Target values. Every class implements IExtensible through a lazily
 * created extension object, so fields with unmapped tags are kept for re-encoding.
 */
namespace structure {
  /// <summary>
  /// Protobuf-net writes this enum as its varint number, so the Value in each ProtoEnum, not the
  /// member name or order, is the wire contract; renumbering breaks messages already stored or sent
  /// by other peers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ArenaType")]
  public enum ArenaType {
    /// <summary>
    /// Zero is default(ArenaType), so an uninitialized variable of this enum type reads as
    /// ARENA_TYPE_RANK.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ARENA_TYPE_RANK", Value=0)]
    ARENA_TYPE_RANK = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"AtShortVersion", Value=1)]
    AtShortVersion = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"AtSecond", Value=2)]
    AtSecond = 2,
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssetBundleCRCCache")]
  public partial class AssetBundleCRCCache : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds fields read with tags this contract does not map; protobuf-net creates it through
    /// GetExtensionObject only when createIfMissing is true, so a message with no unmapped fields
    /// keeps it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method is reachable only through an IExtensible
    /// reference, not on the class itself; it passes the field by ref so the helper can store a
    /// newly created extension.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssetBundleCRCCacheStorage")]
  public partial class AssetBundleCRCCacheStorage : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssetBundleMetadata")]
  public partial class AssetBundleMetadata : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssetBundleMetadataStorage")]
  public partial class AssetBundleMetadataStorage : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a single member, 0, which is also default(AttributeType).
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"AttributeType")]
  public enum AttributeType {
    [global::ProtoBuf.ProtoEnum(Name=@"ATTRIBUTE_TYPE_NONE", Value=0)]
    ATTRIBUTE_TYPE_NONE = 0,
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleEvent")]
  public partial class BattleEvent : global::ProtoBuf.IExtensible {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Header")]
    public partial class Header : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The nested Header keeps its own extension object, separate from the enclosing
      /// BattleEvent's, so unmapped fields are held at the nesting level where they were read.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Type")]
    public partial class Type : global::ProtoBuf.IExtensible {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extension storage for BattleEvent itself; Header and Type are nested C# classes, and nesting
    /// a type creates no message field, so neither is encoded inside a BattleEvent unless a
    /// ProtoMember property references it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePlayerStatus")]
  public partial class BattlePlayerStatus : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Values run 0 to 14 in declaration order, F through S9, so comparing the integer values orders
  /// members the same way they are declared.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleRank")]
  public enum BattleRank {
    /// <summary>
    /// BATTLE_RANK_F is 0, which is default(BattleRank) and so the value an unset BattleRank
    /// variable holds.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_F", Value=0)]
    BATTLE_RANK_F = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_E", Value=1)]
    BATTLE_RANK_E = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_D", Value=2)]
    BATTLE_RANK_D = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_C", Value=3)]
    BATTLE_RANK_C = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_B", Value=4)]
    BATTLE_RANK_B = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_A", Value=5)]
    BATTLE_RANK_A = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S", Value=6)]
    BATTLE_RANK_S = 6,
    /// <summary>
    /// From S2 to S9 each value equals its suffix plus 5; for example, BATTLE_RANK_S4 is 9. Plain
    /// S, at 6, fits the same step as if its suffix were 1.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S2", Value=7)]
    BATTLE_RANK_S2 = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S3", Value=8)]
    BATTLE_RANK_S3 = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S4", Value=9)]
    BATTLE_RANK_S4 = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S5", Value=10)]
    BATTLE_RANK_S5 = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S6", Value=11)]
    BATTLE_RANK_S6 = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S7", Value=12)]
    BATTLE_RANK_S7 = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S8", Value=13)]
    BATTLE_RANK_S8 = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RANK_S9", Value=14)]
    BATTLE_RANK_S9 = 14,
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleRoomAudience")]
  public partial class BattleRoomAudience : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleRoomPlayer")]
  public partial class BattleRoomPlayer : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleRoomStatus")]
  public partial class BattleRoomStatus : global::ProtoBuf.IExtensible {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomStatus")]
    public partial class RoomStatus : global::ProtoBuf.IExtensible {
      /// <summary>
      /// RoomStatus is nested in BattleRoomStatus only as a C# type; its extension object is its
      /// own.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EagleStatus")]
  public partial class EagleStatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing fields start at the same values the DefaultValue attributes name, 0 for numbers and
    /// null for messages, which is what lets an omitted field decode back to the value that was not
    /// written.
    /// </summary>
    private int _id = default(int);
    private structure.Position _position = null;
    private float _rotationY = default(float);
    /// <summary>
    /// The three Target and two Position fields are separate references; a null one is left out of
    /// the encoded message entirely and stays null after decoding.
    /// </summary>
    private structure.Target _target = null;
    private structure.Position _specialSkillPosition = null;
    private structure.Target _specialSkillTarget = null;
    private structure.Target _targetAsOfSpecialSkill = null;

    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint, so id 150 costs two bytes after its one-byte
    /// key (1&lt;&lt;3|0 = 8), while any negative id costs ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Position is written length-delimited as a nested message with key (2&lt;&lt;3)|2 = 18; null
    /// is skipped rather than encoded as an empty message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Position position {
      get { return _position; }
      set { _position = value; }
    }

    /// <summary>
    /// A FixedSize float uses wire type 5: key (3&lt;&lt;3)|5 = 29, then four bytes whatever the
    /// value. 0 is not written because it equals the DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotationY {
      get { return _rotationY; }
      set { _rotationY = value; }
    }

    /// <summary>
    /// Target is a nested message under key (4&lt;&lt;3)|2 = 34; assigning null drops the field
    /// from the next encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target target {
      get { return _target; }
      set { _target = value; }
    }

    /// <summary>
    /// specialSkillPosition is a second Position reference, independent of position; both may be
    /// set, or either omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"specialSkillPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Position specialSkillPosition {
      get { return _specialSkillPosition; }
      set { _specialSkillPosition = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"specialSkillTarget", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target specialSkillTarget {
      get { return _specialSkillTarget; }
      set { _specialSkillTarget = value; }
    }

    /// <summary>
    /// Tag 7 holds a third Target, distinct from target (tag 4) and specialSkillTarget (tag 6); the
    /// three are encoded independently, so setting one does not affect the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"targetAsOfSpecialSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Target targetAsOfSpecialSkill {
      get { return _targetAsOfSpecialSkill; }
      set { _targetAsOfSpecialSkill = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventLog")]
  public partial class EventLog : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Backing field for tag 1; a long id is varint-encoded, taking up to ten bytes, and 0 is never
    /// sent.
    /// </summary>
    private long _id = default(long);
    /// <summary>
    /// Initialized to BATTLE to match the DefaultValue below: a BATTLE log omits the type field and
    /// decodes back to BATTLE through this initializer. If the two disagreed, an omitted type would
    /// decode to a different value than was set.
    /// </summary>
    private structure.EventLog.Type _type = structure.EventLog.Type.BATTLE;
    private int _userId = default(int);
    private long _timeMilliseconds = default(long);
    private structure.BattleEvent _battleEvent = null;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The enum is written as its integer varint, so MISSION travels as 1 and LAB_QUERY as 2, while
    /// BATTLE is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(structure.EventLog.Type.BATTLE)]
    public structure.EventLog.Type type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// userId is an int varint; like id, it is skipped at 0, so a user id of 0 cannot be told apart
    /// from no user id after decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// Millisecond count as a varint: 1000 needs two bytes because it is below 16384, and each
    /// further 7 bits of magnitude adds one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timeMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long timeMilliseconds {
      get { return _timeMilliseconds; }
      set { _timeMilliseconds = value; }
    }

    /// <summary>
    /// Tag 10 follows tag 4 with no members between, and protobuf-net does not require contiguous
    /// tags. Its key is (10&lt;&lt;3)|2 = 82, still one byte because tags up to 15 fit in one key
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"battleEvent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.BattleEvent battleEvent {
      get { return _battleEvent; }
      set { _battleEvent = value; }
    }

    /// <summary>
    /// Declared inside EventLog and referenced by the full path structure.EventLog.Type in the
    /// fields, which keeps it distinct from the nested BattleEvent.Type class.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type {
      /// <summary>
      /// BATTLE is 0, which is both default(Type) and the DefaultValue used by EventLog.type.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"BATTLE", Value=0)]
      BATTLE = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"MISSION", Value=1)]
      MISSION = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"LAB_QUERY", Value=2)]
      LAB_QUERY = 2,
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GatlingGunInfo")]
  public partial class GatlingGunInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Scalars start at 0 and position at null, matching their DefaultValue attributes, so a gun
    /// with zero life, angle and damage encodes only the fields that differ.
    /// </summary>
    private int _id = default(int);
    private structure.Position _position = null;
    private float _rotationY = default(float);
    /// <summary>
    /// Readonly and created once, so the list is never null; protobuf-net fills it by calling Add
    /// on this instance during decoding rather than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _targetIds = new global::System.Collections.Generic.List<int>();
    private float _life = default(float);
    private float _targetAngle = default(float);
    private int _damage = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.Position position {
      get { return _position; }
      set { _position = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rotationY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotationY {
      get { return _rotationY; }
      set { _rotationY = value; }
    }

    /// <summary>
    /// No IsPacked, so each id is its own tagged varint: [5, 300, -1] costs three key bytes of
    /// value 32, plus 1, 2 and 10 value bytes, 16 bytes in all. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"targetIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetIds {
      // Getter only: callers change the contents with Add, Clear and the like, never by replacing
      // the list.
      get { return _targetIds; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"life", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float life {
      get { return _life; }
      set { _life = value; }
    }

    /// <summary>
    /// Like rotationY and life, a FixedSize float taking four bytes after its key whenever it is
    /// non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetAngle", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float targetAngle {
      get { return _targetAngle; }
      set { _targetAngle = value; }
    }

    /// <summary>
    /// Damage is an int varint; a negative value is sign-extended and takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage {
      get { return _damage; }
      set { _damage = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GatlingGunSkillStatus")]
  public partial class GatlingGunSkillStatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Decoding appends each GatlingGunInfo to this existing list, so merging a message into an
    /// instance that already holds guns adds to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.GatlingGunInfo> _gatlingGunInfoList = new global::System.Collections.Generic.List<structure.GatlingGunInfo>();

    /// <summary>
    /// Each element is a length-delimited sub-message under key (1&lt;&lt;3)|2 = 10, repeated once
    /// per gun in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"gatlingGunInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.GatlingGunInfo> gatlingGunInfoList {
      get { return _gatlingGunInfoList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Only UNKNOWN, value 0, is declared, which is also default(HeaderPlayerState).
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HeaderPlayerState")]
  public enum HeaderPlayerState {
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=0)]
    UNKNOWN = 0,
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LobbyRoomEventType")]
  public partial class LobbyRoomEventType : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MedalColorBonus")]
  public partial class MedalColorBonus : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayMode")]
  public partial class PlayMode : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RachelStatus")]
  public partial class RachelStatus : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomChangeType")]
  public partial class RoomChangeType : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Server")]
  public partial class Server : global::ProtoBuf.IExtensible {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Environment")]
    public partial class Environment : global::ProtoBuf.IExtensible {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Extension storage for Server itself, separate from the one the nested Environment keeps.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncHeroBuffInfo")]
  public partial class SyncHeroBuffInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncHeroInfo")]
  public partial class SyncHeroInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SyncSkillObjInfo")]
  public partial class SyncSkillObjInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeslaCoilFieldInfo")]
  public partial class TeslaCoilFieldInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeslaCoilInfo")]
  public partial class TeslaCoilInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeslaCoilSkillStatus")]
  public partial class TeslaCoilSkillStatus : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TutorialId")]
  public partial class TutorialId : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Follows the lazy extension pattern used by every class here; the field stays null until an
    /// unmapped field is read or extension data is added.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
