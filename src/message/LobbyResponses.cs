/*
 * Defines the protobuf-net contracts for lobby response messages, so the ProtoBuf serializer can
 * read a received stream into these classes and write them back out. Most classes declare no
 * fields and only keep an extension object, which holds every field the sender includes as unknown
 * data and writes it out again on re-serialization. The classes that do declare fields bind each
 * property to a fixed field number through ProtoMember, and DefaultValue marks the value the
 * serializer leaves out of the stream for optional fields. Collections are getter-only lists
 * created at construction, so deserialization appends into them instead of assigning new ones.
 * Nested contracts such as SeasonHistory are reached only through a member whose type refers to
 * them.
 */
namespace message {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResBadReputationTweetUser")]
  public partial class ResBadReputationTweetUser : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds this instance's buffer of fields the contract does not declare. It stays null until
    /// protobuf-net asks for it, so an instance that never received unknown data carries no buffer
    /// at all.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this explicit IExtensible member while reading and writing. With
    /// createIfMissing true, the library allocates a buffer into extensionObject on first use; with
    /// false, it returns whatever is stored, which may be null. The field is passed by ref, so the
    /// allocation stays on this instance, and fields read once are written back on the next
    /// serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResBlock")]
  public partial class ResBlock : global::ProtoBuf.IExtensible {
    /// <summary>
    /// For every member-less contract here, an instance with no extension buffer serializes to zero
    /// bytes, and a zero-byte payload deserializes into a fresh instance instead of failing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can be called only through an
    /// IExtensible reference and never through a ResBlock-typed variable.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResBuyPrimeByBitMoney")]
  public partial class ResBuyPrimeByBitMoney : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The contract Name is used for schema naming only. The binary stream carries just field
    /// numbers and wire types, so renaming this class or its Name string leaves the encoded bytes
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCancelJoinGuild")]
  public partial class ResCancelJoinGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Whatever field numbers the sender includes, decoding does not fail on them: each one is
    /// copied into this buffer as raw data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChangeCustomUserState")]
  public partial class ResChangeCustomUserState : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Fields captured here can be read with protobuf-net's Extensible.GetValue or TryGetValue by
    /// field number, without declaring a property for them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChangeFavoriteFollow")]
  public partial class ResChangeFavoriteFollow : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The payload carries no type marker, so which of these empty contracts a payload turns into
    /// depends entirely on the type the caller asks the serializer for.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChangeFriendCode")]
  public partial class ResChangeFriendCode : global::ProtoBuf.IExtensible {
    /// <summary>
    /// If a ProtoMember with a number that used to arrive here is later added, the serializer fills
    /// that property instead, and those bytes no longer go into this buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChangeSaveDataConnectStatus")]
  public partial class ResChangeSaveDataConnectStatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Calling GetExtensionObject(false) on a freshly constructed instance returns null, so code
    /// that inspects extension data through IExtensible has to handle that case.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChargeItem")]
  public partial class ResChargeItem : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Serializable marks the type for .NET runtime serialization of its fields. This works
    /// independently of the ProtoContract and ProtoMember attributes that drive the protobuf
    /// encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCheckCompetitionPassword")]
  public partial class ResCheckCompetitionPassword : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Deserializing into an instance that already holds extension data adds the new unknown fields
    /// to the existing buffer instead of replacing it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCheckLimitedPurchase")]
  public partial class ResCheckLimitedPurchase : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A protobuf-net DeepClone of this object encodes and then decodes it, so any fields kept in
    /// this buffer survive into the copy.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCheckPrime")]
  public partial class ResCheckPrime : global::ProtoBuf.IExtensible {
    /// <summary>
    /// With no declared members, this contract encodes exactly like ResCheckLimitedPurchase. Bytes
    /// written from either class decode into the other with the same extension contents.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCloseGuild")]
  public partial class ResCloseGuild : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCreateCompetition")]
  public partial class ResCreateCompetition : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Assigning an instance to another variable copies only the reference, so both names share
    /// this one extension buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCreateCustomRoom")]
  public partial class ResCreateCustomRoom : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Only the Name string tells this contract apart from ResCreateCustomRoomAsAudience in a
    /// generated schema. Their binary payloads are read in the same way.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCreateCustomRoomAsAudience")]
  public partial class ResCreateCustomRoomAsAudience : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCreateGuild")]
  public partial class ResCreateGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Any response data sent for this message lives only in this buffer until a property is
    /// declared for it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDeleteCustomRoom")]
  public partial class ResDeleteCustomRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDissolveCompetition")]
  public partial class ResDissolveCompetition : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Like the other empty contracts, serializing an untouched instance produces an empty byte
    /// sequence.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEditCompetitionComment")]
  public partial class ResEditCompetitionComment : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEditGuild")]
  public partial class ResEditGuild : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEntryCompeBattle")]
  public partial class ResEntryCompeBattle : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Re-serializing after a read reproduces the unknown fields in the order they were captured,
    /// since they are stored as raw bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEntryCompeBattleAsAudience")]
  public partial class ResEntryCompeBattleAsAudience : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFinishCustomRoom")]
  public partial class ResFinishCustomRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFinishLiveBroadcasting")]
  public partial class ResFinishLiveBroadcasting : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nothing is validated on decode beyond the wire format itself. Well-formed bytes with any
    /// field numbers produce an instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFollow")]
  public partial class ResFollow : global::ProtoBuf.IExtensible {
    /// <summary>
    /// _user starts null, which matches the DefaultValue(null) on its property. A response without
    /// field 1 therefore leaves user null, and readers must check for that before using it.
    /// </summary>
    private structure.User _user = null;
    /// <summary>
    /// This is independent of _user: the profile may arrive without the user, or the other way
    /// round, and each is null when its field is absent.
    /// </summary>
    private structure.UserFollowProfile _userFollowProfile = null;

