/*
 * Describes one challenge on a board as a protobuf-net message with a number, an isClear flag and
 * a nested State enum. All three fields are optional, and zero, false or NONE is left out of the
 * output.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"SingleChallenge")]
  public class SingleChallenge : IExtensible
  {
    private int _challengeNo;
    private bool _isClear;
    /// <summary>
    /// NONE is 0 and is also the DefaultValue for field 3, so a new challenge and one read from a
    /// message without field 3 both hold NONE.
    /// </summary>
    private SingleChallenge.State _state = SingleChallenge.State.NONE;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"challengeNo", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int challengeNo
    {
      get { return this._challengeNo; }
      set { this._challengeNo = value; }
    }
    /// <summary>
    /// The code does not link isClear to the state field. Each is stored and serialized on its own,
    /// so they can disagree.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"isClear", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool isClear
    {
      get { return this._isClear; }
      set { this._isClear = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement), DefaultValue(SingleChallenge.State.NONE)]
    public SingleChallenge.State state
    {
      get { return this._state; }
      set { this._state = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    /// <summary>
    /// The values run from 0 to 2. Because the enum includes 0, the default needs no non-zero
    /// member, unlike Mission's enums.
    /// </summary>
    [ProtoContract(Name=@"State")]
    public enum State
    {
      [ProtoEnum(Name=@"NONE", Value=0)]
      NONE = 0,
      [ProtoEnum(Name=@"CLEAR", Value=1)]
      CLEAR = 1,
      [ProtoEnum(Name=@"COMPLETE", Value=2)]
      COMPLETE = 2,
    }

  }
}
