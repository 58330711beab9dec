/*
 * Holds the reply to setting decks, which is a repeated DeckInfo list under tag 1, serialized by
 * protobuf-net. Each deck is written as its own length-prefixed entry with key 0x0A.
 */
namespace message
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSetDeckList")]
  public class ResSetDeckList : global::ProtoBuf.IExtensible
  {
    public ResSetDeckList() {}
    
    /// <summary>
    /// readonly with no setter, so deserialization appends into this instance and an empty list
    /// writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::structure.DeckInfo> _deck = new global::System.Collections.Generic.List<global::structure.DeckInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"deck", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::structure.DeckInfo> deck
    {
      get { return _deck; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
