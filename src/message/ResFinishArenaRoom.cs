/*
 * Holds the reply to finishing an arena room. It has no members, so it serializes to zero bytes
 * unless unknown fields were kept.
 */
namespace message
{
    using global::structure;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFinishArenaRoom")]
  public class ResFinishArenaRoom : global::ProtoBuf.IExtensible
  {
    public ResFinishArenaRoom() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
