/*
 * Declares debug messages as protobuf-net contracts, each serialized under its class name. They
 * come in DbgReq/DbgRes pairs that share a suffix, plus one Psh message with no counterpart. Most
 * types declare no fields, so they encode to an empty body unless extension data is present. The
 * types that carry a payload are the medal-clear, battle-finish, event-log and highlight
 * responses; RankResult and RoomInfo are nested inside two of them. Every type implements
 * IExtensible, so fields it does not declare survive a decode and re-encode.
 */
namespace message {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqAddCardEnergy")]
  public partial class DbgReqAddCardEnergy : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is the request's only state: an instance with nothing stored encodes to zero bytes, and
    /// any field a sender adds is parked here rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Because the interface is implemented explicitly, this method can be reached only through an
    /// IExtensible reference. protobuf-net calls it with createIfMissing true when it has unknown
    /// fields to store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqAggregateCompetition")]
  public partial class DbgReqAggregateCompetition : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Like every fieldless message in this namespace, two instances differ only in what this store
    /// holds.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The field is passed by ref so the helper can write a newly created store back into it on
    /// first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqCardLvMax")]
  public partial class DbgReqCardLvMax : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds only extension data; this request has no ProtoMember of its own.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Reading with createIfMissing false leaves the field null when nothing has arrived, so an
    /// empty request allocates no store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqCardRankMax")]
  public partial class DbgReqCardRankMax : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqClearAllUserMedal")]
  public partial class DbgReqClearAllUserMedal : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqClearTutorial")]
  public partial class DbgReqClearTutorial : global::ProtoBuf.IExtensible {
    /// <summary>
    /// If a ProtoMember is later declared with a tag that peers already send, that data moves out
    /// of this store and into the new property.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqCreateRoom")]
  public partial class DbgReqCreateRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqFinishBattle")]
  public partial class DbgReqFinishBattle : global::ProtoBuf.IExtensible {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Card")]
    public partial class Card : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The nested Card contract keeps its own store, separate from the one on the enclosing
      /// DbgReqFinishBattle.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The outer message's store, independent of the one held by any nested Card instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqGetEventLogs")]
  public partial class DbgReqGetEventLogs : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqGetHighlight")]
  public partial class DbgReqGetHighlight : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqGetReplayInfoByBattleId")]
  public partial class DbgReqGetReplayInfoByBattleId : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No declared fields, so any payload for this request travels only as extension data kept
    /// here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqJoinCompetitionRoom")]
  public partial class DbgReqJoinCompetitionRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqPutReplayData")]
  public partial class DbgReqPutReplayData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqRankChange")]
  public partial class DbgReqRankChange : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqSetAllUserMedal")]
  public partial class DbgReqSetAllUserMedal : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqTerminateCompetitionMatching")]
  public partial class DbgReqTerminateCompetitionMatching : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An empty store means the encoded request is zero bytes long.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqTweet")]
  public partial class DbgReqTweet : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqUnlockAllCard")]
  public partial class DbgReqUnlockAllCard : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgReqUnlockAllHero")]
  public partial class DbgReqUnlockAllHero : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResAddCardEnergy")]
  public partial class DbgResAddCardEnergy : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResAggregateCompetition")]
  public partial class DbgResAggregateCompetition : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResCardLvMax")]
  public partial class DbgResCardLvMax : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResCardRankMax")]
  public partial class DbgResCardRankMax : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResClearAllUserMedal")]
  public partial class DbgResClearAllUserMedal : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created once per instance and never replaced, so decoding appends to this list; an instance
    /// that is decoded into again must be cleared first, or old and new entries mix.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.UserMedalInfo> _userMedalInfoList = new global::System.Collections.Generic.List<structure.UserMedalInfo>();

    /// <summary>
    /// Repeated field 1: each UserMedalInfo is written as its own length-delimited entry, and an
    /// empty list writes nothing, so a receiver cannot tell an empty list from an absent one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"userMedalInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.UserMedalInfo> userMedalInfoList {
      // Getter only, so callers and the serializer fill the list in place instead of assigning a
      // new one.
      get { return _userMedalInfoList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResClearTutorial")]
  public partial class DbgResClearTutorial : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResCreateRoom")]
  public partial class DbgResCreateRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResFinishBattle")]
  public partial class DbgResFinishBattle : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null until set. With DefaultValue(null), a null user is left out of the encoding, and a
    /// message without field 1 decodes with user still null.
    /// </summary>
    private structure.User _user = null;
    /// <summary>
    /// Readonly like the other collections here, so entries from successive decodes into the same
    /// instance accumulate.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.TimeReward> _newTimeReward = new global::System.Collections.Generic.List<structure.TimeReward>();
    /// <summary>
    /// Each Mission is written as a separate field-3 entry, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.Mission> _missionResults = new global::System.Collections.Generic.List<structure.Mission>();
    /// <summary>
    /// Zero is both the starting value and the declared default, so an addBattlePoint of 0 is never
    /// written.
    /// </summary>
    private int _addBattlePoint = default(int);
    /// <summary>
    /// Starts at Above, not at zero. RankResult has no zero member, so default(RankResult) would be
    /// an unnamed value; this initializer keeps a fresh or field-less instance at Above.
    /// </summary>
    private message.DbgResFinishBattle.RankResult _rankResult = message.DbgResFinishBattle.RankResult.Above;
    private bool _isMostRankUp = default(bool);

    /// <summary>
    /// IsRequired false lets protobuf-net omit the field when it equals the DefaultValue declared
    /// below it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.User user {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"newTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TimeReward> newTimeReward {
      get { return _newTimeReward; }
    }

