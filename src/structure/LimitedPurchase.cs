/*
 * Records a count against a user and a string item id, plus a numeric purchase id, as a
 * protobuf-net message with tags 1 to 4 that keeps unknown fields.
 */
using System;
using ProtoBuf;

namespace structure {
  [Serializable, ProtoContract(Name=@"LimitedPurchase")]
  public class LimitedPurchase : IExtensible
  {
    [ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    private int _userId;
    /// <summary>
    /// itemId is a string rather than an int like the other ids, so it travels length-delimited,
    /// and an empty id is treated as unset.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue("")]
    public string itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private string _itemId = string.Empty;
    /// <summary>
    /// A count of zero equals its default and is not written; the reader still sees 0.
    /// </summary>
    [ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _count;
    [ProtoMember(4, IsRequired = false, Name=@"purchaseId", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(int))]
    public int purchaseId
    {
      get { return _purchaseId; }
      set { _purchaseId = value; }
    }
    private int _purchaseId;
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
