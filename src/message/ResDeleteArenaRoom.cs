/*
 * Holds the reply to an arena room deletion. It declares no fields, so its payload is empty apart
 * from any preserved unknown fields.
 */
namespace message
{
    using global::structure;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDeleteArenaRoom")]
  public class ResDeleteArenaRoom : global::ProtoBuf.IExtensible
  {
    public ResDeleteArenaRoom() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
