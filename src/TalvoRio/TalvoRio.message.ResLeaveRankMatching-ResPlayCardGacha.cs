/*
 * Serializes and deserializes a set of response messages to and from the protocol buffers wire
 * format using protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overload pairs
 * on the TalvoRio type model. Each Write emits only the fields that hold non-default values, in
 * ascending field-number order. It hands nested messages to the matching overload inside a
 * length-prefixed sub-item, and it ends by appending any stored extension data. Each Read loops
 * over field headers until the reader reports zero, creating the target on the first field or at
 * the end when none was passed in. Unrecognised fields are kept as extension data, so they survive
 * a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// The message declares no fields, so the only output is the unknown fields kept from an
    /// earlier Read. An instance without any encodes as nothing at all.
    /// </summary>
    private static void Write(message.ResLeaveRankMatching obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of any subclass makes
        // ThrowUnexpectedSubtype raise an exception before anything is written.
        if (obj.GetType() != typeof(message.ResLeaveRankMatching))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeaveRankMatching), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj is either null, when a fresh instance is wanted, or an existing instance to populate.
    /// The populated object is returned in both cases.
    /// </summary>
    private static message.ResLeaveRankMatching Read(message.ResLeaveRankMatching obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop. The field number itself is never inspected, because every field is unknown to
        // this type.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when a field actually arrives. NoteObject registers it
            // with the reader immediately, before any of its content is consumed.
            if (obj == null)
            {
                obj = new message.ResLeaveRankMatching();
                ProtoReader.NoteObject(obj, reader);
            }
            // The raw field is stored in the object's extension data, so Write can re-emit it
            // unchanged later.
            reader.AppendExtensionData(obj);
        }
        // An empty payload never enters the loop, so this fallback guarantees a non-null result:
        // zero input bytes yield a fresh default instance.
        if (obj == null)
        {
            obj = new message.ResLeaveRankMatching();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Behaves the same as the ResLeaveRankMatching writer: there are no declared fields, so only
    /// stored extension data reaches the output.
    /// </summary>
    private static void Write(message.ResLeavGuild obj, ProtoWriter writer)
    {
        // Rejects subclasses with an exception, as in the other writers.
        if (obj.GetType() != typeof(message.ResLeavGuild))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLeavGuild), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every incoming field is treated as unknown and preserved as extension data. The method
    /// creates the instance on the first field, or at the end when the payload is empty.
    /// </summary>
    private static message.ResLeavGuild Read(message.ResLeavGuild obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new message.ResLeavGuild();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        // Ensures a non-null return for a zero-length payload.
        if (obj == null)
        {
            obj = new message.ResLeavGuild();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Fields go out in the order 1, 2, 10, 1001, and each one is skipped while it holds its
    /// default value. A response with every field at its default and no extension data therefore
    /// encodes as nothing.
    /// </summary>
    private static void Write(message.ResLogin obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResLogin))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResLogin), obj.GetType());
        // A null user is omitted entirely. Otherwise the User overload writes it between
        // StartSubItem and EndSubItem, which supply the length prefix that the String
        // (length-delimited) wire type requires.
        structure.User user = obj.user;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        common.InnerAccountType innerAccountType = obj.innerAccountType;
        // INNER_ACCOUNT_TYPE_NONE is the enum's zero value and counts as the default, so it is
        // never written.
        if (innerAccountType != common.InnerAccountType.INNER_ACCOUNT_TYPE_NONE)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // Each known member is mapped to its number explicitly. Any other value, such as one
            // cast from an out-of-range integer, makes ThrowEnumException abort the write after
            // the field header has already been emitted.
            switch (innerAccountType)
            {
                case common.InnerAccountType.INNER_ACCOUNT_TYPE_NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case (common.InnerAccountType)1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, innerAccountType);
                    break;
            }
        }
        string assetBundleServerUrl = obj.assetBundleServerUrl;
        // Null and the empty string both count as unset, so an empty URL and a missing one produce
        // identical output.
        if (assetBundleServerUrl != null && !(assetBundleServerUrl == ""))
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(assetBundleServerUrl, writer);
        }
        bool isMaintenance = obj.isMaintenance;
        // Only true is written. The tag for field 1001 is (1001 << 3) | 0 = 8008, which takes a
        // two-byte varint, and the value 1 adds one more byte, so the field costs three bytes.
        if (isMaintenance)
        {
            ProtoWriter.WriteFieldHeader(1001, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isMaintenance, writer);
        }
        // Unknown fields captured by Read are appended after the declared ones, so they are
        // re-emitted even though this type does not interpret them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new ResLogin when obj is null, from the fields found before the reader
    /// reports the end of the message.
    /// </summary>
    private static message.ResLogin Read(message.ResLogin obj, ProtoReader reader)
    {
        common.InnerAccountType innerAccountType;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number. Every case first makes sure obj exists, so each
            // value has an instance to be stored on.
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new message.ResLogin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current user, which may be null, is passed to the User overload. The
                    // sub-item token keeps that nested read within the field's declared length.
                    structure.User user1 = obj.user;
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    structure.User user2 = Read(user1, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    // The property is overwritten only with a non-null result.
                    if (user2 != null)
                    {
                        obj.user = user2;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new message.ResLogin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    int value = reader.ReadInt32();
                    // Only 0 and 1 are accepted. A value of 2 from the peer, for example, goes to
                    // ThrowEnumException instead of being stored as an undefined enum member.
                    switch (value)
                    {
                        case 0:
                            innerAccountType = common.InnerAccountType.INNER_ACCOUNT_TYPE_NONE;
                            break;
                        case 1:
                            innerAccountType = (common.InnerAccountType)1;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(common.InnerAccountType), value);
                            innerAccountType = common.InnerAccountType.INNER_ACCOUNT_TYPE_NONE;
                            break;
                    }
                    obj.innerAccountType = innerAccountType;
                    continue;
                case 10:
                    if (obj == null)
                    {
                        obj = new message.ResLogin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A null result is ignored, which leaves any earlier value in place.
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.assetBundleServerUrl = str;
                        continue;
                    }
                    continue;
                case 1001:
                    if (obj == null)
                    {
                        obj = new message.ResLogin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The varint is read as a boolean. If field 1001 appears more than once, the
                    // last occurrence wins.
                    bool flag = reader.ReadBoolean();
                    obj.isMaintenance = flag;
                    continue;
                default:
                    // Any field number other than 1, 2, 10 or 1001 is kept as extension data
                    // instead of being dropped.
                    if (obj == null)
                    {
                        obj = new message.ResLogin();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Guarantees a non-null return when the payload held no fields.
        if (obj == null)
        {
            obj = new message.ResLogin();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// This type declares no fields, so writing it only re-emits its stored extension data after
    /// the exact-type check.
    /// </summary>
    private static void Write(message.ResMeasureRotationBanner obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResMeasureRotationBanner))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResMeasureRotationBanner), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Preserves every field as extension data and always returns an instance, even for an empty
    /// payload.
    /// </summary>
    private static message.ResMeasureRotationBanner Read(message.ResMeasureRotationBanner obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new message.ResMeasureRotationBanner();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new message.ResMeasureRotationBanner();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Another field-less writer: it checks the exact type and then re-emits only the stored
    /// extension data.
    /// </summary>
    private static void Write(message.ResNotUsedApi1231 obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResNotUsedApi1231))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResNotUsedApi1231), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the same way as the other field-less types. Each field goes to extension data, and an
    /// empty input still returns a new instance.
    /// </summary>
    private static message.ResNotUsedApi1231 Read(message.ResNotUsedApi1231 obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new message.ResNotUsedApi1231();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new message.ResNotUsedApi1231();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(message.ResOpenRewardBox obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResOpenRewardBox))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResOpenRewardBox), obj.GetType());
        // The repeated longs are written unpacked: every id gets its own field-1 header, so three
        // ids produce three tag/value pairs. A null or empty list writes nothing.
        List<long> rewardBoxIdList = obj.rewardBoxIdList;
        if (rewardBoxIdList != null)
        {
            foreach (long o in rewardBoxIdList)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(o, writer);
            }
        }
        structure.RewardOverwrite rewardOverwrite = obj.rewardOverwrite;
        // The reward overwrite goes out as a length-delimited sub-message in field 2 and is
        // skipped when null.
        if (rewardOverwrite != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rewardOverwrite, writer);
            Write(rewardOverwrite, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data is written last, after both declared fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Handles the two declared fields, 1 and 2. Any other field number is stored as extension
    /// data.
    /// </summary>
    private static message.ResOpenRewardBox Read(message.ResOpenRewardBox obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new message.ResOpenRewardBox();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Values read here are appended to the list taken from rewardBoxIdList.
                    List<long> longList = obj.rewardBoxIdList;
                    if (longList == null)
                        longList = new List<long>();
                    // The wire type shows which of the two encodings allowed for a repeated scalar
                    // has arrived. Any type other than String is the unpacked form: one value is
                    // read, and then TryReadFieldHeader consumes the next header only if it
                    // carries the same field number. A run of consecutive field-1 entries is
                    // therefore drained in a single pass.
                    if (reader.WireType != WireType.String)
                    {
                        int num = reader.FieldNumber;
                        do
                        {
                            longList.Add(reader.ReadInt64());
                        }
                        while (reader.TryReadFieldHeader(num));
                        continue;
                    }
                    // The String wire type means the packed form: one length-delimited block of
                    // varints, read until HasSubValue reports that the block is exhausted. Both
                    // forms add to the same list, so a payload that mixes them is accepted.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        longList.Add(reader.ReadInt64());
                    ProtoReader.EndSubItem(token, reader);
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new message.ResOpenRewardBox();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The existing rewardOverwrite is passed to the nested Read, and the property
                    // is replaced only when that read returns a non-null instance.
                    structure.RewardOverwrite rewardOverwrite1 = obj.rewardOverwrite;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    structure.RewardOverwrite rewardOverwrite2 = Read(rewardOverwrite1, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (rewardOverwrite2 != null)
                    {
                        obj.rewardOverwrite = rewardOverwrite2;
                        continue;
                    }
                    continue;
                // Unknown field numbers are preserved for re-emission by Write.
                default:
                    if (obj == null)
                    {
                        obj = new message.ResOpenRewardBox();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            obj = new message.ResOpenRewardBox();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The scalar ints in fields 2–4, 6–10 and 22 are each written only when non-zero. A zero
    /// reward count or experience gain therefore looks exactly like an absent field on the wire.
    /// </summary>
    private static void Write(message.ResOpenTimeReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResOpenTimeReward))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResOpenTimeReward), obj.GetType());
        structure.CardInfo cardInfo = obj.cardInfo;
        // cardInfo (field 1) and timeReward (field 5) are nested messages, each written inside its
        // own length-prefixed sub-item and skipped when null.
        if (cardInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(cardInfo, writer);
            Write(cardInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int addCnt = obj.addCnt;
        if (addCnt != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(addCnt, writer);
        }
        int addBattleExp = obj.addBattleExp;
        if (addBattleExp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(addBattleExp, writer);
        }
        int totalBattleExp = obj.totalBattleExp;
        if (totalBattleExp != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalBattleExp, writer);
        }
        structure.TimeReward timeReward = obj.timeReward;
        if (timeReward != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(timeReward, writer);
            Write(timeReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int moneyCharge = obj.moneyCharge;
        if (moneyCharge != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(moneyCharge, writer);
        }
        int moneyFree = obj.moneyFree;
        if (moneyFree != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(moneyFree, writer);
        }
        int addUserExp = obj.addUserExp;
        if (addUserExp != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(addUserExp, writer);
        }
        int totalUserExp = obj.totalUserExp;
        if (totalUserExp != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalUserExp, writer);
        }
        int addBattleExpPrime = obj.addBattleExpPrime;
        if (addBattleExpPrime != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(addBattleExpPrime, writer);
        }
        // levels is written unpacked, one header per entry. Each header takes two bytes because 21
        // << 3 = 168 is larger than 127, so a list of two levels costs four header bytes plus the
        // values.
        List<int> levels = obj.levels;
        if (levels != null)
        {
            foreach (int num in levels)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        // The value of nowNewRewardCnt is carried in field 22.
        int newRewardCnt = obj.nowNewRewardCnt;
        if (newRewardCnt != 0)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
            ProtoWriter.WriteInt32(newRewardCnt, writer);
        }
        // Stored extension data follows the last declared field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Dispatches the twelve declared field numbers (1–10, 21 and 22) to their properties. Any
    /// other number is kept as extension data.
    /// </summary>
    private static message.ResOpenTimeReward Read(message.ResOpenTimeReward obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The current cardInfo is passed to the CardInfo overload within the
                    // sub-item's bounds, and the property is set only from a non-null result.
                    structure.CardInfo cardInfo1 = obj.cardInfo;
                    SubItemToken token1 = ProtoReader.StartSubItem(reader);
                    structure.CardInfo cardInfo2 = Read(cardInfo1, reader);
                    ProtoReader.EndSubItem(token1, reader);
                    if (cardInfo2 != null)
                    {
                        obj.cardInfo = cardInfo2;
                        continue;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Each scalar case simply assigns the value, so when a field is repeated the
                    // last value read is the one kept.
                    obj.addCnt = reader.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.addBattleExp = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalBattleExp = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // timeReward is handled the same way as cardInfo, using the TimeReward
                    // overload and the sub-item for field 5.
                    structure.TimeReward timeReward1 = obj.timeReward;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    structure.TimeReward timeReward2 = Read(timeReward1, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (timeReward2 != null)
                    {
                        obj.timeReward = timeReward2;
                        continue;
                    }
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.moneyCharge = reader.ReadInt32();
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.moneyFree = reader.ReadInt32();
                    continue;
                case 8:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.addUserExp = reader.ReadInt32();
                    continue;
                case 9:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.totalUserExp = reader.ReadInt32();
                    continue;
                case 10:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.addBattleExpPrime = reader.ReadInt32();
                    continue;
                case 21:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // levels uses the same packed and unpacked handling as the reward id list,
                    // reading Int32 values. Unpacked entries are drained with TryReadFieldHeader,
                    // and a String wire type means one packed block.
                    List<int> intList = obj.levels;
                    if (intList == null)
                        intList = new List<int>();
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            intList.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        intList.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(token, reader);
                    continue;
                case 22:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 22 fills nowNewRewardCnt, the counterpart of the writer's field 22.
                    obj.nowNewRewardCnt = reader.ReadInt32();
                    continue;
                // Fields outside the declared set are preserved as extension data.
                default:
                    if (obj == null)
                    {
                        obj = new message.ResOpenTimeReward();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Returns a default instance when the payload contained no fields.
        if (obj == null)
        {
            obj = new message.ResOpenTimeReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes fifteen field numbers in the order 1–15, mixing repeated CardInfo and TicketInfo
    /// sub-messages, repeated unpacked ints and single values. Every field is omitted when its
    /// value is null, zero or NONE.
    /// </summary>
    private static void Write(message.ResPlayCardGacha obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(message.ResPlayCardGacha))
            TypeModel.ThrowUnexpectedSubtype(typeof(message.ResPlayCardGacha), obj.GetType());
        List<structure.CardInfo> forEffect = obj.forEffect;
        if (forEffect != null)
        {
            // Each card in forEffect becomes a separate length-delimited field-1 entry, so the
            // list order is kept on the wire.
            foreach (structure.CardInfo cardInfo in forEffect)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(cardInfo, writer);
                Write(cardInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // addBbattleExp is written unpacked as field 2, one header per value. addBattleExpPrime
        // (field 13) and getRewardId (field 14) follow the same pattern further down.
        List<int> addBbattleExp = obj.addBbattleExp;
        if (addBbattleExp != null)
        {
            foreach (int num in addBbattleExp)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        int totalBattleExp = obj.totalBattleExp;
        if (totalBattleExp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalBattleExp, writer);
        }
        // forUpdate is written in the same way as forEffect, but under field 4.
        List<structure.CardInfo> forUpdate = obj.forUpdate;
        if (forUpdate != null)
        {
            foreach (structure.CardInfo cardInfo in forUpdate)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(cardInfo, writer);
                Write(cardInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // gachaInfo, ticketInfo and userMedalInfo (fields 5, 9 and 10) are single sub-messages,
        // each skipped when null.
        structure.CardGacha gachaInfo = obj.gachaInfo;
        if (gachaInfo != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(gachaInfo, writer);
            Write(gachaInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int moneyCharge = obj.moneyCharge;
        if (moneyCharge != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(moneyCharge, writer);
        }
        int moneyFree = obj.moneyFree;
        if (moneyFree != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(moneyFree, writer);
        }
        int ticketHeroGacha = obj.ticketHeroGacha;
        if (ticketHeroGacha != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(ticketHeroGacha, writer);
        }
        structure.TicketInfo ticketInfo = obj.ticketInfo;
        if (ticketInfo != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ticketInfo, writer);
            Write(ticketInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        structure.UserMedalInfo userMedalInfo = obj.userMedalInfo;
        if (userMedalInfo != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(userMedalInfo, writer);
            Write(userMedalInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // getTicketInfo (field 11) and useTicketInfo (field 12) are repeated TicketInfo lists,
        // separate from the single ticketInfo in field 9. Each element is written as its own
        // sub-message.
        List<structure.TicketInfo> getTicketInfo = obj.getTicketInfo;
        if (getTicketInfo != null)
        {
            foreach (structure.TicketInfo item in getTicketInfo)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<structure.TicketInfo> useTicketInfo = obj.useTicketInfo;
        if (useTicketInfo != null)
        {
            foreach (structure.TicketInfo item in useTicketInfo)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<int> addBattleExpPrime = obj.addBattleExpPrime;
        if (addBattleExpPrime != null)
        {
            foreach (int num in addBattleExpPrime)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        List<int> getRewardId = obj.getRewardId;
        if (getRewardId != null)
        {
            foreach (int num in getRewardId)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        message.ResPlayCardGacha.FixedResult fixedResult = obj.fixedResult;
        // NONE is 0 and counts as the default, so it is skipped. UR, SR_OVER and SR map to 1, 2
        // and 3, so a fixed SR result writes tag 120 (15 << 3) followed by 3. Any undefined value
        // makes ThrowEnumException abort the write.
        if (fixedResult != message.ResPlayCardGacha.FixedResult.NONE)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            switch (fixedResult)
            {
                case message.ResPlayCardGacha.FixedResult.NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case message.ResPlayCardGacha.FixedResult.UR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case message.ResPlayCardGacha.FixedResult.SR_OVER:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case message.ResPlayCardGacha.FixedResult.SR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, fixedResult);
                    break;
            }
        }
        // Extension data captured on read is appended after field 15.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
