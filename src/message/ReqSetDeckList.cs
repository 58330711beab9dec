/*
 * Holds a request to set a list of decks along with a main deck number and a friend deck number,
 * and is serialized by protobuf-net. The repeated DeckInfo list is tag 1 and the two numbers are
 * tags 2 and 3. Numbers equal to 0 are not written.
 */
namespace message
{
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetDeckList")]
  public class ReqSetDeckList : global::ProtoBuf.IExtensible
  {
    public ReqSetDeckList() {}
    
    /// <summary>
    /// readonly with a getter only, so protobuf-net appends the decks it reads into this list. Each
    /// DeckInfo is written as its own length-prefixed entry with key 0x0A, and an empty list sends
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::structure.DeckInfo> _deck = new global::System.Collections.Generic.List<global::structure.DeckInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"deck", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::structure.DeckInfo> deck
    {
      get { return _deck; }
    }
  
    private int _mainDeckNo;
    /// <summary>
    /// Varint key 0x10. A zero value is omitted, so 0 and "not set" cannot be told apart on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mainDeckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainDeckNo
    {
      get { return _mainDeckNo; }
      set { _mainDeckNo = value; }
    }
  
    private int _friendDeckNo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"friendDeckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int friendDeckNo
    {
      get { return _friendDeckNo; }
      set { _friendDeckNo = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
