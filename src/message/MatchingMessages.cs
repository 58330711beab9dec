/*
 * Defines the protobuf-net contracts for joining, leaving and terminating rank matching and for
 * fetching the single board list, as request and response classes paired by name (Req/Res). Each
 * class only holds data. protobuf-net reads and writes its members by ProtoMember tag number,
 * skips an optional scalar when it equals its DefaultValue, and fills get-only lists in place.
 * Each type keeps unrecognised fields in its extension object, so they survive a decode and
 * re-encode. No method here depends on another or on call order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace message
{
    /// <summary>
    /// The tag numbers below set the wire layout, not the order of declaration, so peers keep
    /// decoding this message only while each number stays unique and unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ReqJoinRankMatching")]
    [Serializable]
    public class ReqJoinRankMatching : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initializer and the DefaultValue attribute must name the same enum member.
        /// protobuf-net omits arenaType when it equals ARENA_TYPE_RANK, and a reader that sees no
        /// tag 8 gets the value back only from this initializer. If the two disagree, a round trip
        /// silently changes the value.
        /// </summary>
        private global::structure.ArenaType _arenaType = structure.ArenaType.ARENA_TYPE_RANK;
        /// <summary>
        /// This is tag 8 although it is declared first. protobuf-net writes members in ascending
        /// tag order, so it goes after deviceScore (7) and before connectionScore (9).
        /// TwosComplement writes the enum's integer value as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public global::structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        /// <summary>
        /// Zero is the default, so it is not written, and a reader gets 0 back from the
        /// initializer. As a plain TwosComplement varint, a negative value takes ten bytes, whereas
        /// ZigZag would keep it short.
        /// </summary>
        private int _heroId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _deckNo = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deckNo
        {
            get { return _deckNo; }
            set { _deckNo = value; }
        }
        private int _arenaId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId
        {
            get { return _arenaId; }
            set { _arenaId = value; }
        }
        /// <summary>
        /// A false useBot is left off the wire, so false and absent decode the same.
        /// </summary>
        private bool _useBot = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"useBot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool useBot
        {
            get { return _useBot; }
            set { _useBot = value; }
        }
        /// <summary>
        /// Tags 5 and 6 follow the same rule as tags 1 to 3: 0 is not sent, so 0 and "not set by
        /// the sender" cannot be told apart.
        /// </summary>
        private int _matchingTime = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"matchingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int matchingTime
        {
            get { return _matchingTime; }
            set { _matchingTime = value; }
        }
        private int _costumeId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeId
        {
            get { return _costumeId; }
            set { _costumeId = value; }
        }
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes (fixed32) whatever its value; 0.0
        /// equals the default and is skipped.
        /// </summary>
        private float _deviceScore = default(float);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float deviceScore
        {
            get { return _deviceScore; }
            set { _deviceScore = value; }
        }
        /// <summary>
        /// Tag 9 is the highest here and tags 1 to 9 are all taken, so a new member needs a number
        /// above 9.
        /// </summary>
        private float _connectionScore = default(float);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"connectionScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float connectionScore
        {
            get { return _connectionScore; }
            set { _connectionScore = value; }
        }
        /// <summary>
        /// Holds fields from the stream whose tags this class doesn't declare. GetExtensionObject
        /// creates it lazily, and only when createIfMissing is true, so unknown data is carried
        /// through re-serialization instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResJoinRankMatching")]
    [Serializable]
    public class ResJoinRankMatching : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created eagerly, so ngList is never null. protobuf-net adds
        /// decoded elements to this existing list through the getter, so decoding into an instance
        /// that already has entries appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::common.BattleRegulation.RegulationType> _ngList = new global::System.Collections.Generic.List<global::common.BattleRegulation.RegulationType>();
        /// <summary>
        /// There is no IsPacked, so each element is written as its own tag-1 varint, and an empty
        /// list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"ngList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<global::common.BattleRegulation.RegulationType> ngList
        {
            get { return _ngList; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Carries only arenaType, at tag 1 here rather than the tag 8 used by ReqJoinRankMatching; tag
    /// numbers are scoped per message, so the two are independent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ReqLeaveRankMatching")]
    [Serializable]
    public class ReqLeaveRankMatching : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The join request's rule applies here too: a rank arena is never written and comes back
        /// only from this initializer, so it must match the DefaultValue below.
        /// </summary>
        private global::structure.ArenaType _arenaType = structure.ArenaType.ARENA_TYPE_RANK;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public global::structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields, so an encoded instance is empty unless extension data was captured when
    /// it was read.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResLeaveRankMatching")]
    [Serializable]
    public class ResLeaveRankMatching : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Has the same single field and tag as ReqLeaveRankMatching, so the bytes of the two are
    /// identical. Only the type the receiver chooses to decode into tells them apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ReqTerminateRankMatching")]
    [Serializable]
    public class ReqTerminateRankMatching : global::ProtoBuf.IExtensible
    {
        private global::structure.ArenaType _arenaType = structure.ArenaType.ARENA_TYPE_RANK;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public global::structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResTerminateRankMatching")]
    [Serializable]
    public class ResTerminateRankMatching : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields; an encoded instance is empty apart from any captured extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ReqGetSingleBoardList")]
    [Serializable]
    public class ReqGetSingleBoardList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResGetSingleBoardList")]
    [Serializable]
    public class ResGetSingleBoardList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each SingleBoard is written as a length-delimited nested message under tag 1, one entry
        /// per element in list order, and it is appended to this never-null list on decode.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::structure.SingleBoard> _singleBoard = new global::System.Collections.Generic.List<global::structure.SingleBoard>();
        [global::ProtoBuf.ProtoMember(1, Name=@"singleBoard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.SingleBoard> singleBoard
        {
            get { return _singleBoard; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
