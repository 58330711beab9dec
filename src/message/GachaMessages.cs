/*
 * Defines protobuf-net message contracts for battle score queries, card and hero gacha plays, card
 * reinforcement and timed rewards, mostly in request and response pairs. Each class maps
 * properties to numeric wire tags through ProtoMember attributes, and only the tag, not the
 * declaration order, fixes a field's position in the binary format. Repeated fields are get-only
 * lists created with the object, so they are never null and the deserializer fills them by adding
 * items. Every class implements IExtensible with a private extension slot that protobuf-net
 * creates on demand, so fields this code does not declare can be kept through a read and write
 * round trip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using common;
using structure;

namespace message
{
	/// <summary>
	/// Holds two repeated fields and nothing else. Because both lists start empty and an empty
	/// repeated field writes no bytes, a response with no scores and a response whose lists were
	/// never sent deserialize to the same object.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResGetBattleScore")]
	public class ResGetBattleScore : IExtensible
	{
		/// <summary>
		/// Readonly with no setter, so protobuf-net appends into this instance rather than
		/// replacing it. Merging a second payload into an already-filled object therefore adds to
		/// the existing entries instead of overwriting them.
		/// </summary>
		private readonly List<common.BattleScore> _battleScores = new List<common.BattleScore>();
		private readonly List<structure.BattleScoreSystem> _systemScores = new List<structure.BattleScoreSystem>();
		public ResGetBattleScore()
		{
		}
		
		/// <summary>
		/// On the binary wire only tag 1 identifies this field. The Name string affects generated
		/// schemas and text formats, not the encoded bytes.
		/// </summary>
		[ProtoMember(1, Name=@"battleScores", DataFormat = DataFormat.Default)]
		public List<common.BattleScore> battleScores
		{
			get{ return _battleScores; }
		}
			
		[ProtoMember(2, Name=@"systemScores", DataFormat = DataFormat.Default)]
		public List<structure.BattleScoreSystem> systemScores
		{
			get{ return _systemScores; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through IExtensible.
		/// Extensible.GetExtensionObject allocates the backing store into extensionObject only when
		/// createIfMissing is true, so an object that never sees unknown fields keeps it null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no members, so it serializes to an empty payload. The receiver can tell what is
	/// asked only from the message type.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReqGetBattleScoreTotal")]
	public class ReqGetBattleScoreTotal : IExtensible
	{
		public ReqGetBattleScoreTotal()
		{
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both lists have the same element type and differ only by tag, 1 or 2. Swapping the two tag
	/// numbers would still compile and deserialize, but each list would receive the other's
	/// contents.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResGetBattleScoreTotal")]
	public class ResGetBattleScoreTotal : IExtensible
	{
		private readonly List<structure.BattleScoreTotal> _battleScoreTotals = new List<structure.BattleScoreTotal>();
		private readonly List<structure.BattleScoreTotal> _battleScoreRecent = new List<structure.BattleScoreTotal>();
		public ResGetBattleScoreTotal()
		{
		}
		
		[ProtoMember(1, Name=@"battleScoreTotals", DataFormat = DataFormat.Default)]
		public List<structure.BattleScoreTotal> battleScoreTotals
		{
			get{ return _battleScoreTotals; }
		}
			
		[ProtoMember(2, Name=@"battleScoreRecent", DataFormat = DataFormat.Default)]
		public List<structure.BattleScoreTotal> battleScoreRecent
		{
			get{ return _battleScoreRecent; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ReqPlayCardGacha")]
	public class ReqPlayCardGacha : IExtensible
	{
		public ReqPlayCardGacha()
		{
		}

		/// <summary>
		/// IsRequired false together with DefaultValue 0 means a value of 0 is not written. A
		/// reader that gets no tag 1 leaves gachaId at 0, so an explicit 0 and an absent field
		/// cannot be told apart.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"gachaId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int gachaId { get; set; }
			
		[ProtoMember(2, IsRequired = false, Name=@"pattern", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int pattern { get; set; }
			
		[ProtoMember(3, IsRequired = false, Name=@"playNum", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playNum { get; set; }
			
		/// <summary>
		/// TwosComplement encodes ints as plain varints. A negative value such as -1 is
		/// sign-extended to 64 bits and takes ten bytes, while 0 to 127 take one byte.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int cost { get; set; }
			
		/// <summary>
		/// A null array matches DefaultValue(null) and is skipped on write, so receivers must allow
		/// userPrint to be missing.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name=@"userPrint", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public byte[] userPrint { get; set; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Mixes repeated lists, optional scalars and optional nested messages. Tags 1 through 15 are
	/// each used exactly once, though not in source order: tag 13 sits between tags 3 and 4.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResPlayCardGacha")]
	public class ResPlayCardGacha : IExtensible
	{
		private readonly List<structure.CardInfo> _forEffect = new List<structure.CardInfo>();
		private readonly List<int> _addBbattleExp = new List<int>();
		/// <summary>
		/// Has no initializer but still starts at 0, which matches the DefaultValue on
		/// totalBattleExp, so an unset value is never written.
		/// </summary>
		private int _totalBattleExp;
		private readonly List<int> _addBattleExpPrime = new List<int>();
		private readonly List<structure.CardInfo> _forUpdate = new List<structure.CardInfo>();
		private structure.CardGacha _gachaInfo = null;
		private int _moneyCharge = default(int);
		private int _moneyFree = default(int);
		private int _ticketHeroGacha = default(int);
		private structure.TicketInfo _ticketInfo = null;
		private structure.UserMedalInfo _userMedalInfo = null;
		private readonly List<structure.TicketInfo> _getTicketInfo = new List<structure.TicketInfo>();
		private readonly List<structure.TicketInfo> _useTicketInfo = new List<structure.TicketInfo>();
		private readonly List<int> _getRewardId = new List<int>();
		private FixedResult _fixedResult = FixedResult.NONE;
		public ResPlayCardGacha()
		{
		}
		
		[ProtoMember(1, Name=@"forEffect", DataFormat = DataFormat.Default)]
		public List<structure.CardInfo> forEffect
		{
			get{ return _forEffect; }
		}
			
		/// <summary>
		/// The property and wire name must keep this exact spelling to match any schema generated
		/// from or compared against this contract. Binary compatibility depends only on tag 2.
		/// </summary>
		[ProtoMember(2, Name=@"addBbattleExp", DataFormat = DataFormat.TwosComplement)]
		public List<int> addBbattleExp
		{
			get{ return _addBbattleExp; }
		}

		[ProtoMember(3, IsRequired = false, Name=@"totalBattleExp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int totalBattleExp
		{
			get { return _totalBattleExp; }
			set { _totalBattleExp = value; }
		}

		/// <summary>
		/// Tag 13 is out of sequence, and every tag up to 15 is already taken. A new field here
		/// must use 16 or higher, and its key then costs two bytes instead of one.
		/// </summary>
		[ProtoMember(13, Name=@"addBattleExpPrime", DataFormat = DataFormat.TwosComplement)]
		public List<int> addBattleExpPrime
		{
			get{ return _addBattleExpPrime; }
		}
			
		[ProtoMember(4, Name=@"forUpdate", DataFormat = DataFormat.Default)]
		public List<structure.CardInfo> forUpdate
		{
			get{ return _forUpdate; }
		}

		[ProtoMember(5, IsRequired = false, Name=@"gachaInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.CardGacha gachaInfo
		{
			get { return _gachaInfo; }
			set { _gachaInfo = value; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"moneyCharge", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int moneyCharge
		{
			get { return _moneyCharge; }
			set { _moneyCharge = value; }
		}
		[ProtoMember(7, IsRequired = false, Name=@"moneyFree", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int moneyFree
		{
			get { return _moneyFree; }
			set { _moneyFree = value; }
		}
		[ProtoMember(8, IsRequired = false, Name=@"ticketHeroGacha", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ticketHeroGacha
		{
			get { return _ticketHeroGacha; }
			set { _ticketHeroGacha = value; }
		}
		[ProtoMember(9, IsRequired = false, Name=@"ticketInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.TicketInfo ticketInfo
		{
			get { return _ticketInfo; }
			set { _ticketInfo = value; }
		}
		[ProtoMember(10, IsRequired = false, Name=@"userMedalInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.UserMedalInfo userMedalInfo
		{
			get { return _userMedalInfo; }
			set { _userMedalInfo = value; }
		}
		[ProtoMember(11, Name=@"getTicketInfo", DataFormat = DataFormat.Default)]
		public List<structure.TicketInfo> getTicketInfo
		{
			get{ return _getTicketInfo; }
		}
		
		[ProtoMember(12, Name=@"useTicketInfo", DataFormat = DataFormat.Default)]
		public List<structure.TicketInfo> useTicketInfo
		{
			get{ return _useTicketInfo; }
		}
		
		/// <summary>
		/// Carries tag 14 in this message, while ResPlayHeroGacha puts getRewardId on tag 11. Code
		/// that copies or parses both responses must not assume shared tags.
		/// </summary>
		[ProtoMember(14, Name=@"getRewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> getRewardId
		{
			get{ return _getRewardId; }
		}
			
		/// <summary>
		/// The wire carries only the integer Value of each member. Renumbering a member or reusing
		/// a value would make older and newer peers read different results from the same bytes.
		/// </summary>
		[ProtoContract(Name = "FixedResult")]
		public enum FixedResult
		{
			
			[ProtoEnum(Name=@"NONE", Value=0)]
			NONE = 0,
			
			[ProtoEnum(Name=@"UR", Value=1)]
			UR = 1,
			
			[ProtoEnum(Name=@"SR_OVER", Value=2)]
			SR_OVER = 2,
			
			[ProtoEnum(Name=@"SR", Value=3)]
			SR = 3
		}
  
		/// <summary>
		/// NONE is the DefaultValue and is not written, so only UR, SR_OVER or SR ever show up as
		/// tag 15. A reader that sees no tag 15 reports NONE.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name=@"fixedResult", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(FixedResult.NONE)]
		public FixedResult fixedResult
		{
			get { return _fixedResult; }
			set { _fixedResult = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same five tags, names and types as ReqPlayCardGacha, so the two requests produce
	/// identical bytes for identical values. Only the message type separates a hero play from a
	/// card play.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReqPlayHeroGacha")]
	public class ReqPlayHeroGacha : IExtensible
	{
		public ReqPlayHeroGacha()
		{
		}

		[ProtoMember(1, IsRequired = false, Name=@"gachaId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int gachaId { get; set; }
			
		[ProtoMember(2, IsRequired = false, Name=@"pattern", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int pattern { get; set; }
			
		[ProtoMember(3, IsRequired = false, Name=@"playNum", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int playNum { get; set; }
			
		[ProtoMember(4, IsRequired = false, Name=@"cost", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int cost { get; set; }
			
		[ProtoMember(5, IsRequired = false, Name=@"userPrint", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public byte[] userPrint { get; set; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Shares tags 1 to 3 and 5 to 10 with ResPlayCardGacha in name, but their types can differ:
	/// tag 1 and tag 4 hold HeroInfo lists and tag 5 holds a HeroGacha. Tag 11 carries getRewardId
	/// here, whereas in the card response tag 11 is getTicketInfo.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResPlayHeroGacha")]
	public class ResPlayHeroGacha : IExtensible
	{
		private readonly List<structure.HeroInfo> _forEffect = new List<structure.HeroInfo>();
		private readonly List<int> _addBbattleExp = new List<int>();
		/// <summary>
		/// Starts at 0 like the DefaultValue on totalBattleExp below, so an untouched value is
		/// omitted on write.
		/// </summary>
		private int _totalBattleExp = default(int);
		private readonly List<structure.HeroInfo> _hero = new List<structure.HeroInfo>();
		private structure.HeroGacha _gachaInfo = null;
		private int _moneyCharge = default(int);
		private int _moneyFree = default(int);
		private int _ticketHeroGacha = default(int);
		private structure.TicketInfo _ticketInfo = null;
		private structure.UserMedalInfo _userMedalInfo = null;
		private readonly List<int> _getRewardId = new List<int>();
		public ResPlayHeroGacha()
		{
		}
		
		[ProtoMember(1, Name=@"forEffect", DataFormat = DataFormat.Default)]
		public List<structure.HeroInfo> forEffect
		{
			get{ return _forEffect; }
		}
			
		[ProtoMember(2, Name=@"addBbattleExp", DataFormat = DataFormat.TwosComplement)]
		public List<int> addBbattleExp
		{
			get{ return _addBbattleExp; }
		}

		[ProtoMember(3, IsRequired = false, Name=@"totalBattleExp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int totalBattleExp
		{
			get { return _totalBattleExp; }
			set { _totalBattleExp = value; }
		}

		/// <summary>
		/// Tag 4 here is a list of HeroInfo. In the card response the same tag is forUpdate with
		/// CardInfo elements, so a buffer from one type must not be read as the other.
		/// </summary>
		[ProtoMember(4, Name=@"hero", DataFormat = DataFormat.Default)]
		public List<structure.HeroInfo> hero
		{
			get{ return _hero; }
		}

		[ProtoMember(5, IsRequired = false, Name=@"gachaInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.HeroGacha gachaInfo
		{
			get { return _gachaInfo; }
			set { _gachaInfo = value; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"moneyCharge", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int moneyCharge
		{
			get { return _moneyCharge; }
			set { _moneyCharge = value; }
		}
		[ProtoMember(7, IsRequired = false, Name=@"moneyFree", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int moneyFree
		{
			get { return _moneyFree; }
			set { _moneyFree = value; }
		}
		[ProtoMember(8, IsRequired = false, Name=@"ticketHeroGacha", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int ticketHeroGacha
		{
			get { return _ticketHeroGacha; }
			set { _ticketHeroGacha = value; }
		}
		[ProtoMember(9, IsRequired = false, Name=@"ticketInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.TicketInfo ticketInfo
		{
			get { return _ticketInfo; }
			set { _ticketInfo = value; }
		}
		[ProtoMember(10, IsRequired = false, Name=@"userMedalInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.UserMedalInfo userMedalInfo
		{
			get { return _userMedalInfo; }
			set { _userMedalInfo = value; }
		}
		[ProtoMember(11, Name=@"getRewardId", DataFormat = DataFormat.TwosComplement)]
		public List<int> getRewardId
		{
			get{ return _getRewardId; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Both card fields are optional and null by default, and a null one is not written. A receiver
	/// can get either one, both or neither, and must check each before use.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReqReinforceCard")]
	public class ReqReinforceCard : IExtensible
	{
		private structure.CardInfo _from = null;
		private structure.CardInfo _to = null;
		public ReqReinforceCard()
		{
		}
		
		[ProtoMember(1, IsRequired = false, Name=@"from", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.CardInfo from
		{
			get { return _from; }
			set { _from = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"to", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.CardInfo to
		{
			get { return _to; }
			set { _to = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs one nested CardInfo with a single int. A battleExp of 0 is omitted on the wire and
	/// reads back as 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResReinforceCard")]
	public class ResReinforceCard : IExtensible
	{
		private structure.CardInfo _cardInfo = null;
		private int _battleExp = default(int);
		public ResReinforceCard()
		{
		}
		
		[ProtoMember(1, IsRequired = false, Name=@"cardInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.CardInfo cardInfo
		{
			get { return _cardInfo; }
			set { _cardInfo = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"battleExp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int battleExp
		{
			get { return _battleExp; }
			set { _battleExp = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries no fields, so the request is fully identified by its message type.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ReqGetTimeReward")]
	public class ReqGetTimeReward : IExtensible
	{
		public ReqGetTimeReward()
		{
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Returns every entry in one repeated field. An empty result and an omitted field both yield
	/// an empty list.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResGetTimeReward")]
	public class ResGetTimeReward : IExtensible
	{
		private readonly List<structure.TimeReward> _timeReward = new List<structure.TimeReward>();
		public ResGetTimeReward()
		{
		}
		
		[ProtoMember(1, Name=@"timeReward", DataFormat = DataFormat.Default)]
		public List<structure.TimeReward> timeReward
		{
			get{ return _timeReward; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ReqStartTimeReward")]
	public class ReqStartTimeReward : IExtensible
	{
		public ReqStartTimeReward()
		{
		}

		/// <summary>
		/// An index of 0 equals the DefaultValue, so it is not written. On read, the missing tag
		/// leaves index at 0, so slot 0 is still addressed correctly.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int index { get; set; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ResStartTimeReward")]
	public class ResStartTimeReward : IExtensible
	{
		private structure.TimeReward _timeReward = null;
		public ResStartTimeReward()
		{
		}
		
		[ProtoMember(1, IsRequired = false, Name=@"timeReward", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.TimeReward timeReward
		{
			get { return _timeReward; }
			set { _timeReward = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ReqOpenTimeReward")]
	public class ReqOpenTimeReward : IExtensible
	{
		public ReqOpenTimeReward()
		{
		}

		[ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int index { get; set; }
			
		/// <summary>
		/// A separate optional int, skipped when 0. The reader cannot tell a request that set
		/// useMoney to 0 from one that never set it.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"useMoney", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int useMoney { get; set; }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses tags 1 to 10 plus 21 and 22, leaving 11 to 20 free. A field key is the tag shifted left
	/// by three bits ORed with the wire type: tag 21 as a varint gives 168, which is above 127 and
	/// needs two bytes, while a new tag between 11 and 15 would still fit in one byte.
	/// </summary>
	[Serializable, ProtoContract(Name=@"ResOpenTimeReward")]
	public class ResOpenTimeReward : IExtensible
	{
		private readonly List<int> _levels = new List<int>();
		private structure.CardInfo _cardInfo = null;
		private int _addCnt = default(int);
		private int _addBattleExp = default(int);
		private int _addBattleExpPrime = default(int);
		private int _totalBattleExp = default(int);
		private structure.TimeReward _timeReward = null;
		private int _moneyCharge = default(int);
		private int _moneyFree = default(int);
		private int _addUserExp = default(int);
		private int _totalUserExp = default(int);
		private int _nowNewRewardCnt = default(int);
		public ResOpenTimeReward()
		{
		}
		
		/// <summary>
		/// Declared first in the source but bound to tag 21. It is not marked packed, so each int
		/// is written with its own key: three levels produce three key and value pairs.
		/// </summary>
		[ProtoMember(21, Name=@"levels", DataFormat = DataFormat.TwosComplement)]
		public List<int> levels
		{
			get{ return _levels; }
		}

		[ProtoMember(1, IsRequired = false, Name=@"cardInfo", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.CardInfo cardInfo
		{
			get { return _cardInfo; }
			set { _cardInfo = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"addCnt", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int addCnt
		{
			get { return _addCnt; }
			set { _addCnt = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"addBattleExp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int addBattleExp
		{
			get { return _addBattleExp; }
			set { _addBattleExp = value; }
		}
		/// <summary>
		/// Tag 10 follows tag 9 numerically even though it is declared between tags 3 and 4. Its
		/// position among the properties has no effect on the encoding.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"addBattleExpPrime", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int addBattleExpPrime
		{
			get { return _addBattleExpPrime; }
			set { _addBattleExpPrime = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"totalBattleExp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int totalBattleExp
		{
			get { return _totalBattleExp; }
			set { _totalBattleExp = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"timeReward", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public structure.TimeReward timeReward
		{
			get { return _timeReward; }
			set { _timeReward = value; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"moneyCharge", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int moneyCharge
		{
			get { return _moneyCharge; }
			set { _moneyCharge = value; }
		}
		[ProtoMember(7, IsRequired = false, Name=@"moneyFree", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int moneyFree
		{
			get { return _moneyFree; }
			set { _moneyFree = value; }
		}
		[ProtoMember(8, IsRequired = false, Name=@"addUserExp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int addUserExp
		{
			get { return _addUserExp; }
			set { _addUserExp = value; }
		}
		[ProtoMember(9, IsRequired = false, Name=@"totalUserExp", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int totalUserExp
		{
			get { return _totalUserExp; }
			set { _totalUserExp = value; }
		}
		/// <summary>
		/// Tag 22 is the highest in this message. Like the other optional ints, it is absent from
		/// the payload when 0.
		/// </summary>
		[ProtoMember(22, IsRequired = false, Name=@"nowNewRewardCnt", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int nowNewRewardCnt
		{
			get { return _nowNewRewardCnt; }
			set { _nowNewRewardCnt = value; }
		}
		/// <summary>
		/// Starts null and is filled only when protobuf-net asks with createIfMissing set,
		/// typically while reading fields this class does not declare.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
