/*
 * Models a guild post and its replies as protobuf-net messages. GuildTweetInfo holds the poster's
 * id, name, icon and official marker with the text, plus reply entries and two RoomInfo lists. The
 * nested GuildTweetReply repeats the poster fields and adds its own replySeq and a tweetSeq. Each
 * class maps its properties to fixed wire tags and keeps unknown fields in its own extension
 * object. In places the property order differs from the tag order, and only the tags affect the
 * encoding.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace structure {
  [Serializable, ProtoContract(Name=@"GuildTweetInfo")]
  public class GuildTweetInfo : IExtensible
  {
    private int _guildId;
    [ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private long _seq;
    /// <summary>
    /// seq is a long written as a varint, and a zero value equals the default, so it is skipped on
    /// write.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"seq", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
    public long seq
    {
      get { return _seq; }
      set { _seq = value; }
    }
    private int _userId;
    [ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private int _date;
    [ProtoMember(4, IsRequired = false, Name=@"date", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int date
    {
      get { return _date; }
      set { _date = value; }
    }
    private int _icon;
    [ProtoMember(5, IsRequired = false, Name=@"icon", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private common.OfficialPlayer _official;
    /// <summary>
    /// official is declared here but uses tag 13, after the room lists at 11 and 12. protobuf-net
    /// orders its output by tag, so moving this declaration changes nothing on the wire.
    /// </summary>
    [ProtoMember(13, IsRequired = false, Name=@"official", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(common.OfficialPlayer.NONE)]
    public common.OfficialPlayer official
    {
      get { return _official; }
      set { _official = value; }
    }
    private string _name = string.Empty;
    [ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _message = string.Empty;
    [ProtoMember(7, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// Replies are a get-only list of nested messages, and deserializing into an existing instance
    /// adds to the list instead of clearing it.
    /// </summary>
    private readonly List<GuildTweetInfo.GuildTweetReply> _reply = new List<GuildTweetInfo.GuildTweetReply>();
    [ProtoMember(8, Name=@"reply", DataFormat = DataFormat.Default)]
    public List<GuildTweetInfo.GuildTweetReply> reply
    {
      get { return _reply; }
    }
  
    /// <summary>
    /// arenaRoom and custonRoom share the RoomInfo type and differ only by tag, 11 versus 12, so
    /// swapping the tags would swap their contents on read.
    /// </summary>
    private readonly List<RoomInfo> _arenaRoom = new List<RoomInfo>();
    [ProtoMember(11, Name=@"arenaRoom", DataFormat = DataFormat.Default)]
    public List<RoomInfo> arenaRoom
    {
      get { return _arenaRoom; }
    }
    
    private readonly List<RoomInfo> _custonRoom = new List<RoomInfo>();
    [ProtoMember(12, Name=@"custonRoom", DataFormat = DataFormat.Default)]
    public List<RoomInfo> custonRoom
    {
      get { return _custonRoom; }
    }

    /// <summary>
    /// GuildTweetReply is its own message type, nested here only for scope, and its tags are
    /// numbered independently of the outer message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"GuildTweetReply")]
    public class GuildTweetReply : IExtensible
    {
      private int _guildId;
      [ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
      public int guildId
      {
        get { return _guildId; }
        set { _guildId = value; }
      }
      private long _replySeq;
      [ProtoMember(2, IsRequired = false, Name=@"replySeq", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
      public long replySeq
      {
        get { return _replySeq; }
        set { _replySeq = value; }
      }
      private int _userId;
      [ProtoMember(3, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
      public int userId
      {
        get { return _userId; }
        set { _userId = value; }
      }
      private long _tweetSeq;
      /// <summary>
      /// tweetSeq is set independently of the enclosing post's seq, and no code in this class
      /// checks that the two match.
      /// </summary>
      [ProtoMember(4, IsRequired = false, Name=@"tweetSeq", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(long))]
      public long tweetSeq
      {
        get { return _tweetSeq; }
        set { _tweetSeq = value; }
      }
      private string _message = string.Empty;
      [ProtoMember(5, IsRequired = false, Name=@"message", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
      public string message
      {
        get { return _message; }
        set { _message = value; }
      }
      private string _name = string.Empty;
      [ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
      public string name
      {
        get { return _name; }
        set { _name = value; }
      }
      private int _icon;
      [ProtoMember(7, IsRequired = false, Name=@"icon", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
      public int icon
      {
        get { return _icon; }
        set { _icon = value; }
      }
      private common.OfficialPlayer _official;
      /// <summary>
      /// Tag 9 is declared before date at tag 8; wire order follows the tags, not this layout.
      /// </summary>
      [ProtoMember(9, IsRequired = false, Name=@"official", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(common.OfficialPlayer.NONE)]
      public common.OfficialPlayer official
      {
        get { return _official; }
        set { _official = value; }
      }
      private int _date;
      [ProtoMember(8, IsRequired = false, Name=@"date", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
      public int date
      {
        get { return _date; }
        set { _date = value; }
      }
      private IExtension extensionObject;
      /// <summary>
      /// The reply keeps its own unknown-field store, separate from the store of the post that
      /// contains it.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
    private IExtension extensionObject;
    /// <summary>
    /// Store of the outer message's unmapped fields, created lazily when protobuf-net requests it.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
