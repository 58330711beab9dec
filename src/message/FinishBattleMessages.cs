/*
 * Defines the protobuf-net message contracts for the battle-end exchanges: a multiplayer finish
 * report and its reply, single-battle start and finish, hero-challenge completion, tutorial
 * completion, and a battle-score query. The classes hold data only, so a caller builds a request,
 * fills its properties or adds to its lists, and hands it to the serializer, and a reply comes
 * back the same way. Each property's ProtoMember number, not its name, is what appears on the
 * wire, so both ends must agree on those numbers and on the integer values of the enums. Every
 * class implements IExtensible with its own extension store, so fields this contract does not
 * declare are kept after reading and written out again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace message
{

/// <summary>
/// Report of one finished multiplayer battle. Its tags fall in the ranges 1–13, 20–24, 30–34,
/// 40–41, 50–51 and 99. Gaps between numbers cost nothing on the wire. Renaming a property is
/// harmless, but changing its number sends the peer's data into the extension store instead of the
/// property.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ReqFinishBattle")]
public class ReqFinishBattle : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// The serializer creates instances through this constructor and then assigns only the fields it
  /// finds in the payload, so a field absent from the payload keeps the value set by its
  /// initializer.
  /// </summary>
  public ReqFinishBattle() {}

  /// <summary>
  /// The initializer matches DefaultValue(""), so a new instance never returns null here and an
  /// empty room id is left off the wire.
  /// </summary>
  private string _roomId = "";
  /// <summary>
  /// For every optional member in this file, a value equal to its DefaultValue is not written, so a
  /// false flag, a zero number or an empty string costs no bytes.
  /// </summary>
  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue("")]
  public string roomId
  {
    get { return _roomId; }
    set { _roomId = value; }
  }

  private bool _isHost;
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(false)]
  public bool isHost
  {
    get { return _isHost; }
    set { _isHost = value; }
  }

  /// <summary>
  /// Enums with TwosComplement are written as their integer value, so the numbers behind
  /// common.BattleResult have to match on both ends; the member names do not travel.
  /// </summary>
  private common.BattleResult _result;
  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(common.BattleResult.BATTLE_RESULT_NONE)]
  public common.BattleResult result
  {
    get { return _result; }
    set { _result = value; }
  }

  /// <summary>
  /// A null nested message writes nothing, and a reader whose payload lacks tag 4 keeps null, so
  /// code that reads score must handle null.
  /// </summary>
  private common.BattleScore _score;
  [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public common.BattleScore score
  {
    get { return _score; }
    set { _score = value; }
  }

  /// <summary>
  /// TwosComplement writes an int as a plain varint: 5 takes one byte, 300 takes two, and any
  /// negative value takes ten. These fields are cheapest for small non-negative numbers.
  /// </summary>
  private int _teamRank;
  [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teamRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int teamRank
  {
    get { return _teamRank; }
    set { _teamRank = value; }
  }

  private int _useHeroId;
  [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"useHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int useHeroId
  {
    get { return _useHeroId; }
    set { _useHeroId = value; }
  }

  private bool _isCustomBattle;
  [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"isCustomBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(false)]
  public bool isCustomBattle
  {
    get { return _isCustomBattle; }
    set { _isCustomBattle = value; }
  }

  private int _useCostumeId;
  [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"useCostumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int useCostumeId
  {
    get { return _useCostumeId; }
    set { _useCostumeId = value; }
  }

  private bool _isAudience;
  [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(false)]
  public bool isAudience
  {
    get { return _isAudience; }
    set { _isAudience = value; }
  }

  /// <summary>
  /// The four card slots are separate optional fields rather than a repeated field. Only non-null
  /// slots are written, so each position survives a round trip. For example, setting only card1 and
  /// card3 leaves card2 and card4 null on the reading side.
  /// </summary>
  private ReqFinishBattle.Card _card1;
  [ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"card1", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public ReqFinishBattle.Card card1
  {
    get { return _card1; }
    set { _card1 = value; }
  }

  private ReqFinishBattle.Card _card2;
  [ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"card2", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public ReqFinishBattle.Card card2
  {
    get { return _card2; }
    set { _card2 = value; }
  }

  private ReqFinishBattle.Card _card3;
  [ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"card3", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public ReqFinishBattle.Card card3
  {
    get { return _card3; }
    set { _card3 = value; }
  }

  private ReqFinishBattle.Card _card4;
  [ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"card4", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public ReqFinishBattle.Card card4
  {
    get { return _card4; }
    set { _card4 = value; }
  }

  /// <summary>
  /// Nothing in this class ties this flag to the three ids at tags 21–23. Each id is written
  /// whenever it is non-zero, whether the flag is true or false.
  /// </summary>
  private bool _isUpdateMainDeckHero;
  [ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"isUpdateMainDeckHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(false)]
  public bool isUpdateMainDeckHero
  {
    get { return _isUpdateMainDeckHero; }
    set { _isUpdateMainDeckHero = value; }
  }

  private int _mainHeroId;
  [ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int mainHeroId
  {
    get { return _mainHeroId; }
    set { _mainHeroId = value; }
  }

  private int _mainDeckId;
  [ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"mainDeckId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int mainDeckId
  {
    get { return _mainDeckId; }
    set { _mainDeckId = value; }
  }

  private int _mainCostumeId;
  [ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"mainCostumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int mainCostumeId
  {
    get { return _mainCostumeId; }
    set { _mainCostumeId = value; }
  }

  /// <summary>
  /// The list is created here and exposed without a setter, so it is never null. Callers fill it
  /// with Add, and the serializer appends the decoded Member entries to this same instance. Tag 24
  /// is written once per element in list order, and an empty list writes nothing.
  /// </summary>
  private readonly System.Collections.Generic.List<ReqFinishBattle.Member> _winMember = new System.Collections.Generic.List<ReqFinishBattle.Member>();
  [ProtoBuf.ProtoMember(24, Name=@"winMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public  global::System.Collections.Generic.List<ReqFinishBattle.Member> winMember
  {
    get { return _winMember; }
  }

  /// <summary>
  /// A zero count or id equals the default and is omitted, so a reader cannot tell a real zero from
  /// a field the sender never set.
  /// </summary>
  private int _blueTeamLandCount;
  [ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"blueTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int blueTeamLandCount
  {
    get { return _blueTeamLandCount; }
    set { _blueTeamLandCount = value; }
  }

  private int _redTeamLandCount;
  [ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"redTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int redTeamLandCount
  {
    get { return _redTeamLandCount; }
    set { _redTeamLandCount = value; }
  }

  private int _suspendCount;
  [ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"suspendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int suspendCount
  {
    get { return _suspendCount; }
    set { _suspendCount = value; }
  }

  private int _stageId;
  [ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int stageId
  {
    get { return _stageId; }
    set { _stageId = value; }
  }

  private int _firstLandCaptureGroupId;
  [ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"firstLandCaptureGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int firstLandCaptureGroupId
  {
    get { return _firstLandCaptureGroupId; }
    set { _firstLandCaptureGroupId = value; }
  }

  /// <summary>
  /// Tags 40 and 41 are independent fields. The count at tag 41 is written whenever it is non-zero,
  /// even if the flag at tag 40 is false.
  /// </summary>
  private bool _isNicoNicoPublishing;
  [ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"isNicoNicoPublishing", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(false)]
  public bool isNicoNicoPublishing
  {
    get { return _isNicoNicoPublishing; }
    set { _isNicoNicoPublishing = value; }
  }

  private int _maxNicoNicoWatchCount;
  [ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"maxNicoNicoWatchCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int maxNicoNicoWatchCount
  {
    get { return _maxNicoNicoWatchCount; }
    set { _maxNicoNicoWatchCount = value; }
  }

  /// <summary>
  /// The enum goes over the wire as its integer value. A value equal to BATTLE_TYPE_RANKING is
  /// skipped when writing, like any other declared default.
  /// </summary>
  private common.BattleType _battleType;
  [ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
  public common.BattleType battleType
  {
    get { return _battleType; }
    set { _battleType = value; }
  }

  private int _eventId;
  [ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int eventId
  {
    get { return _eventId; }
    set { _eventId = value; }
  }

  /// <summary>
  /// Tag 99 sits apart from the other numbers but behaves like any other optional bool: it is
  /// written only when true.
  /// </summary>
  private bool _isDebugFinish;
  [ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"isDebugFinish", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(false)]
  public bool isDebugFinish
  {
    get { return _isDebugFinish; }
    set { _isDebugFinish = value; }
  }

  /// <summary>
  /// Entry type for card1 through card4. A Card whose five ints are all zero still serializes as an
  /// empty nested message under its slot's tag, so a non-null slot stays non-null after reading
  /// even when it carries no values.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"Card")]
  public class Card : global::ProtoBuf.IExtensible
  {
    public Card() {}

    private int _cardId;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int cardId
    {
      get { return _cardId; }
      set { _cardId = value; }
    }

    private int _useCount;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int useCount
    {
      get { return _useCount; }
      set { _useCount = value; }
    }

    private int _exp;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    private int _count;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    private int _limitBreak;
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"limitBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int limitBreak
    {
      get { return _limitBreak; }
      set { _limitBreak = value; }
    }

    /// <summary>
    /// Unknown fields found inside a card are kept on that Card instance, not on the enclosing
    /// ReqFinishBattle.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The protobuf-net helper creates the store only when createIfMissing is true. Until it is
    /// needed, extensionObject stays null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Element type of winMember. Its tag numbers start again at 1 because a nested message has its
  /// own numbering, so its tag 2, mainHeroId, does not clash with the outer tag 21 of the same
  /// name.
  /// </summary>
  [Serializable, ProtoBuf.ProtoContract(Name=@"Member")]
  public class Member : global::ProtoBuf.IExtensible
  {
    public Member() {}

    private int _userId;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }

    private int _mainHeroId;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int mainHeroId
    {
      get { return _mainHeroId; }
      set { _mainHeroId = value; }
    }

    private int _mainCostumeId;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mainCostumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int mainCostumeId
    {
      get { return _mainCostumeId; }
      set { _mainCostumeId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// This store collects the undeclared fields of the outer message, such as a tag number not
  /// listed above, and writes them back unchanged when the message is serialized again.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Reply to ReqFinishBattle. It carries the updated user, any new time rewards and mission results,
/// the battle-point change and rank movement, card-energy rewards, and per-player AI flags.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ResFinishBattle")]
public class ResFinishBattle : global::ProtoBuf.IExtensible
{
  public ResFinishBattle() {}

  private structure.User _user;
  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public structure.User user
  {
    get { return _user; }
    set { _user = value; }
  }

  /// <summary>
  /// This list follows the same get-only pattern as winMember: it is created once, filled with Add
  /// or by the serializer, and omitted from the payload when empty.
  /// </summary>
  private readonly System.Collections.Generic.List<structure.TimeReward> _newTimeReward = new System.Collections.Generic.List<structure.TimeReward>();
  
  [ProtoBuf.ProtoMember(2, Name=@"newTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public  global::System.Collections.Generic.List<structure.TimeReward> newTimeReward
  {
    get { return _newTimeReward; }
  }
  
  private readonly System.Collections.Generic.List<structure.Mission> _missionResults = new System.Collections.Generic.List<structure.Mission>();
  [ProtoBuf.ProtoMember(3, Name=@"missionResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public  global::System.Collections.Generic.List<structure.Mission> missionResults
  {
    get { return _missionResults; }
  }

  private int _addBattlePoint;
  [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addBattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int addBattlePoint
  {
    get { return _addBattlePoint; }
    set { _addBattlePoint = value; }
  }
    
  /// <summary>
  /// The backing field for this property is declared just below it and has an explicit initializer.
  /// </summary>
  [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(ResFinishBattle.RankResult.None)]
  public ResFinishBattle.RankResult rankResult {
    get { return _rankResult; }
    set { _rankResult = value; }
  }
  /// <summary>
  /// RankResult has no member with value 0. Without this initializer, a fresh instance would hold
  /// 0, which is not a named value and does not equal the DefaultValue, so 0 would be written.
  /// Starting at None keeps an untouched instance silent on tag 5.
  /// </summary>
  private ResFinishBattle.RankResult _rankResult = ResFinishBattle.RankResult.None;

  private bool _isMostRankUp;
  [ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"isMostRankUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(false)]
  public bool isMostRankUp
  {
    get { return _isMostRankUp; }
    set { _isMostRankUp = value; }
  }

  private int _rewardCardEnergy;
  [ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardCardEnergy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int rewardCardEnergy
  {
    get { return _rewardCardEnergy; }
    set { _rewardCardEnergy = value; }
  }

  /// <summary>
  /// This count is a separate field from rewardCardEnergy at tag 7, and each is omitted
  /// independently when it is zero.
  /// </summary>
  private int _rewardCardEnergyCount;
  [ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rewardCardEnergyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int rewardCardEnergyCount
  {
    get { return _rewardCardEnergyCount; }
    set { _rewardCardEnergyCount = value; }
  }

  private bool _isMostSeasonRankUp;
  [ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"isMostSeasonRankUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(false)]
  public bool isMostSeasonRankUp
  {
    get { return _isMostSeasonRankUp; }
    set { _isMostSeasonRankUp = value; }
  }

  /// <summary>
  /// Without IsPacked, each bool is written as its own tagged entry, so three players produce three
  /// tag-10 entries. Entries carry no ids, so their meaning comes only from their position in the
  /// list.
  /// </summary>
  private readonly System.Collections.Generic.List<bool> _isAiPlayers = new System.Collections.Generic.List<bool>();
  [ProtoBuf.ProtoMember(10, Name=@"isAiPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public  global::System.Collections.Generic.List<bool> isAiPlayers
  {
    get { return _isAiPlayers; }
  }

  /// <summary>
  /// The ProtoEnum values mirror the C# values, so Up is written as 2 and Down as 3. None, at 1, is
  /// the property's default and is therefore not written.
  /// </summary>
  [ProtoBuf.ProtoContract(Name=@"RankResult")]
  public enum RankResult
  {
            
    [ProtoBuf.ProtoEnum(Name=@"None", Value=1)]
    None = 1,
            
    [ProtoBuf.ProtoEnum(Name=@"Up", Value=2)]
    Up = 2,
            
    [ProtoBuf.ProtoEnum(Name=@"Down", Value=3)]
    Down = 3
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Declares no fields. An instance serializes to an empty payload unless its extension store holds
/// fields read earlier.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ReqStartSingleBattle")]
public class ReqStartSingleBattle : global::ProtoBuf.IExtensible
{
  public ReqStartSingleBattle() {}

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Like the request above, this reply declares no fields and carries only whatever the extension
/// store holds.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ResStartSingleBattle")]
public class ResStartSingleBattle : global::ProtoBuf.IExtensible
{
  public ResStartSingleBattle() {}

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Tags start again at 1 in this message, so result is tag 1 here but tag 3 in ReqFinishBattle. The
/// two messages cannot be decoded as each other.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ReqFinishSingleBattle")]
public class ReqFinishSingleBattle : global::ProtoBuf.IExtensible
{
  public ReqFinishSingleBattle() {}

  private common.BattleResult _result;
  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(common.BattleResult.BATTLE_RESULT_NONE)]
  public common.BattleResult result
  {
    get { return _result; }
    set { _result = value; }
  }

  private common.BattleScore _score;
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public common.BattleScore score
  {
    get { return _score; }
    set { _score = value; }
  }

  private int _heroId;
  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int heroId
  {
    get { return _heroId; }
    set { _heroId = value; }
  }

  /// <summary>
  /// Here challengeNo is a single int. In ReqFinishHeroChallenge the same name is a repeated list.
  /// </summary>
  private int _challengeNo;
  [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"challengeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int challengeNo
  {
    get { return _challengeNo; }
    set { _challengeNo = value; }
  }

  /// <summary>
  /// This flag is a separate field from result. Nothing here keeps the two consistent, and either
  /// one can be sent without the other.
  /// </summary>
  private bool _isChallengeSuccess;
  [ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isChallengeSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(false)]
  public bool isChallengeSuccess
  {
    get { return _isChallengeSuccess; }
    set { _isChallengeSuccess = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Reply to ReqFinishSingleBattle. The user, board and reward fields are nested messages that stay
/// null when the sender omits them, so readers must check each one before use.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ResFinishSingleBattle")]
public class ResFinishSingleBattle : global::ProtoBuf.IExtensible
{
  public ResFinishSingleBattle() {}

  private structure.User _user;
  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public structure.User user
  {
    get { return _user; }
    set { _user = value; }
  }

  private int _addBattlePoint;
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"addBattlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int addBattlePoint
  {
    get { return _addBattlePoint; }
    set { _addBattlePoint = value; }
  }

  private structure.SingleBoard _newSingleBoard;
  [ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newSingleBoard", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public structure.SingleBoard newSingleBoard
  {
    get { return _newSingleBoard; }
    set { _newSingleBoard = value; }
  }

  private structure.HeroInfo _newChallengeReward;
  [ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newChallengeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public structure.HeroInfo newChallengeReward
  {
    get { return _newChallengeReward; }
    set { _newChallengeReward = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Reports a hero id together with any number of challenge numbers in a single message.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ReqFinishHeroChallenge")]
public class ReqFinishHeroChallenge : global::ProtoBuf.IExtensible
{
  public ReqFinishHeroChallenge() {}

  private int _heroId;
  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int heroId
  {
    get { return _heroId; }
    set { _heroId = value; }
  }

  /// <summary>
  /// Without IsPacked, each number is written as a separate tag-2 entry: [1, 4] becomes two
  /// entries, read back in the same order. Duplicates are kept, since a List does not remove them.
  /// </summary>
  private readonly System.Collections.Generic.List<int> _challengeNo = new System.Collections.Generic.List<int>();
  [ProtoBuf.ProtoMember(2, Name=@"challengeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public  global::System.Collections.Generic.List<int> challengeNo
  {
    get { return _challengeNo; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Reply to ReqFinishHeroChallenge. With bingo false and an empty challengeLineNo list, nothing is
/// written and the payload is empty.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ResFinishHeroChallenge")]
public class ResFinishHeroChallenge : global::ProtoBuf.IExtensible
{
  public ResFinishHeroChallenge() {}

  private bool _bingo;
  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bingo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(false)]
  public bool bingo
  {
    get { return _bingo; }
    set { _bingo = value; }
  }

  /// <summary>
  /// Each line number is written as its own tag-2 entry in list order. An empty list leaves the
  /// field out entirely.
  /// </summary>
  private readonly System.Collections.Generic.List<int> _challengeLineNo = new System.Collections.Generic.List<int>();
  [ProtoBuf.ProtoMember(2, Name=@"challengeLineNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public  global::System.Collections.Generic.List<int> challengeLineNo
  {
    get { return _challengeLineNo; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Carries only a repeated list, so one request can report several tutorial ids, or none if the
/// list is left empty.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ReqFinishTutorialBattle")]
public class ReqFinishTutorialBattle : global::ProtoBuf.IExtensible
{
  public ReqFinishTutorialBattle() {}

  private readonly System.Collections.Generic.List<int> _tutorialId = new System.Collections.Generic.List<int>();
  [ProtoBuf.ProtoMember(1, Name=@"tutorialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public  global::System.Collections.Generic.List<int> tutorialId
  {
    get { return _tutorialId; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Uses tags 1 and 2 for user and newTimeReward, the same numbers ResFinishBattle gives those
/// fields. It is still a separate contract and has none of that message's later tags.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ResFinishTutorialBattle")]
public class ResFinishTutorialBattle : global::ProtoBuf.IExtensible
{
  public ResFinishTutorialBattle() {}

  private structure.User _user;
  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [DefaultValue(null)]
  public structure.User user
  {
    get { return _user; }
    set { _user = value; }
  }

  private readonly System.Collections.Generic.List<structure.TimeReward> _newTimeReward = new System.Collections.Generic.List<structure.TimeReward>();
  [ProtoBuf.ProtoMember(2, Name=@"newTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public  global::System.Collections.Generic.List<structure.TimeReward> newTimeReward
  {
    get { return _newTimeReward; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Two optional second counts. A zero value is omitted like any other default, and nothing in this
/// class requires start to be less than end.
/// </summary>
[Serializable, ProtoBuf.ProtoContract(Name=@"ReqGetBattleScore")]
public class ReqGetBattleScore : global::ProtoBuf.IExtensible
{
  public ReqGetBattleScore() {}

  private int _requestByTimeStartSeconds;
  [ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"requestByTimeStartSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int requestByTimeStartSeconds
  {
    get { return _requestByTimeStartSeconds; }
    set { _requestByTimeStartSeconds = value; }
  }

  /// <summary>
  /// As an int, this field can hold up to 2,147,483,647 seconds. A negative value is still legal,
  /// but TwosComplement encodes it in ten bytes.
  /// </summary>
  private int _requestByTimeEndSeconds;
  [ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"requestByTimeEndSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [DefaultValue(0)]
  public int requestByTimeEndSeconds
  {
    get { return _requestByTimeEndSeconds; }
    set { _requestByTimeEndSeconds = value; }
  }

  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
