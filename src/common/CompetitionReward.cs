/*
 * Pairs an int id with an int rewardIndex as a small protobuf-net message, carried in
 * CompetitionRoom.rewardList. Both are left out when 0, so an all-zero reward serializes to an
 * empty body.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace common
{
    [Serializable, ProtoContract(Name = @"CompetitionReward")]
    public class CompetitionReward : IExtensible
    {
        private int _id = default(int);
        private int _rewardIndex = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// After a round trip, a rewardIndex of 0 cannot be told apart from one that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardIndex
        {
            get { return _rewardIndex; }
            set { _rewardIndex = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
