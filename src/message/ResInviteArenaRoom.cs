/*
 * Holds the reply to an arena room invite. It has no fields of its own, so its payload is empty
 * apart from any kept unknown fields.
 */
namespace message
{
    using global::structure;
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResInviteArenaRoom")]
  public class ResInviteArenaRoom : global::ProtoBuf.IExtensible
  {
    public ResInviteArenaRoom() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
