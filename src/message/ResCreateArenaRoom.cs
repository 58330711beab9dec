/*
 * Holds the reply to an arena room creation, which is a repeated list of RegulationType enum
 * values under tag 1, serialized by protobuf-net. The list is not packed, so each value is written
 * with its own key byte 0x08 and a varint, and an empty list gives an empty payload.
 */
namespace message
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCreateArenaRoom")]
  public class ResCreateArenaRoom : global::ProtoBuf.IExtensible
  {
    public ResCreateArenaRoom() {}
    
    /// <summary>
    /// readonly with no setter, so deserialization appends into this instance and callers use Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::common.BattleRegulation.RegulationType> _ngList = new global::System.Collections.Generic.List<global::common.BattleRegulation.RegulationType>();
    [global::ProtoBuf.ProtoMember(1, Name=@"ngList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<global::common.BattleRegulation.RegulationType> ngList
    {
      get { return _ngList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
