/*
 * Describes one login-reward record as a protobuf-net message with three optional int fields,
 * numbered 1, 2 and 10. Any data under numbers 3 to 9 has no property here and goes to the
 * extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"RewardLogin")]
  public class RewardLogin : IExtensible
  {
    private int _rewardLoginId;
    private int _lastDate;
    private int _count;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"rewardLoginId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int rewardLoginId
    {
      get { return this._rewardLoginId; }
      set { this._rewardLoginId = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"lastDate", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int lastDate
    {
      get { return this._lastDate; }
      set { this._lastDate = value; }
    }
    /// <summary>
    /// count sits at field number 10. Changing the number would make the field unreadable to a peer
    /// that uses 10.
    /// </summary>
    [ProtoMember(10, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int count
    {
      get { return this._count; }
      set { this._count = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
