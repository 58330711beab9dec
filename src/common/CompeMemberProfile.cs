/*
 * Holds one competition member's profile as a protobuf-net message: user id, name, icon, level,
 * experience, follow counts, two BattleRank values, main hero, a best-player count, a join value
 * and a team. CompePrizeWinner nests it as its member field. Every member is optional. Each
 * defaults to zero, an empty string, false, BATTLE_RANK_F or TEAM_NONE, and a value equal to its
 * default is left off the wire.
 */
using ProtoBuf;
using System;

namespace common
{
    [Serializable, ProtoContract(Name = @"CompeMemberProfile")]
    public class CompeMemberProfile : IExtensible
    {
        private int _userId = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// The empty-string initializer matches DefaultValue(""). An empty name is omitted, and a
        /// missing one reads back as empty.
        /// </summary>
        private string _name = "";
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _iconNo = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"iconNo", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconNo
        {
            get { return _iconNo; }
            set { _iconNo = value; }
        }
        /// <summary>
        /// Stored as a signed 32-bit varint. Nothing in this class fixes its unit or origin, so
        /// writer and reader must agree on that elsewhere.
        /// </summary>
        private int _lastLogin = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"lastLogin", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastLogin
        {
            get { return _lastLogin; }
            set { _lastLogin = value; }
        }
        private int _level = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// Written as varint 1 only when true. False is the default and is absent from the wire.
        /// </summary>
        private bool _isPrime = default(bool);
        [ProtoMember(7, IsRequired = false, Name = @"isPrime", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isPrime
        {
            get { return _isPrime; }
            set { _isPrime = value; }
        }
        private int _followNum = default(int);
        [ProtoMember(8, IsRequired = false, Name = @"followNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int followNum
        {
            get { return _followNum; }
            set { _followNum = value; }
        }
        private int _followerNum = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"followerNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int followerNum
        {
            get { return _followerNum; }
            set { _followerNum = value; }
        }
        /// <summary>
        /// A member at BATTLE_RANK_F is omitted on write and reads back as BATTLE_RANK_F, because
        /// the initializer and DefaultValue agree. The rank travels as its numeric enum value.
        /// </summary>
        private BattleRank _battleRank = BattleRank.BATTLE_RANK_F;
        [ProtoMember(10, IsRequired = false, Name = @"battleRank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
        public BattleRank battleRank
        {
            get { return _battleRank; }
            set { _battleRank = value; }
        }
        /// <summary>
        /// Independent of battleRank. No code here keeps the two in any order relative to each
        /// other, and both share the same default.
        /// </summary>
        private BattleRank _mostBattleRank = BattleRank.BATTLE_RANK_F;
        [ProtoMember(11, IsRequired = false, Name = @"mostBattleRank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
        public BattleRank mostBattleRank
        {
            get { return _mostBattleRank; }
            set { _mostBattleRank = value; }
        }
        private int _mainHeroId = default(int);
        [ProtoMember(12, IsRequired = false, Name = @"mainHeroId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mainHeroId
        {
            get { return _mainHeroId; }
            set { _mainHeroId = value; }
        }
        private int _bestPlayerCount = default(int);
        [ProtoMember(13, IsRequired = false, Name = @"bestPlayerCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bestPlayerCount
        {
            get { return _bestPlayerCount; }
            set { _bestPlayerCount = value; }
        }
        /// <summary>
        /// Like lastLogin, a plain 32-bit int whose meaning is settled outside this class. Zero is
        /// omitted.
        /// </summary>
        private int _compeJoinDate = default(int);
        [ProtoMember(14, IsRequired = false, Name = @"compeJoinDate", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int compeJoinDate
        {
            get { return _compeJoinDate; }
            set { _compeJoinDate = value; }
        }
        /// <summary>
        /// Shares the CompetitionTeam enum and TEAM_NONE default with CompeMatchingUserInfo.team,
        /// so the same numeric values mean the same team in both messages.
        /// </summary>
        private CompetitionTeam _team = CompetitionTeam.TEAM_NONE;
        [ProtoMember(15, IsRequired = false, Name = @"team", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CompetitionTeam.TEAM_NONE)]
        public CompetitionTeam team
        {
            get { return _team; }
            set { _team = value; }
        }
        /// <summary>
        /// Stores fields this class does not declare, so they are written back out unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