    [global::ProtoBuf.ProtoMember(3, Name=@"missionResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.Mission> missionResults {
      get { return _missionResults; }
    }

    /// <summary>
    /// TwosComplement writes the int as a plain varint: 5 takes one byte, while -5 is sign-extended
    /// to 64 bits and takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addBattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addBattlePoint {
      get { return _addBattlePoint; }
      set { _addBattlePoint = value; }
    }

    /// <summary>
    /// Encoded as its number. Above (1) equals the default and is omitted, so only Same (2) or
    /// Under (3) appear on the wire; for example, Under is written as field 5 with varint 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(message.DbgResFinishBattle.RankResult.Above)]
    public message.DbgResFinishBattle.RankResult rankResult {
      get { return _rankResult; }
      set { _rankResult = value; }
    }

    /// <summary>
    /// A false value matches the default and is not written; true is written as varint 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isMostRankUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMostRankUp {
      get { return _isMostRankUp; }
      set { _isMostRankUp = value; }
    }

    /// <summary>
    /// Numbered from 1 with no zero member. The field initializer and the DefaultValue above must
    /// both stay at Above: if only one changes, an omitted field decodes to a different value from
    /// a freshly built object.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RankResult")]
    public enum RankResult {
      [global::ProtoBuf.ProtoEnum(Name=@"Above", Value=1)]
      Above = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"Same", Value=2)]
      Same = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"Under", Value=3)]
      Under = 3,
    }

    /// <summary>
    /// Extension store for the battle-finish response; tags other than 1 to 6 land here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResGetEventLogs")]
  public partial class DbgResGetEventLogs : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Appended to on decode and never replaced; each EventLog arrives as its own field-1 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.EventLog> _eventLogs = new global::System.Collections.Generic.List<structure.EventLog>();

    /// <summary>
    /// Element order on the wire follows list order, and decoding keeps that order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"eventLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.EventLog> eventLogs {
      get { return _eventLogs; }
    }

    /// <summary>
    /// Tags other than 1 are not read into eventLogs but are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResGetHighlight")]
  public partial class DbgResGetHighlight : global::ProtoBuf.IExtensible {
    /// <summary>
    /// arenaRoom and customRoom share the RoomInfo element type but are separate lists under tags 1
    /// and 2, so the list a room sits in is the only thing that places it in one group or the
    /// other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<message.DbgResGetHighlight.RoomInfo> _arenaRoom = new global::System.Collections.Generic.List<message.DbgResGetHighlight.RoomInfo>();
    private readonly global::System.Collections.Generic.List<message.DbgResGetHighlight.RoomInfo> _customRoom = new global::System.Collections.Generic.List<message.DbgResGetHighlight.RoomInfo>();
    /// <summary>
    /// Holds raw ints; each element is written with its own tag because the member is not marked
    /// IsPacked.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rewardLoginIdList = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<structure.RewardLoginStraight> _rewardLoginStraightList = new global::System.Collections.Generic.List<structure.RewardLoginStraight>();
    /// <summary>
    /// Zero is the default, so a login reward id of 0 is indistinguishable from one that was never
    /// sent.
    /// </summary>
    private int _loginRewardId = default(int);
    private int _newRewardCnt = default(int);
    private int _newMissionCnt = default(int);
    private int _achievedMissionCnt = default(int);
    private int _rewardCnt = default(int);
    private int _followerNum = default(int);
    private int _preFollowerNum = default(int);
    /// <summary>
    /// The two gacha counts are independent fields that start at zero; nothing here relates one to
    /// the other.
    /// </summary>
    private int _playableCardGachaCnt = default(int);
    private int _playableHeroGachaCnt = default(int);
    private readonly global::System.Collections.Generic.List<structure.TweetInfo> _tweetInfo = new global::System.Collections.Generic.List<structure.TweetInfo>();

    /// <summary>
    /// Tags here come in groups (1–2, 11–13, 21–24, 31–32, 41–42, 51). The numbers, not declaration
    /// order, identify each field on the wire, so none of them can be renumbered without changing
    /// what peers read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"arenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<message.DbgResGetHighlight.RoomInfo> arenaRoom {
      get { return _arenaRoom; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"customRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<message.DbgResGetHighlight.RoomInfo> customRoom {
      get { return _customRoom; }
    }

    /// <summary>
    /// Not packed, so three ids cost three tag bytes plus their varints; a negative id takes ten
    /// bytes because of two's-complement varint encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"rewardLoginIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rewardLoginIdList {
      get { return _rewardLoginIdList; }
    }

    /// <summary>
    /// Each RewardLoginStraight is a length-delimited nested message under tag 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name=@"rewardLoginStraightList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.RewardLoginStraight> rewardLoginStraightList {
      get { return _rewardLoginStraightList; }
    }

    /// <summary>
    /// Omitted when 0, so readers see 0 for both "no reward id" and an explicit zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"loginRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loginRewardId {
      get { return _loginRewardId; }
      set { _loginRewardId = value; }
    }

    /// <summary>
    /// Like the other counts in tags 21 to 24, a value of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"newRewardCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newRewardCnt {
      get { return _newRewardCnt; }
      set { _newRewardCnt = value; }
    }

    /// <summary>
    /// A negative count would still encode, as a ten-byte varint; nothing here enforces a lower
    /// bound.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"newMissionCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newMissionCnt {
      get { return _newMissionCnt; }
      set { _newMissionCnt = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"achievedMissionCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achievedMissionCnt {
      get { return _achievedMissionCnt; }
      set { _achievedMissionCnt = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"rewardCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardCnt {
      get { return _rewardCnt; }
      set { _rewardCnt = value; }
    }

    /// <summary>
    /// followerNum and preFollowerNum are stored side by side, but nothing in this class compares
    /// them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"followerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followerNum {
      get { return _followerNum; }
      set { _followerNum = value; }
    }

    /// <summary>
    /// Zero-valued, like followerNum, when the field is absent from the input.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"preFollowerNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int preFollowerNum {
      get { return _preFollowerNum; }
      set { _preFollowerNum = value; }
    }

    /// <summary>
    /// Tag 41 begins the gacha group; tags 33 to 40 are unused by this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"playableCardGachaCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playableCardGachaCnt {
      get { return _playableCardGachaCnt; }
      set { _playableCardGachaCnt = value; }
    }

    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"playableHeroGachaCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playableHeroGachaCnt {
      get { return _playableHeroGachaCnt; }
      set { _playableHeroGachaCnt = value; }
    }

    /// <summary>
    /// Tag 51 is the last declared field; each TweetInfo is written as a separate entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, Name=@"tweetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TweetInfo> tweetInfo {
      get { return _tweetInfo; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomInfo")]
    public partial class RoomInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Zero is omitted on the wire, so a userId of 0 is indistinguishable from a missing one.
      /// </summary>
      private int _userId = default(int);
      /// <summary>
      /// Starts as the empty string rather than null, and with DefaultValue("") an empty name is
      /// not written, so an absent field also decodes to "".
      /// </summary>
      private string _userName = "";
      private int _userIcon = default(int);
      /// <summary>
      /// Same empty-string default as userName, so code reading userMessage gets "" rather than
      /// null when the field was never sent.
      /// </summary>
      private string _userMessage = "";
      private int _roomId = default(int);
      private int _time = default(int);

      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int userId {
        get { return _userId; }
        set { _userId = value; }
      }

      /// <summary>
      /// Strings use DataFormat.Default and are written as length-delimited UTF-8: a 4-character
      /// ASCII name costs one tag byte, one length byte of 4, and the 4 bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string userName {
        get { return _userName; }
        set { _userName = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int userIcon {
        get { return _userIcon; }
        set { _userIcon = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"userMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string userMessage {
        get { return _userMessage; }
        set { _userMessage = value; }
      }

      /// <summary>
      /// Written as a varint only when nonzero.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int roomId {
        get { return _roomId; }
        set { _roomId = value; }
      }

      /// <summary>
      /// A plain signed int; nothing here fixes its unit or origin.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int time {
        get { return _time; }
        set { _time = value; }
      }

      /// <summary>
      /// Each RoomInfo keeps its own extension store, so unknown fields inside a room stay with
      /// that room.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Store for the highlight response as a whole; tags not listed above are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResGetReplayInfoByBattleId")]
  public partial class DbgResGetReplayInfoByBattleId : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares no fields, so this response encodes only what its store holds.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResJoinCompetitionRoom")]
  public partial class DbgResJoinCompetitionRoom : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nothing but extension data lives in this response.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResPutReplayData")]
  public partial class DbgResPutReplayData : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResRankChange")]
  public partial class DbgResRankChange : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Fieldless; an instance built in code with no extensions encodes to an empty body.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResSetAllUserMedal")]
  public partial class DbgResSetAllUserMedal : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResTerminateCompetitionMatching")]
  public partial class DbgResTerminateCompetitionMatching : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResTweet")]
  public partial class DbgResTweet : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Stays null until protobuf-net or a caller asks with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResUnlockAllCard")]
  public partial class DbgResUnlockAllCard : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DbgResUnlockAllHero")]
  public partial class DbgResUnlockAllHero : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The last of the DbgRes types, holding only extension data like most of them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshDbgCompeServerRestart")]
  public partial class PshDbgCompeServerRestart : global::ProtoBuf.IExtensible {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public partial class EventType : global::ProtoBuf.IExtensible {
      /// <summary>
      /// EventType is declared as a message class, not an enum, and its instances carry only this
      /// store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Store for the push message itself, separate from any nested EventType instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
