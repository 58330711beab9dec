/*
 * Holds a request for hero medal data. It has no fields, so it serializes to an empty payload
 * apart from any kept unknown fields.
 */
namespace message
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetHeroMedal")]
  public class ReqGetHeroMedal : global::ProtoBuf.IExtensible
  {
    public ReqGetHeroMedal() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
