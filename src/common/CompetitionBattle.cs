/*
 * Describes one battle record as a protobuf-net message: a string room id, the user, a result
 * enum, an optional BattleScore sub-message, rank, hero and costume ids, land counts for both
 * teams, a battle type and further ids, plus a repeated list of nested Member entries. Member is
 * its own small message with a user id, hero id and costume id, and it is carried only inside
 * winMember. No field is computed; callers fill the properties, and protobuf-net writes each
 * non-default one in field-number order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace common
{
    [Serializable, ProtoContract(Name = @"CompetitionBattle")]
    public class CompetitionBattle : IExtensible
    {
        private string _roomId = string.Empty;
        private int _userId = default(int);
        /// <summary>
        /// Readonly list. Deserialization appends Member entries to it, so merging into an existing
        /// instance keeps the entries already present.
        /// </summary>
        private readonly List<CompetitionBattle.Member> _winMember = new List<CompetitionBattle.Member>();
        private BattleResult _result = default(BattleResult);
        /// <summary>
        /// A reference with no instance created, so score is null until assigned. A null score is
        /// omitted, and a reader that sees no tag 4 leaves it null, so callers must check before
        /// use.
        /// </summary>
        private BattleScore _score = default(BattleScore);
        private int _teamRank = default(int);
        private int _useHeroId = default(int);
        private int _useCostumeId = default(int);
        private int _blueTeamLandCount = default(int);
        private int _redTeamLandCount = default(int);
        /// <summary>
        /// A reader that finds no tag 30 keeps default(BattleType); a writer skips the field only
        /// when it equals BATTLE_TYPE_RANKING.
        /// </summary>
        private BattleType _battleType = default(BattleType);
        private int _competitionRoomId = default(int);
        private int _firstLandCaptureGroupId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleResult.BATTLE_RESULT_NONE)]
        public BattleResult result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public BattleScore score
        {
            get { return _score; }
            set { _score = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"teamRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamRank
        {
            get { return _teamRank; }
            set { _teamRank = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"useHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useHeroId
        {
            get { return _useHeroId; }
            set { _useHeroId = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"useCostumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useCostumeId
        {
            get { return _useCostumeId; }
            set { _useCostumeId = value; }
        }

        /// <summary>
        /// Declared between tags 7 and 20 but numbered 24. Only the number affects the wire, not
        /// the position in the class. Each Member is a length-delimited entry with a two-byte key,
        /// since 24 is above 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name = @"winMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CompetitionBattle.Member> winMember
        {
            get { return _winMember; }
        }

        /// <summary>
        /// Tags 20 and 21 need two-byte keys. A count of 0 is omitted, so a pair of zero counts
        /// adds no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"blueTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blueTeamLandCount
        {
            get { return _blueTeamLandCount; }
            set { _blueTeamLandCount = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"redTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redTeamLandCount
        {
            get { return _redTeamLandCount; }
            set { _redTeamLandCount = value; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(BattleType.BATTLE_TYPE_RANKING)]
        public BattleType battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }

        /// <summary>
        /// An int id distinct from the string roomId at tag 1; nothing in this class ties the two
        /// together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"competitionRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int competitionRoomId
        {
            get { return _competitionRoomId; }
            set { _competitionRoomId = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"firstLandCaptureGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstLandCaptureGroupId
        {
            get { return _firstLandCaptureGroupId; }
            set { _firstLandCaptureGroupId = value; }
        }

        /// <summary>
        /// Nested message type. Its field numbers 1 to 3 belong to it alone and do not clash with
        /// the outer class's tags 1 to 3.
        /// </summary>
        [Serializable, ProtoContract(Name = @"Member")]
        public class Member : IExtensible
        {
            private int _userId = default(int);
            private int _mainHeroId = default(int);
            private int _mainCostumeId = default(int);
            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int userId
            {
                get { return _userId; }
                set { _userId = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int mainHeroId
            {
                get { return _mainHeroId; }
                set { _mainHeroId = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"mainCostumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int mainCostumeId
            {
                get { return _mainCostumeId; }
                set { _mainCostumeId = value; }
            }

            /// <summary>
            /// Member keeps its own store for unknown fields, separate from the outer record's.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
