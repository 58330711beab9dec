/*
 * Describes one mission entry as a protobuf-net message with thirteen optional fields and three
 * nested enums: Type, State and TabType. None of these enums has a zero member. So each enum-typed
 * field starts at an explicit member, and that same member is its DefaultValue, which keeps an
 * unset field equal to what the writer skipped. Counters, ids and the two int date-like values are
 * varints. missionSeq is the only 64-bit field.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace structure
{
  [Serializable, ProtoContract(Name=@"Mission")]
  public class Mission : IExtensible
  {
    private int _targetId;
    /// <summary>
    /// Type has no zero value, so without this initializer a new Mission would hold 0, which is not
    /// a declared member and does not equal the DefaultValue of PERSONAL.
    /// </summary>
    private Mission.Type _missionType = Mission.Type.PERSONAL;
    private int _missionId;
    /// <summary>
    /// A plain int, not a date type. Its meaning comes from whatever produces the value, and it is
    /// written as a varint like the counters.
    /// </summary>
    private int _accept_date;
    private bool _isReceived;
    private bool _isCompleted;
    /// <summary>
    /// Same reasoning as missionType: ACCEPT (1) is both the starting value and the DefaultValue,
    /// so a mission in ACCEPT state does not write field 7.
    /// </summary>
    private Mission.State _state = Mission.State.ACCEPT;
    private int _total;
    private int _add;
    /// <summary>
    /// A 64-bit varint under field 10. Its DefaultValue is written as 0L so it has the same type as
    /// the property.
    /// </summary>
    private long _missionSeq;
    private int _clearLimitDt;
    /// <summary>
    /// Same reasoning as the other enum fields: NORMAL (1) is both the initial value and the
    /// omitted default for field 12.
    /// </summary>
    private Mission.TabType _missionTabType = Mission.TabType.NORMAL;
    private bool _isNew;
    private IExtension extensionObject;

    /// <summary>
    /// All scalar fields use TwosComplement. This is plain varint encoding, so a negative value
    /// takes ten bytes on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = false, Name=@"targetId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int targetId
    {
      get { return this._targetId; }
      set { this._targetId = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"missionType", DataFormat = DataFormat.TwosComplement), DefaultValue(Mission.Type.PERSONAL)]
    public Mission.Type missionType
    {
      get { return this._missionType; }
      set { this._missionType = value; }
    }
    [ProtoMember(3, IsRequired = false, Name=@"missionId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int missionId
    {
      get { return this._missionId; }
      set { this._missionId = value; }
    }
    [ProtoMember(4, IsRequired = false, Name=@"accept_date", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int accept_date
    {
      get { return this._accept_date; }
      set { this._accept_date = value; }
    }
    [ProtoMember(5, IsRequired = false, Name=@"isReceived", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool isReceived
    {
      get { return this._isReceived; }
      set { this._isReceived = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"isCompleted", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool isCompleted
    {
      get { return this._isCompleted; }
      set { this._isCompleted = value; }
    }
    [ProtoMember(7, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement), DefaultValue(Mission.State.ACCEPT)]
    public Mission.State state
    {
      get { return this._state; }
      set { this._state = value; }
    }
    [ProtoMember(8, IsRequired = false, Name=@"total", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int total
    {
      get { return this._total; }
      set { this._total = value; }
    }
    [ProtoMember(9, IsRequired = false, Name=@"add", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int add
    {
      get { return this._add; }
      set { this._add = value; }
    }
    [ProtoMember(10, IsRequired = false, Name=@"missionSeq", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
    public long missionSeq
    {
      get { return this._missionSeq; }
      set { this._missionSeq = value; }
    }
    [ProtoMember(11, IsRequired = false, Name=@"clearLimitDt", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
    public int clearLimitDt
    {
      get { return this._clearLimitDt; }
      set { this._clearLimitDt = value; }
    }
    [ProtoMember(12, IsRequired = false, Name=@"missionTabType", DataFormat = DataFormat.TwosComplement), DefaultValue(Mission.TabType.NORMAL)]
    public Mission.TabType missionTabType
    {
      get { return this._missionTabType; }
      set { this._missionTabType = value; }
    }
    [ProtoMember(13, IsRequired = false, Name=@"isNew", DataFormat = DataFormat.Default), DefaultValue(false)]
    public bool isNew
    {
      get { return this._isNew; }
      set { this._isNew = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    /// <summary>
    /// The values start at 1. A zero on the wire therefore names no member.
    /// </summary>
    [ProtoContract(Name=@"Type")]
    public enum Type
    {
      
      [ProtoEnum(Name=@"PERSONAL", Value=1)]
      PERSONAL = 1,
      
      [ProtoEnum(Name=@"GUILD", Value=2)]
      GUILD = 2,
      
      [ProtoEnum(Name=@"ALL", Value=3)]
      ALL = 3,
      
      [ProtoEnum(Name=@"RANDOM", Value=4)]
      RANDOM = 4,
    }
  
    /// <summary>
    /// The values run from ACCEPT (1) to RECV_WAIT (5). Their order in the enum does not enforce
    /// any order of transitions.
    /// </summary>
    [ProtoContract(Name=@"State")]
    public enum State
    {
      
      [ProtoEnum(Name=@"ACCEPT", Value=1)]
      ACCEPT = 1,
      
      [ProtoEnum(Name=@"RUNNING", Value=2)]
      RUNNING = 2,
      
      [ProtoEnum(Name=@"COMPLETE", Value=3)]
      COMPLETE = 3,
      
      [ProtoEnum(Name=@"EXPIRE", Value=4)]
      EXPIRE = 4,
      
      [ProtoEnum(Name=@"RECV_WAIT", Value=5)]
      RECV_WAIT = 5,
    }
  
    /// <summary>
    /// The values run from 1 to 4 and are independent of Type, even though both enums tag a
    /// mission.
    /// </summary>
    [ProtoContract(Name=@"TabType")]
    public enum TabType
    {
      
      [ProtoEnum(Name=@"NORMAL", Value=1)]
      NORMAL = 1,
      
      [ProtoEnum(Name=@"DAILY", Value=2)]
      DAILY = 2,
      
      [ProtoEnum(Name=@"EVENT", Value=3)]
      EVENT = 3,
      
      [ProtoEnum(Name=@"WEEKLY", Value=4)]
      WEEKLY = 4,
    }
  
  }
}