    /// <summary>
    /// DataFormat.Default writes field 1 as a length-delimited sub-message: the tag byte 0x0A,
    /// which is (1 &lt;&lt; 3) | 2, then a varint length, then the nested User bytes. A null user
    /// writes nothing for this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.User user {
      get { return _user; }
      // The setter stores the reference as given. If the same User object is also held elsewhere,
      // changes made through either reference show up in both.
      set { _user = value; }
    }

    /// <summary>
    /// Field 2 uses the tag byte 0x12, which is (2 &lt;&lt; 3) | 2. If the profile arrives in
    /// several pieces of field 2, protobuf-net merges them into one object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userFollowProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.UserFollowProfile userFollowProfile {
      get { return _userFollowProfile; }
      set { _userFollowProfile = value; }
    }

    /// <summary>
    /// Field numbers other than 1 and 2 that arrive on a ResFollow payload go into this buffer
    /// instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResForceLeaveGuild")]
  public partial class ResForceLeaveGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This contract has the same empty shape as ResForceLeavGuild, so payloads decode identically
    /// into either class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResForceLeavGuild")]
  public partial class ResForceLeavGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Treated exactly like the other member-less contracts: anything received is held as unknown
    /// data and written out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendInvite")]
  public partial class ResFriendInvite : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This class uses the same field numbers and types as ResFollow, so the same bytes decode into
    /// either class, and only the property names differ.
    /// </summary>
    private structure.User _followUser = null;
    private structure.UserFollowProfile _followUserProfile = null;

    /// <summary>
    /// Field 1 with the tag byte 0x0A holds the followed user as a nested message. If it is absent,
    /// followUser keeps its null initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"followUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.User followUser {
      get { return _followUser; }
      set { _followUser = value; }
    }

