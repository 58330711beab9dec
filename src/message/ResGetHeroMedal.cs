/*
 * Holds the reply to a hero medal request, which is a repeated HeroMedalInfo list under tag 1,
 * serialized by protobuf-net. Each entry is written as a separate length-prefixed message with key
 * 0x0A, and an empty list writes nothing.
 */
namespace message
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetHeroMedal")]
  public class ResGetHeroMedal : global::ProtoBuf.IExtensible
  {
    public ResGetHeroMedal() {}
    
    /// <summary>
    /// readonly with a getter only, so protobuf-net adds incoming items to this list instead of
    /// replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::structure.HeroMedalInfo> _heroMedalList = new global::System.Collections.Generic.List<global::structure.HeroMedalInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"heroMedalList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::structure.HeroMedalInfo> heroMedalList
    {
      get { return _heroMedalList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
