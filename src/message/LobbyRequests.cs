/*
 * Defines protobuf-net contracts for request payloads, where classes map public properties to
 * numbered protobuf fields through ProtoMember, and the numbers, not the property names, are what
 * appear on the wire. Scalar members pair a private field initializer with a matching
 * DefaultValue, and protobuf-net omits any member equal to that default, so a reader that finds no
 * field falls back to the same value. Collection members are getter-only lists that
 * deserialization fills by adding items. Every class also implements IExtensible over a lazily
 * created store, which keeps fields the type does not map so they are written back on
 * re-serialization.
 */
namespace message {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBadReputationTweetUser")]
  public partial class ReqBadReputationTweetUser : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Maps no members, so a new instance serializes to zero bytes and an empty input deserializes
    /// to an instance with nothing set; any fields that do arrive are held in extensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation, so protobuf-net reaches it through the interface rather
    /// than as a public member. With createIfMissing false it returns whatever is stored, possibly
    /// null; with true it allocates a store and writes it into extensionObject through the ref
    /// argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBlock")]
  public partial class ReqBlock : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The zero initializer must match the DefaultValue below: protobuf-net skips a member equal to
    /// its DefaultValue, and the reader then keeps its own initializer. If they differed, say
    /// initializer 5 and default 0, sending userId 0 would arrive as 5.
    /// </summary>
    private int _userId = default(int);

