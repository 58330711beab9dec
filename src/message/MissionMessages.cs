/*
 * Defines the protobuf-net contracts for listing missions, taking a mission reward and swapping a
 * random mission, as Req/Res classes named after each operation. structure.Mission objects travel
 * as nested length-delimited messages. They appear either singly, where the field is null when
 * absent, or in get-only lists that decoding appends to. Optional scalars equal to their
 * DefaultValue are left off the wire and come back from field initializers. Each class keeps
 * unknown tags in its extension object, and none of the classes depends on another at run time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace message
{
    [global::ProtoBuf.ProtoContract(Name=@"ReqGetMissionList")]
    [Serializable]
    public class ReqGetMissionList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both flags default to false and are omitted when false, so a request with neither set
        /// encodes to zero bytes.
        /// </summary>
        private bool _completed = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"completed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool completed
        {
            get { return _completed; }
            set { _completed = value; }
        }
        private bool _updateReadFlg = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"updateReadFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool updateReadFlg
        {
            get { return _updateReadFlg; }
            set { _updateReadFlg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResGetMissionList")]
    [Serializable]
    public class ResGetMissionList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null. The deserializer fills this list in place, so reusing one instance for
        /// several decodes accumulates missions from each.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::structure.Mission> _mission = new global::System.Collections.Generic.List<global::structure.Mission>();
        [global::ProtoBuf.ProtoMember(1, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.Mission> mission
        {
            get { return _mission; }
        }
    
        /// <summary>
        /// A plain int varint under tag 2. Zero is the default and is not sent, so a reader cannot
        /// tell 0 from absent.
        /// </summary>
        private int _lastUpdateMissionDate = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastUpdateMissionDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastUpdateMissionDate
        {
            get { return _lastUpdateMissionDate; }
            set { _lastUpdateMissionDate = value; }
        }
        /// <summary>
        /// Tag 3 follows the same rule as tag 2: zero and absent decode to the same value.
        /// </summary>
        private int _lastUpdateMissionCnt = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastUpdateMissionCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastUpdateMissionCnt
        {
            get { return _lastUpdateMissionCnt; }
            set { _lastUpdateMissionCnt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ReqTakeMissionReward")]
    [Serializable]
    public class ReqTakeMissionReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nested Mission reference that defaults to null. An unset mission writes no tag 1 and
        /// decodes back to null, so code reading it must handle null.
        /// </summary>
        private global::structure.Mission _mission = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::structure.Mission mission
        {
            get { return _mission; }
            set { _mission = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResTakeMissionReward")]
    [Serializable]
    public class ResTakeMissionReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared first but numbered 2, so on the wire it follows the mission list (tag 1) and
        /// comes before newMission (tag 3). It stays null when the sender left it unset.
        /// </summary>
        private global::structure.RewardOverwrite _rewardOverwrite = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardOverwrite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::structure.RewardOverwrite rewardOverwrite
        {
            get { return _rewardOverwrite; }
            set { _rewardOverwrite = value; }
        }
        /// <summary>
        /// mission and newMission share the Mission element type and are told apart only by tags 1
        /// and 3. Swapping those numbers would swap the two lists' contents for any reader built
        /// against the old numbers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::structure.Mission> _mission = new global::System.Collections.Generic.List<global::structure.Mission>();
        [global::ProtoBuf.ProtoMember(1, Name=@"mission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.Mission> mission
        {
            get { return _mission; }
        }
    
        /// <summary>
        /// Like mission, this list is never null, is appended to on decode, and writes no bytes
        /// when empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::structure.Mission> _newMission = new global::System.Collections.Generic.List<global::structure.Mission>();
        [global::ProtoBuf.ProtoMember(3, Name=@"newMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.Mission> newMission
        {
            get { return _newMission; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ReqChangeRandomMission")]
    [Serializable]
    public class ReqChangeRandomMission : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A long varint. Under TwosComplement a negative value takes ten bytes, and zero equals
        /// the default and is not written.
        /// </summary>
        private long _missionSeq = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"missionSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long missionSeq
        {
            get { return _missionSeq; }
            set { _missionSeq = value; }
        }
        /// <summary>
        /// missionId is an int while missionSeq is a long. Each is an independent optional field,
        /// and leaving either at 0 omits it from the request.
        /// </summary>
        private int _missionId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResChangeRandomMission")]
    [Serializable]
    public class ResChangeRandomMission : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Follows the same long varint rules as ReqChangeRandomMission.missionSeq; 0 is not
        /// written.
        /// </summary>
        private long _oldMissionSeq = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"oldMissionSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oldMissionSeq
        {
            get { return _oldMissionSeq; }
            set { _oldMissionSeq = value; }
        }
        /// <summary>
        /// Null by default and skipped when null. When present, the Mission is written as a
        /// length-delimited sub-message under tag 2.
        /// </summary>
        private global::structure.Mission _newMission = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::structure.Mission newMission
        {
            get { return _newMission; }
            set { _newMission = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
