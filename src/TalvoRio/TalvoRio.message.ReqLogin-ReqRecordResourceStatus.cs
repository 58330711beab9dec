public sealed partial class TalvoRio : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a ReqLogin from the reader's current message scope. It loops until ReadFieldHeader
    /// reports no further field. Field 1 becomes userId, field 11 becomes the nested deviceInfo and
    /// field 12 becomes saveConnectAccountType. Any other field number is kept as extension data.
    /// When the caller passes an existing instance, its values are updated in place and any field
    /// absent from the input keeps its current value. When the caller passes null, the object is
    /// created only when it is first needed.
    /// </summary>
    private static message.ReqLogin Read(message.ReqLogin instance, ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop, so it keeps the last accepted account type across iterations
        // and starts at the enum's zero value.
        common.SaveConnectAccountType accountType = default(common.SaveConnectAccountType);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the current scope: either the whole stream or
        // the length-limited bytes of an enclosing sub-item. That ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber == 1)
            {
                // Each branch repeats this lazy creation so that the instance exists before any
                // assignment. NoteObject registers the new object with the reader before its
                // fields are read.
                if (instance == null)
                {
                    message.ReqLogin newInstance = new message.ReqLogin();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // If field 1 appears more than once, each occurrence overwrites userId, so the
                // last value wins.
                value = source.ReadInt32();
                instance.userId = value;
                continue;
            }
            if (fieldNumber == 11)
            {
                if (instance == null)
                {
                    message.ReqLogin newInstance = new message.ReqLogin();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // The current deviceInfo is handed to the nested Read. A second field 11 in the
                // same input therefore merges into the object built by the first, instead of
                // replacing it.
                message.ReqLogin.DeviceInfo oldValue = instance.deviceInfo;
                // StartSubItem limits the reader to the length-prefixed bytes of the nested
                // message. The matching EndSubItem must run after the nested Read so the outer
                // loop resumes at the right position.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Overload resolution picks the DeviceInfo Read below because oldValue is
                // statically typed as ReqLogin.DeviceInfo.
                message.ReqLogin.DeviceInfo newValue = Read(oldValue, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                message.ReqLogin.DeviceInfo deviceInfo = newValue;
                if (deviceInfo != null)
                {
                    instance.deviceInfo = deviceInfo;
                }
                continue;
            }
            if (fieldNumber == 12)
            {
                if (instance == null)
                {
                    message.ReqLogin newInstance = new message.ReqLogin();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                // Only the wire values 0 to 3 map to a SaveConnectAccountType. For example, 2 is
                // cast and stored, while 7 is passed to ThrowEnumException.
                switch (value)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        accountType = (common.SaveConnectAccountType)value;
                        break;
                    default:
                        source.ThrowEnumException(typeof(common.SaveConnectAccountType), value);
                        break;
                }
                // The field is assigned from the shared local, so a valid value read earlier in
                // the same message is what gets stored.
                instance.saveConnectAccountType = accountType;
                continue;
            }
            // Unrecognised field numbers, for example 2 or 13, still force the instance into
            // existence. The raw field is then stored through AppendExtensionData, so its bytes
            // stay attached to the object.
            if (instance == null)
            {
                message.ReqLogin newInstance = new message.ReqLogin();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        // Input with no fields at all still yields a non-null ReqLogin holding default values.
        // Callers can rely on a result even for an empty message.
        if (instance == null)
        {
            message.ReqLogin newInstance = new message.ReqLogin();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Serialises a DeviceInfo as at most two length-delimited string fields, followed by any
    /// extension data captured on read. Strings that are null or empty are left out, so a reader
    /// sees them as absent and keeps its defaults.
    /// </summary>
    private static void Write(message.ReqLogin.DeviceInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // The exact type is compared, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than written with only the base fields. A null instance
        // fails here because GetType is called on it.
        if (instance.GetType() != typeof(message.ReqLogin.DeviceInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqLogin.DeviceInfo), instance.GetType());
        }

        // Both null and "" produce no output for field 1. After a round trip, either value is read
        // back as whatever default the receiving object already holds.
        string text = instance.deviceModel;
        if (text == null)
        {
        }
        else if (text != "")
        {
            // WireType.String is protobuf's length-delimited encoding. WriteString emits the UTF-8
            // byte length followed by the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        text = instance.operatingSystem;
        if (text == null)
        {
        }
        else if (text != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        // Written last, so unknown fields kept by Read are sent back out after the known fields 1
        // and 2.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads DeviceInfo fields until the enclosing sub-item ends. It is called from the ReqLogin
    /// Read with the reader already limited by StartSubItem. Field 1 sets deviceModel, field 2 sets
    /// operatingSystem, and the rest go to extension data. The result is never null, even for a
    /// zero-length sub-message.
    /// </summary>
    private static message.ReqLogin.DeviceInfo Read(message.ReqLogin.DeviceInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string text;
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    message.ReqLogin.DeviceInfo newInstance = new message.ReqLogin.DeviceInfo();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // A non-null result replaces deviceModel. A repeated field 1 therefore keeps only
                // its last value.
                text = source.ReadString();
                if (text != null)
                {
                    instance.deviceModel = text;
                }
                continue;
            }
            if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    message.ReqLogin.DeviceInfo newInstance = new message.ReqLogin.DeviceInfo();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                text = source.ReadString();
                if (text != null)
                {
                    instance.operatingSystem = text;
                }
                continue;
            }
            // Any field other than 1 or 2 is preserved as extension data rather than dropped.
            if (instance == null)
            {
                message.ReqLogin.DeviceInfo newInstance = new message.ReqLogin.DeviceInfo();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            message.ReqLogin.DeviceInfo newInstance = new message.ReqLogin.DeviceInfo();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes bannerId as varint field 1 only when it is non-zero, then appends extension data. A
    /// bannerId of 0 produces no bytes for the field, and reading it back leaves 0.
    /// </summary>
    private static void Write(message.ReqMeasureRotationBanner instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqMeasureRotationBanner))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqMeasureRotationBanner), instance.GetType());
        }

        int bannerId = instance.bannerId;
        if (bannerId != 0)
        {
            // Int32 values use varint encoding, so a negative id such as -1 takes ten bytes on the
            // wire, while 5 takes one.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(bannerId, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into bannerId, storing the last occurrence. Every other field is kept as
    /// extension data.
    /// </summary>
    private static message.ReqMeasureRotationBanner Read(message.ReqMeasureRotationBanner instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    message.ReqMeasureRotationBanner newInstance = new message.ReqMeasureRotationBanner();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                int value = source.ReadInt32();
                instance.bannerId = value;
                continue;
            }
            if (instance == null)
            {
                message.ReqMeasureRotationBanner newInstance = new message.ReqMeasureRotationBanner();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            message.ReqMeasureRotationBanner newInstance = new message.ReqMeasureRotationBanner();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// The type declares no fields here, so the output consists only of whatever extension data the
    /// instance carries.
    /// </summary>
    private static void Write(message.ReqNotUsedApi1231 instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqNotUsedApi1231))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqNotUsedApi1231), instance.GetType());
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no known field numbers, every incoming field goes to extension data. An empty input
    /// still returns a new, empty instance.
    /// </summary>
    private static message.ReqNotUsedApi1231 Read(message.ReqNotUsedApi1231 instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                message.ReqNotUsedApi1231 newInstance = new message.ReqNotUsedApi1231();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            message.ReqNotUsedApi1231 newInstance = new message.ReqNotUsedApi1231();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes each entry of rewardBoxIdList as its own field-1 varint, without packing. For
    /// example, [5, 7] becomes two header-and-value pairs. A null or empty list writes nothing for
    /// field 1.
    /// </summary>
    private static void Write(message.ReqOpenRewardBox instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqOpenRewardBox))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqOpenRewardBox), instance.GetType());
        }

        System.Collections.Generic.List<long> idList = instance.rewardBoxIdList;
        if (idList == null)
        {
        }
        else
        {
            foreach (long value in idList)
            {
                // The header is repeated for every element. Readers therefore see the same field
                // number once per id, in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(value, dest);
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 as a repeated int64. Both the unpacked form this type's Write produces and the
    /// packed length-delimited form are accepted. Other fields go to extension data.
    /// </summary>
    private static message.ReqOpenRewardBox Read(message.ReqOpenRewardBox instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    message.ReqOpenRewardBox newInstance = new message.ReqOpenRewardBox();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                System.Collections.Generic.List<long> list = instance.rewardBoxIdList;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<long>();
                }

                // A non-String wire type means unpacked varints. Each value is read, and
                // TryReadFieldHeader consumes the next header only when it carries the same field
                // number. Three consecutive field-1 entries are therefore read in one pass of this
                // loop.
                if (source.WireType != ProtoBuf.WireType.String)
                {
                    int field = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt64());
                    }
                    while (source.TryReadFieldHeader(field));
                }
                else
                {
                    // The packed form arrives as one length-delimited block. HasSubValue stays
                    // true while bytes remain inside it. For example, a 3-byte block holding 1, 2
                    // and 3 yields three ReadInt64 calls.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt64());
                    }
                    // EndSubItem closes the packed block so that the next ReadFieldHeader starts
                    // after it.
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                continue;
            }
            if (instance == null)
            {
                message.ReqOpenRewardBox newInstance = new message.ReqOpenRewardBox();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            message.ReqOpenRewardBox newInstance = new message.ReqOpenRewardBox();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes index as field 1 and useMoney as field 2. Each is sent only when it is non-zero and
    /// encoded as a varint, and extension data follows.
    /// </summary>
    private static void Write(message.ReqOpenTimeReward instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqOpenTimeReward))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqOpenTimeReward), instance.GetType());
        }

        int index = instance.index;
        if (index != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        }

        int useMoney = instance.useMoney;
        if (useMoney != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(useMoney, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads field 1 into index and field 2 into useMoney, with the last occurrence winning. A
    /// missing field leaves the instance's existing value, which is 0 on a fresh object.
    /// </summary>
    private static message.ReqOpenTimeReward Read(message.ReqOpenTimeReward instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // One local serves both integer fields because each branch assigns it and then
            // continues straight to the next header.
            int value;
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    message.ReqOpenTimeReward newInstance = new message.ReqOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.index = value;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    message.ReqOpenTimeReward newInstance = new message.ReqOpenTimeReward();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.useMoney = value;
                continue;
            }
            if (instance == null)
            {
                message.ReqOpenTimeReward newInstance = new message.ReqOpenTimeReward();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            message.ReqOpenTimeReward newInstance = new message.ReqOpenTimeReward();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes gachaId, pattern, playNum and cost as varint fields 1 to 4, skipping zeros. userPrint
    /// is written as bytes field 5 whenever it is non-null. An empty array is still sent as a
    /// zero-length field, unlike empty strings in the other writers.
    /// </summary>
    private static void Write(message.ReqPlayCardGacha instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqPlayCardGacha))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqPlayCardGacha), instance.GetType());
        }

        int gachaId = instance.gachaId;
        if (gachaId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(gachaId, dest);
        }

        int pattern = instance.pattern;
        if (pattern != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(pattern, dest);
        }

        int playNum = instance.playNum;
        if (playNum != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(playNum, dest);
        }

        int cost = instance.cost;
        if (cost != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cost, dest);
        }

        // Only null suppresses field 5. A zero-length array is written with length 0.
        byte[] userPrint = instance.userPrint;
        if (userPrint == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(userPrint, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the four integer fields with last-value-wins semantics. Field 5 is read through
    /// AppendBytes. Fields outside 1 to 5 are kept as extension data.
    /// </summary>
    private static message.ReqPlayCardGacha Read(message.ReqPlayCardGacha instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    message.ReqPlayCardGacha newInstance = new message.ReqPlayCardGacha();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.gachaId = value;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    message.ReqPlayCardGacha newInstance = new message.ReqPlayCardGacha();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.pattern = value;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (instance == null)
                {
                    message.ReqPlayCardGacha newInstance = new message.ReqPlayCardGacha();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.playNum = value;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (instance == null)
                {
                    message.ReqPlayCardGacha newInstance = new message.ReqPlayCardGacha();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.cost = value;
                continue;
            }
            if (fieldNumber == 5)
            {
                if (instance == null)
                {
                    message.ReqPlayCardGacha newInstance = new message.ReqPlayCardGacha();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // AppendBytes receives the current userPrint and joins the incoming bytes onto it.
                // Two field-5 occurrences of [1,2] and [3] give [1,2,3], and an instance passed in
                // with bytes already set is extended rather than replaced.
                byte[] userPrint = ProtoBuf.ProtoReader.AppendBytes(instance.userPrint, source);
                if (userPrint != null)
                {
                    instance.userPrint = userPrint;
                }
                continue;
            }
            if (instance == null)
            {
                message.ReqPlayCardGacha newInstance = new message.ReqPlayCardGacha();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            message.ReqPlayCardGacha newInstance = new message.ReqPlayCardGacha();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Uses the same field numbers and wire types as the ReqPlayCardGacha writer: four varints for
    /// fields 1 to 4, skipped when zero, and a bytes field 5 sent whenever it is non-null. The two
    /// messages therefore share one wire layout.
    /// </summary>
    private static void Write(message.ReqPlayHeroGacha instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqPlayHeroGacha))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqPlayHeroGacha), instance.GetType());
        }

        int gachaId = instance.gachaId;
        if (gachaId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(gachaId, dest);
        }

        int pattern = instance.pattern;
        if (pattern != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(pattern, dest);
        }

        int playNum = instance.playNum;
        if (playNum != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(playNum, dest);
        }

        int cost = instance.cost;
        if (cost != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(cost, dest);
        }

        byte[] userPrint = instance.userPrint;
        if (userPrint == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(userPrint, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the ReqPlayCardGacha reader. Fields 1 to 4 overwrite the integers, field 5 is joined
    /// onto userPrint through AppendBytes, and any other field becomes extension data.
    /// </summary>
    private static message.ReqPlayHeroGacha Read(message.ReqPlayHeroGacha instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    message.ReqPlayHeroGacha newInstance = new message.ReqPlayHeroGacha();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.gachaId = value;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    message.ReqPlayHeroGacha newInstance = new message.ReqPlayHeroGacha();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.pattern = value;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (instance == null)
                {
                    message.ReqPlayHeroGacha newInstance = new message.ReqPlayHeroGacha();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.playNum = value;
                continue;
            }
            if (fieldNumber == 4)
            {
                if (instance == null)
                {
                    message.ReqPlayHeroGacha newInstance = new message.ReqPlayHeroGacha();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.cost = value;
                continue;
            }
            if (fieldNumber == 5)
            {
                if (instance == null)
                {
                    message.ReqPlayHeroGacha newInstance = new message.ReqPlayHeroGacha();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // As in the card gacha reader, a repeated field 5 accumulates bytes instead of
                // replacing them.
                byte[] userPrint = ProtoBuf.ProtoReader.AppendBytes(instance.userPrint, source);
                if (userPrint != null)
                {
                    instance.userPrint = userPrint;
                }
                continue;
            }
            if (instance == null)
            {
                message.ReqPlayHeroGacha newInstance = new message.ReqPlayHeroGacha();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            message.ReqPlayHeroGacha newInstance = new message.ReqPlayHeroGacha();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes battleType, sourceId, battleId, the nested battleServer and isAudience as fields 1 to
    /// 5, then the extension data. Each field is skipped when it holds its default, except
    /// battleServer, which is written whenever it is non-null.
    /// </summary>
    private static void Write(message.ReqPrepareBattle instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqPrepareBattle))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqPrepareBattle), instance.GetType());
        }

        common.BattleType battleType = instance.battleType;
        // The enum's zero value is treated as the default and not written. Only non-zero members
        // reach the range check below.
        if (battleType != default(common.BattleType))
        {
            // The header is emitted before the value is checked. For an out-of-range value,
            // ThrowEnumException is reached after the header is already in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            int battleTypeValue = (int)battleType;
            // Only 0 to 3 are written. A value cast from 9, for example, goes to
            // ThrowEnumException instead of WriteInt32.
            switch (battleTypeValue)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    ProtoBuf.ProtoWriter.WriteInt32(battleTypeValue, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, battleType);
                    break;
            }
        }

        int sourceId = instance.sourceId;
        if (sourceId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(sourceId, dest);
        }

        // Null and "" are both skipped, matching the string handling in the other writers.
        string battleId = instance.battleId;
        if (battleId == null)
        {
        }
        else if (battleId != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(battleId, dest);
        }

        // A non-null ServerInfo is written even when all of its own fields are defaults. It then
        // produces a zero-length sub-message, which still makes the reader create a non-null
        // battleServer.
        common.ServerInfo battleServer = instance.battleServer;
        if (battleServer == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem bracket the nested write so the length prefix for field
            // 4 matches what the ServerInfo overload of Write emits.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(battleServer, dest);
            Write(battleServer, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        // Only true is sent. After a round trip, a missing field 5 leaves isAudience at the
        // reader's existing value.
        bool isAudience = instance.isAudience;
        if (isAudience)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isAudience, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the five ReqPrepareBattle fields into the instance. Field 1 is restricted to enum
    /// values 0 to 3, and field 4 is merged into any existing battleServer. Unknown fields are kept
    /// as extension data, and an empty input returns a fresh instance.
    /// </summary>
    private static message.ReqPrepareBattle Read(message.ReqPrepareBattle instance, ProtoBuf.ProtoReader source)
    {
        // Kept across loop iterations, so battleType is assigned the last accepted enum value read
        // in this call.
        common.BattleType battleType = default(common.BattleType);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    message.ReqPrepareBattle newInstance = new message.ReqPrepareBattle();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                // Wire values 0 to 3 are cast to BattleType. Anything else, such as 4, is passed
                // to ThrowEnumException.
                switch (value)
                {
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        battleType = (common.BattleType)value;
                        break;
                    default:
                        source.ThrowEnumException(typeof(common.BattleType), value);
                        break;
                }
                instance.battleType = battleType;
                continue;
            }
            if (fieldNumber == 2)
            {
                if (instance == null)
                {
                    message.ReqPrepareBattle newInstance = new message.ReqPrepareBattle();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.sourceId = value;
                continue;
            }
            if (fieldNumber == 3)
            {
                if (instance == null)
                {
                    message.ReqPrepareBattle newInstance = new message.ReqPrepareBattle();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                string battleId = source.ReadString();
                if (battleId != null)
                {
                    instance.battleId = battleId;
                }
                continue;
            }
            if (fieldNumber == 4)
            {
                if (instance == null)
                {
                    message.ReqPrepareBattle newInstance = new message.ReqPrepareBattle();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // The current battleServer is passed into the nested Read. A repeated field 4
                // therefore merges into one object rather than replacing it.
                common.ServerInfo oldValue = instance.battleServer;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                common.ServerInfo newValue = Read(oldValue, source);
                // EndSubItem must follow the nested Read so the reader leaves the ServerInfo bytes
                // before the next header.
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                common.ServerInfo battleServer = newValue;
                if (battleServer != null)
                {
                    instance.battleServer = battleServer;
                }
                continue;
            }
            if (fieldNumber == 5)
            {
                if (instance == null)
                {
                    message.ReqPrepareBattle newInstance = new message.ReqPrepareBattle();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // ReadBoolean decodes the varint. The writer only ever sends true for this field.
                bool isAudience = source.ReadBoolean();
                instance.isAudience = isAudience;
                continue;
            }
            if (instance == null)
            {
                message.ReqPrepareBattle newInstance = new message.ReqPrepareBattle();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            message.ReqPrepareBattle newInstance = new message.ReqPrepareBattle();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }

    /// <summary>
    /// Writes errorCodeNumber as field 1 and the remaining values as fields 10 to 14, skipping
    /// defaults, then appends extension data. Numbers 2 to 9 are never written here.
    /// </summary>
    private static void Write(message.ReqRecordResourceStatus instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(message.ReqRecordResourceStatus))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(message.ReqRecordResourceStatus), instance.GetType());
        }

        int errorCodeNumber = instance.errorCodeNumber;
        if (errorCodeNumber != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(errorCodeNumber, dest);
        }

        // Booleans are written only when true, as a single varint byte under field 10.
        bool isHttpError = instance.isHttpError;
        if (isHttpError)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isHttpError, dest);
        }

        bool isNetworkError = instance.isNetworkError;
        if (isNetworkError)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(isNetworkError, dest);
        }

        string errorMessage = instance.errorMessage;
        if (errorMessage == null)
        {
        }
        else if (errorMessage != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(errorMessage, dest);
        }

        // httpResponseCode is a long and is compared with 0L. For example, 404 is written as a
        // varint under field 13, while 0 is omitted entirely.
        long httpResponseCode = instance.httpResponseCode;
        if (httpResponseCode != 0L)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(httpResponseCode, dest);
        }

        // Null and empty url values are skipped, so a receiver cannot tell them apart.
        string url = instance.url;
        if (url == null)
        {
        }
        else if (url != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(url, dest);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 and 10 to 14 into the error status properties, with the last value winning.
    /// Any field in the gap 2 to 9, or beyond 14, is stored as extension data rather than rejected.
    /// </summary>
    private static message.ReqRecordResourceStatus Read(message.ReqRecordResourceStatus instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    message.ReqRecordResourceStatus newInstance = new message.ReqRecordResourceStatus();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                value = source.ReadInt32();
                instance.errorCodeNumber = value;
                continue;
            }
            if (fieldNumber == 10)
            {
                if (instance == null)
                {
                    message.ReqRecordResourceStatus newInstance = new message.ReqRecordResourceStatus();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                bool isHttpError = source.ReadBoolean();
                instance.isHttpError = isHttpError;
                continue;
            }
            if (fieldNumber == 11)
            {
                if (instance == null)
                {
                    message.ReqRecordResourceStatus newInstance = new message.ReqRecordResourceStatus();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                bool isNetworkError = source.ReadBoolean();
                instance.isNetworkError = isNetworkError;
                continue;
            }
            if (fieldNumber == 12)
            {
                if (instance == null)
                {
                    message.ReqRecordResourceStatus newInstance = new message.ReqRecordResourceStatus();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                string errorMessage = source.ReadString();
                if (errorMessage != null)
                {
                    instance.errorMessage = errorMessage;
                }
                continue;
            }
            if (fieldNumber == 13)
            {
                if (instance == null)
                {
                    message.ReqRecordResourceStatus newInstance = new message.ReqRecordResourceStatus();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // ReadInt64 matches the 64-bit varint the writer produces for field 13.
                long httpResponseCode = source.ReadInt64();
                instance.httpResponseCode = httpResponseCode;
                continue;
            }
            if (fieldNumber == 14)
            {
                if (instance == null)
                {
                    message.ReqRecordResourceStatus newInstance = new message.ReqRecordResourceStatus();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    instance = newInstance;
                }
                // A non-null string replaces url. A null result leaves the current value
                // unchanged.
                string url = source.ReadString();
                if (url != null)
                {
                    instance.url = url;
                }
                continue;
            }
            if (instance == null)
            {
                message.ReqRecordResourceStatus newInstance = new message.ReqRecordResourceStatus();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
            }
            source.AppendExtensionData(instance);
        }
        // An input with no fields yields a new ReqRecordResourceStatus with every property at its
        // default.
        if (instance == null)
        {
            message.ReqRecordResourceStatus newInstance = new message.ReqRecordResourceStatus();
            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
        }
        return instance;
    }
}
