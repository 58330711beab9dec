/*
 * Describes a hero's board as a protobuf-net message with a heroId and a repeated list of
 * SingleChallenge messages. The list is created once and filled in place when reading, so it is
 * never null.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"SingleBoard")]
  public class SingleBoard : IExtensible
  {
    /// <summary>
    /// The list has no setter, so code must change its contents in place. Reading appends in wire
    /// order.
    /// </summary>
    private readonly List<SingleChallenge> _challengeList = new List<SingleChallenge>();
    private int _heroId;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int heroId
    {
      get { return this._heroId; }
      set { this._heroId = value; }
    }
    [ProtoMember(2, Name=@"challengeList", DataFormat = DataFormat.Default)]
    public List<SingleChallenge> challengeList
    {
      get { return this._challengeList; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
