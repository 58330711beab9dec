/*
 * Declares two protobuf-net message contracts with no ProtoMember-mapped properties; each holds
 * only an extension store, so every field read from the wire is kept there and written back out
 * when the object is serialized again.
 */
namespace message {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HspItemInfo")]
  public partial class HspItemInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PshAnnounce")]
  public partial class PshAnnounce : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
