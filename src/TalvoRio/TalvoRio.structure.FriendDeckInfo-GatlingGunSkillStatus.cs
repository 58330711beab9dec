/*
 * Reads and writes several message types for protobuf-net by hand, with one static Write and one
 * static Read overload per type in the TalvoRio type model. Message Write methods reject subclass
 * instances, emit scalar fields only when they differ from their default, skip null child messages
 * and lists, nest children as length-delimited sub-items through the matching overload, and then
 * append preserved unknown fields. Message Read methods loop over field headers, create and
 * register the target object only when needed, and store unrecognized fields as extension data.
 * Child types are reached by overload resolution on each field's declared type, so both sides must
 * agree on field numbers.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;

    public sealed partial class TalvoRio : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a FriendDeckInfo from the reader, merging into instance when one is passed. Each
        /// of the four known fields is a nested message. It is read through the Read overload for
        /// that field's declared type, with the existing child passed in so it is updated in place.
        /// </summary>
        private static global::structure.FriendDeckInfo Read(global::structure.FriendDeckInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the reader reaches the end of the current message or
            // sub-item, and that ends the loop.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // The object is created lazily inside each case, so a null instance
                            // stays null until a field actually arrives. NoteObject registers the
                            // new object with the reader before its child is read.
                            if (instance is null) { instance = new global::structure.FriendDeckInfo(); ProtoReader.NoteObject(instance, source); }
                            // StartSubItem bounds the reader to this child's bytes. The token must
                            // be handed to EndSubItem after the child Read, or the outer loop
                            // would resume at the wrong position.
                            var token = ProtoReader.StartSubItem(source);
                            var user = Read(instance.user, source);
                            ProtoReader.EndSubItem(token, source);
                            // If the child Read yields null, the existing user value is left
                            // untouched rather than cleared.
                            if (user is object) instance.user = user;
                            break;
                        }
                    case 2:
                        {
                            if (instance is null) { instance = new global::structure.FriendDeckInfo(); ProtoReader.NoteObject(instance, source); }
                            var token = ProtoReader.StartSubItem(source);
                            var heroInfo = Read(instance.heroInfo, source);
                            ProtoReader.EndSubItem(token, source);
                            if (heroInfo is object) instance.heroInfo = heroInfo;
                            break;
                        }
                    case 3:
                        {
                            if (instance is null) { instance = new global::structure.FriendDeckInfo(); ProtoReader.NoteObject(instance, source); }
                            var token = ProtoReader.StartSubItem(source);
                            var deckInfo = Read(instance.deckInfo, source);
                            ProtoReader.EndSubItem(token, source);
                            if (deckInfo is object) instance.deckInfo = deckInfo;
                            break;
                        }
                    case 4:
                        {
                            if (instance is null) { instance = new global::structure.FriendDeckInfo(); ProtoReader.NoteObject(instance, source); }
                            var token = ProtoReader.StartSubItem(source);
                            var profile = Read(instance.profile, source);
                            ProtoReader.EndSubItem(token, source);
                            if (profile is object) instance.profile = profile;
                            break;
                        }
                    // Unknown field numbers, for example a field 5 here, are kept on the instance
                    // as extension data so a later Write can append them back.
                    default:
                        if (instance is null) { instance = new global::structure.FriendDeckInfo(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields at all, such as a zero-length sub-item, still yields a new
            // empty FriendDeckInfo rather than null.
            if (instance is null) { instance = new global::structure.FriendDeckInfo(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a FriendInformation as fields 1, 2, 3, 11, 12, 31 and 32, in ascending order. Any
        /// field whose value equals its default is skipped, so it costs no bytes.
        /// </summary>
        private static void Write(global::structure.FriendInformation instance, ProtoWriter dest)
        {
            // Only the exact FriendInformation type is accepted. A subclass instance throws,
            // because the fields written below cover this type alone.
            if (instance.GetType() != typeof(global::structure.FriendInformation))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.FriendInformation), instance.GetType());
            }
            var typeVal = instance.type;
            // CardGet is treated as this field's default and is not written, so a reader that sees
            // no field 1 leaves type at whatever the target instance already holds. Any other
            // value goes through the switch, and a value outside the three named members throws
            // instead of being written as a raw number.
            if (typeVal != global::structure.FriendInformation.Type.CardGet)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                switch (typeVal)
                {
                    case global::structure.FriendInformation.Type.CardGet: ProtoWriter.WriteInt32((int)global::structure.FriendInformation.Type.CardGet, dest); break;
                    case global::structure.FriendInformation.Type.CardReinforce: ProtoWriter.WriteInt32((int)global::structure.FriendInformation.Type.CardReinforce, dest); break;
                    case global::structure.FriendInformation.Type.BattleRankUp: ProtoWriter.WriteInt32((int)global::structure.FriendInformation.Type.BattleRankUp, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, typeVal); break;
                }
            }
            // date is written as a varint only when non-zero. A zero date therefore looks the same
            // on the wire as an absent one.
            var val = instance.date;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            var tmp = instance.user;
            // A null user writes nothing. Otherwise the StartSubItem/EndSubItem pair frames the
            // child's bytes as one length-delimited field 3.
            if (tmp is object)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // val is reused for each int field. Fields 11 and 12 fit a one-byte header, as any
            // field from 1 to 15 does, but fields 31 and 32 do not: 31 shifted left by 3 is 248,
            // which needs two varint bytes.
            val = instance.cardId;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            val = instance.cardLevel;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            var battleRank = instance.battleRankBefore;
            // A battleRankBefore equal to default(BattleRank), the enum's zero value, is skipped.
            // Any value not listed in the switch throws rather than being written raw.
            if (battleRank != default(global::structure.BattleRank))
            {
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
                switch (battleRank)
                {
                    case global::structure.BattleRank.BATTLE_RANK_F: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_F, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_E: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_E, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_D: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_D, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_C: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_C, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_B: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_B, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_A: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_A, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S2: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S2, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S3: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S3, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S4: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S4, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S5: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S5, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S6: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S6, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S7: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S7, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S8: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S8, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S9: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S9, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, battleRank); break;
                }
            }
            // battleRankAfter goes through the same default check and switch as battleRankBefore,
            // but under field 32.
            battleRank = instance.battleRankAfter;
            if (battleRank != default(global::structure.BattleRank))
            {
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
                switch (battleRank)
                {
                    case global::structure.BattleRank.BATTLE_RANK_F: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_F, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_E: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_E, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_D: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_D, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_C: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_C, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_B: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_B, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_A: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_A, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S2: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S2, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S3: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S3, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S4: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S4, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S5: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S5, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S6: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S6, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S7: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S7, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S8: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S8, dest); break;
                    case global::structure.BattleRank.BATTLE_RANK_S9: ProtoWriter.WriteInt32((int)global::structure.BattleRank.BATTLE_RANK_S9, dest); break;
                    default: ProtoWriter.ThrowEnumException(dest, battleRank); break;
                }
            }
            // Unknown fields captured by an earlier Read are written after all known fields, so
            // they survive a read-write round trip.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills a FriendInformation from the reader. Each scalar overwrites the instance's field
        /// every time its number appears, so if field 2 arrives twice the later date wins. Enum
        /// fields are checked against explicit wire-value tables.
        /// </summary>
        private static global::structure.FriendInformation Read(global::structure.FriendInformation instance, ProtoReader source)
        {
            // These are declared outside the loop and assigned in every branch of their switches,
            // including the throwing default branch, so the compiler treats them as definitely
            // assigned before use.
            global::structure.FriendInformation.Type type;
            global::structure.BattleRank battleRank;
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                int tmp;
                switch (fieldNumber)
                {
                    case 1:
                        if (instance is null) { instance = new global::structure.FriendInformation(); ProtoReader.NoteObject(instance, source); }
                        tmp = source.ReadInt32();
                        // Wire values 1, 2 and 3 map to CardGet, CardReinforce and BattleRankUp,
                        // so a 2 yields CardReinforce. Any other number, including 0, goes to
                        // ThrowEnumException, and the assignment after that call keeps type
                        // definitely assigned on that path.
                        switch (tmp)
                        {
                            case 1: type = global::structure.FriendInformation.Type.CardGet; break;
                            case 2: type = global::structure.FriendInformation.Type.CardReinforce; break;
                            case 3: type = global::structure.FriendInformation.Type.BattleRankUp; break;
                            default: source.ThrowEnumException(typeof(global::structure.FriendInformation.Type), tmp); type = default; break;
                        }
                        instance.type = type;
                        break;
                    case 2:
                        if (instance is null) { instance = new global::structure.FriendInformation(); ProtoReader.NoteObject(instance, source); }
                        tmp = source.ReadInt32();
                        instance.date = tmp;
                        break;
                    case 3:
                        {
                            if (instance is null) { instance = new global::structure.FriendInformation(); ProtoReader.NoteObject(instance, source); }
                            var token = ProtoReader.StartSubItem(source);
                            // The current user is passed in so that an existing child is merged
                            // into rather than replaced.
                            var user = Read(instance.user, source);
                            ProtoReader.EndSubItem(token, source);
                            if (user is object) instance.user = user;
                            break;
                        }
                    case 11:
                        if (instance is null) { instance = new global::structure.FriendInformation(); ProtoReader.NoteObject(instance, source); }
                        tmp = source.ReadInt32();
                        instance.cardId = tmp;
                        break;
                    case 12:
                        if (instance is null) { instance = new global::structure.FriendInformation(); ProtoReader.NoteObject(instance, source); }
                        tmp = source.ReadInt32();
                        instance.cardLevel = tmp;
                        break;
                    case 31:
                        if (instance is null) { instance = new global::structure.FriendInformation(); ProtoReader.NoteObject(instance, source); }
                        tmp = source.ReadInt32();
                        // Wire values 0 to 14 map in order to BATTLE_RANK_F through
                        // BATTLE_RANK_S9, so 6 gives BATTLE_RANK_S and 10 gives BATTLE_RANK_S5.
                        // Anything outside 0 to 14 throws.
                        switch (tmp)
                        {
                            case 0: battleRank = global::structure.BattleRank.BATTLE_RANK_F; break;
                            case 1: battleRank = global::structure.BattleRank.BATTLE_RANK_E; break;
                            case 2: battleRank = global::structure.BattleRank.BATTLE_RANK_D; break;
                            case 3: battleRank = global::structure.BattleRank.BATTLE_RANK_C; break;
                            case 4: battleRank = global::structure.BattleRank.BATTLE_RANK_B; break;
                            case 5: battleRank = global::structure.BattleRank.BATTLE_RANK_A; break;
                            case 6: battleRank = global::structure.BattleRank.BATTLE_RANK_S; break;
                            case 7: battleRank = global::structure.BattleRank.BATTLE_RANK_S2; break;
                            case 8: battleRank = global::structure.BattleRank.BATTLE_RANK_S3; break;
                            case 9: battleRank = global::structure.BattleRank.BATTLE_RANK_S4; break;
                            case 10: battleRank = global::structure.BattleRank.BATTLE_RANK_S5; break;
                            case 11: battleRank = global::structure.BattleRank.BATTLE_RANK_S6; break;
                            case 12: battleRank = global::structure.BattleRank.BATTLE_RANK_S7; break;
                            case 13: battleRank = global::structure.BattleRank.BATTLE_RANK_S8; break;
                            case 14: battleRank = global::structure.BattleRank.BATTLE_RANK_S9; break;
                            default: source.ThrowEnumException(typeof(global::structure.BattleRank), tmp); battleRank = default; break;
                        }
                        // battleRankBefore is overwritten each time field 31 appears, so the last
                        // value read wins.
                        instance.battleRankBefore = battleRank;
                        break;
                    case 32:
                        if (instance is null) { instance = new global::structure.FriendInformation(); ProtoReader.NoteObject(instance, source); }
                        tmp = source.ReadInt32();
                        // This uses the same 0 to 14 table as field 31. The two tables must be
                        // kept in step with each other and with the switches in Write.
                        switch (tmp)
                        {
                            case 0: battleRank = global::structure.BattleRank.BATTLE_RANK_F; break;
                            case 1: battleRank = global::structure.BattleRank.BATTLE_RANK_E; break;
                            case 2: battleRank = global::structure.BattleRank.BATTLE_RANK_D; break;
                            case 3: battleRank = global::structure.BattleRank.BATTLE_RANK_C; break;
                            case 4: battleRank = global::structure.BattleRank.BATTLE_RANK_B; break;
                            case 5: battleRank = global::structure.BattleRank.BATTLE_RANK_A; break;
                            case 6: battleRank = global::structure.BattleRank.BATTLE_RANK_S; break;
                            case 7: battleRank = global::structure.BattleRank.BATTLE_RANK_S2; break;
                            case 8: battleRank = global::structure.BattleRank.BATTLE_RANK_S3; break;
                            case 9: battleRank = global::structure.BattleRank.BATTLE_RANK_S4; break;
                            case 10: battleRank = global::structure.BattleRank.BATTLE_RANK_S5; break;
                            case 11: battleRank = global::structure.BattleRank.BATTLE_RANK_S6; break;
                            case 12: battleRank = global::structure.BattleRank.BATTLE_RANK_S7; break;
                            case 13: battleRank = global::structure.BattleRank.BATTLE_RANK_S8; break;
                            case 14: battleRank = global::structure.BattleRank.BATTLE_RANK_S9; break;
                            default: source.ThrowEnumException(typeof(global::structure.BattleRank), tmp); battleRank = default; break;
                        }
                        instance.battleRankAfter = battleRank;
                        break;
                    default:
                        if (instance is null) { instance = new global::structure.FriendInformation(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null) { instance = new global::structure.FriendInformation(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a bare FriendInformation.Type as field 1 with no default check, so unlike the
        /// FriendInformation Write, CardGet is emitted here. Unnamed values throw.
        /// </summary>
        private static void Write(global::structure.FriendInformation.Type instance, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (instance)
            {
                case global::structure.FriendInformation.Type.CardGet: ProtoWriter.WriteInt32((int)global::structure.FriendInformation.Type.CardGet, dest); break;
                case global::structure.FriendInformation.Type.CardReinforce: ProtoWriter.WriteInt32((int)global::structure.FriendInformation.Type.CardReinforce, dest); break;
                case global::structure.FriendInformation.Type.BattleRankUp: ProtoWriter.WriteInt32((int)global::structure.FriendInformation.Type.BattleRankUp, dest); break;
                default: ProtoWriter.ThrowEnumException(dest, instance); break;
            }
        }
        /// <summary>
        /// Decodes one varint into a FriendInformation.Type using the same 1, 2, 3 table as
        /// FriendInformation's field 1. The instance argument is not consulted, so the result comes
        /// from the wire value alone.
        /// </summary>
        private static global::structure.FriendInformation.Type Read(global::structure.FriendInformation.Type instance, ProtoReader source)
        {
            global::structure.FriendInformation.Type result;
            int wireValue = source.ReadInt32();
            switch (wireValue)
            {
                case 1: result = global::structure.FriendInformation.Type.CardGet; break;
                case 2: result = global::structure.FriendInformation.Type.CardReinforce; break;
                case 3: result = global::structure.FriendInformation.Type.BattleRankUp; break;
                default: source.ThrowEnumException(typeof(global::structure.FriendInformation.Type), wireValue); result = default; break;
            }
            return result;
        }
        /// <summary>
        /// Writes GameRule fields 1 to 4. time is a float sent as Fixed32, which is four
        /// little-endian bytes, and stageId, ruleId and bgmId are sent as varints.
        /// </summary>
        private static void Write(global::structure.GameRule instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::structure.GameRule))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.GameRule), instance.GetType());
            }
            var time = instance.time;
            // Only a zero time is skipped. -0.0f compares equal to 0 and is skipped too, while NaN
            // compares unequal and is written.
            if (time != default(float))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(time, dest);
            }
            var val = instance.stageId;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            val = instance.ruleId;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            val = instance.bgmId;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills a GameRule. Field 1 is read as a Single to match the Fixed32 encoding used by
        /// Write.
        /// </summary>
        private static global::structure.GameRule Read(global::structure.GameRule instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance is null) { instance = new global::structure.GameRule(); ProtoReader.NoteObject(instance, source); }
                        float timeVal = source.ReadSingle();
                        instance.time = timeVal;
                        break;
                    case 2:
                        if (instance is null) { instance = new global::structure.GameRule(); ProtoReader.NoteObject(instance, source); }
                        // tmp is declared in this case, but the whole switch block is one scope,
                        // so cases 3 and 4 reuse it and each assigns it before use. Removing case
                        // 2 would also remove the declaration those cases depend on.
                        int tmp = source.ReadInt32();
                        instance.stageId = tmp;
                        break;
                    case 3:
                        if (instance is null) { instance = new global::structure.GameRule(); ProtoReader.NoteObject(instance, source); }
                        tmp = source.ReadInt32();
                        instance.ruleId = tmp;
                        break;
                    case 4:
                        if (instance is null) { instance = new global::structure.GameRule(); ProtoReader.NoteObject(instance, source); }
                        tmp = source.ReadInt32();
                        instance.bgmId = tmp;
                        break;
                    default:
                        if (instance is null) { instance = new global::structure.GameRule(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Covers a GameRule message with no fields, returning a new default object rather than
            // null.
            if (instance is null) { instance = new global::structure.GameRule(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a GatlingGunInfo: position as nested field 2; rotationY, life and targetAngle as
        /// Fixed32 floats; id and damage as varints; and targetIds as repeated field 4.
        /// </summary>
        private static void Write(global::structure.GatlingGunInfo instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::structure.GatlingGunInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.GatlingGunInfo), instance.GetType());
            }
            var val = instance.id;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            var tmp = instance.position;
            if (tmp is object)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(tmp, dest);
                Write(tmp, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            var val2 = instance.rotationY;
            if (val2 != default(float))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val2, dest);
            }
            var lst = instance.targetIds;
            if (lst is object)
            {
                // Each id gets its own field-4 header, which is the unpacked form: a list of [5,
                // 7] becomes header, 5, header, 7. A null or empty list writes nothing.
                foreach (var item in lst)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
            val2 = instance.life;
            if (val2 != default(float))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val2, dest);
            }
            val2 = instance.targetAngle;
            if (val2 != default(float))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(val2, dest);
            }
            val = instance.damage;
            if (val != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills a GatlingGunInfo. tmp and floatVal are declared in the first case that uses them
        /// and reused by later cases through the shared switch scope.
        /// </summary>
        private static global::structure.GatlingGunInfo Read(global::structure.GatlingGunInfo instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance is null) { instance = new global::structure.GatlingGunInfo(); ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.id = tmp;
                        break;
                    case 2:
                        {
                            if (instance is null) { instance = new global::structure.GatlingGunInfo(); ProtoReader.NoteObject(instance, source); }
                            var token = ProtoReader.StartSubItem(source);
                            // The existing position is passed in to be merged into. The result
                            // replaces it only when it is non-null.
                            var position = Read(instance.position, source);
                            ProtoReader.EndSubItem(token, source);
                            if (position is object) instance.position = position;
                            break;
                        }
                    case 3:
                        if (instance is null) { instance = new global::structure.GatlingGunInfo(); ProtoReader.NoteObject(instance, source); }
                        float floatVal = source.ReadSingle();
                        instance.rotationY = floatVal;
                        break;
                    case 4:
                        if (instance is null) { instance = new global::structure.GatlingGunInfo(); ProtoReader.NoteObject(instance, source); }
                        // lst starts from the existing targetIds when present, so values read here
                        // go after any already in that list.
                        var lst = instance.targetIds ?? new System.Collections.Generic.List<int>();
                        // Repeated ints may arrive unpacked, as one varint per field-4 header, or
                        // packed, as a single length-delimited block of varints. Both forms are
                        // accepted here, whichever one Write uses.
                        if (source.WireType != WireType.String)
                        {
                            // Unpacked run: the current value is read, then TryReadFieldHeader
                            // takes the next header only if it is field 4 again. With 4:5, 4:7,
                            // 5:…, the loop adds 5 and 7 and stops at field 5, leaving it for the
                            // outer loop.
                            var fieldNumber_inner = source.FieldNumber;
                            do { lst.Add(source.ReadInt32()); }
                            while (source.TryReadFieldHeader(fieldNumber_inner));
                        }
                        else
                        {
                            // Packed block: HasSubValue reports whether unread bytes remain inside
                            // the block. A block holding 5 and 7 adds both, and an empty block
                            // adds nothing.
                            var token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            { lst.Add(source.ReadInt32()); };
                            ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    case 5:
                        if (instance is null) { instance = new global::structure.GatlingGunInfo(); ProtoReader.NoteObject(instance, source); }
                        floatVal = source.ReadSingle();
                        instance.life = floatVal;
                        break;
                    case 6:
                        if (instance is null) { instance = new global::structure.GatlingGunInfo(); ProtoReader.NoteObject(instance, source); }
                        floatVal = source.ReadSingle();
                        instance.targetAngle = floatVal;
                        break;
                    case 7:
                        if (instance is null) { instance = new global::structure.GatlingGunInfo(); ProtoReader.NoteObject(instance, source); }
                        tmp = source.ReadInt32();
                        instance.damage = tmp;
                        break;
                    default:
                        if (instance is null) { instance = new global::structure.GatlingGunInfo(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance is null) { instance = new global::structure.GatlingGunInfo(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes each GatlingGunInfo in gatlingGunInfoList as its own length-delimited field-1
        /// sub-message, in list order. A null list writes nothing.
        /// </summary>
        private static void Write(global::structure.GatlingGunSkillStatus instance, ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::structure.GatlingGunSkillStatus))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::structure.GatlingGunSkillStatus), instance.GetType());
            }
            var lst = instance.gatlingGunInfoList;
            if (lst is object)
            {
                foreach (var item in lst)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    var token = ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills a GatlingGunSkillStatus. Field 1 entries are read as consecutive GatlingGunInfo
        /// sub-messages.
        /// </summary>
        private static global::structure.GatlingGunSkillStatus Read(global::structure.GatlingGunSkillStatus instance, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (instance is null) { instance = new global::structure.GatlingGunSkillStatus(); ProtoReader.NoteObject(instance, source); }
                            // lst starts from the existing gatlingGunInfoList when present, so new
                            // entries go after the ones already held.
                            var lst = instance.gatlingGunInfoList ?? new System.Collections.Generic.List<structure.GatlingGunInfo>();
                            // FieldNumber is captured so the do/while continues only while the
                            // next header is field 1 again.
                            var fieldNumber_inner = source.FieldNumber;
                            // Each element is read into a fresh GatlingGunInfo by passing default.
                            // That Read returns a new object even for an empty sub-message, so
                            // this path never adds null to the list.
                            do { var token = ProtoReader.StartSubItem(source); var tmp = Read(default(global::structure.GatlingGunInfo), source); ProtoReader.EndSubItem(token, source); lst.Add(tmp); }
                            while (source.TryReadFieldHeader(fieldNumber_inner));
                            break;
                        }
                    default:
                        if (instance is null) { instance = new global::structure.GatlingGunSkillStatus(); ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty GatlingGunSkillStatus message still produces a new object rather than null.
            if (instance is null) { instance = new global::structure.GatlingGunSkillStatus(); ProtoReader.NoteObject(instance, source); }
            return instance;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
