/*
 * Converts a set of battle messages to and from the protocol-buffers wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write checks that the object is exactly the
 * expected type, emits each known field only when it differs from its default, then appends any
 * stored unknown fields. Each Read loops over field headers until the reader reports end of
 * message, creating the target object lazily, filling known fields and parking every other field
 * as extension data so it survives a later Write. Nested messages and repeated entries recurse
 * into the matching Read or Write overload inside a length-prefixed sub-item that must be opened
 * and closed in pairs.
 */
using battle;
    using System;
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using ProtoBuf.Serializers;
    using structure;
    
    
    public sealed partial class TalvoRio : TypeModel {
        /// <summary>
        /// Reads a message whose only known field is 1, an int32, into userId; an instance passed
        /// in is filled in place, and when null a new one is made at the first field or, for an
        /// empty message, at the end, so the result is never null.
        /// </summary>
        private static PshGameReady Read(PshGameReady instance, ProtoReader source) {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; a field number above 0 selects the branch below.
            while ((field = source.ReadFieldHeader()) > 0) {
                // Any field other than 1 lands here. Numbers from an unknown or later message
                // layout are not dropped but kept with the instance.
                if (field != 1) {
                    // default:
                    if ((instance == null)) {
                        PshGameReady tmp = new PshGameReady();
                        // Records the fresh object with the reader before any field is read into
                        // it, matching the order used in every other branch of this file.
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // Copies the current unknown field, header and payload, into the instance's
                    // extension storage, so a Write of the same object appends it again and the
                    // message round-trips unchanged.
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    PshGameReady tmp = new PshGameReady();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                // A later field 1 in the same stream overwrites an earlier one, so the last value
                // wins; for example, two headers carrying 4 then 9 leave userId at 9. With no
                // field 1 at all, userId keeps whatever value the instance already held.
                instance.userId = source.ReadInt32();
            }
            // An empty payload never enters the loop, so this is where a zero-length message still
            // yields a usable object.
            if ((instance == null)) {
                PshGameReady tmp = new PshGameReady();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// A message with no known fields: its output is only the unknown fields kept from an
        /// earlier Read, so a fresh object writes zero bytes.
        /// </summary>
        private static void Write(PshGameStart obj, ProtoWriter dest) {
            // Only the exact type is accepted, since this method knows just this type's fields and
            // a subtype's extra data would be lost; obj must not be null, as GetType is called on
            // it first.
            if ((obj.GetType() != typeof(PshGameStart))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PshGameStart), obj.GetType());
            }
            // Written last, after any known fields, so stored unknown fields follow the known ones
            // in the output.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// With no known fields, every header the loop sees goes to extension data; no field number
        /// is special here.
        /// </summary>
        private static PshGameStart Read(PshGameStart instance, ProtoReader source) {
            int field;
            // There is no continue needed: the loop body has a single branch, and each pass
            // consumes exactly one field through AppendExtensionData.
            while ((field = source.ReadFieldHeader()) > 0) {
                // default:
                if ((instance == null)) {
                    PshGameStart tmp = new PshGameStart();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                // This call both reads and stores the field; skipping it would leave the reader
                // positioned inside the payload, and the next header read would misparse the
                // stream.
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                PshGameStart tmp = new PshGameStart();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Same shape as the other field-less messages: type check, then only the preserved unknown
        /// fields are written.
        /// </summary>
        private static void Write(PshGameTeamAppearance obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(PshGameTeamAppearance))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PshGameTeamAppearance), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Every field read here becomes extension data, and the result is never null even for an
        /// empty payload.
        /// </summary>
        private static PshGameTeamAppearance Read(PshGameTeamAppearance instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                // default:
                if ((instance == null)) {
                    PshGameTeamAppearance tmp = new PshGameTeamAppearance();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                PshGameTeamAppearance tmp = new PshGameTeamAppearance();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }

        /// <summary>
        /// Writes hostId as field 1 with varint wire type; the tag byte is (1 &lt;&lt; 3) | 0 =
        /// 0x08, so hostId 5 encodes as 08 05.
        /// </summary>
        private static void Write(PshHostTimeOut obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(PshHostTimeOut))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PshHostTimeOut), obj.GetType());
            }
            int hostId = obj.hostId;
            // Zero is the default and is omitted; a reader that never sees field 1 therefore
            // leaves hostId untouched, which only matches the sender's 0 when the receiving
            // instance also starts at 0.
            if ((hostId != 0)) {
                // Negative values are still written as a plain varint, which by the
                // protocol-buffers rules for int32 take ten bytes; for example, -1 costs ten bytes
                // plus the tag.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(hostId, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Mirrors the Write above: field 1 fills hostId, and any other number is kept as extension
        /// data.
        /// </summary>
        private static PshHostTimeOut Read(PshHostTimeOut instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    // default:
                    if ((instance == null)) {
                        PshHostTimeOut tmp = new PshHostTimeOut();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    PshHostTimeOut tmp = new PshHostTimeOut();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                // ReadInt32 accepts the varint written by WriteInt32, including the ten-byte form
                // of negative numbers, so -1 round-trips to -1.
                instance.hostId = source.ReadInt32();
            }
            if ((instance == null)) {
                PshHostTimeOut tmp = new PshHostTimeOut();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Same encoding as the hostId writer, with userId on field 1: userId 300 becomes 08 AC 02,
        /// and 0 writes nothing but extension data.
        /// </summary>
        private static void Write(PshPlayerTimeOut obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(PshPlayerTimeOut))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PshPlayerTimeOut), obj.GetType());
            }
            int userId = obj.userId;
            if ((userId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(userId, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Fills userId from field 1; as in the other readers, the last field 1 seen wins and the
        /// instance is created before the first field is stored.
        /// </summary>
        private static PshPlayerTimeOut Read(PshPlayerTimeOut instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    // default:
                    if ((instance == null)) {
                        PshPlayerTimeOut tmp = new PshPlayerTimeOut();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    PshPlayerTimeOut tmp = new PshPlayerTimeOut();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                instance.userId = source.ReadInt32();
            }
            if ((instance == null)) {
                PshPlayerTimeOut tmp = new PshPlayerTimeOut();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes the nested user as field 1 with length-delimited wire type; a null user writes no
        /// field at all, not an empty sub-message.
        /// </summary>
        private static void Write(PshRemovePlayer obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(PshRemovePlayer))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PshRemovePlayer), obj.GetType());
            }
            User user = obj.user;
            if ((user != null)) {
                // Tag byte (1 << 3) | 2 = 0x0A announces a length-prefixed payload that
                // StartSubItem and EndSubItem frame.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token returned here must be handed back to EndSubItem after the nested
                // write; the pair fixes the length prefix to match the bytes the nested Write
                // produced.
                SubItemToken token = ProtoWriter.StartSubItem(user, dest);
                // Resolves to the User overload, which writes the nested message's own fields
                // between the sub-item markers.
                Write(user, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads field 1 as a nested message into user, merging into any user the instance already
        /// has; other fields go to extension data.
        /// </summary>
        private static PshRemovePlayer Read(PshRemovePlayer instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    // default:
                    if ((instance == null)) {
                        PshRemovePlayer tmp = new PshRemovePlayer();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    PshRemovePlayer tmp = new PshRemovePlayer();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                // Limits the reader to this sub-item's length, so the nested Read's header loop
                // stops at the sub-item's end instead of the outer message's end.
                SubItemToken token = ProtoReader.StartSubItem(source);
                User obj = instance.user;
                // Passing the current user lets a repeated field 1 merge into the earlier value
                // instead of replacing it, which matches protocol-buffers merge rules for message
                // fields.
                User objNullSafe = Read(obj, source);
                // The existing user is only replaced by a non-null result, so a null from the
                // nested reader keeps the previous value.
                if ((objNullSafe != null)) {
                    instance.user = objNullSafe;
                }
                ProtoReader.EndSubItem(token, source);
            }
            if ((instance == null)) {
                PshRemovePlayer tmp = new PshRemovePlayer();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Another field-less message: the output is only the type check followed by preserved
        /// unknown fields.
        /// </summary>
        private static void Write(PshRequestSyncGame obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(PshRequestSyncGame))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PshRequestSyncGame), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads nothing into named fields; every header is stored as extension data and an empty
        /// payload still yields a new instance.
        /// </summary>
        private static PshRequestSyncGame Read(PshRequestSyncGame instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                // default:
                if ((instance == null)) {
                    PshRequestSyncGame tmp = new PshRequestSyncGame();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                PshRequestSyncGame tmp = new PshRequestSyncGame();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes userId as field 1 only when non-zero, then the stored unknown fields.
        /// </summary>
        private static void Write(PshRequestSyncHero obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(PshRequestSyncHero))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PshRequestSyncHero), obj.GetType());
            }
            int userId = obj.userId;
            if ((userId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(userId, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Field 1 fills userId with last-wins semantics; any other number is preserved as
        /// extension data.
        /// </summary>
        private static PshRequestSyncHero Read(PshRequestSyncHero instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    // default:
                    if ((instance == null)) {
                        PshRequestSyncHero tmp = new PshRequestSyncHero();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    PshRequestSyncHero tmp = new PshRequestSyncHero();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                instance.userId = source.ReadInt32();
            }
            if ((instance == null)) {
                PshRequestSyncHero tmp = new PshRequestSyncHero();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes syncGame as a length-prefixed field 1; a null syncGame writes no field.
        /// </summary>
        private static void Write(PshSyncGame obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(PshSyncGame))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PshSyncGame), obj.GetType());
            }
            SyncGame syncGame = obj.syncGame;
            if ((syncGame != null)) {
                // Same tag byte 0x0A as the other nested-message field 1 writers, since both field
                // number and wire type match.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(syncGame, dest);
                Write(syncGame, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Field 1 is a nested message merged into the existing syncGame; other fields are
        /// preserved as extension data.
        /// </summary>
        private static PshSyncGame Read(PshSyncGame instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    // default:
                    if ((instance == null)) {
                        PshSyncGame tmp = new PshSyncGame();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    PshSyncGame tmp = new PshSyncGame();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                SubItemToken token = ProtoReader.StartSubItem(source);
                SyncGame obj = instance.syncGame;
                // The current syncGame is passed in so a second field 1 merges its fields into the
                // first instead of starting over.
                SyncGame objNullSafe = Read(obj, source);
                if ((objNullSafe != null)) {
                    instance.syncGame = objNullSafe;
                }
                ProtoReader.EndSubItem(token, source);
            }
            if ((instance == null)) {
                PshSyncGame tmp = new PshSyncGame();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes each entry of lastKillPlayers as its own field 1 sub-message, so a list of three
        /// targets yields three 0x0A-tagged, length-prefixed records; a null or empty list writes
        /// none.
        /// </summary>
        private static void Write(PshSyncLastKill obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(PshSyncLastKill))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PshSyncLastKill), obj.GetType());
            }
            // The list is read once into a local, and each item's framing is opened and closed
            // inside the loop so every entry gets its own length prefix.
            System.Collections.Generic.List<Target> list = obj.lastKillPlayers;
            if ((list != null)) {
                // Entry order in the list is the order on the wire, and a reader that appends in
                // stream order sees the same sequence.
                foreach (Target item in list) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Field 1 is repeated: each occurrence is one Target sub-message, and other numbers are
        /// preserved as extension data.
        /// </summary>
        private static PshSyncLastKill Read(PshSyncLastKill instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    // default:
                    if ((instance == null)) {
                        PshSyncLastKill tmp = new PshSyncLastKill();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    PshSyncLastKill tmp = new PshSyncLastKill();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                // The list from the instance is used when present, so entries read here are
                // appended after any already there; a null list is replaced by a new local one.
                System.Collections.Generic.List<Target> list = instance.lastKillPlayers;
                if ((list == null)) {
                    list = new System.Collections.Generic.List<Target>();
                }
                // Saves the current field number so the inner loop can keep consuming entries as
                // long as the very next header repeats it.
                int field0 = source.FieldNumber;
                // A do-while because the header for the first entry has already been read by the
                // outer loop; for example, three back-to-back field 1 entries are consumed in one
                // pass with three Adds, while a field 1 separated by another field returns here
                // through the outer loop.
                do  {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing default(Target) means each entry is read on its own and never merged
                    // into a previous one, unlike the single nested fields above.
                    Target obj = Read(default(Target), source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(obj);
                } while (source.TryReadFieldHeader(field0));
            }
            if ((instance == null)) {
                PshSyncLastKill tmp = new PshSyncLastKill();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes hostId as varint field 1 when non-zero, giving the same bytes as the other hostId
        /// writer, then any stored unknown fields.
        /// </summary>
        private static void Write(PshTimeOut obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(PshTimeOut))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PshTimeOut), obj.GetType());
            }
            int hostId = obj.hostId;
            if ((hostId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(hostId, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Field 1 fills hostId with the last value winning; anything else goes to extension data.
        /// </summary>
        private static PshTimeOut Read(PshTimeOut instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    // default:
                    if ((instance == null)) {
                        PshTimeOut tmp = new PshTimeOut();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    PshTimeOut tmp = new PshTimeOut();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                instance.hostId = source.ReadInt32();
            }
            if ((instance == null)) {
                PshTimeOut tmp = new PshTimeOut();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes userId as varint field 1 when non-zero; userId 7 encodes as 08 07.
        /// </summary>
        private static void Write(ReqAltPlayer obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(ReqAltPlayer))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqAltPlayer), obj.GetType());
            }
            int userId = obj.userId;
            if ((userId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(userId, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads userId from field 1 and keeps all other fields as extension data, returning a
        /// non-null instance even for an empty payload.
        /// </summary>
        private static ReqAltPlayer Read(ReqAltPlayer instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    // default:
                    if ((instance == null)) {
                        ReqAltPlayer tmp = new ReqAltPlayer();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    ReqAltPlayer tmp = new ReqAltPlayer();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                instance.userId = source.ReadInt32();
            }
            if ((instance == null)) {
                ReqAltPlayer tmp = new ReqAltPlayer();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes two varint fields in number order: userId as field 1 and hostId as field 2, each
        /// skipped when zero.
        /// </summary>
        private static void Write(ReqChangeHostComplete obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(ReqChangeHostComplete))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqChangeHostComplete), obj.GetType());
            }
            int userId = obj.userId;
            if ((userId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(userId, dest);
            }
            // Handled apart from userId, so either value can be 0 on its own; with userId 0 and
            // hostId 3 the output is just 10 03.
            int hostId = obj.hostId;
            if ((hostId != 0)) {
                // Tag byte for field 2 with varint wire type is (2 << 3) | 0 = 0x10.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(hostId, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Dispatches on field number through nested checks: 1 fills userId, 2 fills hostId,
        /// anything else becomes extension data. Bytes 08 07 10 03 give userId 7 and hostId 3.
        /// </summary>
        private static ReqChangeHostComplete Read(ReqChangeHostComplete instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                // Field order on the wire does not matter: each header is matched on its own, so
                // 10 03 08 07 gives the same result as 08 07 10 03.
                if (field != 1) {
                    // Only numbers that are neither 1 nor 2 reach this branch, so field 2 is
                    // tested only after field 1 has been ruled out.
                    if (field != 2) {
                        // default:
                        if ((instance == null)) {
                            ReqChangeHostComplete tmp = new ReqChangeHostComplete();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        source.AppendExtensionData(instance);
                        continue;
                    }
                    if ((instance == null)) {
                        ReqChangeHostComplete tmp = new ReqChangeHostComplete();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    // The continue after this is needed so control skips the field 1 code below,
                    // which would otherwise read a second value from the stream.
                    instance.hostId = source.ReadInt32();
                    continue;
                }
                if ((instance == null)) {
                    ReqChangeHostComplete tmp = new ReqChangeHostComplete();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                instance.userId = source.ReadInt32();
            }
            if ((instance == null)) {
                ReqChangeHostComplete tmp = new ReqChangeHostComplete();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Field-less message: only the type check and preserved unknown fields are written.
        /// </summary>
        private static void Write(ReqCheckRoomAlive obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(ReqCheckRoomAlive))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqCheckRoomAlive), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Every field becomes extension data; the method still returns a new instance for an empty
        /// payload.
        /// </summary>
        private static ReqCheckRoomAlive Read(ReqCheckRoomAlive instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                // default:
                if ((instance == null)) {
                    ReqCheckRoomAlive tmp = new ReqCheckRoomAlive();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                ReqCheckRoomAlive tmp = new ReqCheckRoomAlive();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Field-less message written as just its preserved unknown fields after the exact-type
        /// check.
        /// </summary>
        private static void Write(ReqGameRule obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(ReqGameRule))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqGameRule), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Stores every header as extension data and returns a non-null instance.
        /// </summary>
        private static ReqGameRule Read(ReqGameRule instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                // default:
                if ((instance == null)) {
                    ReqGameRule tmp = new ReqGameRule();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                source.AppendExtensionData(instance);
            }
            if ((instance == null)) {
                ReqGameRule tmp = new ReqGameRule();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes three fields in number order: player as nested field 1, each bot as a repeated
        /// nested field 4, and isReturnFromSuspend as varint field 11; numbers 2, 3 and 5 to 10 are
        /// not written here and, if read, would end up in extension data.
        /// </summary>
        private static void Write(ReqJoinGame obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(ReqJoinGame))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqJoinGame), obj.GetType());
            }
            BattleRoomPlayer player = obj.player;
            if ((player != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(player, dest);
                Write(player, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Each bot becomes its own field 4 record; a null or empty botPlayer writes none.
            System.Collections.Generic.List<BattleRoomPlayer> list = obj.botPlayer;
            if ((list != null)) {
                foreach (BattleRoomPlayer item in list) {
                    // Tag byte for field 4 with length-delimited wire type is (4 << 3) | 2 = 0x22.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // A bool is written only when true, so false is sent as absence; a reader that never
            // sees field 11 keeps the instance's existing value.
            bool isReturnFromSuspend = obj.isReturnFromSuspend;
            if (isReturnFromSuspend) {
                // Tag byte for field 11 with varint wire type is (11 << 3) | 0 = 0x58, followed by
                // 01 for true.
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(isReturnFromSuspend, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads player from field 1 by merging into any existing player, appends bots from each
        /// run of field 4 records, sets isReturnFromSuspend from field 11, and keeps all other
        /// numbers as extension data.
        /// </summary>
        private static ReqJoinGame Read(ReqJoinGame instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                // The checks run from field 1 outward; a header reaches the extension branch only
                // after failing 1, 4 and 11.
                if (field != 1) {
                    if (field != 4) {
                        if (field != 11) {
                            // default:
                            if ((instance == null)) {
                                ReqJoinGame tmp = new ReqJoinGame();
                                ProtoReader.NoteObject(tmp, source);
                                instance = tmp;
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                        if ((instance == null)) {
                            ReqJoinGame tmp = new ReqJoinGame();
                            ProtoReader.NoteObject(tmp, source);
                            instance = tmp;
                        }
                        instance.isReturnFromSuspend = source.ReadBoolean();
                        continue;
                    }
                    if ((instance == null)) {
                        ReqJoinGame tmp = new ReqJoinGame();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    System.Collections.Generic.List<BattleRoomPlayer> list = instance.botPlayer;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<BattleRoomPlayer>();
                    }
                    // As with the other repeated field, the saved number lets the inner loop
                    // consume every adjacent field 4 record; two bots written back to back are
                    // read in one pass here.
                    int field0 = source.FieldNumber;
                    do  {
                        SubItemToken itemToken = ProtoReader.StartSubItem(source);
                        // Each bot is read fresh from default(BattleRoomPlayer) rather than
                        // merged, so two records always yield two list entries.
                        BattleRoomPlayer item = Read(default(BattleRoomPlayer), source);
                        ProtoReader.EndSubItem(itemToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(field0));
                    continue;
                }
                if ((instance == null)) {
                    ReqJoinGame tmp = new ReqJoinGame();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                // The field 1 path: the sub-item frame bounds the nested read so it stops at the
                // end of the player record.
                SubItemToken token = ProtoReader.StartSubItem(source);
                BattleRoomPlayer obj = instance.player;
                // The existing player is passed so a repeated field 1 merges into it; it is
                // replaced only when the nested read returns non-null.
                BattleRoomPlayer objNullSafe = Read(obj, source);
                if ((objNullSafe != null)) {
                    instance.player = objNullSafe;
                }
                ProtoReader.EndSubItem(token, source);
            }
            if ((instance == null)) {
                ReqJoinGame tmp = new ReqJoinGame();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes audience as nested field 1, tag 0x0A, only when it is non-null, then the stored
        /// unknown fields.
        /// </summary>
        private static void Write(ReqJoinGameAudience obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(ReqJoinGameAudience))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqJoinGameAudience), obj.GetType());
            }
            BattleRoomAudience audience = obj.audience;
            if ((audience != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(audience, dest);
                Write(audience, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Field 1 is merged into any existing audience inside a sub-item frame; other fields
        /// become extension data.
        /// </summary>
        private static ReqJoinGameAudience Read(ReqJoinGameAudience instance, ProtoReader source) {
            int field;
            while ((field = source.ReadFieldHeader()) > 0) {
                if (field != 1) {
                    // default:
                    if ((instance == null)) {
                        ReqJoinGameAudience tmp = new ReqJoinGameAudience();
                        ProtoReader.NoteObject(tmp, source);
                        instance = tmp;
                    }
                    source.AppendExtensionData(instance);
                    continue;
                }
                if ((instance == null)) {
                    ReqJoinGameAudience tmp = new ReqJoinGameAudience();
                    ProtoReader.NoteObject(tmp, source);
                    instance = tmp;
                }
                SubItemToken token = ProtoReader.StartSubItem(source);
                // Reading through the current audience means a second field 1 updates the same
                // object rather than creating another.
                BattleRoomAudience obj = instance.audience;
                BattleRoomAudience objNullSafe = Read(obj, source);
                if ((objNullSafe != null)) {
                    instance.audience = objNullSafe;
                }
                ProtoReader.EndSubItem(token, source);
            }
            if ((instance == null)) {
                ReqJoinGameAudience tmp = new ReqJoinGameAudience();
                ProtoReader.NoteObject(tmp, source);
                instance = tmp;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes heroId as field 1 and costumeId as field 2, both varints skipped at zero; heroId
        /// 12 with costumeId 0 gives only 08 0C.
        /// </summary>
        private static void Write(ReqLoginGame obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(ReqLoginGame))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(ReqLoginGame), obj.GetType());
            }
            // Zero is taken as unset, so a heroId of 0 cannot be told apart from a missing one on
            // the wire.
            int heroId = obj.heroId;
            if ((heroId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(heroId, dest);
            }
            // Handled apart from heroId, so costumeId can be sent even when heroId is 0; costumeId
            // 4 alone gives 10 04.
            int costumeId = obj.costumeId;
            if ((costumeId != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(costumeId, dest);
            }
            // Kept last so unknown fields follow the two known ones, as in the other writers.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
