/*
 * Defines the protobuf-net contracts for requesting replay lists and replay data, as Req/Res
 * pairs. ReqGetReplay carries two counts, and ResGetReplay returns three separate BattleReplayInfo
 * lists. ReqGetReplayData names a battle room with a start index, a count, a date int and a battle
 * type. ResGetReplayData answers with BattleReplayData entries plus startIdx, totalNum and isEnd.
 * Scalars at their defaults are skipped on the wire and restored from initializers, lists are
 * get-only and filled in place, and unknown tags go to each extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace message
{
    [global::ProtoBuf.ProtoContract(Name=@"ReqGetReplay")]
    [Serializable]
    public class ReqGetReplay : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both counts are optional varints, and 0 is the default and is not sent. A receiver
        /// therefore sees 0 whenever the sender left a count unset.
        /// </summary>
        private int _featuredCount = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"featuredCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int featuredCount
        {
            get { return _featuredCount; }
            set { _featuredCount = value; }
        }
        private int _latestCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"latestCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int latestCount
        {
            get { return _latestCount; }
            set { _latestCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResGetReplay")]
    [Serializable]
    public class ResGetReplay : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three lists share one element type and are told apart only by tags 1, 2 and 3. Each
        /// element is a nested message, and an empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::structure.BattleReplayInfo> _featuredRankReplays = new global::System.Collections.Generic.List<global::structure.BattleReplayInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"featuredRankReplays", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.BattleReplayInfo> featuredRankReplays
        {
            get { return _featuredRankReplays; }
        }
    
        private readonly global::System.Collections.Generic.List<global::structure.BattleReplayInfo> _featuredCustomReplays = new global::System.Collections.Generic.List<global::structure.BattleReplayInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"featuredCustomReplays", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.BattleReplayInfo> featuredCustomReplays
        {
            get { return _featuredCustomReplays; }
        }
    
        private readonly global::System.Collections.Generic.List<global::structure.BattleReplayInfo> _latestReplays = new global::System.Collections.Generic.List<global::structure.BattleReplayInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"latestReplays", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.BattleReplayInfo> latestReplays
        {
            get { return _latestReplays; }
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ReqGetReplayData")]
    [Serializable]
    public class ReqGetReplayData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as string.Empty rather than null, matching DefaultValue(""), so an unset id is
        /// not written and decodes as an empty string, not null.
        /// </summary>
        private string _battleRoomId = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleRoomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string battleRoomId
        {
            get { return _battleRoomId; }
            set { _battleRoomId = value; }
        }
        private bool _isCustom = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isCustom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isCustom
        {
            get { return _isCustom; }
            set { _isCustom = value; }
        }
        /// <summary>
        /// startIndex (tag 3) and num (tag 4) are independent optional varints; when both are 0,
        /// neither is written.
        /// </summary>
        private int _startIndex = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startIndex
        {
            get { return _startIndex; }
            set { _startIndex = value; }
        }
        private int _num = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        /// <summary>
        /// An int varint under tag 5. A value of 0 is skipped and read back as 0 from the
        /// initializer.
        /// </summary>
        private int _registerDate = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"registerDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int registerDate
        {
            get { return _registerDate; }
            set { _registerDate = value; }
        }
        /// <summary>
        /// BATTLE_TYPE_RANKING is both the initializer and the DefaultValue, so that value is never
        /// sent and every reader restores it from the initializer. Any other member is written as
        /// its integer varint.
        /// </summary>
        private global::common.BattleType _battleType = common.BattleType.BATTLE_TYPE_RANKING;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(common.BattleType.BATTLE_TYPE_RANKING)]
        public global::common.BattleType battleType
        {
            get { return _battleType; }
            set { _battleType = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"ResGetReplayData")]
    [Serializable]
    public class ResGetReplayData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only and never null. Each BattleReplayData is written length-delimited under tag 1
        /// in list order, and decoding appends to whatever the list already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::structure.BattleReplayData> _replayDatas = new global::System.Collections.Generic.List<global::structure.BattleReplayData>();
        [global::ProtoBuf.ProtoMember(1, Name=@"replayDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::structure.BattleReplayData> replayDatas
        {
            get { return _replayDatas; }
        }
    
        /// <summary>
        /// startIdx, totalNum and isEnd use tags 2 to 4. Each is left off when it equals its
        /// default (0 or false), so an absent field reads as 0 or false.
        /// </summary>
        private int _startIdx = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startIdx
        {
            get { return _startIdx; }
            set { _startIdx = value; }
        }
        private int _totalNum = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }
        private bool _isEnd = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isEnd", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isEnd
        {
            get { return _isEnd; }
            set { _isEnd = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
