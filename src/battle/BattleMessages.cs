/*
 * Declares the message bodies for the battle namespace as protobuf-net contracts, each an
 * attributed class that the library reads and writes by reflection. The numbers in ProtoMember
 * attributes, not the property or contract names, decide how each field is encoded, so a sender
 * and a receiver built from this code agree as long as the numbers and formats stay the same.
 * Every class implements IExtensible in the same way, so fields with unknown tags are kept and
 * written back out. Several classes declare no fields and encode to an empty body. Because the
 * body does not say which type it is, the type must be known by other means before it can be
 * decoded.
 */
namespace battle {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltChat")]
  public partial class MltChat : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Stays null until protobuf-net meets a field tag this class does not declare, or asks with
    /// createIfMissing true. After that it holds those unknown fields as raw data. They are written
    /// back on re-serialization instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. The field is passed by ref so that the helper can allocate the extension lazily
    /// and store it back in this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltCheckArrivalTime")]
  public partial class MltCheckArrivalTime : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Like MltChat, this type has no declared members, so any content it carries on the wire lives
    /// only in this extension object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltCreateSkillObject")]
  public partial class MltCreateSkillObject : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltDamage")]
  public partial class MltDamage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An empty body serializes to zero bytes, so an MltDamage and an MltHeartbeat body are
    /// byte-for-byte identical. Only the surrounding context tells them apart.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltHeartbeat")]
  public partial class MltHeartbeat : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltPos")]
  public partial class MltPos : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltSyncHero")]
  public partial class MltSyncHero : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltSyncHeroBuff")]
  public partial class MltSyncHeroBuff : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and created inline, so it is never null and has no setter. protobuf-net
    /// fills it by calling Add. Merging a second payload into the same instance appends elements
    /// rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.SyncHeroBuffInfo> _heroBuffs = new global::System.Collections.Generic.List<structure.SyncHeroBuffInfo>();

    /// <summary>
    /// A repeated sub-message field: each element is written as its own tag-1 entry with a length
    /// prefix. An empty list writes nothing, so a receiver cannot tell zero buffs from an omitted
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"heroBuffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.SyncHeroBuffInfo> heroBuffs {
      get { return _heroBuffs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltSyncLand")]
  public partial class MltSyncLand : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same shape as heroBuffs: a never-null list filled by appending, one length-prefixed tag-1
    /// entry per LandInfo.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.LandInfo> _land = new global::System.Collections.Generic.List<structure.LandInfo>();

    [global::ProtoBuf.ProtoMember(1, Name=@"land", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.LandInfo> land {
      get { return _land; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltSyncPlayer")]
  public partial class MltSyncPlayer : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All three backing fields start at their type defaults. Those defaults are also the values a
    /// receiver sees for any field the sender left out.
    /// </summary>
    private int _hp = default(int);
    private int _equipSlot = default(int);
    private float _skillGauge = default(float);

    /// <summary>
    /// Because IsRequired is false and the DefaultValue is 0, an hp of 0 is not written at all, and
    /// the reader supplies 0 again. TwosComplement means a plain varint. For example, 150 costs a
    /// key byte plus two bytes, while any negative value costs a key byte plus ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp {
      get { return _hp; }
      set { _hp = value; }
    }

    /// <summary>
    /// The wire sees tag 3, not the name equipSlot. Renaming the property keeps old payloads
    /// readable, but changing the number makes existing data land in the extension object instead.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equipSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipSlot {
      get { return _equipSlot; }
      set { _equipSlot = value; }
    }

    /// <summary>
    /// FixedSize writes a float as four little-endian bytes after a one-byte key, whatever its
    /// magnitude. A skillGauge of 0.5f and one of 1000f both take five bytes, while 0f is skipped
    /// as the default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillGauge", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float skillGauge {
      get { return _skillGauge; }
      set { _skillGauge = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MltSyncSkillObject")]
  public partial class MltSyncSkillObject : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two independent repeated fields. Nothing in this class checks that their lengths match or
    /// links an element of one to an element of the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _ownerUserIds = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<structure.SyncSkillObjInfo> _objs = new global::System.Collections.Generic.List<structure.SyncSkillObjInfo>();

    /// <summary>
    /// IsPacked is not set, so each int is written with its own key byte. Three ids cost three keys
    /// plus their varints, and the value 0 inside a list is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"ownerUserIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ownerUserIds {
      get { return _ownerUserIds; }
    }

    /// <summary>
    /// Each SyncSkillObjInfo is nested as a length-prefixed submessage under tag 2. The order of
    /// elements in the list is the order they are written and read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"objs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.SyncSkillObjInfo> objs {
      get { return _objs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NtfFindHost")]
  public partial class NtfFindHost : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NtfReceiveArrivalTime")]
  public partial class NtfReceiveArrivalTime : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Seven independent backing fields: five floats and two ints. Any field left at 0 is omitted
    /// on the wire.
    /// </summary>
    private float _requestSendTime = default(float);
    private float _requestRelayTime = default(float);
    private float _requestReceiveTime = default(float);
    private int _requestCount = default(int);
    private float _responseSendTime = default(float);
    private float _responseRelayTime = default(float);
    private int _responseCount = default(int);

    /// <summary>
    /// Tags 1 to 4 and 11 to 13 are all at most 15, so every key here fits in one byte. For
    /// example, tag 1 with the fixed32 wire type gives (1 &lt;&lt; 3) | 5 = 13. Moving a field
    /// above 15 would make its key two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"requestSendTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float requestSendTime {
      get { return _requestSendTime; }
      set { _requestSendTime = value; }
    }

    /// <summary>
    /// requestRelayTime and requestSendTime are separate FixedSize floats. The message stores
    /// whatever each sender put in them, and this class neither computes nor orders them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"requestRelayTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float requestRelayTime {
      get { return _requestRelayTime; }
      set { _requestRelayTime = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"requestReceiveTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float requestReceiveTime {
      get { return _requestReceiveTime; }
      set { _requestReceiveTime = value; }
    }

    /// <summary>
    /// This is the only varint among tags 1 to 4. A count of 200 encodes as a key byte plus two
    /// bytes, because values of 128 and above need a second varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"requestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int requestCount {
      get { return _requestCount; }
      set { _requestCount = value; }
    }

    /// <summary>
    /// Tags 5 to 10 are unused by this class. A new field can take one of them without clashing,
    /// but reusing any existing number would change how older payloads decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"responseSendTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float responseSendTime {
      get { return _responseSendTime; }
      set { _responseSendTime = value; }
    }

    /// <summary>
    /// The float is written in the same four-byte fixed form as the request times. The gap in
    /// numbering has no effect on encoding order or size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"responseRelayTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float responseRelayTime {
      get { return _responseRelayTime; }
      set { _responseRelayTime = value; }
    }

