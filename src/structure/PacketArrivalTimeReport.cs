/*
 * Declares the protobuf-net contract PacketArrivalTimeReport: a userId, two strings, two int
 * counts, and nine float statistics. The floats come in three groups of average, min and max,
 * under tags 11-13, 21-23 and 31-33. The class only stores what the caller sets, and nothing here
 * enforces min ≤ average ≤ max. Any value equal to its default (0, 0f or "") is left off the wire.
 */
#pragma warning disable 1591

namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PacketArrivalTimeReport")]
  public partial class PacketArrivalTimeReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tags 1 to 5 and 11 to 13 take one-byte keys. Tags 21 and up need two bytes, because (21
    /// &lt;&lt; 3) = 168.
    /// </summary>
    private int _userId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId
    {
      get { return _userId; }
      set { _userId = value; }
    }
    /// <summary>
    /// os_info and app_version are separate strings. A null value is not written and reads back as
    /// "".
    /// </summary>
    private string _os_info = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"os_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string os_info
    {
      get { return _os_info; }
      set { _os_info = value; }
    }
    private string _app_version = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"app_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string app_version
    {
      get { return _app_version; }
      set { _app_version = value; }
    }
    /// <summary>
    /// The two counts are independent ints. Nothing relates them to each other or to the float
    /// statistics below.
    /// </summary>
    private int _receiveCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receiveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receiveCount
    {
      get { return _receiveCount; }
      set { _receiveCount = value; }
    }
    private int _responseCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"responseCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int responseCount
    {
      get { return _responseCount; }
      set { _responseCount = value; }
    }
    /// <summary>
    /// FixedSize makes each float a four-byte fixed32, so any nonzero value costs a key plus four
    /// bytes. A value of 0f equals the default and is not sent. NaN is not equal to 0f, so it is
    /// written.
    /// </summary>
    private float _arrivalTimeAverage;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"arrivalTimeAverage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float arrivalTimeAverage
    {
      get { return _arrivalTimeAverage; }
      set { _arrivalTimeAverage = value; }
    }
    /// <summary>
    /// If only a minimum of 0 was recorded, this field is not sent. The reader then sees the same
    /// 0f it would see for a missing value.
    /// </summary>
    private float _arrivalTimeMin;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"arrivalTimeMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float arrivalTimeMin
    {
      get { return _arrivalTimeMin; }
      set { _arrivalTimeMin = value; }
    }
    private float _arrivalTimeMax;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"arrivalTimeMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float arrivalTimeMax
    {
      get { return _arrivalTimeMax; }
      set { _arrivalTimeMax = value; }
    }
    /// <summary>
    /// These process-time fields follow the same fixed32 layout as the arrival-time group, under
    /// tags 21 to 23.
    /// </summary>
    private float _processTimeAverage;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"processTimeAverage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float processTimeAverage
    {
      get { return _processTimeAverage; }
      set { _processTimeAverage = value; }
    }
    private float _processTimeMin;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"processTimeMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float processTimeMin
    {
      get { return _processTimeMin; }
      set { _processTimeMin = value; }
    }
    private float _processTimeMax;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"processTimeMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float processTimeMax
    {
      get { return _processTimeMax; }
      set { _processTimeMax = value; }
    }
    /// <summary>
    /// These relay-time fields follow the same layout under tags 31 to 33. Each key takes two
    /// bytes, because (31 &lt;&lt; 3) = 248.
    /// </summary>
    private float _relayTimeAverage;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"relayTimeAverage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float relayTimeAverage
    {
      get { return _relayTimeAverage; }
      set { _relayTimeAverage = value; }
    }
    private float _relayTimeMin;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"relayTimeMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float relayTimeMin
    {
      get { return _relayTimeMin; }
      set { _relayTimeMin = value; }
    }
    private float _relayTimeMax;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"relayTimeMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float relayTimeMax
    {
      get { return _relayTimeMax; }
      set { _relayTimeMax = value; }
    }
    /// <summary>
    /// Unknown tags read from a report are kept here and written out again. A forwarded report
    /// keeps fields this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
