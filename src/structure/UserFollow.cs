/*
 * Links a User with a followed user id and an int flag as a protobuf-net message. The user member
 * is marked required, unlike the other members here, and unknown fields are preserved.
 */
using System;
using ProtoBuf;

namespace structure {
  [Serializable, ProtoContract(Name=@"UserFollow")]
  public class UserFollow : IExtensible
  {
    private User _user;
    /// <summary>
    /// Being required, tag 1 has no DefaultValue to compare against and is not skipped as a default
    /// value.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"user", DataFormat = DataFormat.Default)]
    public User user
    {
      get { return _user; }
      set { _user = value; }
    }

    // フォローしたユーザID
    [ProtoMember(2, IsRequired = false, Name=@"followUserId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int followUserId
    {
      get { return _followUserId; }
      set { _followUserId = value; }
    }
    private int _followUserId;

    /// <summary>
    /// followFlg is an int rather than a bool, so values other than 0 and 1 survive the round trip.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"followFlg", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int followFlg
    {
      get { return _followFlg; }
      set { _followFlg = value; }
    }
    private int _followFlg;
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
