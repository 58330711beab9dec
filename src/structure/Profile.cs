/*
 * Carries a player's public profile as a protobuf-net message: id, name, icon, last login, level
 * and experience, prime and official flags, follow counts, battle point and rank data, and a main
 * hero id. Tags fall in the bands 1 to 8, 21 to 22, 31 to 33 and 41. New fields can take free
 * numbers in the gaps, but an existing number must keep its meaning. Guild and UserFollowProfile
 * embed Profile as a nested sub-message, so changing a tag here changes their encoding too.
 */
using System;
using ProtoBuf;

namespace structure {
  [Serializable, ProtoContract(Name=@"Profile")]
  public class Profile : IExtensible
  {
    [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private int _userId;
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _name = string.Empty;
    [ProtoMember(3, IsRequired = false, Name=@"iconNo", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int iconNo
    {
      get { return _iconNo; }
      set { _iconNo = value; }
    }
    private int _iconNo;
    /// <summary>
    /// A zero lastLogin is skipped on write and reads back as 0.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"lastLogin", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int lastLogin
    {
      get { return _lastLogin; }
      set { _lastLogin = value; }
    }
    private int _lastLogin;
    [ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _level;
    [ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _exp;
    [ProtoMember(7, IsRequired = false, Name=@"isPrime", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(bool))]
    public bool isPrime
    {
      get { return _isPrime; }
      set { _isPrime = value; }
    }
    private bool _isPrime;
    /// <summary>
    /// official uses the common.OfficialPlayer enum that also appears on guild posts and replies;
    /// its default NONE is not written.
    /// </summary>
    [ProtoMember(8, IsRequired = false, Name=@"official", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(common.OfficialPlayer.NONE)]
    public common.OfficialPlayer official
    {
      get { return _official; }
      set { _official = value; }
    }
    private common.OfficialPlayer _official;
    /// <summary>
    /// followNum and followerNum are stored counts, not values derived from any list in this class.
    /// </summary>
    [ProtoMember(21, IsRequired = false, Name=@"followNum", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int followNum
    {
      get { return _followNum; }
      set { _followNum = value; }
    }
    private int _followNum;
    [ProtoMember(22, IsRequired = false, Name=@"followerNum", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int followerNum
    {
      get { return _followerNum; }
      set { _followerNum = value; }
    }
    private int _followerNum;

    // -------------- 対戦ランク ------------

    [ProtoMember(31, IsRequired = false, Name=@"battlePoint", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int battlePoint
    {
      get { return _battlePoint; }
      set { _battlePoint = value; }
    }
    private int _battlePoint;
    /// <summary>
    /// battleRank and mostBattleRank are separate fields, and nothing in this class updates
    /// mostBattleRank when battleRank changes.
    /// </summary>
    [ProtoMember(32, IsRequired = false, Name=@"battleRank", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
    public BattleRank battleRank
    {
      get { return _battleRank; }
      set { _battleRank = value; }
    }
    private BattleRank _battleRank;

    // 最高到達対戦ランク
    [ProtoMember(33, IsRequired = false, Name=@"mostBattleRank", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
    public BattleRank mostBattleRank
    {
      get { return _mostBattleRank; }
      set { _mostBattleRank = value; }
    }
    private BattleRank _mostBattleRank;

    /// <summary>
    /// A zero mainHeroId is omitted on write, and it is the only field in the tag-41 band.
    /// </summary>
    [ProtoMember(41, IsRequired = false, Name=@"mainHeroId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int mainHeroId
    {
      get { return _mainHeroId; }
      set { _mainHeroId = value; }
    }
    private int _mainHeroId;
    private IExtension extensionObject;
    /// <summary>
    /// Keeps fields unknown to this class, so a profile that is read and sent again does not lose
    /// them.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
