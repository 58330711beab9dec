/*
 * Pairs a CompetitionReward with the CompeMemberProfile it belongs to, as a protobuf-net message
 * of two optional nested submessages. Either one may be null. A null one is not written and reads
 * back as null, so callers must check both before use.
 */
using ProtoBuf;
using System;

namespace common
{
    [Serializable, ProtoContract(Name = @"CompePrizeWinner")]
    public class CompePrizeWinner : IExtensible
    {
        private CompetitionReward _reward = null;
        [ProtoMember(1, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CompetitionReward reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private CompeMemberProfile _member = null;
        [ProtoMember(2, IsRequired = false, Name = @"member", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CompeMemberProfile member
        {
            get { return _member; }
            set { _member = value; }
        }
        /// <summary>
        /// Holds undeclared fields across a read and write cycle.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