    /// <summary>
    /// Field 1 as a varint: userId 300 is written as key 0x08 followed by 0xAC 0x02, while userId 0
    /// writes nothing. Under TwosComplement a negative value is sign-extended to 64 bits and takes
    /// ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      // Plain pass-through with no range check, so any int, including 0 and negatives, is accepted
      // and sent.
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// Collects fields that arrive with numbers other than 1; it stays null until a store is first
    /// requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBuyPrimeByBitMoney")]
  public partial class ReqBuyPrimeByBitMoney : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Field 1; a purchaseId of 0 cannot be told apart from a missing one, because both leave the
    /// field out of the payload.
    /// </summary>
    private int _purchaseId = default(int);
    /// <summary>
    /// Null is both the initializer and the DefaultValue, so a null array is not written, and a
    /// reader that sees no field 2 leaves userPrint null; consumers have to expect null, not an
    /// empty array.
    /// </summary>
    private byte[] _userPrint = null;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"purchaseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int purchaseId {
      get { return _purchaseId; }
      set { _purchaseId = value; }
    }

    /// <summary>
    /// Length-delimited bytes: a three-byte array goes out as key 0x12, length 0x03, then the three
    /// bytes as they are, with no text conversion.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userPrint", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] userPrint {
      // Returns the stored array reference, so changes made to its elements after assignment are
      // what a later serialization sends.
      get { return _userPrint; }
      set { _userPrint = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCancelJoinGuild")]
  public partial class ReqCancelJoinGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// guildId 5 is written as 0x08 0x05; guildId 0 produces no bytes at all for this message when
    /// the extension store is empty.
    /// </summary>
    private int _guildId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    /// <summary>
    /// Per-instance store; nothing in this class clears it, so unknown fields read once stay
    /// attached to this object for as long as it lives.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeCustomUserState")]
  public partial class ReqChangeCustomUserState : global::ProtoBuf.IExtensible {
    /// <summary>
    /// roomId in field 1 and changeTeam in field 2; with roomId 4 and changeTeam true the payload
    /// holds 0x08 0x04 and 0x10 0x01.
    /// </summary>
    private int _roomId = default(int);
    /// <summary>
    /// False is the default and is left out; only true appears on the wire, as 0x10 0x01.
    /// </summary>
    private bool _changeTeam = default(bool);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomId {
      get { return _roomId; }
      set { _roomId = value; }
    }

    /// <summary>
    /// A bool with the Default format is a varint of 0 or 1, so it costs two bytes including the
    /// key when set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"changeTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool changeTeam {
      get { return _changeTeam; }
      set { _changeTeam = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeFavoriteFollow")]
  public partial class ReqChangeFavoriteFollow : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Target user in field 1; a zero id is not sent at all, so the receiver sees the same bytes as
    /// for a request that names no user.
    /// </summary>
    private int _userId = default(int);
    private bool _favoriteFlg = default(bool);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// Clearing the flag sends false, which is the default and is omitted, so the payload then
    /// holds only field 1 and a reader cannot distinguish false from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"favoriteFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool favoriteFlg {
      get { return _favoriteFlg; }
      set { _favoriteFlg = value; }
    }

    /// <summary>
    /// Same lazily created store as the other contracts; protobuf-net writes its saved fields back
    /// out along with userId and favoriteFlg when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeFriendCode")]
  public partial class ReqChangeFriendCode : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares no members; whatever a sender includes is treated as unknown and kept in the
    /// extension store rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeSaveDataConnectStatus")]
  public partial class ReqChangeSaveDataConnectStatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Initialized to SAVE_CONNECT_ACCOUNT_TYPE_NONE, the same member DefaultValue names, so that
    /// member is never written and the reader's initializer restores it.
    /// </summary>
    private common.SaveConnectAccountType _saveConnectAccountType = common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE;

    /// <summary>
    /// The enum is sent as its underlying integer in a field-1 varint; member names do not travel,
    /// so renumbering common.SaveConnectAccountType changes the meaning of existing payloads.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"saveConnectAccountType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE)]
    public common.SaveConnectAccountType saveConnectAccountType {
      get { return _saveConnectAccountType; }
      set { _saveConnectAccountType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCheckCompetitionPassword")]
  public partial class ReqCheckCompetitionPassword : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Paired with password below; a request for room 0 omits field 1, so only the password bytes
    /// remain.
    /// </summary>
    private int _roomId = default(int);
    /// <summary>
    /// Empty is both initializer and DefaultValue, so an empty password is not written; a null
    /// assignment is skipped as well and the reader then gets "" rather than null.
    /// </summary>
    private string _password = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomId {
      get { return _roomId; }
      set { _roomId = value; }
    }

    /// <summary>
    /// Strings are length-delimited UTF-8: "ab" in field 2 is key 0x12, length 0x02, then the two
    /// bytes; characters outside ASCII take more than one byte each, so the length counts bytes,
    /// not chars.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string password {
      // Returns the stored string as is; no trimming or length check happens in this class.
      get { return _password; }
      set { _password = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCheckLimitedPurchase")]
  public partial class ReqCheckLimitedPurchase : global::ProtoBuf.IExtensible {
    /// <summary>
    /// These two members use field numbers 11 and 12, not 1 and 2; a counterpart contract that maps
    /// other numbers would see both values as unknown fields and keep them in its extension store
    /// instead.
    /// </summary>
    private int _userId = default(int);
    private int _purchaseId = default(int);

    /// <summary>
    /// Key for field 11 as a varint is (11 &lt;&lt; 3) | 0 = 88, the single byte 0x58; numbers up
    /// to 15 still fit in a one-byte key, while 16 and above need two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// Key for field 12 is (12 &lt;&lt; 3) | 0 = 96, so purchaseId 1 is sent as 0x60 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"purchaseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int purchaseId {
      get { return _purchaseId; }
      set { _purchaseId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCheckPrime")]
  public partial class ReqCheckPrime : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both members here are strings in fields 11 and 12, so each key carries the length-delimited
    /// wire type 2.
    /// </summary>
    private string _sno = "";
    private string _itemId = "";

    /// <summary>
    /// Key for field 11 with wire type 2 is (11 &lt;&lt; 3) | 2 = 90, the byte 0x5A, followed by
    /// the byte length of sno.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"sno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sno {
      get { return _sno; }
      set { _sno = value; }
    }

    /// <summary>
    /// Field 12 key is (12 &lt;&lt; 3) | 2 = 98 (0x62); an empty itemId is omitted just as a null
    /// one is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string itemId {
      get { return _itemId; }
      set { _itemId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCloseGuild")]
  public partial class ReqCloseGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same shape as ReqCancelJoinGuild, guildId in field 1, so the two produce identical bytes for
    /// the same id; the receiver needs the target type to tell them apart.
    /// </summary>
    private int _guildId = default(int);

    /// <summary>
    /// guildId 300 would be written as 0x08 0xAC 0x02; any id from 1 to 127 fits in one value byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCreateCompetition")]
  public partial class ReqCreateCompetition : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No mapped members: serializing a new instance yields zero bytes, the same output as every
    /// other member-less contract in this file.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation; code holding only a ReqCreateCompetition reference must cast to
    /// IExtensible to call it.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCreateCustomRoomAsAudience")]
  public partial class ReqCreateCustomRoomAsAudience : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An instance carries only extension data, so two instances differ on the wire only through
    /// fields they received while being deserialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCreateGuild")]
  public partial class ReqCreateGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty contract; protobuf-net can still deserialize any well-formed payload into it, placing
    /// every field in extensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDeleteCustomRoom")]
  public partial class ReqDeleteCustomRoom : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Like the other member-less requests, this type is distinguishable only by its C# type, not
    /// by anything it writes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDissolveCompetition")]
  public partial class ReqDissolveCompetition : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nothing to set before sending; constructing the object is all that is needed to produce its
    /// payload.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEditCompetitionComment")]
  public partial class ReqEditCompetitionComment : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares no fields; extension data is the only state an instance can hold.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the same store on every call once created, since the ref argument writes the new
    /// store back into extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEditGuild")]
  public partial class ReqEditGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty contract whose only field is the extension store below; that field is private and set
    /// only through the ref call.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEntryCompeBattle")]
  public partial class ReqEntryCompeBattle : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No members, so a sender cannot vary what this message writes except through extension data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEntryCompeBattleAsAudience")]
  public partial class ReqEntryCompeBattleAsAudience : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Encodes identically to ReqEntryCompeBattle above, since neither maps a member.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFinishCustomRoom")]
  public partial class ReqFinishCustomRoom : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Zero-length when fresh; a zero-length protobuf message is valid input, so deserializing it
    /// returns a new instance whose store is still null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFinishLiveBroadcasting")]
  public partial class ReqFinishLiveBroadcasting : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty, like ReqFollow and ReqTweet; the three produce identical bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFollow")]
  public partial class ReqFollow : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty; the lone private field is the extension store, which is not a protobuf member itself.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqForceLeaveGuild")]
  public partial class ReqForceLeaveGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty contract; its payload matches that of ReqForceLeavGuild below, so nothing in the bytes
    /// says which of the two was sent.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqForceLeavGuild")]
  public partial class ReqForceLeavGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Member-less like ReqForceLeaveGuild above; both serialize to nothing, and which one applies
    /// depends on how the receiver chooses the target type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendInvite")]
  public partial class ReqFriendInvite : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No members; an instance holds only extension data captured while being read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetBattleRanking")]
  public partial class ReqGetBattleRanking : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty request; deserializing it cannot fail for lack of data, since there are no members to
    /// require.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetBattleRankingList")]
  public partial class ReqGetBattleRankingList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty like ReqGetBattleRanking above; both write no bytes when fresh.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetBlockedIdList")]
  public partial class ReqGetBlockedIdList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// ReqGetBlockedIdList, ReqGetBlockIdList and ReqGetBlockList all declare no members and so
    /// serialize to the same empty output.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetBlockIdList")]
  public partial class ReqGetBlockIdList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetBlockList")]
  public partial class ReqGetBlockList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCardGachaList")]
  public partial class ReqGetCardGachaList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Member-less; the single private field is the extension store, allocated only on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCardList")]
  public partial class ReqGetCardList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No members; the store is the only thing deserialization can fill in.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCompeBattleAudience")]
  public partial class ReqGetCompeBattleAudience : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCompetitionInfo")]
  public partial class ReqGetCompetitionInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty contract; to add a member, give it a field number no sender already uses for something
    /// else, or older data under that number would be read into it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCompetitionList")]
  public partial class ReqGetCompetitionList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty; because nothing is required, protobuf-net accepts any well-formed input for it,
    /// including none at all.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetCompetitionResult")]
  public partial class ReqGetCompetitionResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetDeckList")]
  public partial class ReqGetDeckList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFollowerIdList")]
  public partial class ReqGetFollowerIdList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty like ReqGetFollowerList and ReqGetFollowList; the three share an identical empty
    /// encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFollowerList")]
  public partial class ReqGetFollowerList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares nothing to map; fields with any number received here go to extensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFollowList")]
  public partial class ReqGetFollowList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFriendBattleRankingList")]
  public partial class ReqGetFriendBattleRankingList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Member-less; its zero-byte form matches ReqGetBattleRankingList.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetFriendDeck")]
  public partial class ReqGetFriendDeck : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetGuildInfo")]
  public partial class ReqGetGuildInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No data members; any extension fields are written back unchanged when the instance is
    /// serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetGuildJoinRequest")]
  public partial class ReqGetGuildJoinRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty; the store stays null across a round trip of an empty payload.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetGuildList")]
  public partial class ReqGetGuildList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty; the store below is the only field and starts null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetGuildTweet")]
  public partial class ReqGetGuildTweet : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetHeroGachaList")]
  public partial class ReqGetHeroGachaList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetHeroList")]
  public partial class ReqGetHeroList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No members, so a new instance is ready to serialize without any setup.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetHighlight")]
  public partial class ReqGetHighlight : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetIcon")]
  public partial class ReqGetIcon : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetJoinCompetition")]
  public partial class ReqGetJoinCompetition : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty request; no property exists to set before sending.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetPhrase")]
  public partial class ReqGetPhrase : global::ProtoBuf.IExtensible {
    /// <summary>
    /// ReqGetPhrase and ReqGetPhraseList both declare no members and encode identically.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetPhraseList")]
  public partial class ReqGetPhraseList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetPushOptionInfoList")]
  public partial class ReqGetPushOptionInfoList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No members; compare ReqSetPushOptionInfoList below, which carries a list of
    /// common.PushOptionInfo.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetRecommendGuild")]
  public partial class ReqGetRecommendGuild : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetRecommendUser")]
  public partial class ReqGetRecommendUser : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Like ReqGetRecommendGuild above, it maps nothing and writes nothing when fresh.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetRewardBox")]
  public partial class ReqGetRewardBox : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty; ReqOpenRewardBox below is the one that carries reward box ids.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetSeasonHistory")]
  public partial class ReqGetSeasonHistory : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Member-less; its store is created only if protobuf-net asks for it while reading unknown
    /// fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetServerStatus")]
  public partial class ReqGetServerStatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nothing to fill in before sending; the empty payload is valid protobuf.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetSimpleUserFromSno")]
  public partial class ReqGetSimpleUserFromSno : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Only member is sno in field 1; an empty sno is not written, leaving an empty payload.
    /// </summary>
    private string _sno = "";

    /// <summary>
    /// Length-delimited text: key 0x0A, then the UTF-8 byte length, then the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sno {
      get { return _sno; }
      set { _sno = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetTicket")]
  public partial class ReqGetTicket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares no members; ReqGetTweet below is the tweet request that maps filters.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGetTweet")]
  public partial class ReqGetTweet : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Four filters in fields 1 to 4; every one is optional, and each left at its default
    /// contributes no bytes, so a default instance serializes to nothing.
    /// </summary>
    private int _hashTag = default(int);
    /// <summary>
    /// Long offset in field 2; a varint grows with magnitude, so 1 takes one byte and 2^35 takes
    /// six.
    /// </summary>
    private long _offsetId = default(long);
    /// <summary>
    /// Default false is omitted; true adds 0x18 0x01.
    /// </summary>
    private bool _isOnlyMyTweet = default(bool);
    /// <summary>
    /// Initialized to FoAll, the DefaultValue as well, so FoAll sends no field 4 and a reader
    /// without field 4 also ends up with FoAll.
    /// </summary>
    private message.ReqGetTweet.FilterOption _filterOption = message.ReqGetTweet.FilterOption.FoAll;

    /// <summary>
    /// hashTag as a varint in field 1; a hashTag of 0 is dropped from the payload.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hashTag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hashTag {
      get { return _hashTag; }
      set { _hashTag = value; }
    }

    /// <summary>
    /// Key for field 2 as a varint is 0x10; offsetId 0 writes nothing, so offsetId 0 and an omitted
    /// offset look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"offsetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long offsetId {
      get { return _offsetId; }
      set { _offsetId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isOnlyMyTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isOnlyMyTweet {
      get { return _isOnlyMyTweet; }
      set { _isOnlyMyTweet = value; }
    }

    /// <summary>
    /// Enum written as its integer: FoImage becomes key 0x20 then 0x02, FoText becomes 0x20 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"filterOption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(message.ReqGetTweet.FilterOption.FoAll)]
    public message.ReqGetTweet.FilterOption filterOption {
      get { return _filterOption; }
      set { _filterOption = value; }
    }

    /// <summary>
    /// The Value in each ProtoEnum attribute sets the integer sent and equals the C# constant for
    /// all three members; changing a Value changes the wire number for that member.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FilterOption")]
    public enum FilterOption {
      /// <summary>
      /// Zero member and field default, so choosing it sends nothing for field 4.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"FoAll", Value=0)]
      FoAll = 0,
      [global::ProtoBuf.ProtoEnum(Name=@"FoText", Value=1)]
      FoText = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"FoImage", Value=2)]
      FoImage = 2,
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGuildJoinRequestApprove")]
  public partial class ReqGuildJoinRequestApprove : global::ProtoBuf.IExtensible {
    /// <summary>
    /// guildId in field 1 and userId in field 2, both varints; guildId 3 with userId 7 sends 0x08
    /// 0x03 0x10 0x07.
    /// </summary>
    private int _guildId = default(int);
    private int _userId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGuildJoinRequestCancel")]
  public partial class ReqGuildJoinRequestCancel : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same two fields and numbers as ReqGuildJoinRequestApprove, so equal values give equal bytes;
    /// only the target type separates them.
    /// </summary>
    private int _guildId = default(int);
    private int _userId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    /// <summary>
    /// userId 7 in field 2 becomes 0x10 0x07; userId 0 leaves only guildId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGuildMasterMigration")]
  public partial class ReqGuildMasterMigration : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Two ints in fields 1 and 2; toGuildMasterId 0 is left out, giving a payload that holds
    /// guildId alone.
    /// </summary>
    private int _guildId = default(int);
    private int _toGuildMasterId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    /// <summary>
    /// Key for field 2 as a varint is 0x10; a negative id here would occupy ten bytes because of
    /// TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"toGuildMasterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toGuildMasterId {
      get { return _toGuildMasterId; }
      set { _toGuildMasterId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqGuildTweet")]
  public partial class ReqGuildTweet : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Three members: text in field 1, a 64-bit id in field 2 and guildId in field 3; any of them
    /// at its default is omitted.
    /// </summary>
    private string _message = "";
    private long _tweetId = default(long);
    private int _guildId = default(int);

    /// <summary>
    /// Key 0x0A then the UTF-8 byte length of the text; an empty message omits field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string message {
      get { return _message; }
      set { _message = value; }
    }

    /// <summary>
    /// Key for field 2 as a varint is 0x10; tweetId 0 is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tweetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long tweetId {
      get { return _tweetId; }
      set { _tweetId = value; }
    }

    /// <summary>
    /// guildId sits in field 3 with key 0x18; guildId 3 is 0x18 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqInsertCompeComment")]
  public partial class ReqInsertCompeComment : global::ProtoBuf.IExtensible {
    /// <summary>
    /// compeRoomId in field 1 and comment text in field 2; an empty comment drops field 2, leaving
    /// only the id.
    /// </summary>
    private int _compeRoomId = default(int);
    private string _comment = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"compeRoomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int compeRoomId {
      get { return _compeRoomId; }
      set { _compeRoomId = value; }
    }

    /// <summary>
    /// Key 0x12 then the UTF-8 byte length; a comment of two three-byte characters declares length
    /// 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string comment {
      get { return _comment; }
      set { _comment = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqInviteArenaRoomGuild")]
  public partial class ReqInviteArenaRoomGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No members; any fields a sender adds are kept unparsed in the store and re-emitted
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqInviteCustomRoom")]
  public partial class ReqInviteCustomRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqInviteCustomRoomGuild")]
  public partial class ReqInviteCustomRoomGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty like ReqInviteArenaRoomGuild and ReqInviteCustomRoom above; the three encode the same
    /// way.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqJoinCancelCompetition")]
  public partial class ReqJoinCancelCompetition : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No members; shares its empty encoding with ReqJoinCompetition below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqJoinCompetition")]
  public partial class ReqJoinCompetition : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty; ReqJoinCancelCompetition above shares the same empty encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqJoinCustomRoom")]
  public partial class ReqJoinCustomRoom : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty like ReqJoinCustomRoomAsAudience below; both round-trip only extension data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqJoinCustomRoomAsAudience")]
  public partial class ReqJoinCustomRoomAsAudience : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No mapped members; a zero-length body is both what it writes when fresh and all it needs to
    /// be read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqJoinGuild")]
  public partial class ReqJoinGuild : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLeavCompetitionRoom")]
  public partial class ReqLeavCompetitionRoom : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Member-less; its encoding equals that of ReqLeaveCompetitionRoom, so the bytes alone do not
    /// say which was sent.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLeaveCompeBattle")]
  public partial class ReqLeaveCompeBattle : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty; serializing it writes only extension fields, if any were read earlier.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLeaveCompetitionRoom")]
  public partial class ReqLeaveCompetitionRoom : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty counterpart to ReqLeavCompetitionRoom above, with the same zero-length output.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLeaveCustomRoom")]
  public partial class ReqLeaveCustomRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLeaveCustomRoomAsAudience")]
  public partial class ReqLeaveCustomRoomAsAudience : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLeaveEntryCompeBattleAsAudience")]
  public partial class ReqLeaveEntryCompeBattleAsAudience : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Member-less; fresh instances of it and of ReqLeaveCustomRoomAsAudience above give the same
    /// zero-length output.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLeaveGuild")]
  public partial class ReqLeaveGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Member-less; ReqLeavGuild below writes the identical empty payload.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLeavGuild")]
  public partial class ReqLeavGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty like ReqLeaveGuild above; the two differ only as C# types.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqMeasureRotationBanner")]
  public partial class ReqMeasureRotationBanner : global::ProtoBuf.IExtensible {
    /// <summary>
    /// bannerId in field 1; bannerId 0 produces an empty payload when the store holds nothing.
    /// </summary>
    private int _bannerId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bannerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bannerId {
      get { return _bannerId; }
      set { _bannerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqNotUsedApi1231")]
  public partial class ReqNotUsedApi1231 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares no members; serializes to zero bytes when its store is empty.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqOpenRewardBox")]
  public partial class ReqOpenRewardBox : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list created with the object, so it is never null; serialization reads it through
    /// the getter and deserialization adds to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _rewardBoxIdList = new global::System.Collections.Generic.List<long>();

    /// <summary>
    /// No IsRequired or DefaultValue: a repeated field has no default, and an empty list simply
    /// writes nothing. Not packed, so ids [3, 7] are written as 0x08 0x03 0x08 0x07, one key per
    /// element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"rewardBoxIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> rewardBoxIdList {
      // Getter only; callers fill it with Add or AddRange. Deserializing into an instance that
      // already has ids appends the new ones after them rather than replacing them.
      get { return _rewardBoxIdList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRecordResourceStatus")]
  public partial class ReqRecordResourceStatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// errorCodeNumber takes field 1 while the remaining five members take 10 to 14, so numbers 2
    /// through 9 stay unassigned and free for new members.
    /// </summary>
    private int _errorCodeNumber = default(int);
    /// <summary>
    /// Both flags default to false and are written only when true, so a report with neither set
    /// carries no field 10 or 11.
    /// </summary>
    private bool _isHttpError = default(bool);
    private bool _isNetworkError = default(bool);
    /// <summary>
    /// errorMessage and url both start empty and are omitted when empty; non-ASCII text counts
    /// UTF-8 bytes in the length prefix.
    /// </summary>
    private string _errorMessage = "";
    /// <summary>
    /// Declared as long; for a non-negative varint the declared width does not change the bytes, so
    /// 404 encodes as 0x94 0x03 either way.
    /// </summary>
    private long _httpResponseCode = default(long);
    private string _url = "";

    /// <summary>
    /// Key for field 1 is 0x08; a negative error code would cost ten bytes under TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errorCodeNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int errorCodeNumber {
      get { return _errorCodeNumber; }
      set { _errorCodeNumber = value; }
    }

    /// <summary>
    /// Field 10 bool: key (10 &lt;&lt; 3) | 0 = 80, so true is sent as 0x50 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isHttpError", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isHttpError {
      get { return _isHttpError; }
      set { _isHttpError = value; }
    }

    /// <summary>
    /// Field 11 bool: key 0x58, so true is 0x58 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isNetworkError", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isNetworkError {
      get { return _isNetworkError; }
      set { _isNetworkError = value; }
    }

    /// <summary>
    /// Field 12 string: key (12 &lt;&lt; 3) | 2 = 98, byte 0x62, then the byte length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"errorMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string errorMessage {
      get { return _errorMessage; }
      set { _errorMessage = value; }
    }

    /// <summary>
    /// Field 13 varint: key 0x68; a zero response code is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"httpResponseCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long httpResponseCode {
      get { return _httpResponseCode; }
      set { _httpResponseCode = value; }
    }

    /// <summary>
    /// Field 14 string: key 0x72. Field 15 is the last number whose key still fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string url {
      get { return _url; }
      set { _url = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRemoveBlock")]
  public partial class ReqRemoveBlock : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same single field as ReqBlock and ReqRemoveFollow, so equal ids encode to equal bytes across
    /// all three.
    /// </summary>
    private int _userId = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRemoveFollow")]
  public partial class ReqRemoveFollow : global::ProtoBuf.IExtensible {
    private int _userId = default(int);

    /// <summary>
    /// Key 0x08; userId 1 encodes as 0x08 0x01, userId 128 as 0x08 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqReserveLoginReward")]
  public partial class ReqReserveLoginReward : global::ProtoBuf.IExtensible {
    /// <summary>
    /// rewardLoginStraightId in field 1 and rewardIndex in field 2; both ints default to 0 and are
    /// omitted at 0.
    /// </summary>
    private int _rewardLoginStraightId = default(int);
    private int _rewardIndex = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rewardLoginStraightId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardLoginStraightId {
      get { return _rewardLoginStraightId; }
      set { _rewardLoginStraightId = value; }
    }

    /// <summary>
    /// rewardIndex 0 leaves field 2 out, so an index of 0 and a missing index look the same to the
    /// receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardIndex {
      get { return _rewardIndex; }
      set { _rewardIndex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqRestoreSubscription")]
  public partial class ReqRestoreSubscription : global::ProtoBuf.IExtensible {
    /// <summary>
    /// restoreSno text in field 1; empty or null is not written.
    /// </summary>
    private string _restoreSno = "";

    /// <summary>
    /// Key 0x0A then the UTF-8 byte count; a null restoreSno is skipped like an empty one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"restoreSno", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string restoreSno {
      get { return _restoreSno; }
      set { _restoreSno = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSearchCompetition")]
  public partial class ReqSearchCompetition : global::ProtoBuf.IExtensible {
    /// <summary>
    /// searchStr in field 1; an empty search string leaves the payload empty.
    /// </summary>
    private string _searchStr = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"searchStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string searchStr {
      get { return _searchStr; }
      set { _searchStr = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSearchGuild")]
  public partial class ReqSearchGuild : global::ProtoBuf.IExtensible {
    private string _searchStr = "";
    /// <summary>
    /// Initialized to NAME, which is also the DefaultValue and the only member of SearchBy, so
    /// assigning any declared member never adds field 2.
    /// </summary>
    private message.ReqSearchGuild.SearchBy _searchType = message.ReqSearchGuild.SearchBy.NAME;

    /// <summary>
    /// Key 0x0A; a search string of three ASCII letters is sent as 0x0A 0x03 and the three bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"searchStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string searchStr {
      get { return _searchStr; }
      set { _searchStr = value; }
    }

    /// <summary>
    /// Varint in field 2 with key 0x10; only a value other than NAME, which no member names, could
    /// make this field appear.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"searchType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(message.ReqSearchGuild.SearchBy.NAME)]
    public message.ReqSearchGuild.SearchBy searchType {
      get { return _searchType; }
      set { _searchType = value; }
    }

    /// <summary>
    /// Numbering starts at 1 with no zero member, so default(SearchBy) would be 0, a value no
    /// member names; the field initializer starting at NAME keeps new instances off that value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SearchBy")]
    public enum SearchBy {
      [global::ProtoBuf.ProtoEnum(Name=@"NAME", Value=1)]
      NAME = 1,
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSearchUser")]
  public partial class ReqSearchUser : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All three members default to empty or 0 and are omitted then, so a default instance
    /// serializes to nothing.
    /// </summary>
    private string _words = "";
    private int _offset = default(int);
    private int _limit = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"words", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string words {
      get { return _words; }
      set { _words = value; }
    }

    /// <summary>
    /// offset 0 and a missing offset produce the same bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int offset {
      get { return _offset; }
      set { _offset = value; }
    }

    /// <summary>
    /// limit 0 is dropped like offset 0; limit 50 is sent as 0x18 0x32.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int limit {
      get { return _limit; }
      set { _limit = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSendChat")]
  public partial class ReqSendChat : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Four members: two ints, the text and a common.ChatSendType; each one left at its default is
    /// omitted on the wire.
    /// </summary>
    private int _userId = default(int);
    private int _roomId = default(int);
    /// <summary>
    /// chatMessage text in field 3, key 0x1A; an empty message is not written at all.
    /// </summary>
    private string _chatMessage = "";
    /// <summary>
    /// Starts at TYPE_NONE, matching DefaultValue, so that member is never sent and the receiver's
    /// initializer supplies it.
    /// </summary>
    private common.ChatSendType _chatSendType = common.ChatSendType.TYPE_NONE;

    /// <summary>
    /// userId 0 is omitted; a negative id would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userId {
      get { return _userId; }
      set { _userId = value; }
    }

    /// <summary>
    /// Key 0x10 for roomId; roomId 0 writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int roomId {
      get { return _roomId; }
      set { _roomId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chatMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chatMessage {
      get { return _chatMessage; }
      set { _chatMessage = value; }
    }

    /// <summary>
    /// Enum as its underlying integer in field 4, key 0x20; its member names are not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chatSendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(common.ChatSendType.TYPE_NONE)]
    public common.ChatSendType chatSendType {
      get { return _chatSendType; }
      set { _chatSendType = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSendErrorReport")]
  public partial class ReqSendErrorReport : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nested message of type structure.ErrorReport; null by default and not written while null, so
    /// a receiver that gets no field 1 has errorReport null.
    /// </summary>
    private structure.ErrorReport _errorReport = null;

    /// <summary>
    /// When set, the report is written as key 0x0A, the length of its own encoding, then those
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errorReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.ErrorReport errorReport {
      // Returns the held object, not a copy; changes to it after assignment are what gets
      // serialized.
      get { return _errorReport; }
      set { _errorReport = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSendPacketArrivalTimeReport")]
  public partial class ReqSendPacketArrivalTimeReport : global::ProtoBuf.IExtensible {
    /// <summary>
    /// battleId is text in field 1; an empty id is omitted.
    /// </summary>
    private string _battleId = "";
    /// <summary>
    /// sendCount is a separate field; nothing in this class ties it to reportList.Count, so callers
    /// set each on their own.
    /// </summary>
    private int _sendCount = default(int);
    /// <summary>
    /// Readonly and never null; deserialization adds reports to this list through the getter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.PacketArrivalTimeReport> _reportList = new global::System.Collections.Generic.List<structure.PacketArrivalTimeReport>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"battleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string battleId {
      get { return _battleId; }
      set { _battleId = value; }
    }

    /// <summary>
    /// sendCount 0 is omitted; otherwise it follows key 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sendCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sendCount {
      get { return _sendCount; }
      set { _sendCount = value; }
    }

    /// <summary>
    /// Each report is its own field 3 entry: key 0x1A, the report's encoded length, then its bytes.
    /// An empty list writes no field 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"reportList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.PacketArrivalTimeReport> reportList {
      // Getter only; fill with Add. Reading into an instance that already holds reports appends
      // after them rather than replacing them.
      get { return _reportList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetGuildUserMessage")]
  public partial class ReqSetGuildUserMessage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// guildId in field 1 and the message text in field 2; setting guildUserMessage to empty sends
    /// only field 1.
    /// </summary>
    private int _guildId = default(int);
    private string _guildUserMessage = "";

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildUserMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildUserMessage {
      get { return _guildUserMessage; }
      set { _guildUserMessage = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetHeroList")]
  public partial class ReqSetHeroList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// mainHeroId in field 1 and a repeated list of nested Variation messages in field 2; the list
    /// may be empty, in which case only field 1 can appear.
    /// </summary>
    private int _mainHeroId = default(int);
    /// <summary>
    /// Readonly, created with the object; deserialization appends Variation entries through the
    /// getter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<message.ReqSetHeroList.Variation> _variationlist = new global::System.Collections.Generic.List<message.ReqSetHeroList.Variation>();

    /// <summary>
    /// mainHeroId in field 1, key 0x08; 0 is omitted, so a list-only request starts directly with
    /// field 2 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int mainHeroId {
      get { return _mainHeroId; }
      set { _mainHeroId = value; }
    }

    /// <summary>
    /// Each Variation is written as its own field 2 entry with key 0x12: heroId 5 with variationNo
    /// 0 becomes inner bytes 0x08 0x05, so the entry is 0x12 0x02 0x08 0x05.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"variationlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<message.ReqSetHeroList.Variation> variationlist {
      // Getter only; callers add entries rather than assign a new list.
      get { return _variationlist; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Variation")]
    public partial class Variation : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Field numbers inside Variation are counted separately from the outer message, so heroId
      /// reuses number 1 without clashing with mainHeroId.
      /// </summary>
      private int _heroId = default(int);
      private int _variationNo = default(int);

      /// <summary>
      /// heroId 0 is omitted inside the entry, leaving a shorter nested message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int heroId {
        get { return _heroId; }
        set { _heroId = value; }
      }

      /// <summary>
      /// variationNo 0 is dropped; an entry with both values 0 encodes as 0x12 0x00, an empty
      /// nested message that still counts as a list element.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"variationNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int variationNo {
        get { return _variationNo; }
        set { _variationNo = value; }
      }

      /// <summary>
      /// Variation keeps its own extension store, separate from that of the enclosing
      /// ReqSetHeroList.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Store for ReqSetHeroList itself; unknown fields inside a Variation go to that entry's store
    /// instead.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetHeroMedal")]
  public partial class ReqSetHeroMedal : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Four int members in fields 1 to 4; any left at 0 is omitted, so an instance with all four at
    /// 0 serializes to nothing.
    /// </summary>
    private int _heroId = default(int);
    private int _costumeNo = default(int);
    private int _userMedalType = default(int);
    private int _heroMedalIndex = default(int);

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroId {
      get { return _heroId; }
      set { _heroId = value; }
    }

    /// <summary>
    /// costumeNo 0 is left out, so costume 0 and an unset costume look the same on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"costumeNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int costumeNo {
      get { return _costumeNo; }
      set { _costumeNo = value; }
    }

    /// <summary>
    /// userMedalType is a plain int, not an enum, so any int value is accepted and sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userMedalType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int userMedalType {
      get { return _userMedalType; }
      set { _userMedalType = value; }
    }

    /// <summary>
    /// heroMedalIndex in field 4, key 0x20; index 0 is dropped, so index 0 and a missing index look
    /// alike.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"heroMedalIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroMedalIndex {
      get { return _heroMedalIndex; }
      set { _heroMedalIndex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetMainGuild")]
  public partial class ReqSetMainGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same single-field shape as ReqCloseGuild and ReqCancelJoinGuild.
    /// </summary>
    private int _guildId = default(int);

    /// <summary>
    /// Key 0x08; guildId 2 is sent as 0x08 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetPushOptionInfoList")]
  public partial class ReqSetPushOptionInfoList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly list of common.PushOptionInfo, each written as a nested message in field 1 with key
    /// 0x0A.
    /// </summary>
    private readonly global::System.Collections.Generic.List<common.PushOptionInfo> _pushOptionList = new global::System.Collections.Generic.List<common.PushOptionInfo>();

    /// <summary>
    /// No DefaultValue on a repeated member; an empty list writes nothing and reads back as an
    /// empty list, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"pushOptionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<common.PushOptionInfo> pushOptionList {
      // Getter only; reading into a populated instance appends to the existing options.
      get { return _pushOptionList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetReviewFlg")]
  public partial class ReqSetReviewFlg : global::ProtoBuf.IExtensible {
    /// <summary>
    /// version as a varint in field 1; version 0 is not sent.
    /// </summary>
    private int _version = default(int);

    /// <summary>
    /// version 130 becomes 0x08 0x82 0x01 as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version {
      get { return _version; }
      set { _version = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqStartLiveBroadcasting")]
  public partial class ReqStartLiveBroadcasting : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No members; its empty encoding matches ReqFinishLiveBroadcasting above.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSubScriptionRestore")]
  public partial class ReqSubScriptionRestore : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Member-less, unlike ReqRestoreSubscription above, which carries restoreSno in field 1.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqTransferAccount")]
  public partial class ReqTransferAccount : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Empty; ReqTransferAccountFirst below encodes identically.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqTransferAccountFirst")]
  public partial class ReqTransferAccountFirst : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Member-less; an instance differs from a fresh ReqTransferAccount only in its C# type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqTransferCodeIssue")]
  public partial class ReqTransferCodeIssue : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No members; fields sent anyway are kept in the store and written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqTweet")]
  public partial class ReqTweet : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares no members, unlike ReqGuildTweet, which maps message, tweetId and guildId.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUpdateProfile")]
  public partial class ReqUpdateProfile : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Last contract here; like the other empty ones it has only the extension store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same explicit accessor as every contract in this namespace: it hands protobuf-net the store
    /// by ref, creating it only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
