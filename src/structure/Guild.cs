/*
 * Describes a guild as a protobuf-net message: identity strings, the master and member profiles,
 * join settings and status, icons, capacity, counts and member messages. Scalar fields go through
 * plain get/set properties, while the three repeated fields are get-only lists that the serializer
 * fills in place. Tags run 1 to 17 and 21 to 23, and these numbers, not the order of the
 * properties, define the format shared with the other side. Extension data keeps fields unknown to
 * this class across a read and a re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace structure {
  [Serializable, ProtoContract(Name=@"Guild")]
  public class Guild : IExtensible
  {

    [ProtoContract(Name=@"JoinStatus")]
    public enum JoinStatus {
      
      /// <summary>
      /// NONE = 0 is also the zero value of the uninitialized _joinStatus, so a message without tag
      /// 17 reads back as NONE.
      /// </summary>
      [ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
      
      [ProtoEnum(Name=@"JOIN_REQUEST", Value=1)]
      JOIN_REQUEST = 1,
      
      [ProtoEnum(Name=@"JOINED", Value=2)]
      JOINED = 2,
      
      [ProtoEnum(Name=@"LEAVE", Value=3)]
      LEAVE = 3,
      
      [ProtoEnum(Name=@"FORCE_LEAVE", Value=4)]
      FORCE_LEAVE = 4,
      
      [ProtoEnum(Name=@"JOIN_REQUEST_CANCEL", Value=5)]
      JOIN_REQUEST_CANCEL = 5,
      
      [ProtoEnum(Name=@"JOIN_REQUEST_FOR_BLOCKUSER", Value=6)]
      JOIN_REQUEST_FOR_BLOCKUSER = 6,
    }
  
    [ProtoContract(Name=@"JoinType")]
    public enum JoinType {
      
      /// <summary>
      /// JoinType has no zero member, so the initializer on _joinType supplies APPROVAL when tag 9
      /// is absent. Because that matches the DefaultValue, APPROVAL itself is never written.
      /// </summary>
      [ProtoEnum(Name=@"APPROVAL", Value=1)]
      APPROVAL = 1,
      
      [ProtoEnum(Name=@"FREE", Value=2)]
      FREE = 2,
      
      [ProtoEnum(Name=@"STOP", Value=3)]
      STOP = 3,
    }
  
    [ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private int _guildId;
    /// <summary>
    /// String fields start as empty strings rather than null, and an empty value equals the
    /// DefaultValue, so it is left off the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"uniqueId", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
    public string uniqueId
    {
      get { return _uniqueId; }
      set { _uniqueId = value; }
    }
    private string _uniqueId = string.Empty;
    [ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _name = string.Empty;
    [ProtoMember(4, IsRequired = false, Name=@"shortName", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
    public string shortName
    {
      get { return _shortName; }
      set { _shortName = value; }
    }
    private string _shortName = string.Empty;
    [ProtoMember(5, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private string _description = string.Empty;
    [ProtoMember(6, IsRequired = false, Name=@"notice", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
    public string notice
    {
      get { return _notice; }
      set { _notice = value; }
    }
    private string _notice = string.Empty;
    private Profile _guildMaster;
    /// <summary>
    /// guildMaster may be null and is serialized only when it is set.
    /// </summary>
    [ProtoMember(7, IsRequired = false, Name=@"guildMaster", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue((string)null)]
    public Profile guildMaster
    {
      get { return _guildMaster; }
      set { _guildMaster = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so callers add to it rather than replace it.
    /// Deserializing into an existing Guild appends to whatever the list already holds.
    /// </summary>
    private readonly List<Profile> _members = new List<Profile>();
    [ProtoMember(8, Name=@"members", DataFormat = DataFormat.Default)]
    public List<Profile> members
    {
      get { return _members; }
    }
    
    [ProtoMember(9, IsRequired = false, Name=@"joinType", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(Guild.JoinType.APPROVAL)]
    public Guild.JoinType joinType
    {
      get { return _joinType; }
      set { _joinType = value; }
    }
    private Guild.JoinType _joinType = Guild.JoinType.APPROVAL;
    [ProtoMember(10, IsRequired = false, Name=@"iconId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int iconId
    {
      get { return _iconId; }
      set { _iconId = value; }
    }
    private int _iconId;
    /// <summary>
    /// A false boolean is omitted on write, and a missing tag reads as false.
    /// </summary>
    [ProtoMember(11, IsRequired = false, Name=@"isMainGuild", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
    public bool isMainGuild
    {
      get { return _isMainGuild; }
      set { _isMainGuild = value; }
    }
    private bool _isMainGuild;
    [ProtoMember(12, IsRequired = false, Name=@"openDate", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int openDate
    {
      get { return _openDate; }
      set { _openDate = value; }
    }
    private int _openDate;
    private readonly List<int> _iconList = new List<int>();
    /// <summary>
    /// iconList is not marked packed, so each int is written as its own tag-13 entry.
    /// </summary>
    [ProtoMember(13, Name=@"iconList", DataFormat = DataFormat.TwosComplement)]
    public List<int> iconList
    {
      get { return _iconList; }
    }

    /// <summary>
    /// memberCapacity and memberNum are plain fields. Nothing here checks members.Count against
    /// either, so they can disagree with the list contents.
    /// </summary>
    [ProtoMember(14, IsRequired = false, Name=@"memberCapacity", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int memberCapacity
    {
      get { return _memberCapacity; }
      set { _memberCapacity = value; }
    }
    private int _memberCapacity;
    [ProtoMember(15, IsRequired = false, Name=@"isQueueRequest", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
    public bool isQueueRequest
    {
      get { return _isQueueRequest; }
      set { _isQueueRequest = value; }
    }
    private bool _isQueueRequest;
    [ProtoMember(16, IsRequired = false, Name=@"joinRank", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int joinRank
    {
      get { return _joinRank; }
      set { _joinRank = value; }
    }
    private int _joinRank;
    [ProtoMember(17, IsRequired = false, Name=@"joinStatus", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(Guild.JoinStatus.NONE)]
    public Guild.JoinStatus joinStatus
    {
      get { return _joinStatus; }
      set { _joinStatus = value; }
    }
    private Guild.JoinStatus _joinStatus;
    /// <summary>
    /// Tags 18 to 20 are not mapped, so data sent under them ends up in the extension object
    /// instead of a property.
    /// </summary>
    [ProtoMember(21, IsRequired = false, Name=@"memberNum", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int memberNum
    {
      get { return _memberNum; }
      set { _memberNum = value; }
    }
    private int _memberNum;
    private readonly List<GuildUserMessage> _guildUserMessage = new List<GuildUserMessage>();
    /// <summary>
    /// Each GuildUserMessage is a nested sub-message written as a separate tag-22 entry.
    /// </summary>
    [ProtoMember(22, Name=@"guildUserMessage", DataFormat = DataFormat.Default)]
    public List<GuildUserMessage> guildUserMessage
    {
      get { return _guildUserMessage; }
    }

    [ProtoMember(23, IsRequired = false, Name=@"isHideMember", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
    public bool isHideMember
    {
      get { return _isHideMember; }
      set { _isHideMember = value; }
    }
    private bool _isHideMember;
    private IExtension extensionObject;
    /// <summary>
    /// Returns this guild's store of unmapped fields, creating it only when protobuf-net passes
    /// createIfMissing true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
