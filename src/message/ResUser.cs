/*
 * Declares the protobuf-net contract ResUser, which wraps a single structure.User message under
 * tag 1.
 */
#pragma warning disable 1591

namespace message
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResUser")]
  public partial class ResUser : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null user is omitted, so an empty ResUser reads back with user still null. Callers must
    /// check for null before use.
    /// </summary>
    private structure.User _user = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.User user
    {
      get { return _user; }
      set { _user = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore 1591
