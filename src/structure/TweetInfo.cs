/*
 * Represents a posted message and its replies as a protobuf-net message. TweetInfo carries the
 * post's id, author id, date, icon, official marker, name, text and integer hash tags, plus a list
 * of nested Reply messages. Each Reply repeats those author and content fields under the same tags
 * 11 through 16 but has no reply list of its own, so replies nest only one level deep. Values
 * equal to their DefaultValue are not written, and the collections have no setters: each list is
 * created once with its object and filled in place by the serializer.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace structure
{
  [SerializableAttribute, ProtoContract(Name="TweetInfo")]
  public class TweetInfo : IExtensible
  {
    private long _id;
    private int _userId;
    private int _date;
    private int _icon;
    private common.OfficialPlayer _official;
    private IExtension extensionObject;
    private string _name = string.Empty;
    private string _message = string.Empty;
    /// <summary>
    /// Readonly and never null: with no setter, the serializer adds decoded items to this list, and
    /// reading into an instance that already holds items appends to them rather than replacing
    /// them.
    /// </summary>
    private readonly List<int> _hashTag = new List<int>();
    private readonly List<TweetInfo.Reply> _reply = new List<TweetInfo.Reply>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// The DefaultValue is given as a long so that it has the same type as this 64-bit field; a
    /// zero id is not written.
    /// </summary>
    [DefaultValue((long) 0), ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
    public long id
    {
      get
      {
        return this._id;
      }
      set
      {
        this._id = value;
      }
    }

    [DefaultValue(0), ProtoMember(2, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement)]
    public int userId
    {
      get
      {
        return this._userId;
      }
      set
      {
        this._userId = value;
      }
    }

    /// <summary>
    /// Tags here run 1, 2, then 11 to 16 and 21; declaration order does not matter, but each tag
    /// number is the field's identity on the wire and must stay fixed.
    /// </summary>
    [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="date", DataFormat=DataFormat.TwosComplement)]
    public int date
    {
      get
      {
        return this._date;
      }
      set
      {
        this._date = value;
      }
    }

    [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="icon", DataFormat=DataFormat.TwosComplement)]
    public int icon
    {
      get
      {
        return this._icon;
      }
      set
      {
        this._icon = value;
      }
    }

    /// <summary>
    /// Tag 16 is declared ahead of tags 13 and 14, which has no effect on the encoded form; a post
    /// whose marker is NONE sends nothing for this tag.
    /// </summary>
    [DefaultValue(common.OfficialPlayer.NONE), ProtoMember(16, IsRequired=false, Name="official", DataFormat=DataFormat.TwosComplement)]
    public common.OfficialPlayer official
    {
      get
      {
        return this._official;
      }
      set
      {
        this._official = value;
      }
    }

    [DefaultValue(""), ProtoMember(13, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
    public string name
    {
      get
      {
        return this._name;
      }
      set
      {
        this._name = value;
      }
    }

    [DefaultValue(""), ProtoMember(14, IsRequired=false, Name="message", DataFormat=DataFormat.Default)]
    public string message
    {
      get
      {
        return this._message;
      }
      set
      {
        this._message = value;
      }
    }

    /// <summary>
    /// Repeated ints without IsPacked: each hash tag is written with its own tag-15 key, so three
    /// tags produce three key-value pairs, and an empty list writes nothing.
    /// </summary>
    [ProtoMember(15, Name="hashTag", DataFormat=DataFormat.TwosComplement)]
    public List<int> hashTag
    {
      get
      {
        return this._hashTag;
      }
    }

    /// <summary>
    /// Each reply is written as a length-delimited sub-message under tag 21, in list order, and
    /// read back in the same order.
    /// </summary>
    [ProtoMember(21, Name="reply", DataFormat=DataFormat.Default)]
    public List<TweetInfo.Reply> reply
    {
      get
      {
        return this._reply;
      }
    }

    /// <summary>
    /// Reply swaps the first two tags relative to TweetInfo: here userId is tag 1 and id is tag 2,
    /// while TweetInfo uses id for 1 and userId for 2, so bytes of one type read as the other would
    /// mix up those two values.
    /// </summary>
    [SerializableAttribute, ProtoContract(Name="Reply")]
    public class Reply : IExtensible
    {
      private int _userId;
      private long _id;
      private int _date;
      private int _icon;
      private common.OfficialPlayer _official;
      private IExtension extensionObject;
      private string _name = string.Empty;
      private string _message = string.Empty;
      /// <summary>
      /// Follows the same rule as the outer list: no setter, filled in place, and appended to when
      /// read into an existing Reply.
      /// </summary>
      private readonly List<int> _hashTag = new List<int>();

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="userId", DataFormat=DataFormat.TwosComplement)]
      public int userId
      {
        get
        {
          return this._userId;
        }
        set
        {
          this._userId = value;
        }
      }

      [DefaultValue(0L), ProtoMember(2, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
      public long id
      {
        get
        {
          return this._id;
        }
        set
        {
          this._id = value;
        }
      }

      [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="date", DataFormat=DataFormat.TwosComplement)]
      public int date
      {
        get
        {
          return this._date;
        }
        set
        {
          this._date = value;
        }
      }

      [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="icon", DataFormat=DataFormat.TwosComplement)]
      public int icon
      {
        get
        {
          return this._icon;
        }
        set
        {
          this._icon = value;
        }
      }

      [DefaultValue(common.OfficialPlayer.NONE), ProtoMember(16, IsRequired=false, Name="official", DataFormat=DataFormat.TwosComplement)]
      public common.OfficialPlayer official
      {
        get
        {
          return this._official;
        }
        set
        {
          this._official = value;
        }
      }

      [DefaultValue(""), ProtoMember(13, IsRequired=false, Name="name", DataFormat=DataFormat.Default)]
      public string name
      {
        get
        {
          return this._name;
        }
        set
        {
          this._name = value;
        }
      }

      [DefaultValue(""), ProtoMember(14, IsRequired=false, Name="message", DataFormat=DataFormat.Default)]
      public string message
      {
        get
        {
          return this._message;
        }
        set
        {
          this._message = value;
        }
      }

      [ProtoMember(15, Name="hashTag", DataFormat=DataFormat.TwosComplement)]
      public List<int> hashTag
      {
        get
        {
          return this._hashTag;
        }
      }
    }
  }
}
