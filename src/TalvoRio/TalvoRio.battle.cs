/*
 * Encodes and decodes the battle message types in protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and Read pair per type in the TalvoRio model.
 * Each message Write first rejects subclasses. It then emits only the fields that differ from
 * their defaults, in ascending field-number order, nesting message fields as length-prefixed
 * sub-items handled by the overload for the nested type, and ends by replaying stored extension
 * data. Each Read loops over field headers, creates its object when first needed, dispatches on
 * the field number, and keeps unknown numbers as extension data. No state is shared between
 * methods; all of it travels in the writer or reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Emits the set fields of an MltAction in the order 1, 10, 11, 20, 21, 30, 31, 32. Each key is
    /// the varint of (field &lt;&lt; 3) | wire type, so field 10 as Variant is the single byte
    /// 0x50, while field 20 as String is 162, which takes two bytes, 0xA2 0x01. Every field
    /// numbered 16 or higher costs a two-byte key.
    /// </summary>
    private static void Write(battle.MltAction obj, ProtoWriter writer)
    {
        // Only the exact MltAction type is accepted. No subtype marker is encoded and only the
        // members listed below are written, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than written as a partial message.
        if (obj.GetType() != typeof(battle.MltAction))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltAction), obj.GetType());
        structure.Target id = obj.id;
        // A null id is not written at all. When the message is decoded, id then keeps whatever the
        // new or supplied object already holds.
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-delimited region, and EndSubItem gives the nested
            // Target's bytes their length prefix. The two calls must stay paired around the nested
            // Write, or the prefix and the fields that follow go out of step.
            SubItemToken token = ProtoWriter.StartSubItem(id, writer);
            Write(id, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int actionId = obj.actionId;
        // Zero is the skipped default for int fields, so an actionId of 0 costs no bytes. A
        // negative value is still written, as the varint of its sign-extended 64-bit form, which
        // is ten bytes long under the protobuf int32 encoding.
        if (actionId != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(actionId, writer);
        }
        int subId = obj.subId;
        if (subId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(subId, writer);
        }
        structure.Position from = obj.from;
        if (from != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(from, writer);
            // The same Write(structure.Position) overload serves both from (field 20) and to
            // (field 21); only the key in front of each sub-item tells them apart.
            Write(from, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        structure.Position to = obj.to;
        if (to != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(to, writer);
            Write(to, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float actionParam1 = obj.actionParam1;
        // A float field is skipped when it compares equal to 0f, which also holds for -0f, so a
        // negative zero is dropped. NaN compares unequal and is written. A written float is a
        // Fixed32: four little-endian bytes after the key. Field 30, for example, has key 245,
        // encoded 0xF5 0x01.
        if (actionParam1 != 0f)
        {
            ProtoWriter.WriteFieldHeader(30, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(actionParam1, writer);
        }
        float actionParam2 = obj.actionParam2;
        if (actionParam2 != 0f)
        {
            ProtoWriter.WriteFieldHeader(31, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(actionParam2, writer);
        }
        float actionParam3 = obj.actionParam3;
        if (actionParam3 != 0f)
        {
            ProtoWriter.WriteFieldHeader(32, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(actionParam3, writer);
        }
        // Unknown fields stored on obj by an earlier Read are appended after the known ones. This
        // is how fields the model does not declare survive a decode and re-encode.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj from the current message or sub-item, creating it when obj is null. When a caller
    /// passes an existing instance, the incoming fields overwrite or merge into that instance
    /// instead of replacing it.
    /// </summary>
    private static battle.MltAction Read(battle.MltAction obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        // ReadFieldHeader returns the next field number, and 0 once the enclosing sub-item's
        // length or the end of the stream is reached; the 0 ends the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field and registered with the reader through
            // NoteObject at once, before any of its fields is assigned.
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltAction(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    // Passing the current obj.id means a second occurrence of field 1 merges into
                    // the same Target instead of replacing it, which follows protobuf's rule for
                    // repeated singular message fields.
                    obj.id = Read(obj.id, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10:
                    // For scalar fields the last occurrence wins. A message that carries field 10
                    // twice, first 3 and then 7, leaves actionId at 7.
                    obj.actionId = reader.ReadInt32();
                    break;
                case 11:
                    obj.subId = reader.ReadInt32();
                    break;
                case 20:
                    token = ProtoReader.StartSubItem(reader);
                    obj.from = Read(obj.from, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(reader);
                    obj.to = Read(obj.to, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 30:
                    // ReadSingle takes the four Fixed32 bytes that WriteSingle produced.
                    obj.actionParam1 = reader.ReadSingle();
                    break;
                case 31:
                    obj.actionParam2 = reader.ReadSingle();
                    break;
                case 32:
                    obj.actionParam3 = reader.ReadSingle();
                    break;
                default:
                    // A field number with no case here, for instance 2, is kept in obj's extension
                    // data instead of being dropped, ready for Write to emit again.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields, such as a zero-length sub-item, still yields a fresh object,
        // so the result of this Read is never null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltAction(), reader);
        return obj;
    }

    /// <summary>
    /// Writes landId as field 1, the capturing Target as sub-item field 2, and each entry element
    /// as a field-3 sub-item of its own.
    /// </summary>
    private static void Write(battle.MltCaptureLand obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltCaptureLand))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltCaptureLand), obj.GetType());
        int landId = obj.landId;
        if (landId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(landId, writer);
        }
        structure.Target from_id = obj.from_id;
        if (from_id != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(from_id, writer);
            Write(from_id, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // The entry list is written unpacked, so each element repeats the key 0x1A. Two Targets
        // produce 0x1A, length, bytes, then 0x1A, length, bytes. A null list and an empty list
        // both add nothing.
        if (obj.entry != null)
            foreach (structure.Target item in obj.entry)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write above. The scalar landId is read straight from its varint, while from_id
    /// and the entry elements come from length-limited sub-items.
    /// </summary>
    private static battle.MltCaptureLand Read(battle.MltCaptureLand obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltCaptureLand(), reader);
            switch (num)
            {
                case 1:
                    obj.landId = reader.ReadInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    // Passing the existing from_id lets a repeated field 2 merge into one Target.
                    obj.from_id = Read(obj.from_id, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(reader);
                    // Each occurrence of field 3 reads into a new Target, because the null
                    // argument forces one to be created, and appends it to obj.entry as that list
                    // stands. The list is not created here, and elements keep their order on the
                    // wire.
                    obj.entry.Add(Read((structure.Target)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltCaptureLand(), reader);
        return obj;
    }

    /// <summary>
    /// MltChat has no fields declared here, so the body is the type check plus any stored extension
    /// data. An instance without extension data encodes to zero bytes.
    /// </summary>
    private static void Write(battle.MltChat obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltChat))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltChat), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field goes through the default branch into extension data, which is why the
    /// switch has no named cases. An empty message still produces an object.
    /// </summary>
    private static battle.MltChat Read(battle.MltChat obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltChat(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltChat(), reader);
        return obj;
    }

    /// <summary>
    /// Same shape as MltChat: no declared fields, so only the subtype check and the replayed
    /// extension data remain.
    /// </summary>
    private static void Write(battle.MltCheckArrivalTime obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltCheckArrivalTime))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltCheckArrivalTime), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores every field of an MltCheckArrivalTime as extension data, on an object created at the
    /// first field or at the end.
    /// </summary>
    private static battle.MltCheckArrivalTime Read(battle.MltCheckArrivalTime obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltCheckArrivalTime(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltCheckArrivalTime(), reader);
        return obj;
    }

    /// <summary>
    /// No declared fields. An MltCreateSkillObject is carried entirely by its extension data.
    /// </summary>
    private static void Write(battle.MltCreateSkillObject obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltCreateSkillObject))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltCreateSkillObject), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All field numbers fall to the default branch and are kept as extension data.
    /// </summary>
    private static battle.MltCreateSkillObject Read(battle.MltCreateSkillObject obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltCreateSkillObject(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltCreateSkillObject(), reader);
        return obj;
    }

    /// <summary>
    /// MltDamage has no declared fields. MltDead embeds it as field 3, so that sub-item carries
    /// only this object's extension data inside its length prefix.
    /// </summary>
    private static void Write(battle.MltDamage obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltDamage))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltDamage), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads MltDamage, including when it is nested inside MltDead, with every field kept as
    /// extension data.
    /// </summary>
    private static battle.MltDamage Read(battle.MltDamage obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltDamage(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltDamage(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the MltDead fields 1, 2, 3, 10 and 11. The gap between 3 and 10 costs nothing,
    /// because only fields that are present are encoded.
    /// </summary>
    private static void Write(battle.MltDead obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltDead))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltDead), obj.GetType());
        int attackerId = obj.attackerId;
        if (attackerId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attackerId, writer);
        }
        int reason = obj.reason;
        if (reason != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(reason, writer);
        }
        // A non-null damage becomes a sub-item even when it holds no extension data. That gives
        // the two bytes 0x1A 0x00, so a present but empty MltDamage still decodes as non-null.
        battle.MltDamage damage = obj.damage;
        if (damage != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(damage, writer);
            Write(damage, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // battleEventHeader has the nested type structure.BattleEvent.Header and is written
        // through its own Write overload as sub-item field 10, key 0x52.
        structure.BattleEvent.Header battleEventHeader = obj.battleEventHeader;
        if (battleEventHeader != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battleEventHeader, writer);
            Write(battleEventHeader, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int attackerHeroId = obj.attackerHeroId;
        if (attackerHeroId != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attackerHeroId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads attackerId, reason and attackerHeroId as varints, and the damage and header as
    /// sub-items merged into any instances already set.
    /// </summary>
    private static battle.MltDead Read(battle.MltDead obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltDead(), reader);
            switch (num)
            {
                case 1:
                    obj.attackerId = reader.ReadInt32();
                    break;
                case 2:
                    obj.reason = reader.ReadInt32();
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(reader);
                    // A repeated field 3 merges into the existing damage, as other singular
                    // sub-messages do.
                    obj.damage = Read(obj.damage, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10:
                    token = ProtoReader.StartSubItem(reader);
                    obj.battleEventHeader = Read(obj.battleEventHeader, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 11:
                    obj.attackerHeroId = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltDead(), reader);
        return obj;
    }

    /// <summary>
    /// No declared fields. A heartbeat's encoding is whatever extension data it carries, which is
    /// often nothing.
    /// </summary>
    private static void Write(battle.MltHeartbeat obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltHeartbeat))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltHeartbeat), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a heartbeat. With an empty payload the loop runs zero times and a new MltHeartbeat is
    /// returned.
    /// </summary>
    private static battle.MltHeartbeat Read(battle.MltHeartbeat obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltHeartbeat(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltHeartbeat(), reader);
        return obj;
    }

    /// <summary>
    /// MltPos declares no fields here. It writes only the subtype check result and its extension
    /// data.
    /// </summary>
    private static void Write(battle.MltPos obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltPos))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltPos), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores all fields of MltPos as extension data.
    /// </summary>
    private static battle.MltPos Read(battle.MltPos obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltPos(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltPos(), reader);
        return obj;
    }

    /// <summary>
    /// Writes objId, pos and rotY. rotY uses key 0x1D, which is (3 &lt;&lt; 3) | 5, followed by
    /// four float bytes.
    /// </summary>
    private static void Write(battle.MltPosSkillRangeObject obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltPosSkillRangeObject))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltPosSkillRangeObject), obj.GetType());
        int objId = obj.objId;
        if (objId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(objId, writer);
        }
        structure.Position pos = obj.pos;
        if (pos != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pos, writer);
            Write(pos, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        float rotY = obj.rotY;
        if (rotY != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(rotY, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads objId as a varint, pos as a merged sub-item and rotY as a Fixed32 float.
    /// </summary>
    private static battle.MltPosSkillRangeObject Read(battle.MltPosSkillRangeObject obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltPosSkillRangeObject(), reader);
            switch (num)
            {
                case 1:
                    obj.objId = reader.ReadInt32();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pos = Read(obj.pos, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 3:
                    obj.rotY = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltPosSkillRangeObject(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the overall score as sub-item field 1 through the common.BattleScore overload, and
    /// each scoreList entry as a field-2 sub-item of its own.
    /// </summary>
    private static void Write(battle.MltSyncBattleScore obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltSyncBattleScore))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltSyncBattleScore), obj.GetType());
        common.BattleScore score = obj.score;
        if (score != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(score, writer);
            Write(score, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.scoreList != null)
            foreach (structure.BattleScoreInfo item in obj.scoreList)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static battle.MltSyncBattleScore Read(battle.MltSyncBattleScore obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltSyncBattleScore(), reader);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(reader);
                    obj.score = Read(obj.score, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    // Each occurrence of field 2 creates one new BattleScoreInfo and appends it to
                    // scoreList, so the decoded count equals the number of field-2 entries on the
                    // wire.
                    obj.scoreList.Add(Read((structure.BattleScoreInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltSyncBattleScore(), reader);
        return obj;
    }

    /// <summary>
    /// No declared fields. MltSyncHero is carried by its extension data alone.
    /// </summary>
    private static void Write(battle.MltSyncHero obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltSyncHero))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltSyncHero), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an MltSyncHero with every field kept as extension data.
    /// </summary>
    private static battle.MltSyncHero Read(battle.MltSyncHero obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.MltSyncHero(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.MltSyncHero(), reader);
        return obj;
    }

    /// <summary>
    /// Writes every heroBuffs entry unpacked as field 1 with key 0x0A. A null or empty list adds no
    /// bytes beyond the extension data.
    /// </summary>
    private static void Write(battle.MltSyncHeroBuff obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.MltSyncHeroBuff))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.MltSyncHeroBuff), obj.GetType());
        if (obj.heroBuffs != null)
            foreach (structure.SyncHeroBuffInfo item in obj.heroBuffs)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a ResLoginGame. isSuccess is a boolean varint; rule, syncGame and you are
    /// sub-messages merged into any existing values; attacker and defender are lists of
    /// structure.Player that gain one element per occurrence of field 20 or field 21.
    /// </summary>
    private static battle.ResLoginGame Read(battle.ResLoginGame obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.ResLoginGame(), reader);
            switch (num)
            {
                case 1:
                    obj.isSuccess = reader.ReadBoolean();
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(reader);
                    obj.rule = Read(obj.rule, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 3:
                    token = ProtoReader.StartSubItem(reader);
                    obj.syncGame = Read(obj.syncGame, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10:
                    token = ProtoReader.StartSubItem(reader);
                    obj.you = Read(obj.you, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 20:
                    token = ProtoReader.StartSubItem(reader);
                    // Entries of fields 20 and 21 may interleave on the wire. Each one lands in
                    // its own list, in arrival order, and is only ever appended.
                    obj.attacker.Add(Read((structure.Player)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 21:
                    token = ProtoReader.StartSubItem(reader);
                    obj.defender.Add(Read((structure.Player)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.ResLoginGame(), reader);
        return obj;
    }

    /// <summary>
    /// No declared fields. A logout response is carried by its extension data.
    /// </summary>
    private static void Write(battle.ResLogoutGame obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResLogoutGame))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResLogoutGame), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ResLogoutGame with every field kept as extension data.
    /// </summary>
    private static battle.ResLogoutGame Read(battle.ResLogoutGame obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.ResLogoutGame(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.ResLogoutGame(), reader);
        return obj;
    }

    /// <summary>
    /// Writes index as field 1 and timer as field 2, whose key is 0x15 followed by four bytes. A
    /// ping with index 0 and timer 0 writes nothing except extension data.
    /// </summary>
    private static void Write(battle.ResPing obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResPing))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResPing), obj.GetType());
        int index = obj.index;
        if (index != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(index, writer);
        }
        float timer = obj.timer;
        if (timer != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(timer, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads index as a varint and timer as a Fixed32 float. A field that is absent keeps the
    /// object's current value.
    /// </summary>
    private static battle.ResPing Read(battle.ResPing obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.ResPing(), reader);
            switch (num)
            {
                case 1:
                    obj.index = reader.ReadInt32();
                    break;
                case 2:
                    obj.timer = reader.ReadSingle();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.ResPing(), reader);
        return obj;
    }

    /// <summary>
    /// Writes userId, packetIndex and guaranteePacketIndex as fields 1 to 3. A userId of 300, for
    /// example, becomes 0x08 0xAC 0x02.
    /// </summary>
    private static void Write(battle.ResPlayerReturn obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResPlayerReturn))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResPlayerReturn), obj.GetType());
        int userId = obj.userId;
        if (userId != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(userId, writer);
        }
        int packetIndex = obj.packetIndex;
        if (packetIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(packetIndex, writer);
        }
        int guaranteePacketIndex = obj.guaranteePacketIndex;
        if (guaranteePacketIndex != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guaranteePacketIndex, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the three int32 fields of ResPlayerReturn. When a field repeats, its last value wins.
    /// </summary>
    private static battle.ResPlayerReturn Read(battle.ResPlayerReturn obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), reader);
            switch (num)
            {
                case 1:
                    obj.userId = reader.ReadInt32();
                    break;
                case 2:
                    obj.packetIndex = reader.ReadInt32();
                    break;
                case 3:
                    obj.guaranteePacketIndex = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.ResPlayerReturn(), reader);
        return obj;
    }

    /// <summary>
    /// No declared fields. A ResReceivedGameEnd is carried by its extension data.
    /// </summary>
    private static void Write(battle.ResReceivedGameEnd obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(battle.ResReceivedGameEnd))
            TypeModel.ThrowUnexpectedSubtype(typeof(battle.ResReceivedGameEnd), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a ResReceivedGameEnd with every field kept as extension data.
    /// </summary>
    private static battle.ResReceivedGameEnd Read(battle.ResReceivedGameEnd obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new battle.ResReceivedGameEnd(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new battle.ResReceivedGameEnd(), reader);
        return obj;
    }
}
