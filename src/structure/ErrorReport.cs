/*
 * Declares the protobuf-net contract ErrorReport: three strings and five longs under tags 1 to 8.
 * Every key fits in one byte. The class only carries values. Each value is whatever the caller
 * assigns, and nothing here gathers or checks them. Any field equal to 0 or "" is left off the
 * wire.
 */
#pragma warning disable 1591

namespace structure
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ErrorReport")]
  public partial class ErrorReport : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null text is not written, so the reader gets "". Very long strings are sent in full, with
    /// a varint length prefix.
    /// </summary>
    private string _text = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string text
    {
      get { return _text; }
      set { _text = value; }
    }
    private string _os = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string os
    {
      get { return _os; }
      set { _os = value; }
    }
    /// <summary>
    /// The long fields here use TwosComplement varints. Small values take few bytes, while a
    /// negative value takes ten. A value of 0 is not sent at all.
    /// </summary>
    private long _monoHeapSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monoHeapSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long monoHeapSize
    {
      get { return _monoHeapSize; }
      set { _monoHeapSize = value; }
    }
    private long _monoUsedSize;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monoUsedSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long monoUsedSize
    {
      get { return _monoUsedSize; }
      set { _monoUsedSize = value; }
    }
    private long _totalAllocatedMemory;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalAllocatedMemory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalAllocatedMemory
    {
      get { return _totalAllocatedMemory; }
      set { _totalAllocatedMemory = value; }
    }
    private long _totalReservedMemory;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"totalReservedMemory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalReservedMemory
    {
      get { return _totalReservedMemory; }
      set { _totalReservedMemory = value; }
    }
    /// <summary>
    /// The date is a plain long. Nothing in this class converts it or fixes its unit.
    /// </summary>
    private long _date;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long date
    {
      get { return _date; }
      set { _date = value; }
    }
    /// <summary>
    /// Here version is a single string under tag 8. In ReqAuth, version is a list of ints under tag
    /// 3.
    /// </summary>
    private string _version = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
