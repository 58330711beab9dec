/*
 * Records a competition battle result as a protobuf-net message: one land count per team and a
 * repeated list of winning members, each a nested WinMember message. The two counts are optional
 * varints that are skipped when zero. The list is written as one length-prefixed entry per member
 * in list order and is rebuilt in that order when read.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace common
{
    [Serializable, ProtoContract(Name = @"CompeBattleLog")]
    public class CompeBattleLog : IExtensible
    {
        private int _blueTeamLandCount = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"blueTeamLandCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blueTeamLandCount
        {
            get { return _blueTeamLandCount; }
            set { _blueTeamLandCount = value; }
        }
        private int _redTeamLandCount = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"redTeamLandCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redTeamLandCount
        {
            get { return _redTeamLandCount; }
            set { _redTeamLandCount = value; }
        }
        /// <summary>
        /// The list is created once and has no setter, so callers fill it with Add. The serializer
        /// adds decoded items to this existing list, so deserializing into an already filled
        /// instance appends rather than replaces.
        /// </summary>
        private readonly List<CompeBattleLog.WinMember> _winMember = new List<CompeBattleLog.WinMember>();
        /// <summary>
        /// An empty list writes nothing at all, and reading a message without tag 3 leaves the list
        /// empty, not null.
        /// </summary>
        [ProtoMember(3, Name = @"winMember", DataFormat = DataFormat.Default)]
        public List<CompeBattleLog.WinMember> winMember
        {
            get { return _winMember; }
        }

        /// <summary>
        /// Nested type whose tags 1 to 4 are numbered on their own, apart from the outer message.
        /// On the wire it appears only inside tag 3 entries.
        /// </summary>
        [Serializable, ProtoContract(Name = @"WinMember")]
        public class WinMember : IExtensible
        {
            /// <summary>
            /// Starts as an empty string to match DefaultValue(""). An empty name is therefore not
            /// written, and a missing name reads back as empty.
            /// </summary>
            private string _name = "";
            [ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            private int _mainHeroId = default(int);
            [ProtoMember(2, IsRequired = false, Name = @"mainHeroId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int mainHeroId
            {
                get { return _mainHeroId; }
                set { _mainHeroId = value; }
            }
            private int _variationNo = default(int);
            [ProtoMember(3, IsRequired = false, Name = @"variationNo", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int variationNo
            {
                get { return _variationNo; }
                set { _variationNo = value; }
            }
            private int _userId = default(int);
            /// <summary>
            /// A userId of zero equals the default and is omitted, so a member with id 0 cannot be
            /// told apart from one with no id.
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int userId
            {
                get { return _userId; }
                set { _userId = value; }
            }
            private IExtension extensionObject;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Stores unrecognised outer-message fields. Each WinMember keeps its own separate store.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
