/*
 * Declares the enums and one fieldless message that protobuf-net contracts elsewhere use, each
 * mapped to the wire by its attributes. Every ProtoEnum entry repeats its member's C# name and
 * number, so the integer that is written is the member's value, and renumbering a member changes
 * what peers decode. Most of these enums declare only a zero member. Zero is also what a field of
 * that type holds when it is never set. CompeMissionState declares no fields, so every field it
 * receives is kept in its extension store.
 */
namespace common {
  /// <summary>
  /// Only the zero member is declared, so any other number held in a BattleResult has no name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleResult")]
  public enum BattleResult {
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_RESULT_NONE", Value=0)]
    BATTLE_RESULT_NONE = 0,
  }

  /// <summary>
  /// Zero is BATTLE_TYPE_RANKING, so an unset BattleType field reads as ranking rather than as a
  /// "none" value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"BattleType")]
  public enum BattleType {
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_TYPE_RANKING", Value=0)]
    BATTLE_TYPE_RANKING = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_ARENA_ATTACKER", Value=1)]
    BATTLE_ARENA_ATTACKER = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_ARENA_DEFENDER", Value=2)]
    BATTLE_ARENA_DEFENDER = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_AREA", Value=3)]
    BATTLE_AREA = 3,
  }

  /// <summary>
  /// TYPE_NONE at zero is what an unset field holds; GUILD and ROOM are the only nonzero members.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ChatSendType")]
  public enum ChatSendType {
    [global::ProtoBuf.ProtoEnum(Name=@"TYPE_NONE", Value=0)]
    TYPE_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD", Value=1)]
    GUILD = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM", Value=2)]
    ROOM = 2,
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CompeMissionState")]
  public partial class CompeMissionState : global::ProtoBuf.IExtensible {
    /// <summary>
    /// No ProtoMember is declared, so each field decoded for this message is stored here, and
    /// encoding the object again writes those fields back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this can return null while nothing has been stored; with true the
    /// helper allocates a store and assigns it through the ref parameter first.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::ProtoBuf.ProtoContract(Name=@"CompetitionState")]
  public enum CompetitionState {
    [global::ProtoBuf.ProtoEnum(Name=@"STATE_NONE", Value=0)]
    STATE_NONE = 0,
  }

  [global::ProtoBuf.ProtoContract(Name=@"CompetitionTeam")]
  public enum CompetitionTeam {
    [global::ProtoBuf.ProtoEnum(Name=@"TEAM_NONE", Value=0)]
    TEAM_NONE = 0,
  }

  [global::ProtoBuf.ProtoContract(Name=@"CompeUserStatus")]
  public enum CompeUserStatus {
    [global::ProtoBuf.ProtoEnum(Name=@"STATUS_NONE", Value=0)]
    STATUS_NONE = 0,
  }

  [global::ProtoBuf.ProtoContract(Name=@"InnerAccountType")]
  public enum InnerAccountType {
    [global::ProtoBuf.ProtoEnum(Name=@"INNER_ACCOUNT_TYPE_NONE", Value=0)]
    INNER_ACCOUNT_TYPE_NONE = 0,
  }

  [global::ProtoBuf.ProtoContract(Name=@"OfficialPlayer")]
  public enum OfficialPlayer {
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
    NONE = 0,
  }

  /// <summary>
  /// The only member is OS_TYPE_ANDROID at zero, so a missing OsType field decodes as that member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"OsType")]
  public enum OsType {
    [global::ProtoBuf.ProtoEnum(Name=@"OS_TYPE_ANDROID", Value=0)]
    OS_TYPE_ANDROID = 0,
  }

  /// <summary>
  /// The ProtoEnum names keep the mixed casing of the C# members, so any name-based mapping sees
  /// GuestAccount, RestoreAccount and TalsaLinID exactly as spelled.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"SaveConnectAccountType")]
  public enum SaveConnectAccountType {
    [global::ProtoBuf.ProtoEnum(Name=@"SAVE_CONNECT_ACCOUNT_TYPE_NONE", Value=0)]
    SAVE_CONNECT_ACCOUNT_TYPE_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"GuestAccount", Value=1)]
    GuestAccount = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RestoreAccount", Value=2)]
    RestoreAccount = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TalsaLinID", Value=3)]
    TalsaLinID = 3,
  }

  /// <summary>
  /// DIST_NONE at zero is the unset value; RANDOM, LEADER and OPTION follow as 1, 2 and 3.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TeamDistributeType")]
  public enum TeamDistributeType {
    [global::ProtoBuf.ProtoEnum(Name=@"DIST_NONE", Value=0)]
    DIST_NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"RANDOM", Value=1)]
    RANDOM = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"LEADER", Value=2)]
    LEADER = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"OPTION", Value=3)]
    OPTION = 3,
  }
}
