/*
 * Holds a request to create a custom room: a stage choice or random-stage flag, a repeated list of
 * float rule values, an audience limit, two float scores, hero, deck and costume choices, and an
 * optional regulation list message. protobuf-net maps each property to its tag. Tags 1 to 6 and 11
 * to 14 are used and 7 to 10 are left free, so any new member needs a number that is not already
 * taken. Scalar members equal to their DefaultValue, and a null regulationList, are not written.
 */
namespace message {
  using structure;
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCreateCustomRoom")]
  public class ReqCreateCustomRoom : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and has no setter. protobuf-net therefore appends items it reads into
    /// this same instance, and callers fill it with Add rather than by replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<float> _ruleValue = new global::System.Collections.Generic.List<float>();
    private int _stageId;
    private bool _randomStage;
    private int _maxAudienceNum;
    private float _deviceScore;
    private float _connectionScore;
    private int _heroId;
    private int _deckNo;
    private int _costumeId;
    private global::common.BattleRegulationList _regulationList;
    /// <summary>
    /// Holds unknown fields kept from deserialization. It stays null until GetExtensionObject is
    /// called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public ReqCreateCustomRoom(){}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
        return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
    /// <summary>
    /// Tag 1 varint; a stageId of 0 is not sent, so a reader cannot tell "0" from "not set".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageId {
        get { return _stageId; }
        set { _stageId = value; }
    }
    /// <summary>
    /// A true value is written as the key 0x20 followed by the single byte 0x01. A false value is
    /// not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomStage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue((bool)false)]
    public bool randomStage {
        get { return _randomStage; }
        set { _randomStage = value; }
    }
    /// <summary>
    /// The list is not packed, so each float carries its own key byte (2 &lt;&lt; 3 | 5 = 0x15)
    /// plus four bytes. Three values therefore take 15 bytes, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ruleValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public System.Collections.Generic.List<float> ruleValue {
        get { return _ruleValue; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxAudienceNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxAudienceNum {
        get { return _maxAudienceNum; }
        set { _maxAudienceNum = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deviceScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float deviceScore {
        get { return _deviceScore; }
        set { _deviceScore = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"connectionScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float connectionScore {
        get { return _connectionScore; }
        set { _connectionScore = value; }
    }
    /// <summary>
    /// Tags 11 to 14 still fit a one-byte key, because keys stay one byte up to tag 15. Here the
    /// key is 11 &lt;&lt; 3 = 0x58.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId {
        get { return _heroId; }
        set { _heroId = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"deckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int deckNo {
        get { return _deckNo; }
        set { _deckNo = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costumeId {
        get { return _costumeId; }
        set { _costumeId = value; }
    }
    /// <summary>
    /// Written as a length-prefixed nested message with the key byte 14 &lt;&lt; 3 | 2 = 0x72. A
    /// null value (the DefaultValue) is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::common.BattleRegulationList))]
    public global::common.BattleRegulationList regulationList {
        get { return _regulationList; }
        set { _regulationList = value; }
    }
  }
}
