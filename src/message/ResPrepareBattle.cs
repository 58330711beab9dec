/*
 * Holds the reply to a battle preparation request. It declares nothing, so it serializes to an
 * empty payload.
 */
namespace message
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPrepareBattle")]
  public class ResPrepareBattle : global::ProtoBuf.IExtensible
  {
    public ResPrepareBattle() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
