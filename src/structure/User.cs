/*
 * Holds a player's account profile as one protobuf-net message: identity and display strings, deck
 * and hero choices, level and experience, follow counts, win, lose and draw totals with battle
 * rank, two money balances, prime-related dates and flags, challenge counters, per-store billing
 * totals, tutorial and review state, codes, and lists of phrases, guilds and limited purchases.
 * Tags are grouped in blocks by tens, such as 41 to 47 for battle fields and 71 to 76 for prime
 * fields. Each scalar is optional and skipped on write when equal to its DefaultValue, and the
 * three lists are read-only and filled in place.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace structure
{
  [SerializableAttribute, ProtoContract(Name="User")]
  public class User : IExtensible
  {
    /// <summary>
    /// The private fields are declared in a different order from the tags below; only the
    /// ProtoMember numbers define the encoded layout, so they must not be changed or reused for
    /// another meaning.
    /// </summary>
    private int _userId;
    private int _lastLogin;
    private int _mainDeckNo;
    private int _friendDeckNo;
    private int _mainHeroId;
    private int _iconNo;
    private common.OfficialPlayer _official;
    private int _level;
    private int _exp;
    private int _followNum;
    private int _followerNum;
    private int _win;
    private int _lose;
    private int _draw;
    private int _battlePoint;
    private int _battleExp;
    private BattleRank _battleRank;
    private BattleRank _mostBattleRank;
    private int _moneyCharge;
    private int _moneyFree;
    private int _primeStartDate;
    private int _primeDays;
    private bool _primeTemporary;
    private int _primeLastLoginReward;
    private int _primeEndDate;
    private bool _isSubscription;
    private int _challengeCount;
    private int _challengeLastTime;
    private int _challengeCurrentCount;
    private int _ticketHeroGacha;
    private int _billingMoneyAndroid;
    private int _billingMoneyIos;
    private int _billingMoneyAmazon;
    private int _tutorialState;
    private int _tutorialFlag;
    private int _reviewFlg;
    private int _restrictStatus;
    /// <summary>
    /// Keeps fields from the wire whose tags this class does not declare, so a read followed by a
    /// write carries them through unchanged.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Each string starts as string.Empty to match its DefaultValue(""); if an initializer and
    /// default ever differed, an empty value would be skipped on write yet read back as the
    /// initializer's value.
    /// </summary>
    private string _name = string.Empty;
    private string _sno = string.Empty;
    /// <summary>
    /// Created once and never replaced; the serializer adds decoded phrase values to it, so reading
    /// into an instance that already has phrases appends to them.
    /// </summary>
    private readonly List<int> _phrase = new List<int>();
    private string _shardKey = string.Empty;
    private string _friendCode = string.Empty;
    private string _inquiryCode = string.Empty;
    private readonly List<Guild> _guildList = new List<Guild>();
    private readonly List<LimitedPurchase> _limitedPurchaseList = new List<LimitedPurchase>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement)]
    public int userId
    {
      get
      {
        return this._userId;
      }
      set
      {
        this._userId = value;
      }
    }

    [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
    public string name
    {
      get
      {
        return this._name;
      }
      set
      {
        this._name = value;
      }
    }

    [DefaultValue(""), ProtoMember(3, IsRequired=false, Name="sno", DataFormat=DataFormat.Default)]
    public string sno
    {
      get
      {
        return this._sno;
      }
      set
      {
        this._sno = value;
      }
    }

    /// <summary>
    /// A plain int sent as a varint; like the other date and time ints in this class it is omitted
    /// when zero, and a reader then sees zero.
    /// </summary>
    [DefaultValue(0), ProtoMember(6, IsRequired=false, Name="lastLogin", DataFormat=DataFormat.TwosComplement)]
    public int lastLogin
    {
      get
      {
        return this._lastLogin;
      }
      set
      {
        this._lastLogin = value;
      }
    }

    [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="mainDeckNo", DataFormat=DataFormat.TwosComplement)]
    public int mainDeckNo
    {
      get
      {
        return this._mainDeckNo;
      }
      set
      {
        this._mainDeckNo = value;
      }
    }

    [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="friendDeckNo", DataFormat=DataFormat.TwosComplement)]
    public int friendDeckNo
    {
      get
      {
        return this._friendDeckNo;
      }
      set
      {
        this._friendDeckNo = value;
      }
    }

    [DefaultValue(0), ProtoMember(9, IsRequired=false, Name="mainHeroId", DataFormat=DataFormat.TwosComplement)]
    public int mainHeroId
    {
      get
      {
        return this._mainHeroId;
      }
      set
      {
        this._mainHeroId = value;
      }
    }

    [DefaultValue(0), ProtoMember(10, IsRequired=false, Name="iconNo", DataFormat=DataFormat.TwosComplement)]
    public int iconNo
    {
      get
      {
        return this._iconNo;
      }
      set
      {
        this._iconNo = value;
      }
    }

    /// <summary>
    /// Declared with tag 11, after the deck and hero fields; a player marked NONE sends nothing for
    /// this tag.
    /// </summary>
    [DefaultValue(common.OfficialPlayer.NONE), ProtoMember(11, IsRequired=false, Name="official", DataFormat=DataFormat.TwosComplement)]
    public common.OfficialPlayer official
    {
      get
      {
        return this._official;
      }
      set
      {
        this._official = value;
      }
    }

    [DefaultValue(0), ProtoMember(21, IsRequired=false, Name="level", DataFormat=DataFormat.TwosComplement)]
    public int level
    {
      get
      {
        return this._level;
      }
      set
      {
        this._level = value;
      }
    }

    [DefaultValue(0), ProtoMember(22, IsRequired=false, Name="exp", DataFormat=DataFormat.TwosComplement)]
    public int exp
    {
      get
      {
        return this._exp;
      }
      set
      {
        this._exp = value;
      }
    }

    [DefaultValue(0), ProtoMember(31, IsRequired=false, Name="followNum", DataFormat=DataFormat.TwosComplement)]
    public int followNum
    {
      get
      {
        return this._followNum;
      }
      set
      {
        this._followNum = value;
      }
    }

    [DefaultValue(0), ProtoMember(32, IsRequired=false, Name="followerNum", DataFormat=DataFormat.TwosComplement)]
    public int followerNum
    {
      get
      {
        return this._followerNum;
      }
      set
      {
        this._followerNum = value;
      }
    }

    /// <summary>
    /// Win, lose and draw are three independent counters under tags 41 to 43; nothing in this class
    /// keeps them consistent with battlePoint or battleExp.
    /// </summary>
    [DefaultValue(0), ProtoMember(41, IsRequired=false, Name="win", DataFormat=DataFormat.TwosComplement)]
    public int win
    {
      get
      {
        return this._win;
      }
      set
      {
        this._win = value;
      }
    }

    [DefaultValue(0), ProtoMember(42, IsRequired=false, Name="lose", DataFormat=DataFormat.TwosComplement)]
    public int lose
    {
      get
      {
        return this._lose;
      }
      set
      {
        this._lose = value;
      }
    }

    [DefaultValue(0), ProtoMember(43, IsRequired=false, Name="draw", DataFormat=DataFormat.TwosComplement)]
    public int draw
    {
      get
      {
        return this._draw;
      }
      set
      {
        this._draw = value;
      }
    }

    [DefaultValue(0), ProtoMember(44, IsRequired=false, Name="battlePoint", DataFormat=DataFormat.TwosComplement)]
    public int battlePoint
    {
      get
      {
        return this._battlePoint;
      }
      set
      {
        this._battlePoint = value;
      }
    }

    [DefaultValue(0), ProtoMember(45, IsRequired=false, Name="battleExp", DataFormat=DataFormat.TwosComplement)]
    public int battleExp
    {
      get
      {
        return this._battleExp;
      }
      set
      {
        this._battleExp = value;
      }
    }

    /// <summary>
    /// BATTLE_RANK_F is the default, so a player at that rank sends no tag 46; mostBattleRank uses
    /// the same default and is a separate field that no code here relates to battleRank.
    /// </summary>
    [DefaultValue(BattleRank.BATTLE_RANK_F), ProtoMember(46, IsRequired=false, Name="battleRank", DataFormat=DataFormat.TwosComplement)]
    public BattleRank battleRank
    {
      get
      {
        return this._battleRank;
      }
      set
      {
        this._battleRank = value;
      }
    }

    [DefaultValue(BattleRank.BATTLE_RANK_F), ProtoMember(47, IsRequired=false, Name="mostBattleRank", DataFormat=DataFormat.TwosComplement)]
    public BattleRank mostBattleRank
    {
      get
      {
        return this._mostBattleRank;
      }
      set
      {
        this._mostBattleRank = value;
      }
    }

    /// <summary>
    /// The two balances are stored and sent separately and nothing here sums them; as
    /// TwosComplement varints, a negative value would take ten bytes on the wire.
    /// </summary>
    [DefaultValue(0), ProtoMember(61, IsRequired=false, Name="moneyCharge", DataFormat=DataFormat.TwosComplement)]
    public int moneyCharge
    {
      get
      {
        return this._moneyCharge;
      }
      set
      {
        this._moneyCharge = value;
      }
    }

    [DefaultValue(0), ProtoMember(62, IsRequired=false, Name="moneyFree", DataFormat=DataFormat.TwosComplement)]
    public int moneyFree
    {
      get
      {
        return this._moneyFree;
      }
      set
      {
        this._moneyFree = value;
      }
    }

    [DefaultValue(0), ProtoMember(71, IsRequired=false, Name="primeStartDate", DataFormat=DataFormat.TwosComplement)]
    public int primeStartDate
    {
      get
      {
        return this._primeStartDate;
      }
      set
      {
        this._primeStartDate = value;
      }
    }

    [DefaultValue(0), ProtoMember(72, IsRequired=false, Name="primeDays", DataFormat=DataFormat.TwosComplement)]
    public int primeDays
    {
      get
      {
        return this._primeDays;
      }
      set
      {
        this._primeDays = value;
      }
    }

    /// <summary>
    /// Booleans are written as a varint 0 or 1 and omitted when false, so only a true value appears
    /// on the wire; isSubscription works the same way.
    /// </summary>
    [DefaultValue(false), ProtoMember(73, IsRequired=false, Name="primeTemporary", DataFormat=DataFormat.Default)]
    public bool primeTemporary
    {
      get
      {
        return this._primeTemporary;
      }
      set
      {
        this._primeTemporary = value;
      }
    }

    [DefaultValue(0), ProtoMember(74, IsRequired=false, Name="primeLastLoginReward", DataFormat=DataFormat.TwosComplement)]
    public int primeLastLoginReward
    {
      get
      {
        return this._primeLastLoginReward;
      }
      set
      {
        this._primeLastLoginReward = value;
      }
    }

    /// <summary>
    /// Nothing in this class derives primeEndDate from primeStartDate and primeDays; each of the
    /// three is set and sent independently.
    /// </summary>
    [DefaultValue(0), ProtoMember(75, IsRequired=false, Name="primeEndDate", DataFormat=DataFormat.TwosComplement)]
    public int primeEndDate
    {
      get
      {
        return this._primeEndDate;
      }
      set
      {
        this._primeEndDate = value;
      }
    }

    [DefaultValue(false), ProtoMember(76, IsRequired=false, Name="isSubscription", DataFormat=DataFormat.Default)]
    public bool isSubscription
    {
      get
      {
        return this._isSubscription;
      }
      set
      {
        this._isSubscription = value;
      }
    }

    /// <summary>
    /// challengeCount, challengeLastTime and challengeCurrentCount are plain values under tags 81
    /// to 83, with no bounds or reset logic in this class.
    /// </summary>
    [DefaultValue(0), ProtoMember(81, IsRequired=false, Name="challengeCount", DataFormat=DataFormat.TwosComplement)]
    public int challengeCount
    {
      get
      {
        return this._challengeCount;
      }
      set
      {
        this._challengeCount = value;
      }
    }

    [DefaultValue(0), ProtoMember(82, IsRequired=false, Name="challengeLastTime", DataFormat=DataFormat.TwosComplement)]
    public int challengeLastTime
    {
      get
      {
        return this._challengeLastTime;
      }
      set
      {
        this._challengeLastTime = value;
      }
    }

    [DefaultValue(0), ProtoMember(83, IsRequired=false, Name="challengeCurrentCount", DataFormat=DataFormat.TwosComplement)]
    public int challengeCurrentCount
    {
      get
      {
        return this._challengeCurrentCount;
      }
      set
      {
        this._challengeCurrentCount = value;
      }
    }

    [DefaultValue(0), ProtoMember(91, IsRequired=false, Name="ticketHeroGacha", DataFormat=DataFormat.TwosComplement)]
    public int ticketHeroGacha
    {
      get
      {
        return this._ticketHeroGacha;
      }
      set
      {
        this._ticketHeroGacha = value;
      }
    }

    /// <summary>
    /// Repeated ints without IsPacked: each phrase value gets its own tag-101 key, and an empty
    /// list writes nothing at all.
    /// </summary>
    [ProtoMember(101, Name="phrase", DataFormat=DataFormat.TwosComplement)]
    public List<int> phrase
    {
      get
      {
        return this._phrase;
      }
    }

    /// <summary>
    /// Sent as a length-prefixed UTF-8 string under tag 110; an empty key is omitted and read back
    /// as empty.
    /// </summary>
    [DefaultValue(""), ProtoMember(110, IsRequired=false, Name="shardKey", DataFormat=DataFormat.Default)]
    public string shardKey
    {
      get
      {
        return this._shardKey;
      }
      set
      {
        this._shardKey = value;
      }
    }

    /// <summary>
    /// One total per store under tags 111 to 113; they are independent ints, and no combined total
    /// is kept here.
    /// </summary>
    [DefaultValue(0), ProtoMember(111, IsRequired=false, Name="billingMoneyAndroid", DataFormat=DataFormat.TwosComplement)]
    public int billingMoneyAndroid
    {
      get
      {
        return this._billingMoneyAndroid;
      }
      set
      {
        this._billingMoneyAndroid = value;
      }
    }

    [DefaultValue(0), ProtoMember(112, IsRequired=false, Name="billingMoneyIos", DataFormat=DataFormat.TwosComplement)]
    public int billingMoneyIos
    {
      get
      {
        return this._billingMoneyIos;
      }
      set
      {
        this._billingMoneyIos = value;
      }
    }

    [DefaultValue(0), ProtoMember(113, IsRequired=false, Name="billingMoneyAmazon", DataFormat=DataFormat.TwosComplement)]
    public int billingMoneyAmazon
    {
      get
      {
        return this._billingMoneyAmazon;
      }
      set
      {
        this._billingMoneyAmazon = value;
      }
    }

    /// <summary>
    /// tutorialState and tutorialFlag are raw ints with no enum or checks in this class; zero is
    /// the default and is not sent.
    /// </summary>
    [DefaultValue(0), ProtoMember(120, IsRequired=false, Name="tutorialState", DataFormat=DataFormat.TwosComplement)]
    public int tutorialState
    {
      get
      {
        return this._tutorialState;
      }
      set
      {
        this._tutorialState = value;
      }
    }

    [DefaultValue(0), ProtoMember(121, IsRequired=false, Name="tutorialFlag", DataFormat=DataFormat.TwosComplement)]
    public int tutorialFlag
    {
      get
      {
        return this._tutorialFlag;
      }
      set
      {
        this._tutorialFlag = value;
      }
    }

    [DefaultValue(""), ProtoMember(130, IsRequired=false, Name="friendCode", DataFormat=DataFormat.Default)]
    public string friendCode
    {
      get
      {
        return this._friendCode;
      }
      set
      {
        this._friendCode = value;
      }
    }

    [DefaultValue(""), ProtoMember(131, IsRequired=false, Name="inquiryCode", DataFormat=DataFormat.Default)]
    public string inquiryCode
    {
      get
      {
        return this._inquiryCode;
      }
      set
      {
        this._inquiryCode = value;
      }
    }

    /// <summary>
    /// An int rather than a bool, so any nonzero value is written and zero is omitted.
    /// </summary>
    [DefaultValue(0), ProtoMember(132, IsRequired=false, Name="reviewFlg", DataFormat=DataFormat.TwosComplement)]
    public int reviewFlg
    {
      get
      {
        return this._reviewFlg;
      }
      set
      {
        this._reviewFlg = value;
      }
    }

    [DefaultValue(0), ProtoMember(133, IsRequired=false, Name="restrictStatus", DataFormat=DataFormat.TwosComplement)]
    public int restrictStatus
    {
      get
      {
        return this._restrictStatus;
      }
      set
      {
        this._restrictStatus = value;
      }
    }

    /// <summary>
    /// Each Guild is written as its own length-delimited sub-message under tag 141, using the Guild
    /// contract's own tags.
    /// </summary>
    [ProtoMember(141, Name="guildList", DataFormat=DataFormat.Default)]
    public List<Guild> guildList
    {
      get
      {
        return this._guildList;
      }
    }

    /// <summary>
    /// Each entry becomes a sub-message under tag 142; with no setter, the serializer fills this
    /// list in place and appends when reading into an existing User.
    /// </summary>
    [ProtoMember(142, Name="limitedPurchaseList", DataFormat=DataFormat.Default)]
    public List<LimitedPurchase> limitedPurchaseList
    {
      get
      {
        return this._limitedPurchaseList;
      }
    }
  }
}
