/*
 * Describes one recorded battle as protobuf-net contracts. BattleReplayInfo holds the match-wide
 * values and a players list of BattleReplayPlayer objects, and each player carries a nested deck
 * object and a medal list. Serialization walks each class by ProtoMember number, so the numbers,
 * not the property names or their order, tie bytes to members. A scalar still equal to the value
 * in its DefaultValue attribute is skipped when writing, and a reader that finds it absent keeps
 * what the field initializer set. Field numbers the contract does not declare are kept in
 * extensionObject, so an object that is read and written again keeps them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace structure
{
	
	[global::System.Serializable, ProtoContract(Name=@"BattleReplayInfo")]
	public partial class BattleReplayInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The initializer and the DefaultValue attribute must name the same value. An empty
		/// battleId is not written, and reading leaves the initializer's empty string in place, so
		/// the two agreeing is what makes the round trip exact.
		/// </summary>
		private string _battleId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string battleId
		{
			get { return _battleId; }
			set { _battleId = value; }
		}
		private bool _isCustom = default(bool);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isCustom", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isCustom
		{
			get { return _isCustom; }
			set { _isCustom = value; }
		}
		private int _date = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint. A non-negative date takes one to five bytes (300
		/// takes two), while any negative value takes ten, because it is sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int date
		{
			get { return _date; }
			set { _date = value; }
		}
		private int _stageId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}
		private int _bgmId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bgmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int bgmId
		{
			get { return _bgmId; }
			set { _bgmId = value; }
		}
		/// <summary>
		/// Readonly with no setter, so the list is never null. protobuf-net fills it by adding to
		/// the existing instance, which means deserializing into an object that already holds
		/// players appends rather than replaces. An empty list writes nothing.
		/// </summary>
		private readonly List<structure.BattleReplayPlayer> _players = new List<structure.BattleReplayPlayer>();
		[global::ProtoBuf.ProtoMember(6, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<structure.BattleReplayPlayer> players
		{
			get { return _players; }
		}
	  
		private int _blueTeamLandCount = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"blueTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int blueTeamLandCount
		{
			get { return _blueTeamLandCount; }
			set { _blueTeamLandCount = value; }
		}
		private int _redTeamLandCount = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"redTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int redTeamLandCount
		{
			get { return _redTeamLandCount; }
			set { _redTeamLandCount = value; }
		}
		private readonly List<float> _ruleValues = new List<float>();
		/// <summary>
		/// FixedSize stores each float as four bytes whatever its value. IsPacked is not set, so
		/// each element is written under its own field-9 key: three values cost three one-byte keys
		/// plus twelve bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"ruleValues", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> ruleValues
		{
			get { return _ruleValues; }
		}
	  
		private bool _isComplete = default(bool);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isComplete", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isComplete
		{
			get { return _isComplete; }
			set { _isComplete = value; }
		}
		private int _totalBattleScore = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "totalBattleScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalBattleScore
		{
			get { return _totalBattleScore; }
			set { _totalBattleScore = value; }
		}
		
		/// <summary>
		/// The initializer and DefaultValue both name BATTLE_TYPE_RANKING, so a ranking battle is
		/// omitted when writing and restored by the initializer when reading. Changing one of the
		/// two without the other would make an omitted field come back as a different type.
		/// </summary>
		private common.BattleType _battleType = common.BattleType.BATTLE_TYPE_RANKING;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
		public common.BattleType battleType
		{
			get { return _battleType; }
			set { _battleType = value; }
		}
		private int _eventId = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "eventId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int eventId
		{
			get { return _eventId; }
			set { _eventId = value; }
		}
  
		/// <summary>
		/// Holds fields whose numbers this contract does not declare. It stays null until
		/// GetExtensionObject is called with createIfMissing true, and the interface method passes
		/// it by ref so Extensible can create and store the instance in place.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
	[global::System.Serializable, ProtoContract(Name=@"BattleReplayPlayer")]
	public partial class BattleReplayPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every int member here is written as a varint. With zero as the default, a userId of 0 is
		/// never written and cannot be told apart from a missing field.
		/// </summary>
		private int _userId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int userId
		{
			get { return _userId; }
			set { _userId = value; }
		}
		private int _groupId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
		private int _heroId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _costumeNo = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"costumeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int costumeNo
		{
			get { return _costumeNo; }
			set { _costumeNo = value; }
		}
		private bool _isCpu = default(bool);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isCpu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isCpu
		{
			get { return _isCpu; }
			set { _isCpu = value; }
		}
		/// <summary>
		/// Null by default, and null is not written, so a player read without field 6 has a null
		/// deckInfo and callers must check before using it. A non-null deck is written as a nested
		/// length-prefixed message.
		/// </summary>
		private structure.BattleDeckInfo _deckInfo = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"deckInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public structure.BattleDeckInfo deckInfo
		{
			get { return _deckInfo; }
			set { _deckInfo = value; }
		}
		/// <summary>
		/// As with battleType, the initializer and DefaultValue must both name BATTLE_RANK_F, or an
		/// omitted rank reads back as a different value.
		/// </summary>
		private structure.BattleRank _battleRank = structure.BattleRank.BATTLE_RANK_F;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(structure.BattleRank.BATTLE_RANK_F)]
		public structure.BattleRank battleRank
		{
			get { return _battleRank; }
			set { _battleRank = value; }
		}
		/// <summary>
		/// Written as length-prefixed UTF-8. A null or empty name is not written and reads back as
		/// the initializer's empty string.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _iconId = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iconId
		{
			get { return _iconId; }
			set { _iconId = value; }
		}
		private bool _isPrime = default(bool);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isPrime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isPrime
		{
			get { return _isPrime; }
			set { _isPrime = value; }
		}
		/// <summary>
		/// Each int is written as its own varint entry under tag 11, not packed. Like players, this
		/// list is only added to during deserialization.
		/// </summary>
		private readonly List<int> _challengeList = new List<int>();
		[global::ProtoBuf.ProtoMember(11, Name=@"challengeList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> challengeList
		{
			get { return _challengeList; }
		}
	  
		/// <summary>
		/// Numbering jumps from 11 to 21. Numbers from 16 up need a two-byte key: field 21 with
		/// wire type 2 gives (21 &lt;&lt; 3) | 2 = 170, which is above 127 and so takes two varint
		/// bytes.
		/// </summary>
		private readonly List<structure.HeroMedalInfo> _medalList = new List<structure.HeroMedalInfo>();
		[global::ProtoBuf.ProtoMember(21, Name=@"medalList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<structure.HeroMedalInfo> medalList
		{
			get { return _medalList; }
		}
	  
		/// <summary>
		/// Zero is both the default and what an omitted field reads as, so an explicit index 0 and
		/// a missing index look the same to a reader.
		/// </summary>
		private int _playerIndex = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"playerIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int playerIndex
		{
			get { return _playerIndex; }
			set { _playerIndex = value; }
		}
		private int _groupIndex = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"groupIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int groupIndex
		{
			get { return _groupIndex; }
			set { _groupIndex = value; }
		}
		private int _battlePoint = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "battlePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battlePoint
		{
			get { return _battlePoint; }
			set { _battlePoint = value; }
		}
  
		/// <summary>
		/// Holds unknown fields for this class separately from the one in BattleReplayInfo. Each
		/// nested player keeps its own unknown fields.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
