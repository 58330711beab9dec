/*
 * Defines the protobuf-net contracts for ReqRegistHonor with its empty reply, and for fetching
 * UserMedalInfo entries with an empty request. ReqRegistHonor groups three int lists of user ids
 * with an isCustom flag and a battleType. ResGetUserMedal returns its entries as nested messages.
 * Lists are get-only and appended to during decoding, and scalar fields equal to their defaults
 * are omitted from the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace message
{
    [global::ProtoBuf.ProtoContract(Name=@"ReqRegistHonor")]
    [Serializable]
    public class ReqRegistHonor : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three id lists at tags 1 to 3 share the same element type and differ only by tag, so an
        /// id placed in the wrong list still encodes and decodes without error. Each list is never
        /// null, is written unpacked, and may hold duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _followUserId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"followUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> followUserId
        {
            get { return _followUserId; }
        }
    
        private readonly global::System.Collections.Generic.List<int> _goodUserId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"goodUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> goodUserId
        {
            get { return _goodUserId; }
        }
    
        private readonly global::System.Collections.Generic.List<int> _badUserId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"badUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> badUserId
        {
            get { return _badUserId; }
        }
    
        /// <summary>
        /// false is the default, so it is not written and decodes back as false.
        /// </summary>
        private bool _isCustom = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isCustom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCustom
        {
            get { return _isCustom; }
            set { _isCustom = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue both use BATTLE_TYPE_RANKING, so a ranking battle is
        /// sent as no field and restored by the initializer. Keep the two in step.
        /// </summary>
        private global::common.BattleType _battleType = common.BattleType.BATTLE_TYPE_RANKING;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
        public global::common.BattleType battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }
        /// <summary>
        /// Tags this class doesn't declare are kept here and written back out when the instance is
        /// re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares no fields; an encoded instance is empty apart from any extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResRegistHonor")]
    [Serializable]
    public class ResRegistHonor : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ReqGetUserMedal")]
    [Serializable]
    public class ReqGetUserMedal : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResGetUserMedal")]
    [Serializable]
    public class ResGetUserMedal : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. Each UserMedalInfo is a length-delimited sub-message under tag 1, and an
        /// empty list writes no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::structure.UserMedalInfo> _userMedalList = new global::System.Collections.Generic.List<global::structure.UserMedalInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"userMedalList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.UserMedalInfo> userMedalList
        {
            get { return _userMedalList; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
