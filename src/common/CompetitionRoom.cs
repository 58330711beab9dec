/*
 * Holds one competition room as a protobuf-net message: identity and text fields,
 * team-distribution and state enums, capacity and timing ints, a repeated reward list, a repeated
 * float list, an optional nested BattleRegulationList, sponsor details, join flags, a user status,
 * rank limits and an audience limit. Every property is a plain get/set or a getter over a readonly
 * list, with no validation and no derived value. Nested data comes in through CompetitionReward
 * entries and the BattleRegulationList, whose BattleRegulation items carry the per-rule settings.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace common
{
    [Serializable, ProtoContract(Name = @"CompetitionRoom")]
    public class CompetitionRoom : IExtensible
    {
        private int _roomId = default(int);
        /// <summary>
        /// Sent as a length-prefixed UTF-8 string in this message, and omitted when empty.
        /// isNeedPassword is a separate flag, and nothing in this class keeps the two consistent.
        /// </summary>
        private string _password = string.Empty;
        private string _name = string.Empty;
        private string _comment = string.Empty;
        private string _searchId = string.Empty;
        /// <summary>
        /// A reader keeps default(TeamDistributeType) when tag 6 is absent; a writer skips the
        /// field only when it equals DIST_NONE.
        /// </summary>
        private TeamDistributeType _distType = default(TeamDistributeType);
        private int _createUserId = default(int);
        /// <summary>
        /// Same pattern: the reader keeps default(CompetitionState), and the writer omits only
        /// STATE_NONE.
        /// </summary>
        private CompetitionState _competitionState = default(CompetitionState);
        private bool _isNeedPassword = default(bool);
        private int _capacity = default(int);
        private bool _isJoinHost = default(bool);
        private int _competitionStartTime = default(int);
        private int _competitionTermMinutes = default(int);
        /// <summary>
        /// Readonly list filled by appending. Each CompetitionReward is written as a nested
        /// length-delimited entry under tag 14, which still has a one-byte key.
        /// </summary>
        private readonly List<CompetitionReward> _rewardList = new List<CompetitionReward>();
        private int _joinRank = default(int);
        /// <summary>
        /// Unpacked repeated float under tag 16. Each element costs a two-byte key plus four fixed
        /// bytes, so three values take 18 bytes. Nothing here assigns meaning to positions in the
        /// list.
        /// </summary>
        private readonly List<float> _ruleValue = new List<float>();
        /// <summary>
        /// Null until assigned and omitted when null. A room read without tag 17 has a null
        /// regulationList, so callers must test it before reaching regulations.
        /// </summary>
        private BattleRegulationList _regulationList = default(BattleRegulationList);
        private bool _isOfficial = default(bool);
        private string _sponsorUserName = string.Empty;
        private int _joinedUserNum = default(int);
        private bool _isJoined = default(bool);
        /// <summary>
        /// The reader keeps default(CompeUserStatus) when tag 22 is absent; the writer omits only
        /// STATUS_NONE.
        /// </summary>
        private CompeUserStatus _userStatus = default(CompeUserStatus);
        private int _rankLimitLower = default(int);
        private int _rankLimitUpper = default(int);
        /// <summary>
        /// The reader default is default(OsType); the writer omits only OS_TYPE_ANDROID.
        /// </summary>
        private OsType _sponsorOsType = default(OsType);
        /// <summary>
        /// Tag 51 takes a two-byte key, and 0 is omitted.
        /// </summary>
        private int _audienceUserLimit = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// An int here, unlike the string roomId in CompetitionBattle.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string password
        {
            get { return _password; }
            set { _password = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"searchId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string searchId
        {
            get { return _searchId; }
            set { _searchId = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"distType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TeamDistributeType.DIST_NONE)]
        public TeamDistributeType distType
        {
            get { return _distType; }
            set { _distType = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"createUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int createUserId
        {
            get { return _createUserId; }
            set { _createUserId = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"competitionState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CompetitionState.STATE_NONE)]
        public CompetitionState competitionState
        {
            get { return _competitionState; }
            set { _competitionState = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"isNeedPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isNeedPassword
        {
            get { return _isNeedPassword; }
            set { _isNeedPassword = value; }
        }

        /// <summary>
        /// Stored as given. This class never compares it with joinedUserNum or audienceUserLimit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int capacity
        {
            get { return _capacity; }
            set { _capacity = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"isJoinHost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isJoinHost
        {
            get { return _isJoinHost; }
            set { _isJoinHost = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"competitionStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int competitionStartTime
        {
            get { return _competitionStartTime; }
            set { _competitionStartTime = value; }
        }

        /// <summary>
        /// Stored with no range check. A negative value is still written, as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"competitionTermMinutes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int competitionTermMinutes
        {
            get { return _competitionTermMinutes; }
            set { _competitionTermMinutes = value; }
        }

        [global::ProtoBuf.ProtoMember(14, Name = @"rewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CompetitionReward> rewardList
        {
            get { return _rewardList; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"joinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinRank
        {
            get { return _joinRank; }
            set { _joinRank = value; }
        }

        [global::ProtoBuf.ProtoMember(16, Name = @"ruleValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> ruleValue
        {
            get { return _ruleValue; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"regulationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleRegulationList regulationList
        {
            get { return _regulationList; }
            set { _regulationList = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"isOfficial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isOfficial
        {
            get { return _isOfficial; }
            set { _isOfficial = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"sponsorUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sponsorUserName
        {
            get { return _sponsorUserName; }
            set { _sponsorUserName = value; }
        }

        /// <summary>
        /// A plain count set by the sender; nothing here recomputes it from any list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"joinedUserNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int joinedUserNum
        {
            get { return _joinedUserNum; }
            set { _joinedUserNum = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"isJoined", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isJoined
        {
            get { return _isJoined; }
            set { _isJoined = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"userStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CompeUserStatus.STATUS_NONE)]
        public CompeUserStatus userStatus
        {
            get { return _userStatus; }
            set { _userStatus = value; }
        }

        /// <summary>
        /// rankLimitLower and rankLimitUpper have independent setters, and no ordering between them
        /// is enforced here. A 0 in either is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"rankLimitLower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankLimitLower
        {
            get { return _rankLimitLower; }
            set { _rankLimitLower = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"rankLimitUpper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankLimitUpper
        {
            get { return _rankLimitUpper; }
            set { _rankLimitUpper = value; }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"sponsorOsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(OsType.OS_TYPE_ANDROID)]
        public OsType sponsorOsType
        {
            get { return _sponsorOsType; }
            set { _sponsorOsType = value; }
        }

        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"audienceUserLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int audienceUserLimit
        {
            get { return _audienceUserLimit; }
            set { _audienceUserLimit = value; }
        }

        /// <summary>
        /// Fields with undeclared tags, such as 23 to 30 between the declared numbers, are kept in
        /// this store and written back out.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
