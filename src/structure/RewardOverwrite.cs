/*
 * Groups the objects that come with a reward result into one protobuf-net message: an optional
 * User and seven repeated fields of nested messages or ints. Each list is created once, is
 * readonly and is exposed only through a getter. When reading, protobuf-net adds entries to these
 * existing lists, so they are never null, and an empty list writes no bytes at all.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"RewardOverwrite")]
  public class RewardOverwrite : IExtensible
  {
    /// <summary>
    /// These lists are readonly with no setter, so callers must Clear or Add rather than replace
    /// them. Reading into an object that already has entries appends to them.
    /// </summary>
    private readonly List<CardInfo> _cardInfo = new List<CardInfo>();
    private readonly List<HeroInfo> _heroInfo = new List<HeroInfo>();
    private readonly List<TimeReward> _timeReward = new List<TimeReward>();
    private readonly List<int> _iconIdList = new List<int>();
    private readonly List<int> _phraseIdList = new List<int>();
    private readonly List<TicketInfo> _heroGachaTicketInfo = new List<TicketInfo>();
    private readonly List<UserMedalInfo> _userMedalInfo = new List<UserMedalInfo>();
    /// <summary>
    /// The only non-repeated member. It is left out of the output when null and stays null after
    /// reading a message without field 1.
    /// </summary>
    private User _user;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = DataFormat.Default), DefaultValue(null)]
    public User user
    {
      get { return this._user; }
      set { this._user = value; }
    }
    /// <summary>
    /// Repeated fields carry no DefaultValue. Each element is written as its own field-2 entry in
    /// list order, and reading restores that order.
    /// </summary>
    [ProtoMember(2, Name=@"cardInfo", DataFormat = DataFormat.Default)]
    public List<CardInfo> cardInfo
    {
      get { return this._cardInfo; }
    }

    [ProtoMember(3, Name=@"heroInfo", DataFormat = DataFormat.Default)]
    public List<HeroInfo> heroInfo
    {
      get { return this._heroInfo; }
    }

    [ProtoMember(4, Name=@"timeReward", DataFormat = DataFormat.Default)]
    public List<TimeReward> timeReward
    {
      get { return this._timeReward; }
    }

    /// <summary>
    /// A repeated int written as varints. Negative ids would take ten bytes each.
    /// </summary>
    [ProtoMember(5, Name=@"iconIdList", DataFormat = DataFormat.TwosComplement)]
    public List<int> iconIdList
    {
      get { return this._iconIdList; }
    }

    [ProtoMember(6, Name=@"phraseIdList", DataFormat = DataFormat.TwosComplement)]
    public List<int> phraseIdList
    {
      get { return this._phraseIdList; }
    }

    /// <summary>
    /// Field 7 holds TicketInfo messages, so the list order follows the order they appear on the
    /// wire.
    /// </summary>
    [ProtoMember(7, Name=@"heroGachaTicketInfo", DataFormat = DataFormat.Default)]
    public List<TicketInfo> heroGachaTicketInfo
    {
      get { return this._heroGachaTicketInfo; }
    }

    [ProtoMember(8, Name=@"userMedalInfo", DataFormat = DataFormat.Default)]
    public List<UserMedalInfo> userMedalInfo
    {
      get { return this._userMedalInfo; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }
}
