/*
 * Holds the reply to a start-battle request. It has no fields, so it serializes to an empty
 * payload apart from any retained unknown fields.
 */
namespace message
{
    using global::structure;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResStartBattle")]
  public class ResStartBattle : global::ProtoBuf.IExtensible
  {
    public ResStartBattle() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
