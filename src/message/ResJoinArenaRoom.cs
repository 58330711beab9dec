/*
 * Holds the reply to joining an arena room, carrying the arena id (tag 1) and a repeated
 * RegulationType list (tag 2), and is serialized by protobuf-net. A zero arenaId is not written.
 * Each list entry gets its own key byte 0x10 and a varint, so an empty list adds nothing.
 */
namespace message
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResJoinArenaRoom")]
  public class ResJoinArenaRoom : global::ProtoBuf.IExtensible
  {
    public ResJoinArenaRoom() {}
    
    private int _arenaId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int arenaId
    {
      get { return _arenaId; }
      set { _arenaId = value; }
    }
  
    /// <summary>
    /// readonly and getter-only, so protobuf-net appends the enum values it reads into this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::common.BattleRegulation.RegulationType> _ngList = new global::System.Collections.Generic.List<global::common.BattleRegulation.RegulationType>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ngList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<global::common.BattleRegulation.RegulationType> ngList
    {
      get { return _ngList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