    /// <summary>
    /// The second int in this class. Like requestCount, it is a varint that is skipped when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"responseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int responseCount {
      get { return _responseCount; }
      set { _responseCount = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NtfReceived")]
  public partial class NtfReceived : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The only field of this message. Its default of 0 means that a body with packetId 0 and a
    /// body with no fields are identical on the wire.
    /// </summary>
    private int _packetId = default(int);

    /// <summary>
    /// When packetId is 0 the encoder writes nothing. When it is, for example, 5, the encoder
    /// writes two bytes: key 0x08 then 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"packetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int packetId {
      get { return _packetId; }
      set { _packetId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshAllReceivedGameEnd")]
  public partial class PshAllReceivedGameEnd : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Has no fields, so its encoded body is always empty.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshChangeHost")]
  public partial class PshChangeHost : global::ProtoBuf.IExtensible {
    /// <summary>
    /// hostId and cpuUserIds are unrelated on the wire. A body may carry ids with hostId 0, since 0
    /// is simply not written.
    /// </summary>
    private int _hostId = default(int);
    private readonly global::System.Collections.Generic.List<int> _cpuUserIds = new global::System.Collections.Generic.List<int>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hostId {
      get { return _hostId; }
      set { _hostId = value; }
    }

    /// <summary>
    /// A repeated field carries no IsRequired or DefaultValue. Each id goes out as its own unpacked
    /// tag-2 varint, and an empty list produces no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"cpuUserIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> cpuUserIds {
      get { return _cpuUserIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshGameLost")]
  public partial class PshGameLost : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Has no fields, so an encoded PshGameLost body is empty and looks the same as the other
    /// field-less messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshGameTeamAppearance")]
  public partial class PshGameTeamAppearance : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshHostTimeOut")]
  public partial class PshHostTimeOut : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The layout matches PshTimeOut exactly: one int at tag 1. Bytes written from either class
    /// therefore decode into the other without error.
    /// </summary>
    private int _hostId = default(int);

    /// <summary>
    /// A hostId of 0 is omitted, so a receiver decoding an empty body gets hostId 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hostId {
      get { return _hostId; }
      set { _hostId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshPlayerTimeOut")]
  public partial class PshPlayerTimeOut : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same layout as PshRequestSyncHero: a single varint at tag 1. The two are interchangeable on
    /// the wire.
    /// </summary>
    private int _userId = default(int);

    /// <summary>
    /// Zero is treated as the default and never sent. A userId of 0 cannot be told apart from one
    /// that was not set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshRequestSyncGame")]
  public partial class PshRequestSyncGame : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Has no fields, so what it means depends only on how its type is identified outside the body.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshRequestSyncHero")]
  public partial class PshRequestSyncHero : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Defaults to 0, which is also the value read back from an empty body.
    /// </summary>
    private int _userId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshTimeOut")]
  public partial class PshTimeOut : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Mirrors PshHostTimeOut field for field, so the two bodies are indistinguishable once
    /// encoded.
    /// </summary>
    private int _hostId = default(int);

    /// <summary>
    /// Encoded as a varint under key byte 0x08. A negative hostId would take ten bytes after the
    /// key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hostId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hostId {
      get { return _hostId; }
      set { _hostId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