    /// <summary>
    /// Field 2 with the tag byte 0x12. Setting it to null removes it from the next serialized
    /// output, because null members are not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"followUserProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.UserFollowProfile followUserProfile {
      get { return _followUserProfile; }
      set { _followUserProfile = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetBattleRanking")]
  public partial class ResGetBattleRanking : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts null, so a ranking response without field 1 yields a null rankingInfo instead of an
    /// empty RankingInfo.
    /// </summary>
    private structure.RankingInfo _rankingInfo = null;

    /// <summary>
    /// This is the only declared field of the message. An instance with rankingInfo null and no
    /// extension data encodes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rankingInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.RankingInfo rankingInfo {
      get { return _rankingInfo; }
      set { _rankingInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetBattleRankingList")]
  public partial class ResGetBattleRankingList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Although the name suggests a list, this contract declares no repeated field, so any list
    /// data received is held only in the extension buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetBlockedIdList")]
  public partial class ResGetBlockedIdList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This contract and ResGetBlockIdList have identical empty shapes and are distinguished only
    /// by the type the caller requests.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetBlockIdList")]
  public partial class ResGetBlockIdList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetBlockList")]
  public partial class ResGetBlockList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetCardGachaList")]
  public partial class ResGetCardGachaList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// As with the other empty contracts, GetExtensionObject here is the only member protobuf-net
    /// touches when it reads or writes this type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetCardList")]
  public partial class ResGetCardList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetCompeBattleAudience")]
  public partial class ResGetCompeBattleAudience : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetCompetitionInfo")]
  public partial class ResGetCompetitionInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A decoded instance exposes no data through properties; inspecting the response requires
    /// reading extension values by field number.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetCompetitionList")]
  public partial class ResGetCompetitionList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetCompetitionResult")]
  public partial class ResGetCompetitionResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetDeckList")]
  public partial class ResGetDeckList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetFollowerIdList")]
  public partial class ResGetFollowerIdList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Any repeated fields the sender puts in this message are stored as raw bytes in this buffer,
    /// one entry per occurrence.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetFollowerList")]
  public partial class ResGetFollowerList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetFollowList")]
  public partial class ResGetFollowList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetFriendBattleRankingList")]
  public partial class ResGetFriendBattleRankingList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetFriendDeck")]
  public partial class ResGetFriendDeck : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetGuildInfo")]
  public partial class ResGetGuildInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// When nothing is assigned to this buffer, GetExtensionObject(true) creates it during the
    /// first read that meets an undeclared field.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetGuildJoinRequest")]
  public partial class ResGetGuildJoinRequest : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetGuildList")]
  public partial class ResGetGuildList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetGuildTweet")]
  public partial class ResGetGuildTweet : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetHeroGachaList")]
  public partial class ResGetHeroGachaList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetHeroList")]
  public partial class ResGetHeroList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetHighlight")]
  public partial class ResGetHighlight : global::ProtoBuf.IExtensible {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InfomationJson")]
    public partial class InfomationJson : global::ProtoBuf.IExtensible {
      /// <summary>
      /// This contract is nested in ResGetHighlight only for C# scoping, and its contract name is
      /// the bare Name string. It declares no fields, so everything it receives goes into its own
      /// extension buffer.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginPopupInfo")]
    public partial class LoginPopupInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Each nested contract keeps a separate buffer, so data read for a LoginPopupInfo never
      /// mixes with the data of its enclosing message.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PenaltyState")]
    public partial class PenaltyState : global::ProtoBuf.IExtensible {
      /// <summary>
      /// A nested type is serialized only when a member of some message has it as its type. Nesting
      /// by itself adds nothing to the outer payload.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardLoginSerial")]
    public partial class RewardLoginSerial : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Follows the same empty pattern as its sibling nested contracts: unknown fields are held
      /// and re-emitted.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This buffer belongs to ResGetHighlight itself. Fields read for the outer message never go
    /// into a nested instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetIcon")]
  public partial class ResGetIcon : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetJoinCompetition")]
  public partial class ResGetJoinCompetition : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetPhrase")]
  public partial class ResGetPhrase : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetPhraseList")]
  public partial class ResGetPhraseList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetPushOptionInfoList")]
  public partial class ResGetPushOptionInfoList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetRecommendGuild")]
  public partial class ResGetRecommendGuild : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetRecommendUser")]
  public partial class ResGetRecommendUser : global::ProtoBuf.IExtensible {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RecommendUser")]
    public partial class RecommendUser : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Qualified as ResGetRecommendUser.RecommendUser in C#, but it is an independent contract
      /// whose fields all end up in this buffer.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The outer message's extension buffer is separate from the one in RecommendUser above.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetRewardBox")]
  public partial class ResGetRewardBox : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created once at construction and is readonly, so it is never null. Because there
    /// is no setter, protobuf-net adds decoded items to this existing list, and reading into an
    /// instance that already has items appends after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.RewardBox> _rewardBoxList = new global::System.Collections.Generic.List<structure.RewardBox>();

    /// <summary>
    /// Repeated field 1 has no IsRequired or DefaultValue. An empty list writes nothing, and each
    /// RewardBox is written as its own length-delimited entry with the tag 0x0A, so three boxes
    /// produce three tagged entries in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"rewardBoxList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.RewardBox> rewardBoxList {
      // Returns the live list. Callers add, remove or clear items on it directly, because nothing
      // can replace it.
      get { return _rewardBoxList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetSeasonHistory")]
  public partial class ResGetSeasonHistory : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This list is readonly and never null, and it starts empty. Decoding appends one
    /// SeasonHistory per occurrence of field 1, in stream order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<message.ResGetSeasonHistory.SeasonHistory> _list = new global::System.Collections.Generic.List<message.ResGetSeasonHistory.SeasonHistory>();

    /// <summary>
    /// Each entry is a length-delimited sub-message with the tag 0x0A. No sorting or deduplication
    /// happens here, so two entries with the same seasonId both stay in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<message.ResGetSeasonHistory.SeasonHistory> list {
      get { return _list; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SeasonHistory")]
    public partial class SeasonHistory : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Every int field below starts at 0, which equals its DefaultValue. A field absent from the
      /// stream and a field sent as 0 therefore both read as 0.
      /// </summary>
      private int _seasonId = default(int);
      private int _rank = default(int);
      private int _point = default(int);
      private int _battle_count = default(int);
      private int _win_count = default(int);

      /// <summary>
      /// This varint field uses the tag byte 0x08. For example, seasonId 3 with every other field
      /// at 0 encodes as the two bytes 08 03, because zero-valued fields are left out.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seasonId {
        get { return _seasonId; }
        set { _seasonId = value; }
      }

      /// <summary>
      /// The tag byte is 0x10. A rank of 0 is never written, so an encoded entry cannot distinguish
      /// an unranked value from a missing one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int rank {
        get { return _rank; }
        set { _rank = value; }
      }

      /// <summary>
      /// The tag byte is 0x18. TwosComplement writes negative ints sign-extended to 64 bits, so a
      /// point of -1 takes 0x18 plus ten bytes, nine 0xFF and a final 0x01.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int point {
        get { return _point; }
        set { _point = value; }
      }

      /// <summary>
      /// The tag byte is 0x20. The count is stored as received, with no range check.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int battle_count {
        get { return _battle_count; }
        set { _battle_count = value; }
      }

      /// <summary>
      /// The tag byte is 0x28. Nothing here ties win_count to battle_count, so a decoded win_count
      /// larger than battle_count is kept as it is.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int win_count {
        get { return _win_count; }
        set { _win_count = value; }
      }

      /// <summary>
      /// Fields numbered above 5, or any other undeclared numbers in a SeasonHistory entry, are
      /// kept per entry in this buffer.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetServerStatus")]
  public partial class ResGetServerStatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts false to match DefaultValue(false), so a payload without field 1 reads as not in
    /// maintenance.
    /// </summary>
    private bool _isMaintenance = default(bool);

    /// <summary>
    /// When true, this is written as the two bytes 08 01. When false, nothing is written, so a
    /// sender that left the field out cannot be told apart from one that sent false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isMaintenance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isMaintenance {
      get { return _isMaintenance; }
      set { _isMaintenance = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetSimpleUserFromSno")]
  public partial class ResGetSimpleUserFromSno : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts false. Nothing in this class clears or ignores the other fields when isExist is
    /// false, because each field is decoded on its own.
    /// </summary>
    private bool _isExist = default(bool);
    /// <summary>
    /// Initialized to the empty string to match DefaultValue(""). An empty name is not written, and
    /// an absent field decodes back to the empty string. A null assigned here is also not written
    /// and reads back as the empty string.
    /// </summary>
    private string _userName = "";
    private int _lastLogin = default(int);
    private structure.BattleRank _battleRank = structure.BattleRank.BATTLE_RANK_F;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isExist", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isExist {
      get { return _isExist; }
      set { _isExist = value; }
    }

    /// <summary>
    /// A string field with the tag byte 0x12, followed by a varint byte length and UTF-8 bytes. For
    /// example, the name "Ab" encodes as 12 02 41 42.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName {
      get { return _userName; }
      set { _userName = value; }
    }

    /// <summary>
    /// The tag byte is 0x18, with the same TwosComplement encoding as the other ints. The code here
    /// defines no unit or epoch for this value, and 0 is omitted from the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastLogin {
      get { return _lastLogin; }
      set { _lastLogin = value; }
    }

    /// <summary>
    /// The enum is written as a varint with the tag byte 0x20. The initializer and the DefaultValue
    /// here are both BATTLE_RANK_F, and they must stay equal: otherwise an omitted BATTLE_RANK_F
    /// would decode to some other value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(structure.BattleRank.BATTLE_RANK_F)]
    public structure.BattleRank battleRank {
      get { return _battleRank; }
      // The setter takes any value of the enum type, including numbers that are not named members,
      // without checking.
      set { _battleRank = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetTicket")]
  public partial class ResGetTicket : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This list is readonly and never null. Decoded TicketInfo items are appended to it, so
    /// reusing an instance for a second read leaves the earlier tickets in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<structure.TicketInfo> _ticketList = new global::System.Collections.Generic.List<structure.TicketInfo>();

    /// <summary>
    /// Each ticket is a separate length-delimited entry with the tag 0x0A, and an empty list adds
    /// no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"ticketList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<structure.TicketInfo> ticketList {
      // This getter is the only access point. Code that needs a fresh list clears this one,
      // because it cannot be reassigned.
      get { return _ticketList; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGetTweet")]
  public partial class ResGetTweet : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declares no fields of its own, so anything received for this message is available only
    /// through extension access.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildJoinRequestApprove")]
  public partial class ResGuildJoinRequestApprove : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildJoinRequestCancel")]
  public partial class ResGuildJoinRequestCancel : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildMasterMigration")]
  public partial class ResGuildMasterMigration : global::ProtoBuf.IExtensible {
    /// <summary>
    /// As with every contract in this namespace, unknown fields round-trip unchanged through a read
    /// followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildTweet")]
  public partial class ResGuildTweet : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResInsertCompeComment")]
  public partial class ResInsertCompeComment : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResInviteArenaRoomGuild")]
  public partial class ResInviteArenaRoomGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Treated exactly like ResInviteCustomRoomGuild: both are empty, so their bytes decode
    /// interchangeably.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResInviteCustomRoom")]
  public partial class ResInviteCustomRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResInviteCustomRoomGuild")]
  public partial class ResInviteCustomRoomGuild : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResJoinCancelCompetition")]
  public partial class ResJoinCancelCompetition : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResJoinCompetition")]
  public partial class ResJoinCompetition : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResJoinCustomRoom")]
  public partial class ResJoinCustomRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResJoinCustomRoomAsAudience")]
  public partial class ResJoinCustomRoomAsAudience : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResJoinGuild")]
  public partial class ResJoinGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A decoded instance of this contract holds state only in this buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLeavCompetitionRoom")]
  public partial class ResLeavCompetitionRoom : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Has the same empty layout as ResLeaveCompetitionRoom, which it sits next to, so payloads
    /// decode identically into either class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLeaveCompeBattle")]
  public partial class ResLeaveCompeBattle : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLeaveCompetitionRoom")]
  public partial class ResLeaveCompetitionRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLeaveCustomRoom")]
  public partial class ResLeaveCustomRoom : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLeaveCustomRoomAsAudience")]
  public partial class ResLeaveCustomRoomAsAudience : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLeaveEntryCompeBattleAsAudience")]
  public partial class ResLeaveEntryCompeBattleAsAudience : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLeaveGuild")]
  public partial class ResLeaveGuild : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLeavGuild")]
  public partial class ResLeavGuild : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Matches ResLeaveGuild in shape, and is chosen over it only by the type the caller names.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResMeasureRotationBanner")]
  public partial class ResMeasureRotationBanner : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResNotUsedApi1231")]
  public partial class ResNotUsedApi1231 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResOpenRewardBox")]
  public partial class ResOpenRewardBox : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This readonly list of ids is never null and starts empty. Decoding appends ids in stream
    /// order without removing duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _rewardBoxIdList = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Starts null to match DefaultValue(null), so a response without field 2 leaves
    /// rewardOverwrite null.
    /// </summary>
    private structure.RewardOverwrite _rewardOverwrite = null;

    /// <summary>
    /// This repeated field is not marked packed, so each id gets its own tag byte 0x08 followed by
    /// a varint. The ids 5 and 7 encode as 08 05 08 07. With TwosComplement, any negative id takes
    /// ten value bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"rewardBoxIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> rewardBoxIdList {
      // Returns the live list, so edits made by a caller change what the next serialize writes.
      get { return _rewardBoxIdList; }
    }

    /// <summary>
    /// A length-delimited sub-message with the tag byte 0x12. It is written only when non-null, and
    /// nothing ties it to the id list in field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardOverwrite", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public structure.RewardOverwrite rewardOverwrite {
      get { return _rewardOverwrite; }
      // Stores the given reference without copying it.
      set { _rewardOverwrite = value; }
    }

    /// <summary>
    /// Fields numbered other than 1 and 2 that arrive on this message are kept here and re-emitted.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResRecordResourceStatus")]
  public partial class ResRecordResourceStatus : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResRemoveBlock")]
  public partial class ResRemoveBlock : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResRemoveFollow")]
  public partial class ResRemoveFollow : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResReserveLoginReward")]
  public partial class ResReserveLoginReward : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResRestoreSubscription")]
  public partial class ResRestoreSubscription : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSearchCompetition")]
  public partial class ResSearchCompetition : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSearchGuild")]
  public partial class ResSearchGuild : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSearchUser")]
  public partial class ResSearchUser : global::ProtoBuf.IExtensible {
    /// <summary>
    /// An empty contract whose data, if any arrives, is reached only by field number through the
    /// extension buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSendChat")]
  public partial class ResSendChat : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSendErrorReport")]
  public partial class ResSendErrorReport : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSendPacketArrivalTimeReport")]
  public partial class ResSendPacketArrivalTimeReport : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSetGuildUserMessage")]
  public partial class ResSetGuildUserMessage : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSetHeroList")]
  public partial class ResSetHeroList : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nothing in this class connects it to ResGetHeroList. The two are separate empty contracts.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSetHeroMedal")]
  public partial class ResSetHeroMedal : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSetMainGuild")]
  public partial class ResSetMainGuild : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSetPushOptionInfoList")]
  public partial class ResSetPushOptionInfoList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSetReviewFlg")]
  public partial class ResSetReviewFlg : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResStartLiveBroadcasting")]
  public partial class ResStartLiveBroadcasting : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSubScriptionRestore")]
  public partial class ResSubScriptionRestore : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Has the same empty layout as ResRestoreSubscription, so payloads decode identically into
    /// either class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResTransferAccount")]
  public partial class ResTransferAccount : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResTransferAccountFirst")]
  public partial class ResTransferAccountFirst : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResTransferCodeIssue")]
  public partial class ResTransferCodeIssue : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResTweet")]
  public partial class ResTweet : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResUpdateProfile")]
  public partial class ResUpdateProfile : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The last contract here follows the same rule as the rest: with no unknown data captured, it
    /// writes zero bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
