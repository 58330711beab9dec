/*
 * Converts a set of battle request and response messages to and from the protobuf wire format, as
 * one part of a TypeModel split over several partial files. Each message type gets a Write
 * overload and a Read overload. Write checks the exact runtime type, emits only non-default fields
 * under fixed field numbers, then appends any stored unknown fields. Read loops over field headers
 * until the reader reports none left. Nested GameRule, SyncGame and Player values are framed with
 * StartSubItem and EndSubItem and handed to their own Write and Read overloads, chosen by static
 * type. The two enums are mapped value by value to fixed integers in both directions, and integers
 * outside the map go to ThrowEnumException.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Builds or fills a ReqLoginGame from the reader: heroId is field 1 and costumeId is field 2,
    /// both varint int32, and any other field number is kept as extension data. When obj is passed
    /// in, fields present in the stream overwrite its values and absent ones are left as they were.
    /// A field repeated in the stream keeps its last value.
    /// </summary>
    private static battle.ReqLoginGame Read(battle.ReqLoginGame obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number, and 0 once the current message or sub-item
        // ends, which is what stops the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    // The instance is created only when the first field is seen, and NoteObject
                    // registers it with the reader. Every case repeats this check because any
                    // field may be the first one.
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqLoginGame(), reader);
                    obj.heroId = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqLoginGame(), reader);
                    obj.costumeId = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqLoginGame(), reader);
                    // Unknown field numbers are stored on the object rather than dropped, so the
                    // matching Write can emit them again unchanged.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // For an empty message the loop never runs, so this still returns a fresh instance with
        // default values instead of null.
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqLoginGame(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ReqLogoutGame, which has no fields of its own, so the output holds only the unknown
    /// fields kept from an earlier read.
    /// </summary>
    private static void Write(battle.ReqLogoutGame obj, ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so a derived instance is rejected instead
        // of being written as its base type and losing its extra data.
        if (obj.GetType() != typeof(battle.ReqLogoutGame))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ReqLogoutGame), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ReqLogoutGame: every field number falls to the default case and is kept as extension
    /// data, and an empty payload yields a new empty instance.
    /// </summary>
    private static battle.ReqLogoutGame Read(battle.ReqLogoutGame obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqLogoutGame(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqLogoutGame(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ReqPing with index as varint field 1 and timer as a 4-byte float in field 2.
    /// </summary>
    private static void Write(battle.ReqPing obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ReqPing))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ReqPing), obj.GetType());
        }
        int index = obj.index;
        // Zero is the default and is left out entirely, so a reader sees no field 1 and keeps
        // index at 0. For example, index 5 with timer 0 produces the tag byte 0x08 (field 1
        // shifted left 3, wire type 0), then 0x05, and nothing for timer.
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        float timer = obj.timer;
        // The float test uses ordinary comparison: 0.0 and -0.0 are both skipped, while NaN
        // compares unequal to 0 and is written. A timer of 1.5 yields the tag byte 0x15 (field 2,
        // wire type 5), then four little-endian bytes.
        if (timer != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(timer, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ReqPing, taking field 1 as a varint int32 and field 2 as a 32-bit float, the same
    /// numbers and encodings the Write overload above uses.
    /// </summary>
    private static battle.ReqPing Read(battle.ReqPing obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqPing(), reader);
                    obj.index = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqPing(), reader);
                    obj.timer = reader.ReadSingle();
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqPing(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqPing(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ReqPlayerReturn whose only field is userId as varint field 1, skipped when it is 0.
    /// </summary>
    private static void Write(battle.ReqPlayerReturn obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ReqPlayerReturn))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ReqPlayerReturn), obj.GetType());
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ReqPlayerReturn. A stream without field 1 leaves userId at 0 on a new instance, or
    /// at its existing value when obj is supplied.
    /// </summary>
    private static battle.ReqPlayerReturn Read(battle.ReqPlayerReturn obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqPlayerReturn(), reader);
                    obj.userId = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqPlayerReturn(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqPlayerReturn(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ReqReceivedGameEnd; with no declared fields, only retained extension data reaches
    /// the stream.
    /// </summary>
    private static void Write(battle.ReqReceivedGameEnd obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ReqReceivedGameEnd))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ReqReceivedGameEnd), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ReqReceivedGameEnd, storing every incoming field as extension data.
    /// </summary>
    private static battle.ReqReceivedGameEnd Read(battle.ReqReceivedGameEnd obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqReceivedGameEnd(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ReqReceivedGameEnd(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ResAltPlayer with userId as varint field 1, the same layout as ReqPlayerReturn.
    /// Without extension data, the two payloads are byte-identical for equal userId values.
    /// </summary>
    private static void Write(battle.ResAltPlayer obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResAltPlayer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResAltPlayer), obj.GetType());
        }
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 of a ResAltPlayer into userId and keeps any other field as extension data.
    /// </summary>
    private static battle.ResAltPlayer Read(battle.ResAltPlayer obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResAltPlayer(), reader);
                    obj.userId = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResAltPlayer(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ResAltPlayer(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ResChangeHostComplete, which carries no fields of its own.
    /// </summary>
    private static void Write(battle.ResChangeHostComplete obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResChangeHostComplete))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResChangeHostComplete), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ResChangeHostComplete; any incoming fields are retained as extension data.
    /// </summary>
    private static battle.ResChangeHostComplete Read(battle.ResChangeHostComplete obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResChangeHostComplete(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ResChangeHostComplete(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ResCheckRoomAlive: isAlive as a varint boolean in field 1 and status as a varint
    /// enum in field 2.
    /// </summary>
    private static void Write(battle.ResCheckRoomAlive obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResCheckRoomAlive))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResCheckRoomAlive), obj.GetType());
        }
        bool isAlive = obj.isAlive;
        // Only true is written. False is the default, and a reader with no field 1 leaves it false
        // on a fresh instance.
        if (isAlive)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isAlive, writer);
        }
        global::battle.ResCheckRoomAlive.RoomAliveStatus status = (global::battle.ResCheckRoomAlive.RoomAliveStatus)obj.status;
        // ROOM_UNKNOWN is treated as the default and omitted, and the reader maps a missing field
        // or a written 0 back to that same value.
        if (status != (global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);

            // Each enum member is written as an explicit integer rather than by casting, so the
            // wire numbers stay fixed at 0 to 4 whatever the C# enum's underlying values are. For
            // example, ROOM_LOST always goes out as 3.
            switch (status)
            {
                case global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN: ProtoWriter.WriteInt32(0, writer); break;
                case global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_FINISH: ProtoWriter.WriteInt32(1, writer); break;
                case global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_ALIVE: ProtoWriter.WriteInt32(2, writer); break;
                case global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_LOST: ProtoWriter.WriteInt32(3, writer); break;
                case global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_TIMEOUT: ProtoWriter.WriteInt32(4, writer); break;
            // Any value outside the five mapped members, such as an arbitrary integer cast into
            // the enum, goes to ThrowEnumException.
            default:
                    ProtoWriter.ThrowEnumException(writer, status);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ResCheckRoomAlive; field 2 is turned back into a RoomAliveStatus through the inverse
    /// of the Write mapping.
    /// </summary>
    private static battle.ResCheckRoomAlive Read(battle.ResCheckRoomAlive obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResCheckRoomAlive(), reader);
                    obj.isAlive = reader.ReadBoolean();
                    continue;
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResCheckRoomAlive(), reader);
                    global::battle.ResCheckRoomAlive.RoomAliveStatus status = default(global::battle.ResCheckRoomAlive.RoomAliveStatus);
                    int statusValue = reader.ReadInt32();
                    // The inner switch maps the wire integers 0 to 4 to members, so a received 4
                    // becomes ROOM_TIMEOUT; any other number goes to ThrowEnumException.
                    switch (statusValue)
                    {
                        case 0: status = global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN; break;
                        case 1: status = global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_FINISH; break;
                        case 2: status = global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_ALIVE; break;
                        case 3: status = global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_LOST; break;
                        case 4: status = global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_TIMEOUT; break;
                        default:
                            reader.ThrowEnumException(typeof(global::battle.ResCheckRoomAlive.RoomAliveStatus), statusValue);
                            break;
                    }
                    obj.status = (global::battle.ResCheckRoomAlive.RoomAliveStatus)status;

                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResCheckRoomAlive(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ResCheckRoomAlive(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a bare RoomAliveStatus as field 1, using the same integer map as the status field of
    /// ResCheckRoomAlive.
    /// </summary>
    private static void Write(global::battle.ResCheckRoomAlive.RoomAliveStatus enumValue, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (enumValue)
        {
            case global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN: ProtoWriter.WriteInt32(0, writer); break;
            case global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_FINISH: ProtoWriter.WriteInt32(1, writer); break;
            case global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_ALIVE: ProtoWriter.WriteInt32(2, writer); break;
            case global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_LOST: ProtoWriter.WriteInt32(3, writer); break;
            case global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_TIMEOUT: ProtoWriter.WriteInt32(4, writer); break;
        default:
                ProtoWriter.ThrowEnumException(writer, enumValue);
                break;
        }
    }
    /// <summary>
    /// Reads a bare RoomAliveStatus from an integer. The caller must already have consumed the
    /// field header, since this reads only the value. The returned member depends only on the
    /// integer read, not on the value passed in.
    /// </summary>
    private static global::battle.ResCheckRoomAlive.RoomAliveStatus Read(global::battle.ResCheckRoomAlive.RoomAliveStatus value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: return global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_UNKNOWN;
            case 1: return global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_FINISH;
            case 2: return global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_ALIVE;
            case 3: return global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_LOST;
            case 4: return global::battle.ResCheckRoomAlive.RoomAliveStatus.ROOM_TIMEOUT;
        default:
                reader.ThrowEnumException(typeof(global::battle.ResCheckRoomAlive.RoomAliveStatus), num);

                return default(global::battle.ResCheckRoomAlive.RoomAliveStatus);
        }
    }
    /// <summary>
    /// Writes a ResGameRule with rule as a length-delimited sub-message in field 2 and syncGame in
    /// field 3. There is no field 1, and a null member writes nothing.
    /// </summary>
    private static void Write(battle.ResGameRule obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResGameRule))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResGameRule), obj.GetType());
        }
        global::structure.GameRule rule = obj.rule;
        global::ProtoBuf.SubItemToken token;
        if (rule != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem frame the nested message with its length, so each
            // StartSubItem must be matched by its EndSubItem before the next field starts. The
            // token variable is reused for each nested field in turn.
            token = ProtoWriter.StartSubItem(rule, writer);
            Write(rule, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::structure.SyncGame syncGame = obj.syncGame;
        if (syncGame != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(syncGame, writer);
            Write(syncGame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ResGameRule using the field numbers of the Write above, so a field 1, if present,
    /// lands in extension data.
    /// </summary>
    private static battle.ResGameRule Read(battle.ResGameRule obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResGameRule(), reader);
                    // The existing rule is passed into the nested Read, so a stream that carries
                    // field 2 twice merges both into the same GameRule instead of replacing it.
                    global::structure.GameRule rule = obj.rule;
                    ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                    rule = Read(rule, reader);
                    ProtoReader.EndSubItem(token, reader);
                    global::structure.GameRule newrule = rule;
                    // The property is assigned only when the nested Read returns an object, so an
                    // existing rule is not overwritten with null here.
                    if (newrule != null) obj.rule = newrule;
                    continue;
                case 3:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResGameRule(), reader);
                    global::structure.SyncGame syncGame = obj.syncGame;
                    token = ProtoReader.StartSubItem(reader);
                    syncGame = Read(syncGame, reader);
                    ProtoReader.EndSubItem(token, reader);
                    global::structure.SyncGame newsyncGame = syncGame;
                    if (newsyncGame != null) obj.syncGame = newsyncGame;
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResGameRule(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ResGameRule(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ResJoinGame whose only field is result, a ResultType enum in varint field 1,
    /// omitted when it is UNKNOWN.
    /// </summary>
    private static void Write(battle.ResJoinGame obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResJoinGame))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResJoinGame), obj.GetType());
        }
        global::battle.ResJoinGame.ResultType result = (global::battle.ResJoinGame.ResultType)obj.result;
        if (result != (global::battle.ResJoinGame.ResultType.UNKNOWN))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);

            // Members map to fixed wire integers 0 to 4. For instance, ALT_FIRST_LOGIN is written
            // as 3, and a reader turns 3 back into ALT_FIRST_LOGIN.
            switch (result)
            {
                case global::battle.ResJoinGame.ResultType.UNKNOWN: ProtoWriter.WriteInt32(0, writer); break;
                case global::battle.ResJoinGame.ResultType.SUCCESS: ProtoWriter.WriteInt32(1, writer); break;
                case global::battle.ResJoinGame.ResultType.ALTERNATIVE: ProtoWriter.WriteInt32(2, writer); break;
                case global::battle.ResJoinGame.ResultType.ALT_FIRST_LOGIN: ProtoWriter.WriteInt32(3, writer); break;
                case global::battle.ResJoinGame.ResultType.ALREADY_START_BATTLE: ProtoWriter.WriteInt32(4, writer); break;
            default:
                    ProtoWriter.ThrowEnumException(writer, result);
                    break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ResJoinGame. Field 1 goes through the inverse integer map, and unmapped numbers go
    /// to ThrowEnumException.
    /// </summary>
    private static battle.ResJoinGame Read(battle.ResJoinGame obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResJoinGame(), reader);
                    global::battle.ResJoinGame.ResultType result = default(global::battle.ResJoinGame.ResultType);
                    int resultValue = reader.ReadInt32();
                    switch (resultValue)
                    {
                        case 0: result = global::battle.ResJoinGame.ResultType.UNKNOWN; break;
                        case 1: result = global::battle.ResJoinGame.ResultType.SUCCESS; break;
                        case 2: result = global::battle.ResJoinGame.ResultType.ALTERNATIVE; break;
                        case 3: result = global::battle.ResJoinGame.ResultType.ALT_FIRST_LOGIN; break;
                        case 4: result = global::battle.ResJoinGame.ResultType.ALREADY_START_BATTLE; break;
                        default:
                            reader.ThrowEnumException(typeof(global::battle.ResJoinGame.ResultType), resultValue);
                            break;
                    }
                    obj.result = (global::battle.ResJoinGame.ResultType)result;

                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResJoinGame(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ResJoinGame(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a bare ResultType as field 1, with the same integer map used inside ResJoinGame.
    /// </summary>
    private static void Write(global::battle.ResJoinGame.ResultType enumValue, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (enumValue)
        {
            case global::battle.ResJoinGame.ResultType.UNKNOWN: ProtoWriter.WriteInt32(0, writer); break;
            case global::battle.ResJoinGame.ResultType.SUCCESS: ProtoWriter.WriteInt32(1, writer); break;
            case global::battle.ResJoinGame.ResultType.ALTERNATIVE: ProtoWriter.WriteInt32(2, writer); break;
            case global::battle.ResJoinGame.ResultType.ALT_FIRST_LOGIN: ProtoWriter.WriteInt32(3, writer); break;
            case global::battle.ResJoinGame.ResultType.ALREADY_START_BATTLE: ProtoWriter.WriteInt32(4, writer); break;
        default:
                ProtoWriter.ThrowEnumException(writer, enumValue);
                break;
        }
    }
    /// <summary>
    /// Reads a bare ResultType value after its header. The result depends only on the integer read;
    /// for example, 2 gives ALTERNATIVE.
    /// </summary>
    private static global::battle.ResJoinGame.ResultType Read(global::battle.ResJoinGame.ResultType value, ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: return global::battle.ResJoinGame.ResultType.UNKNOWN;
            case 1: return global::battle.ResJoinGame.ResultType.SUCCESS;
            case 2: return global::battle.ResJoinGame.ResultType.ALTERNATIVE;
            case 3: return global::battle.ResJoinGame.ResultType.ALT_FIRST_LOGIN;
            case 4: return global::battle.ResJoinGame.ResultType.ALREADY_START_BATTLE;
        default:
                reader.ThrowEnumException(typeof(global::battle.ResJoinGame.ResultType), num);

                return default(global::battle.ResJoinGame.ResultType);
        }
    }
    /// <summary>
    /// Writes a ResJoinGameAudience. Unlike ResJoinGame, its result is a plain int, written as
    /// varint field 1 without any enum check and skipped when 0.
    /// </summary>
    private static void Write(battle.ResJoinGameAudience obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResJoinGameAudience))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResJoinGameAudience), obj.GetType());
        }
        int result = obj.result;
        if (result != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(result, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ResJoinGameAudience, accepting any int32 in field 1, since no enum mapping applies
    /// here.
    /// </summary>
    private static battle.ResJoinGameAudience Read(battle.ResJoinGameAudience obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResJoinGameAudience(), reader);
                    obj.result = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new battle.ResJoinGameAudience(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if (obj == null) ProtoReader.NoteObject(obj = new battle.ResJoinGameAudience(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a ResLoginGame with isSuccess in field 1 and the nested rule and syncGame in fields 2
    /// and 3, the same numbers ResGameRule uses. The Player held in you goes in field 10, and two
    /// Player lists go in fields 20 and 21.
    /// </summary>
    private static void Write(battle.ResLoginGame obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResLoginGame))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResLoginGame), obj.GetType());
        }
        bool isSuccess = obj.isSuccess;
        // A false isSuccess is omitted, so the reader sees it only by its absence.
        if (isSuccess)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isSuccess, writer);
        }
        global::structure.GameRule rule = obj.rule;
        global::ProtoBuf.SubItemToken token;
        if (rule != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(rule, writer);
            Write(rule, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::structure.SyncGame syncGame = obj.syncGame;
        if (syncGame != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(syncGame, writer);
            Write(syncGame, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::structure.Player you = obj.you;
        if (you != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            token = ProtoWriter.StartSubItem(you, writer);
            Write(you, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each list element is written as its own field 20 entry, a separate length-delimited
        // sub-message, rather than as one packed block. Two players produce two consecutive field
        // 20 records in list order. A null or empty list writes nothing, so a reader cannot tell
        // the two apart.
        List<global::structure.Player> attacker = obj.attacker;
        if (attacker != null)
        {
            // The enumerator is driven by hand and disposed in finally, equivalent to a foreach
            // loop over the list. Changing the list during the loop makes MoveNext throw
            // InvalidOperationException.
            List<global::structure.Player>.Enumerator enumerator = attacker.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::structure.Player item = enumerator.Current;
                    {
                        ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                        token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // The second list follows the same per-element scheme under field 21, after all field 20
        // entries.
        List<global::structure.Player> defender = obj.defender;
        if (defender != null)
        {
            List<global::structure.Player>.Enumerator enumerator = defender.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    global::structure.Player item = enumerator.Current;
                    {
                        ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                        token = ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Extension data is appended last, so retained unknown fields follow all known fields in
        // the output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
