public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a ReqGetSimpleUserFromSno as field 1 plus any stored unknown fields. A field
    /// header always comes before its value. The tag number must match the one the Read method
    /// below tests for, or the value comes back as extension data instead of landing in sno.
    /// </summary>
    private static void Write(message.ReqGetSimpleUserFromSno obj, ProtoBuf.ProtoWriter writer) {
        // The exact-type comparison rejects subclasses as well as unrelated types. A derived
        // instance could carry members this method does not know how to write, so it throws rather
        // than silently dropping them.
        if (obj.GetType() != typeof(message.ReqGetSimpleUserFromSno)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetSimpleUserFromSno), obj.GetType());
        }
        string sno = obj.sno;
        // Null and empty both count as absent, so neither puts bytes on the wire; the reader then
        // never sees field 1 and sno keeps the starting value of a fresh instance. Example: sno
        // "ab" becomes key byte 0x0A (tag 1, length-delimited), then length 2, then the two UTF-8
        // bytes.
        if (sno != null && sno != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sno, writer);
        }
        // Writes back fields that an earlier Read kept as extension data because it did not
        // recognise their tags, so an object that is decoded and re-encoded keeps them; they
        // follow the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes into obj when one is passed, merging incoming fields over its current values,
    /// or else into a new instance created lazily. The loop ends when ReadFieldHeader returns zero
    /// at the end of the message.
    /// </summary>
    private static message.ReqGetSimpleUserFromSno Read(message.ReqGetSimpleUserFromSno obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                // The instance is created only once a field actually arrives. NoteObject registers
                // it with the reader right after construction, so the reader's object tracking
                // knows it before any value is read into it.
                if (obj == null) {
                    var instance = new message.ReqGetSimpleUserFromSno();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                string sno = reader.ReadString();
                // A null result leaves the existing value in place. When tag 1 repeats, each later
                // string replaces the earlier one, so the last occurrence wins.
                if (sno != null) {
                    obj.sno = sno;
                }
                continue;
            }
            // A tag other than 1 is not an error: its raw data is stored on the object as
            // extension data, which the Write method above re-emits.
            if (obj == null) {
                var instance = new message.ReqGetSimpleUserFromSno();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message with zero fields still yields a new, registered instance, so the method
        // never returns null.
        if (obj == null) {
            var instance = new message.ReqGetSimpleUserFromSno();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// ReqGetSingleBoardList has no known fields, so only the type check and the re-emission of
    /// stored extension data happen. An instance with no stored unknown fields writes zero bytes.
    /// </summary>
    private static void Write(message.ReqGetSingleBoardList obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqGetSingleBoardList)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetSingleBoardList), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static message.ReqGetSingleBoardList Read(message.ReqGetSingleBoardList obj, ProtoBuf.ProtoReader reader) {
        // With no known tags, every incoming field goes into extension data; the field number is
        // not kept because no branch needs it.
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                var instance = new message.ReqGetSingleBoardList();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        // As in the other readers, a zero-length input still produces a fresh instance rather than
        // null.
        if (obj == null) {
            var instance = new message.ReqGetSingleBoardList();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Same shape as the field-less writer above: the type check, then stored unknown fields only.
    /// </summary>
    private static void Write(message.ReqGetTicket obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqGetTicket)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTicket), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every incoming field becomes extension data, and the result is never null.
    /// </summary>
    private static message.ReqGetTicket Read(message.ReqGetTicket obj, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                var instance = new message.ReqGetTicket();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqGetTicket();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// ReqGetTimeReward carries no known fields, so its wire form is only whatever unknown fields a
    /// previous Read captured.
    /// </summary>
    private static void Write(message.ReqGetTimeReward obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqGetTimeReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTimeReward), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-create, store-unknowns, never-null pattern as the other field-less
    /// readers.
    /// </summary>
    private static message.ReqGetTimeReward Read(message.ReqGetTimeReward obj, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                var instance = new message.ReqGetTimeReward();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqGetTimeReward();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Another field-less message: only the exact-type check and the extension data.
    /// </summary>
    private static void Write(message.ReqGetTutorial obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqGetTutorial)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTutorial), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// All fields become extension data, and an empty payload still returns a new instance.
    /// </summary>
    private static message.ReqGetTutorial Read(message.ReqGetTutorial obj, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                var instance = new message.ReqGetTutorial();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqGetTutorial();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Serializes ReqGetTweet as up to four fields in tag order 1 to 4, then any stored unknown
    /// fields. Each field is omitted when it holds its default (0, 0L, false, FoAll). Example:
    /// hashTag 5 with the rest at their defaults yields just the bytes 08 05; the key 08 is tag 1
    /// shifted left three bits with wire type 0.
    /// </summary>
    private static void Write(message.ReqGetTweet obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqGetTweet)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetTweet), obj.GetType());
        }
        int hashTag = obj.hashTag;
        if (hashTag != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A negative hashTag is still accepted, but as a varint it is sign-extended to 64 bits
            // and takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(hashTag, writer);
        }
        long offsetId = obj.offsetId;
        if (offsetId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(offsetId, writer);
        }
        bool isOnlyMyTweet = obj.isOnlyMyTweet;
        // The flag is written only when true, so the value written is always 1; false is signalled
        // by the field's absence (key byte 0x18 for tag 3).
        if (isOnlyMyTweet) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isOnlyMyTweet, writer);
        }
        message.ReqGetTweet.FilterOption filterOption = obj.filterOption;
        // FoAll is treated as the default and never written, so a reader sees no field 4 and keeps
        // the instance's starting value. Each other named member is written as its integer value.
        // Any other value, such as an out-of-range cast, throws through ThrowEnumException.
        if (filterOption != message.ReqGetTweet.FilterOption.FoAll) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            switch (filterOption) {
                case message.ReqGetTweet.FilterOption.FoAll:
                    ProtoBuf.ProtoWriter.WriteInt32((int)message.ReqGetTweet.FilterOption.FoAll, writer);
                    break;
                case message.ReqGetTweet.FilterOption.FoText:
                    ProtoBuf.ProtoWriter.WriteInt32((int)message.ReqGetTweet.FilterOption.FoText, writer);
                    break;
                case message.ReqGetTweet.FilterOption.FoImage:
                    ProtoBuf.ProtoWriter.WriteInt32((int)message.ReqGetTweet.FilterOption.FoImage, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, filterOption);
                    break;
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes ReqGetTweet fields 1 to 4 into obj or into a lazily created instance. Fields may
    /// arrive in any order, and a repeated tag overwrites the earlier value.
    /// </summary>
    private static message.ReqGetTweet Read(message.ReqGetTweet obj, ProtoBuf.ProtoReader reader) {
        // The decoded enum is held in a local declared outside the loop. Each occurrence of field
        // 4 sets it before it is copied onto obj.
        message.ReqGetTweet.FilterOption filterOption = default(message.ReqGetTweet.FilterOption);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    var instance = new message.ReqGetTweet();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                obj.hashTag = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    var instance = new message.ReqGetTweet();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // offsetId is read as a 64-bit varint, matching the WriteInt64 on the write side.
                obj.offsetId = reader.ReadInt64();
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    var instance = new message.ReqGetTweet();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // The writer above only ever sends this field when the flag is true, since false
                // is omitted.
                obj.isOnlyMyTweet = reader.ReadBoolean();
                continue;
            }
            if (field == 4) {
                if (obj == null) {
                    var instance = new message.ReqGetTweet();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // The wire integer is mapped back only to one of the three named members. An
                // unknown number, such as a member added to the enum on the sending side, goes to
                // ThrowEnumException and is not stored as extension data.
                int wireValue = reader.ReadInt32();
                switch (wireValue) {
                    case (int)message.ReqGetTweet.FilterOption.FoAll:
                        filterOption = message.ReqGetTweet.FilterOption.FoAll;
                        break;
                    case (int)message.ReqGetTweet.FilterOption.FoText:
                        filterOption = message.ReqGetTweet.FilterOption.FoText;
                        break;
                    case (int)message.ReqGetTweet.FilterOption.FoImage:
                        filterOption = message.ReqGetTweet.FilterOption.FoImage;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(message.ReqGetTweet.FilterOption), wireValue);
                        break;
                }
                obj.filterOption = filterOption;
                continue;
            }
            // Tags beyond 4 are kept as extension data rather than skipped, so re-encoding
            // preserves them.
            if (obj == null) {
                var instance = new message.ReqGetTweet();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqGetTweet();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes a bare FilterOption as field 1. Unlike the member field in ReqGetTweet, FoAll is not
    /// omitted here, so every named value, including the default, produces a header and a value.
    /// Unnamed values throw.
    /// </summary>
    private static void Write(message.ReqGetTweet.FilterOption obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj) {
            case message.ReqGetTweet.FilterOption.FoAll:
                ProtoBuf.ProtoWriter.WriteInt32((int)message.ReqGetTweet.FilterOption.FoAll, writer);
                break;
            case message.ReqGetTweet.FilterOption.FoText:
                ProtoBuf.ProtoWriter.WriteInt32((int)message.ReqGetTweet.FilterOption.FoText, writer);
                break;
            case message.ReqGetTweet.FilterOption.FoImage:
                ProtoBuf.ProtoWriter.WriteInt32((int)message.ReqGetTweet.FilterOption.FoImage, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads the enum value at the reader's current position without reading a field header, so the
    /// header must be consumed before the call. The obj argument is not consulted; the result
    /// depends on the wire value alone.
    /// </summary>
    private static message.ReqGetTweet.FilterOption Read(message.ReqGetTweet.FilterOption obj, ProtoBuf.ProtoReader reader) {
        message.ReqGetTweet.FilterOption result = default(message.ReqGetTweet.FilterOption);
        int wireValue = reader.ReadInt32();
        switch (wireValue) {
            case (int)message.ReqGetTweet.FilterOption.FoAll:
                result = message.ReqGetTweet.FilterOption.FoAll;
                break;
            case (int)message.ReqGetTweet.FilterOption.FoText:
                result = message.ReqGetTweet.FilterOption.FoText;
                break;
            case (int)message.ReqGetTweet.FilterOption.FoImage:
                result = message.ReqGetTweet.FilterOption.FoImage;
                break;
            default:
                // Unknown numbers go to ThrowEnumException. result starts at the default so it is
                // definitely assigned on every branch, including the throwing one.
                reader.ThrowEnumException(typeof(message.ReqGetTweet.FilterOption), wireValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// ReqGetUserMedal has no known fields; only stored extension data is written.
    /// </summary>
    private static void Write(message.ReqGetUserMedal obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqGetUserMedal)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGetUserMedal), obj.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The same never-null reader as the other empty messages, with every field sent to extension
    /// data.
    /// </summary>
    private static message.ReqGetUserMedal Read(message.ReqGetUserMedal obj, ProtoBuf.ProtoReader reader) {
        while (reader.ReadFieldHeader() > 0) {
            if (obj == null) {
                var instance = new message.ReqGetUserMedal();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqGetUserMedal();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes guildId as tag 1 and userId as tag 2, each skipped when zero, so the reader cannot
    /// tell an id of 0 from a missing one.
    /// </summary>
    private static void Write(message.ReqGuildJoinRequestApprove obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqGuildJoinRequestApprove)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildJoinRequestApprove), obj.GetType());
        }
        int guildId = obj.guildId;
        if (guildId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        int userId = obj.userId;
        if (userId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes tags 1 and 2 as Int32 varints onto guildId and userId. A missing tag leaves that
    /// member at its prior value, which is the caller's value when obj was passed in.
    /// </summary>
    private static message.ReqGuildJoinRequestApprove Read(message.ReqGuildJoinRequestApprove obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    var instance = new message.ReqGuildJoinRequestApprove();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                obj.guildId = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    var instance = new message.ReqGuildJoinRequestApprove();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                obj.userId = reader.ReadInt32();
                continue;
            }
            if (obj == null) {
                var instance = new message.ReqGuildJoinRequestApprove();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqGuildJoinRequestApprove();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Same layout as the approve request: guildId on tag 1 and userId on tag 2, with zeros
    /// omitted.
    /// </summary>
    private static void Write(message.ReqGuildJoinRequestCancel obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqGuildJoinRequestCancel)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildJoinRequestCancel), obj.GetType());
        }
        int guildId = obj.guildId;
        if (guildId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        int userId = obj.userId;
        if (userId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(userId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the writer above. The tag numbers in the two methods must stay in step, or a value
    /// lands in extension data instead of its member.
    /// </summary>
    private static message.ReqGuildJoinRequestCancel Read(message.ReqGuildJoinRequestCancel obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    var instance = new message.ReqGuildJoinRequestCancel();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                obj.guildId = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    var instance = new message.ReqGuildJoinRequestCancel();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                obj.userId = reader.ReadInt32();
                continue;
            }
            if (obj == null) {
                var instance = new message.ReqGuildJoinRequestCancel();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqGuildJoinRequestCancel();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes guildId on tag 1 and toGuildMasterId on tag 2, both as Int32 varints omitted at zero.
    /// </summary>
    private static void Write(message.ReqGuildMasterMigration obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqGuildMasterMigration)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildMasterMigration), obj.GetType());
        }
        int guildId = obj.guildId;
        if (guildId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        int toGuildMasterId = obj.toGuildMasterId;
        if (toGuildMasterId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(toGuildMasterId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads tags 1 and 2 back into guildId and toGuildMasterId; the last occurrence of a repeated
    /// tag wins.
    /// </summary>
    private static message.ReqGuildMasterMigration Read(message.ReqGuildMasterMigration obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    var instance = new message.ReqGuildMasterMigration();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                obj.guildId = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    var instance = new message.ReqGuildMasterMigration();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                obj.toGuildMasterId = reader.ReadInt32();
                continue;
            }
            if (obj == null) {
                var instance = new message.ReqGuildMasterMigration();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqGuildMasterMigration();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes three fields, each omitted at its default: the message text on tag 1 as a
    /// length-delimited string, tweetId on tag 2 as a 64-bit varint and guildId on tag 3 as a
    /// 32-bit varint.
    /// </summary>
    private static void Write(message.ReqGuildTweet obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqGuildTweet)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqGuildTweet), obj.GetType());
        }
        string text = obj.message;
        // Null and empty text both produce no field 1, so the reader cannot tell which of the two
        // was sent.
        if (text != null && text != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        long tweetId = obj.tweetId;
        if (tweetId != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(tweetId, writer);
        }
        int guildId = obj.guildId;
        if (guildId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildId, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static message.ReqGuildTweet Read(message.ReqGuildTweet obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    var instance = new message.ReqGuildTweet();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // A null string never overwrites; otherwise each field 1 replaces obj.message.
                string text = reader.ReadString();
                if (text != null) {
                    obj.message = text;
                }
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    var instance = new message.ReqGuildTweet();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // tweetId uses ReadInt64 to match the 64-bit writer.
                obj.tweetId = reader.ReadInt64();
                continue;
            }
            if (field == 3) {
                if (obj == null) {
                    var instance = new message.ReqGuildTweet();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                obj.guildId = reader.ReadInt32();
                continue;
            }
            if (obj == null) {
                var instance = new message.ReqGuildTweet();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqGuildTweet();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes seqNo as tag 1 only when it is non-zero, so a sequence number of 0 produces an empty
    /// message apart from any extension data.
    /// </summary>
    private static void Write(message.ReqHeartbeat obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqHeartbeat)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqHeartbeat), obj.GetType());
        }
        int seqNo = obj.seqNo;
        if (seqNo != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(seqNo, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads seqNo from tag 1. A message without that tag leaves seqNo at the new instance's
    /// starting value or at the passed object's value.
    /// </summary>
    private static message.ReqHeartbeat Read(message.ReqHeartbeat obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    var instance = new message.ReqHeartbeat();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                obj.seqNo = reader.ReadInt32();
                continue;
            }
            if (obj == null) {
                var instance = new message.ReqHeartbeat();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqHeartbeat();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes compeRoomId on tag 1 and comment on tag 2. The fields go out in tag order, though the
    /// reader below accepts them in any order.
    /// </summary>
    private static void Write(message.ReqInsertCompeComment obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqInsertCompeComment)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInsertCompeComment), obj.GetType());
        }
        int compeRoomId = obj.compeRoomId;
        if (compeRoomId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(compeRoomId, writer);
        }
        string comment = obj.comment;
        if (comment != null && comment != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(comment, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static message.ReqInsertCompeComment Read(message.ReqInsertCompeComment obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field == 1) {
                if (obj == null) {
                    var instance = new message.ReqInsertCompeComment();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                obj.compeRoomId = reader.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (obj == null) {
                    var instance = new message.ReqInsertCompeComment();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    obj = instance;
                }
                // As with the other strings, only a non-null read replaces comment.
                string comment = reader.ReadString();
                if (comment != null) {
                    obj.comment = comment;
                }
                continue;
            }
            if (obj == null) {
                var instance = new message.ReqInsertCompeComment();
                ProtoBuf.ProtoReader.NoteObject(instance, reader);
                obj = instance;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var instance = new message.ReqInsertCompeComment();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }
    /// <summary>
    /// Writes roomId, the message text, arenaType and arenaId on tags 1 to 4, each skipped at its
    /// default, then the stored unknown fields.
    /// </summary>
    private static void Write(message.ReqInviteArenaRoom obj, ProtoBuf.ProtoWriter writer) {
        if (obj.GetType() != typeof(message.ReqInviteArenaRoom)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqInviteArenaRoom), obj.GetType());
        }
        int roomId = obj.roomId;
        if (roomId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roomId, writer);
        }
        string text = obj.message;
        if (text != null && text != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(text, writer);
        }
        structure.ArenaType arenaType = obj.arenaType;
        // ARENA_TYPE_RANK is treated as the default and left off the wire. The other two named
        // members are written as their integer values, and anything else throws through
        // ThrowEnumException. The number for each member comes from the enum declaration, not from
        // this method.
        if (arenaType != structure.ArenaType.ARENA_TYPE_RANK) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            switch (arenaType) {
                case structure.ArenaType.ARENA_TYPE_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.ArenaType.ARENA_TYPE_RANK, writer);
                    break;
                case structure.ArenaType.AtShortVersion:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.ArenaType.AtShortVersion, writer);
                    break;
                case structure.ArenaType.AtSecond:
                    ProtoBuf.ProtoWriter.WriteInt32((int)structure.ArenaType.AtSecond, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, arenaType);
                    break;
            }
        }
        // arenaId is an independent Int32 that comes after arenaType only because the fields
        // follow their tag numbers.
        int arenaId = obj.arenaId;
        if (arenaId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(arenaId, writer);
        }
        // Unknown fields captured when this request was last read are appended after tag 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
