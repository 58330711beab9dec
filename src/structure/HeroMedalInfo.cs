/*
 * Describes one medal on a hero as a protobuf-net message with five optional fields, numbered 1 to
 * 5, and a nested Color enum that is written as its integer value. Each member has a DefaultValue.
 * protobuf-net leaves out any field whose value equals that default, so a zero id or a NONE colour
 * is absent on the wire and reads back as the same default.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"HeroMedalInfo")]
  public class HeroMedalInfo : IExtensible
  {
    private int _heroId;
    private int _costumeNo;
    private int _medalIndex;
    /// <summary>
    /// Starts at NONE to match the DefaultValue on medalColor. If the two differed, a message
    /// without field 4 would read back as something other than the value that made the writer leave
    /// it out.
    /// </summary>
    private HeroMedalInfo.Color _medalColor = HeroMedalInfo.Color.NONE;
    private int _medalId;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int heroId
    {
      get { return this._heroId; }
      set { this._heroId = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"costumeNo", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int costumeNo
    {
      get { return this._costumeNo; }
      set { this._costumeNo = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"medalIndex", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int medalIndex
    {
      get { return this._medalIndex; }
      set { this._medalIndex = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"medalColor", DataFormat = DataFormat.TwosComplement), DefaultValue(HeroMedalInfo.Color.NONE)]
    public HeroMedalInfo.Color medalColor
    {
      get { return this._medalColor; }
      set { this._medalColor = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"medalId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int medalId
    {
      get { return this._medalId; }
      set { this._medalId = value; }
    }
    /// <summary>
    /// Any fields in an incoming message that this contract does not declare are kept here, so they
    /// survive a read followed by a write.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    /// <summary>
    /// The wire values run from 0 to 4. Because NONE is 0, a colourless medal costs no bytes.
    /// </summary>
    [ProtoContract(Name=@"Color")]
    public enum Color
    {
      [ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
      [ProtoEnum(Name=@"BLUE", Value=1)]
      BLUE = 1,
      [ProtoEnum(Name=@"PURPLE", Value=2)]
      PURPLE = 2,
      [ProtoEnum(Name=@"YELLOW", Value=3)]
      YELLOW = 3,
      [ProtoEnum(Name=@"GREEN", Value=4)]
      GREEN = 4,
    }

  }
}
