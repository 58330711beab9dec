/*
 * Carries one friend-activity entry as a protobuf-net message: a kind from the Type enum, a date,
 * the acting user, and card and battle-rank details, each under a fixed wire tag. No code here
 * ties the detail fields to the chosen type, so any mix of them can be set and sent. Fields this
 * class does not map are kept through GetExtensionObject, so a message that is read and then
 * written again still carries them.
 */
using System;
using ProtoBuf;

namespace structure {
  [Serializable, ProtoContract(Name=@"FriendInformation")]
  public class FriendInformation : IExtensible
  {

    // 1:カードを入手した
    // 2:カード強化した
    // 3:対戦ランク昇格
    [ProtoContract(Name=@"Type")]
    public enum Type {
      
      /// <summary>
      /// Enum values are what goes on the wire, so renumbering a member breaks decoding of messages
      /// already written with the old number.
      /// </summary>
      [ProtoEnum(Name=@"CardGet", Value=1)]
      CardGet = 1,
      
      [ProtoEnum(Name=@"CardReinforce", Value=2)]
      CardReinforce = 2,
      
      [ProtoEnum(Name=@"BattleRankUp", Value=3)]
      BattleRankUp = 3,
    }
  
    /// <summary>
    /// Tag 1 is left out when type equals the declared default CardGet, and the initializer on
    /// _type makes a message without tag 1 read back as CardGet.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(FriendInformation.Type.CardGet)]
    public FriendInformation.Type type
    {
      get { return _type; }
      set { _type = value; }
    }
    private FriendInformation.Type _type = FriendInformation.Type.CardGet;

    [ProtoMember(2, IsRequired = false, Name=@"date", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int date
    {
      get { return _date; }
      set { _date = value; }
    }
    private int _date;
    private User _user;
    /// <summary>
    /// The user is nested as a length-delimited sub-message, and a null user is not written at all.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue((string)null)]
    public User user
    {
      get { return _user; }
      set { _user = value; }
    }
    [ProtoMember(11, IsRequired = false, Name=@"cardId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int cardId
    {
      get { return _cardId; }
      set { _cardId = value; }
    }
    private int _cardId;
    [ProtoMember(12, IsRequired = false, Name=@"cardLevel", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int cardLevel
    {
      get { return _cardLevel; }
      set { _cardLevel = value; }
    }
    private int _cardLevel;
    [ProtoMember(31, IsRequired = false, Name=@"battleRankBefore", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
    public BattleRank battleRankBefore
    {
      get { return _battleRankBefore; }
      set { _battleRankBefore = value; }
    }
    private BattleRank _battleRankBefore;
    [ProtoMember(32, IsRequired = false, Name=@"battleRankAfter", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(BattleRank.BATTLE_RANK_F)]
    public BattleRank battleRankAfter
    {
      get { return _battleRankAfter; }
      set { _battleRankAfter = value; }
    }
    private BattleRank _battleRankAfter;
    private IExtension extensionObject;
    /// <summary>
    /// Gives protobuf-net the per-instance store of unrecognized fields, which is created only when
    /// createIfMissing is true and may be null otherwise.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
