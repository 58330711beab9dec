/*
 * Describes one timed reward entry as a protobuf-net message: an index, a four-step state, a type
 * with six levels, an attribute, card, user experience, chip and card experience rate values, how
 * the reward was obtained, and start and completion date strings. Every member is optional, so a
 * value equal to its DefaultValue is not written, and a reader that finds it absent keeps the
 * field initializer; that is why the initializers and defaults line up. The three nested enums fix
 * the integers sent on the wire for each choice.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [SerializableAttribute, ProtoContract(Name="TimeReward")]
  public class TimeReward : IExtensible
  {
    private int _index;
    private TimeReward.State _state;
    private TimeReward.Type _type;
    private AttributeType _attr;
    private int _cardId;
    private int _userExp;
    private TimeReward.ObtainBy _obtainBy;
    private int _chip_id;
    private float _cardExpRate;
    /// <summary>
    /// Collects fields read from the wire whose tags are not declared here, so re-serializing does
    /// not drop them; GetExtensionObject creates it only when called with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Starts as string.Empty to match DefaultValue(""), so an unset date is both skipped on write
    /// and read back as empty rather than null.
    /// </summary>
    private string _completedDate = string.Empty;
    private string _startDate = string.Empty;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="index", DataFormat=DataFormat.TwosComplement)]
    public int index
    {
      get
      {
        return this._index;
      }
      set
      {
        this._index = value;
      }
    }

    /// <summary>
    /// Tag 3 follows tag 1 here; the tag number, not the declaration order, identifies each field
    /// on the wire, so renumbering breaks compatibility with data already stored or exchanged.
    /// </summary>
    [DefaultValue(TimeReward.State.NONE), ProtoMember(3, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement)]
    public TimeReward.State state
    {
      get
      {
        return this._state;
      }
      set
      {
        this._state = value;
      }
    }

    [DefaultValue(""), ProtoMember(4, IsRequired=false, Name="completedDate", DataFormat=DataFormat.Default)]
    public string completedDate
    {
      get
      {
        return this._completedDate;
      }
      set
      {
        this._completedDate = value;
      }
    }

    [DefaultValue(TimeReward.Type.N), ProtoMember(5, IsRequired=false, Name="type", DataFormat=DataFormat.TwosComplement)]
    public TimeReward.Type type
    {
      get
      {
        return this._type;
      }
      set
      {
        this._type = value;
      }
    }

    /// <summary>
    /// ATTRIBUTE_TYPE_NONE is the default, so an entry without an attribute sends nothing for tag
    /// 6.
    /// </summary>
    [DefaultValue(AttributeType.ATTRIBUTE_TYPE_NONE), ProtoMember(6, IsRequired=false, Name="attr", DataFormat=DataFormat.TwosComplement)]
    public AttributeType attr
    {
      get
      {
        return this._attr;
      }
      set
      {
        this._attr = value;
      }
    }

    [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="cardId", DataFormat=DataFormat.TwosComplement)]
    public int cardId
    {
      get
      {
        return this._cardId;
      }
      set
      {
        this._cardId = value;
      }
    }

    [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="userExp", DataFormat=DataFormat.TwosComplement)]
    public int userExp
    {
      get
      {
        return this._userExp;
      }
      set
      {
        this._userExp = value;
      }
    }

    [DefaultValue(TimeReward.ObtainBy.Battle), ProtoMember(9, IsRequired=false, Name="obtainBy", DataFormat=DataFormat.TwosComplement)]
    public TimeReward.ObtainBy obtainBy
    {
      get
      {
        return this._obtainBy;
      }
      set
      {
        this._obtainBy = value;
      }
    }

    [DefaultValue(""), ProtoMember(10, IsRequired=false, Name="startDate", DataFormat=DataFormat.Default)]
    public string startDate
    {
      get
      {
        return this._startDate;
      }
      set
      {
        this._startDate = value;
      }
    }

    [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="chip_id", DataFormat=DataFormat.TwosComplement)]
    public int chip_id
    {
      get
      {
        return this._chip_id;
      }
      set
      {
        this._chip_id = value;
      }
    }

    /// <summary>
    /// FixedSize writes the float as four raw bytes instead of a varint; a value of exactly 0.0
    /// equals the default and is omitted.
    /// </summary>
    [DefaultValue(0.0f), ProtoMember(12, IsRequired=false, Name="cardExpRate", DataFormat=DataFormat.FixedSize)]
    public float cardExpRate
    {
      get
      {
        return this._cardExpRate;
      }
      set
      {
        this._cardExpRate = value;
      }
    }

    /// <summary>
    /// The Value of each ProtoEnum is what travels on the wire, so reordering or renumbering
    /// members in these enums changes how existing data decodes.
    /// </summary>
    [ProtoContract(Name="ObtainBy")]
    public enum ObtainBy
    {
      [ProtoEnum(Name="Battle", Value=0)] Battle,
      [ProtoEnum(Name="Event", Value=1)] Event,
      [ProtoEnum(Name="Tutorial", Value=2)] Tutorial,
    }

    [ProtoContract(Name="State")]
    public enum State
    {
      [ProtoEnum(Name="NONE", Value=0)] NONE,
      [ProtoEnum(Name="CLOSED", Value=1)] CLOSED,
      [ProtoEnum(Name="WAITING", Value=2)] WAITING,
      [ProtoEnum(Name="OPENED", Value=3)] OPENED,
    }

    [ProtoContract(Name="Type")]
    public enum Type
    {
      [ProtoEnum(Name="N", Value=0)] N,
      [ProtoEnum(Name="R", Value=1)] R,
      [ProtoEnum(Name="SR", Value=2)] SR,
      [ProtoEnum(Name="SSR", Value=3)] SSR,
      [ProtoEnum(Name="EX1", Value=4)] EX1,
      [ProtoEnum(Name="EX2", Value=5)] EX2,
    }
  }
}
