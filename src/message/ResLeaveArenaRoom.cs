/*
 * Holds the reply to leaving an arena room. It has no members, so its serialized form is empty
 * unless unknown fields were buffered.
 */
namespace message
{
    using global::structure;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLeaveArenaRoom")]
  public class ResLeaveArenaRoom : global::ProtoBuf.IExtensible
  {
    public ResLeaveArenaRoom() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
