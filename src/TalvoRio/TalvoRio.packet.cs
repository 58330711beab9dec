/*
 * Converts packet.GamePacket objects, and the messages nested in them, to and from the protobuf
 * wire format through protobuf-net's ProtoWriter and ProtoReader, with one static Write and one
 * static Read overload per type. A GamePacket carries a Session in field 1 and an Rpc in field 2.
 * An Rpc carries any number of message.* payloads, each in its own field numbered from 101 up to
 * 10002001. Each nested object is framed as a length-delimited sub-item between StartSubItem and
 * EndSubItem. Writers emit only non-null members in ascending field order and then replay stored
 * extension data; readers dispatch on field number, route unknown numbers into extension data and
 * never return null. Session and Result declare no fields here, so all of their content
 * round-trips through extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    /// <summary>
    /// Serializes a GamePacket onto writer as the body of a message: field 1 carries the Session
    /// and field 2 the Rpc, each only when non-null, and any extension data the object holds is
    /// appended last. The caller owns writer and any framing around this body. obj must be
    /// non-null, since obj.GetType() runs first and would throw NullReferenceException. A
    /// GamePacket with both members null and no extension data produces zero bytes, which
    /// Read(GamePacket) turns back into a fresh GamePacket.
    /// </summary>
    private static void Write(packet.GamePacket obj, ProtoWriter writer)
    {
        // The exact-type check throws through ThrowUnexpectedSubtype for any subclass of
        // GamePacket, because this routine writes only the two declared members and would drop
        // anything a derived type adds. The same guard opens Write for Result, Rpc and Session.
        if (obj.GetType() != typeof(packet.GamePacket))
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.GamePacket), obj.GetType());
        // Reading the member into a local once means the null test and the write see the same
        // reference. When session is null nothing is written for field 1, not even a header, so a
        // reader leaves obj.session as constructed rather than setting it to an empty Session.
        packet.Session session = obj.session;
        if (session != null)
        {
            // Field 1 with wire type String (length-delimited, wire type 2) gives tag 1 × 8 + 2 =
            // 10, the single byte 0x0A. Embedded messages use this wire type in protobuf; the
            // length that follows the tag is produced by the StartSubItem and EndSubItem pair
            // below.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-prefixed region for the nested Session and returns a
            // token; the body's length is not known until it has been written, so it is settled
            // when EndSubItem receives this same token. An empty Session with no extension data
            // yields the bytes 0A 00: the tag, then a zero length.
            SubItemToken token = ProtoWriter.StartSubItem(session, writer);
            // Resolves to the Write(packet.Session) overload by static type; that overload
            // performs its own exact-type check and writes only the session's extension data.
            Write(session, writer);
            // EndSubItem must receive the token from the matching StartSubItem and run before any
            // further GamePacket field is written, or the session's length prefix would cover the
            // wrong bytes. Sub-items nest strictly, inner ones closing before outer ones.
            ProtoWriter.EndSubItem(token, writer);
        }
        // Field 2 wraps the whole Rpc. Because it is written after field 1, a serialized packet
        // lists the session before the rpc; Read(GamePacket) accepts either order because it
        // dispatches on each field number as it arrives.
        packet.Rpc rpc = obj.rpc;
        if (rpc != null)
        {
            // Tag for field 2 is 2 × 8 + 2 = 18, the byte 0x12. An Rpc with no non-null payloads
            // and no extension data encodes as 12 00.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rpc, writer);
            Write(rpc, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data holds the raw fields that Read(GamePacket) did not recognize, stored when
        // the packet was read. Appending it after fields 1 and 2 lets such fields survive a
        // read-then-write round trip, though they now follow the known fields even if they came
        // first in the original bytes.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills a GamePacket from the current message body and returns it. When obj is null the
    /// instance is created lazily, on the first field header or after an empty body, so the result
    /// is never null; when obj is passed in, fields are merged into that instance and the same
    /// reference comes back. The loop ends when ReadFieldHeader returns 0, at the end of the stream
    /// or of the enclosing length-limited sub-item.
    /// </summary>
    private static packet.GamePacket Read(packet.GamePacket obj, ProtoReader reader)
    {
        // num holds the field number alone, not the full tag: for the header byte 0x12 it is 2,
        // with wire type 2 kept by the reader.
        int num;
        // One token variable serves both cases because each sub-item is opened and closed within a
        // single case, so at most one token is outstanding at this level at any time.
        SubItemToken token;
        // The > 0 test stops at the 0 that marks the end of the body; a body with no fields ends
        // the loop before the first pass, which is why object creation is repeated after the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // NoteObject registers the new instance with the reader before any of its fields are
            // read. Creating it inside the loop, and only when obj is null, means a
            // caller-supplied obj is never replaced.
            if (obj == null)
                ProtoReader.NoteObject(obj = new packet.GamePacket(), reader);
            // Field numbers 1 and 2 match the numbers Write(GamePacket) uses; any other number
            // goes to extension data instead of failing, so a packet carrying fields this code
            // does not know still reads.
            switch (num)
            {
                case 1:
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read sees ReadFieldHeader return 0 at the end of the
                    // session body instead of running on into field 2. For the bytes 0A 00 the
                    // limit is zero and the nested loop never runs.
                    token = ProtoReader.StartSubItem(reader);
                    // Passing the current obj.session means a second field 1 in the same body
                    // merges into the Session already built, because Read(packet.Session) fills a
                    // non-null argument instead of creating a new one; its extension data then
                    // accumulates both occurrences. When obj.session is null a new Session is
                    // created and assigned.
                    obj.session = Read(obj.session, reader);
                    // EndSubItem restores the outer limit saved in the token so the loop continues
                    // with the GamePacket's next field header; without it the reader would stay
                    // confined to the session's bytes.
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 2:
                    // The Rpc is read the same way as the Session: its length prefix bounds
                    // Read(packet.Rpc), and the existing obj.rpc is handed in so a repeated field
                    // 2 merges into one Rpc, where payload members set by an earlier occurrence
                    // stay unless the later one carries the same field.
                    token = ProtoReader.StartSubItem(reader);
                    obj.rpc = Read(obj.rpc, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                // Any number other than 1 or 2 is copied as a raw field into obj's extension data,
                // which also moves the reader past it so the loop can continue; Write(GamePacket)
                // emits these fields again after the known ones.
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached with obj still null only when the body held no fields; creating and noting the
        // object here guarantees an instance, so a GamePacket written with no members reads back
        // as a new GamePacket rather than null.
        if (obj == null)
            ProtoReader.NoteObject(obj = new packet.GamePacket(), reader);
        return obj;
    }

    /// <summary>
    /// Result has no declared fields here, so its serialized form is exactly its extension data:
    /// zero bytes for a Result read from an empty body, or the stored fields for one read from
    /// data. The exact-type guard still rejects subclasses.
    /// </summary>
    private static void Write(packet.Result obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.Result))
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.Result), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field number falls into the default branch, so reading a Result keeps each field as
    /// extension data; a non-null obj accumulates the fields of every body read into it, and
    /// Write(Result) replays them.
    /// </summary>
    private static packet.Result Read(packet.Result obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // As in Read(GamePacket), the instance is created and noted on the first field, or
            // after the loop when the body is empty, so this method never returns null.
            if (obj == null)
                ProtoReader.NoteObject(obj = new packet.Result(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new packet.Result(), reader);
        return obj;
    }

    /// <summary>
    /// Writes every non-null payload member of an Rpc as its own length-delimited field, in
    /// ascending field-number order from 101 through 10002001, then appends extension data. Nothing
    /// here limits an Rpc to one payload: if several members are set, all are written, and
    /// Read(Rpc) restores all of them. Every block has the same four steps, header, StartSubItem,
    /// the payload type's own Write overload, EndSubItem, so adding a payload means adding a block
    /// with an unused number here and the matching case in Read(Rpc).
    /// </summary>
    private static void Write(packet.Rpc obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.Rpc))
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.Rpc), obj.GetType());
        // reqLogin and resLogin occupy fields 101 and 102. Their tags are 101 × 8 + 2 = 810 and
        // 818; as varints the low seven bits go first with the continuation bit set, so 810
        // becomes AA 06 and 818 becomes B2 06. Every field from 16 to 2047 needs such a two-byte
        // tag, which covers all payloads up to 1504.
        message.ReqLogin reqLogin = obj.reqLogin;
        if (reqLogin != null)
        {
            // The header sets the String wire type before StartSubItem, so the length prefix lands
            // between tag and body as length-delimited fields require.
            ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLogin, writer);
            // Write(reqLogin, writer) resolves to the overload for message.ReqLogin by the local's
            // static type; each payload type needs its own overload, which emits only the body,
            // while tag and length are handled in this block.
            Write(reqLogin, writer);
            // Closing the sub-item here fixes the length of reqLogin before resLogin's block
            // starts; each block leaves the writer back at the Rpc level.
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResLogin resLogin = obj.resLogin;
        if (resLogin != null)
        {
            ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLogin, writer);
            Write(resLogin, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqAuth and resAuth: fields 103 and 104, tags 826 and 834, encoded BA 06 and C2 06.
        // Members are tested independently, so an Rpc may carry both the request and the response
        // of a pair, and both are written.
        message.ReqAuth reqAuth = obj.reqAuth;
        if (reqAuth != null)
        {
            ProtoWriter.WriteFieldHeader(103, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqAuth, writer);
            Write(reqAuth, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResAuth resAuth = obj.resAuth;
        if (resAuth != null)
        {
            ProtoWriter.WriteFieldHeader(104, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resAuth, writer);
            Write(resAuth, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCreateUser and resCreateUser use fields 105 and 106 with tags 842 and 850, bytes CA
        // 06 and D2 06. A null member produces no header, length or body, so absent payloads add
        // zero bytes to the Rpc.
        message.ReqCreateUser reqCreateUser = obj.reqCreateUser;
        if (reqCreateUser != null)
        {
            ProtoWriter.WriteFieldHeader(105, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCreateUser, writer);
            Write(reqCreateUser, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCreateUser resCreateUser = obj.resCreateUser;
        if (resCreateUser != null)
        {
            ProtoWriter.WriteFieldHeader(106, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCreateUser, writer);
            Write(resCreateUser, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqUser and resUser: fields 107 and 108, tags 858 and 866, varint bytes DA 06 and E2 06.
        // In these two-byte tags the second byte is the field number divided by 16, here 6, and
        // the first is 0x80 plus 8 × (field mod 16) + 2.
        message.ReqUser reqUser = obj.reqUser;
        if (reqUser != null)
        {
            ProtoWriter.WriteFieldHeader(107, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqUser, writer);
            Write(reqUser, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResUser resUser = obj.resUser;
        if (resUser != null)
        {
            ProtoWriter.WriteFieldHeader(108, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resUser, writer);
            Write(resUser, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqHeartbeat and resHeartbeat sit in fields 109 and 110. Tags 874 and 882 encode as EA
        // 06 and F2 06; if a payload's own Write emits nothing, its field costs three bytes, two
        // of tag and one zero length byte.
        message.ReqHeartbeat reqHeartbeat = obj.reqHeartbeat;
        if (reqHeartbeat != null)
        {
            ProtoWriter.WriteFieldHeader(109, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqHeartbeat, writer);
            Write(reqHeartbeat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResHeartbeat resHeartbeat = obj.resHeartbeat;
        if (resHeartbeat != null)
        {
            ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resHeartbeat, writer);
            Write(resHeartbeat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqChargeItem and resChargeItem: fields 111 and 112, tags 890 and 898. Field 111 is 15
        // mod 16, giving FA 06, while 112 reaches the next multiple of 16 and gives 82 07: the low
        // byte drops back to 0x82 and the high byte steps from 06 to 07.
        message.ReqChargeItem reqChargeItem = obj.reqChargeItem;
        if (reqChargeItem != null)
        {
            ProtoWriter.WriteFieldHeader(111, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqChargeItem, writer);
            Write(reqChargeItem, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResChargeItem resChargeItem = obj.resChargeItem;
        if (resChargeItem != null)
        {
            ProtoWriter.WriteFieldHeader(112, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resChargeItem, writer);
            Write(resChargeItem, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqReserveLoginReward and resReserveLoginReward: fields 113 and 114, tags 906 and 914,
        // bytes 8A 07 and 92 07. Their order here, request before response, is also their order on
        // the wire when both are set.
        message.ReqReserveLoginReward reqReserveLoginReward = obj.reqReserveLoginReward;
        if (reqReserveLoginReward != null)
        {
            ProtoWriter.WriteFieldHeader(113, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqReserveLoginReward, writer);
            Write(reqReserveLoginReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResReserveLoginReward resReserveLoginReward = obj.resReserveLoginReward;
        if (resReserveLoginReward != null)
        {
            ProtoWriter.WriteFieldHeader(114, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resReserveLoginReward, writer);
            Write(resReserveLoginReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetRewardBox and resGetRewardBox use fields 115 and 116; tags 922 and 930 become 9A
        // 07 and A2 07. Read(Rpc) maps these numbers back through cases 115 and 116, so a change
        // here must be mirrored there.
        message.ReqGetRewardBox reqGetRewardBox = obj.reqGetRewardBox;
        if (reqGetRewardBox != null)
        {
            ProtoWriter.WriteFieldHeader(115, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetRewardBox, writer);
            Write(reqGetRewardBox, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetRewardBox resGetRewardBox = obj.resGetRewardBox;
        if (resGetRewardBox != null)
        {
            ProtoWriter.WriteFieldHeader(116, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetRewardBox, writer);
            Write(resGetRewardBox, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqOpenRewardBox and resOpenRewardBox: fields 117 and 118, tags 938 and 946, encoded AA
        // 07 and B2 07. Each block reads the member once into a local, so the null test and the
        // serialized value see the same reference.
        message.ReqOpenRewardBox reqOpenRewardBox = obj.reqOpenRewardBox;
        if (reqOpenRewardBox != null)
        {
            ProtoWriter.WriteFieldHeader(117, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqOpenRewardBox, writer);
            Write(reqOpenRewardBox, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResOpenRewardBox resOpenRewardBox = obj.resOpenRewardBox;
        if (resOpenRewardBox != null)
        {
            ProtoWriter.WriteFieldHeader(118, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resOpenRewardBox, writer);
            Write(resOpenRewardBox, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqUpdateProfile and resUpdateProfile: fields 119 and 120, tags 954 and 962, bytes BA 07
        // and C2 07. The length after each tag is a varint too, so a body under 128 bytes adds one
        // length byte and one of 128 to 16383 bytes adds two.
        message.ReqUpdateProfile reqUpdateProfile = obj.reqUpdateProfile;
        if (reqUpdateProfile != null)
        {
            ProtoWriter.WriteFieldHeader(119, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqUpdateProfile, writer);
            Write(reqUpdateProfile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResUpdateProfile resUpdateProfile = obj.resUpdateProfile;
        if (resUpdateProfile != null)
        {
            ProtoWriter.WriteFieldHeader(120, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resUpdateProfile, writer);
            Write(resUpdateProfile, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetIcon and resGetIcon occupy fields 121 and 122; tags 970 and 978, bytes CA 07 and
        // D2 07. Each block declares its token inside its own braces, so no block can close
        // another block's sub-item.
        message.ReqGetIcon reqGetIcon = obj.reqGetIcon;
        if (reqGetIcon != null)
        {
            ProtoWriter.WriteFieldHeader(121, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetIcon, writer);
            Write(reqGetIcon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetIcon resGetIcon = obj.resGetIcon;
        if (resGetIcon != null)
        {
            ProtoWriter.WriteFieldHeader(122, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetIcon, writer);
            Write(resGetIcon, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetPhrase and resGetPhrase: fields 123 and 124, tags 986 and 994, encoded DA 07 and
        // E2 07. They are separate from reqGetPhraseList and resGetPhraseList at 145 and 146.
        message.ReqGetPhrase reqGetPhrase = obj.reqGetPhrase;
        if (reqGetPhrase != null)
        {
            ProtoWriter.WriteFieldHeader(123, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetPhrase, writer);
            Write(reqGetPhrase, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetPhrase resGetPhrase = obj.resGetPhrase;
        if (resGetPhrase != null)
        {
            ProtoWriter.WriteFieldHeader(124, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetPhrase, writer);
            Write(resGetPhrase, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetTutorial and resGetTutorial: fields 125 and 126, tags 1002 and 1010, bytes EA 07
        // and F2 07. Both may hold values at once; nothing here ties a response member to its
        // request member.
        message.ReqGetTutorial reqGetTutorial = obj.reqGetTutorial;
        if (reqGetTutorial != null)
        {
            ProtoWriter.WriteFieldHeader(125, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetTutorial, writer);
            Write(reqGetTutorial, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetTutorial resGetTutorial = obj.resGetTutorial;
        if (resGetTutorial != null)
        {
            ProtoWriter.WriteFieldHeader(126, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetTutorial, writer);
            Write(resGetTutorial, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSetTutorial and resSetTutorial: fields 127 and 128, tags 1018 and 1026. Field 127
        // gives FA 07; field 128, a multiple of 16, gives 82 08.
        message.ReqSetTutorial reqSetTutorial = obj.reqSetTutorial;
        if (reqSetTutorial != null)
        {
            ProtoWriter.WriteFieldHeader(127, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSetTutorial, writer);
            Write(reqSetTutorial, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSetTutorial resSetTutorial = obj.resSetTutorial;
        if (resSetTutorial != null)
        {
            ProtoWriter.WriteFieldHeader(128, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSetTutorial, writer);
            Write(resSetTutorial, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetTicket and resGetTicket use fields 129 and 130; tags 1034 and 1042 encode as 8A 08
        // and 92 08.
        message.ReqGetTicket reqGetTicket = obj.reqGetTicket;
        if (reqGetTicket != null)
        {
            ProtoWriter.WriteFieldHeader(129, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetTicket, writer);
            Write(reqGetTicket, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetTicket resGetTicket = obj.resGetTicket;
        if (resGetTicket != null)
        {
            ProtoWriter.WriteFieldHeader(130, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetTicket, writer);
            Write(resGetTicket, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCheckPrime and resCheckPrime: fields 131 and 132, tags 1050 and 1058, bytes 9A 08 and
        // A2 08.
        message.ReqCheckPrime reqCheckPrime = obj.reqCheckPrime;
        if (reqCheckPrime != null)
        {
            ProtoWriter.WriteFieldHeader(131, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCheckPrime, writer);
            Write(reqCheckPrime, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCheckPrime resCheckPrime = obj.resCheckPrime;
        if (resCheckPrime != null)
        {
            ProtoWriter.WriteFieldHeader(132, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCheckPrime, writer);
            Write(resCheckPrime, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSubScriptionRestore and resSubScriptionRestore: fields 133 and 134, tags 1066 and
        // 1074, bytes AA 08 and B2 08. They are separate fields from reqRestoreSubscription and
        // resRestoreSubscription at 141 and 142, and each pair round-trips only through its own
        // numbers.
        message.ReqSubScriptionRestore reqSubScriptionRestore = obj.reqSubScriptionRestore;
        if (reqSubScriptionRestore != null)
        {
            ProtoWriter.WriteFieldHeader(133, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSubScriptionRestore, writer);
            Write(reqSubScriptionRestore, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSubScriptionRestore resSubScriptionRestore = obj.resSubScriptionRestore;
        if (resSubScriptionRestore != null)
        {
            ProtoWriter.WriteFieldHeader(134, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSubScriptionRestore, writer);
            Write(resSubScriptionRestore, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqBuyPrimeByBitMoney and resBuyPrimeByBitMoney: fields 135 and 136, tags 1082 and 1090,
        // encoded BA 08 and C2 08.
        message.ReqBuyPrimeByBitMoney reqBuyPrimeByBitMoney = obj.reqBuyPrimeByBitMoney;
        if (reqBuyPrimeByBitMoney != null)
        {
            ProtoWriter.WriteFieldHeader(135, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqBuyPrimeByBitMoney, writer);
            Write(reqBuyPrimeByBitMoney, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResBuyPrimeByBitMoney resBuyPrimeByBitMoney = obj.resBuyPrimeByBitMoney;
        if (resBuyPrimeByBitMoney != null)
        {
            ProtoWriter.WriteFieldHeader(136, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resBuyPrimeByBitMoney, writer);
            Write(resBuyPrimeByBitMoney, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqTransferCodeIssue and resTransferCodeIssue: fields 137 and 138, tags 1098 and 1106,
        // bytes CA 08 and D2 08.
        message.ReqTransferCodeIssue reqTransferCodeIssue = obj.reqTransferCodeIssue;
        if (reqTransferCodeIssue != null)
        {
            ProtoWriter.WriteFieldHeader(137, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqTransferCodeIssue, writer);
            Write(reqTransferCodeIssue, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResTransferCodeIssue resTransferCodeIssue = obj.resTransferCodeIssue;
        if (resTransferCodeIssue != null)
        {
            ProtoWriter.WriteFieldHeader(138, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resTransferCodeIssue, writer);
            Write(resTransferCodeIssue, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqTransferAccount and resTransferAccount: fields 139 and 140, tags 1114 and 1122, bytes
        // DA 08 and E2 08; reqTransferAccountFirst and its response are separate members at 147
        // and 148.
        message.ReqTransferAccount reqTransferAccount = obj.reqTransferAccount;
        if (reqTransferAccount != null)
        {
            ProtoWriter.WriteFieldHeader(139, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqTransferAccount, writer);
            Write(reqTransferAccount, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResTransferAccount resTransferAccount = obj.resTransferAccount;
        if (resTransferAccount != null)
        {
            ProtoWriter.WriteFieldHeader(140, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resTransferAccount, writer);
            Write(resTransferAccount, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqRestoreSubscription and resRestoreSubscription: fields 141 and 142, tags 1130 and
        // 1138, encoded EA 08 and F2 08.
        message.ReqRestoreSubscription reqRestoreSubscription = obj.reqRestoreSubscription;
        if (reqRestoreSubscription != null)
        {
            ProtoWriter.WriteFieldHeader(141, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqRestoreSubscription, writer);
            Write(reqRestoreSubscription, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResRestoreSubscription resRestoreSubscription = obj.resRestoreSubscription;
        if (resRestoreSubscription != null)
        {
            ProtoWriter.WriteFieldHeader(142, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resRestoreSubscription, writer);
            Write(resRestoreSubscription, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCheckLimitedPurchase and resCheckLimitedPurchase: fields 143 and 144, tags 1146 and
        // 1154. 143 ends a run of sixteen with FA 08; 144 starts the next with 82 09.
        message.ReqCheckLimitedPurchase reqCheckLimitedPurchase = obj.reqCheckLimitedPurchase;
        if (reqCheckLimitedPurchase != null)
        {
            ProtoWriter.WriteFieldHeader(143, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCheckLimitedPurchase, writer);
            Write(reqCheckLimitedPurchase, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCheckLimitedPurchase resCheckLimitedPurchase = obj.resCheckLimitedPurchase;
        if (resCheckLimitedPurchase != null)
        {
            ProtoWriter.WriteFieldHeader(144, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCheckLimitedPurchase, writer);
            Write(resCheckLimitedPurchase, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetPhraseList and resGetPhraseList: fields 145 and 146, tags 1162 and 1170, bytes 8A
        // 09 and 92 09.
        message.ReqGetPhraseList reqGetPhraseList = obj.reqGetPhraseList;
        if (reqGetPhraseList != null)
        {
            ProtoWriter.WriteFieldHeader(145, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetPhraseList, writer);
            Write(reqGetPhraseList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetPhraseList resGetPhraseList = obj.resGetPhraseList;
        if (resGetPhraseList != null)
        {
            ProtoWriter.WriteFieldHeader(146, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetPhraseList, writer);
            Write(resGetPhraseList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqTransferAccountFirst and resTransferAccountFirst: fields 147 and 148, tags 1178 and
        // 1186, bytes 9A 09 and A2 09.
        message.ReqTransferAccountFirst reqTransferAccountFirst = obj.reqTransferAccountFirst;
        if (reqTransferAccountFirst != null)
        {
            ProtoWriter.WriteFieldHeader(147, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqTransferAccountFirst, writer);
            Write(reqTransferAccountFirst, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResTransferAccountFirst resTransferAccountFirst = obj.resTransferAccountFirst;
        if (resTransferAccountFirst != null)
        {
            ProtoWriter.WriteFieldHeader(148, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resTransferAccountFirst, writer);
            Write(resTransferAccountFirst, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetPushOptionInfoList and resGetPushOptionInfoList: fields 149 and 150, tags 1194 and
        // 1202, encoded AA 09 and B2 09.
        message.ReqGetPushOptionInfoList reqGetPushOptionInfoList = obj.reqGetPushOptionInfoList;
        if (reqGetPushOptionInfoList != null)
        {
            ProtoWriter.WriteFieldHeader(149, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetPushOptionInfoList, writer);
            Write(reqGetPushOptionInfoList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetPushOptionInfoList resGetPushOptionInfoList = obj.resGetPushOptionInfoList;
        if (resGetPushOptionInfoList != null)
        {
            ProtoWriter.WriteFieldHeader(150, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetPushOptionInfoList, writer);
            Write(resGetPushOptionInfoList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSetPushOptionInfoList and resSetPushOptionInfoList: fields 151 and 152, tags 1210 and
        // 1218, bytes BA 09 and C2 09.
        message.ReqSetPushOptionInfoList reqSetPushOptionInfoList = obj.reqSetPushOptionInfoList;
        if (reqSetPushOptionInfoList != null)
        {
            ProtoWriter.WriteFieldHeader(151, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSetPushOptionInfoList, writer);
            Write(reqSetPushOptionInfoList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSetPushOptionInfoList resSetPushOptionInfoList = obj.resSetPushOptionInfoList;
        if (resSetPushOptionInfoList != null)
        {
            ProtoWriter.WriteFieldHeader(152, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSetPushOptionInfoList, writer);
            Write(resSetPushOptionInfoList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetServerStatus and resGetServerStatus: fields 153 and 154, tags 1226 and 1234, bytes
        // CA 09 and D2 09.
        message.ReqGetServerStatus reqGetServerStatus = obj.reqGetServerStatus;
        if (reqGetServerStatus != null)
        {
            ProtoWriter.WriteFieldHeader(153, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetServerStatus, writer);
            Write(reqGetServerStatus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetServerStatus resGetServerStatus = obj.resGetServerStatus;
        if (resGetServerStatus != null)
        {
            ProtoWriter.WriteFieldHeader(154, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetServerStatus, writer);
            Write(resGetServerStatus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqChangeSaveDataConnectStatus and resChangeSaveDataConnectStatus: fields 155 and 156,
        // tags 1242 and 1250, encoded DA 09 and E2 09.
        message.ReqChangeSaveDataConnectStatus reqChangeSaveDataConnectStatus = obj.reqChangeSaveDataConnectStatus;
        if (reqChangeSaveDataConnectStatus != null)
        {
            ProtoWriter.WriteFieldHeader(155, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqChangeSaveDataConnectStatus, writer);
            Write(reqChangeSaveDataConnectStatus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResChangeSaveDataConnectStatus resChangeSaveDataConnectStatus = obj.resChangeSaveDataConnectStatus;
        if (resChangeSaveDataConnectStatus != null)
        {
            ProtoWriter.WriteFieldHeader(156, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resChangeSaveDataConnectStatus, writer);
            Write(resChangeSaveDataConnectStatus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqChangeFriendCode and resChangeFriendCode close the run that starts at 101: fields 157
        // and 158, tags 1258 and 1266, bytes EA 09 and F2 09. Numbers 159 to 200 are not assigned,
        // so Read(Rpc) stores such fields as extension data.
        message.ReqChangeFriendCode reqChangeFriendCode = obj.reqChangeFriendCode;
        if (reqChangeFriendCode != null)
        {
            ProtoWriter.WriteFieldHeader(157, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqChangeFriendCode, writer);
            Write(reqChangeFriendCode, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResChangeFriendCode resChangeFriendCode = obj.resChangeFriendCode;
        if (resChangeFriendCode != null)
        {
            ProtoWriter.WriteFieldHeader(158, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resChangeFriendCode, writer);
            Write(resChangeFriendCode, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqFollow and resFollow open the run from 201 to 250: tags 1610 and 1618, encoded CA 0C
        // and D2 0C, since 201 is 12 × 16 + 9.
        message.ReqFollow reqFollow = obj.reqFollow;
        if (reqFollow != null)
        {
            ProtoWriter.WriteFieldHeader(201, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqFollow, writer);
            Write(reqFollow, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResFollow resFollow = obj.resFollow;
        if (resFollow != null)
        {
            ProtoWriter.WriteFieldHeader(202, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resFollow, writer);
            Write(resFollow, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqRemoveFollow and resRemoveFollow: fields 203 and 204, tags 1626 and 1634, bytes DA 0C
        // and E2 0C.
        message.ReqRemoveFollow reqRemoveFollow = obj.reqRemoveFollow;
        if (reqRemoveFollow != null)
        {
            ProtoWriter.WriteFieldHeader(203, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqRemoveFollow, writer);
            Write(reqRemoveFollow, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResRemoveFollow resRemoveFollow = obj.resRemoveFollow;
        if (resRemoveFollow != null)
        {
            ProtoWriter.WriteFieldHeader(204, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resRemoveFollow, writer);
            Write(resRemoveFollow, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetFollowList and resGetFollowList: fields 205 and 206, tags 1642 and 1650, bytes EA
        // 0C and F2 0C. reqGetFollowerList at 215 and reqGetFollowerIdList at 233 are separate
        // members with their own numbers.
        message.ReqGetFollowList reqGetFollowList = obj.reqGetFollowList;
        if (reqGetFollowList != null)
        {
            ProtoWriter.WriteFieldHeader(205, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetFollowList, writer);
            Write(reqGetFollowList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetFollowList resGetFollowList = obj.resGetFollowList;
        if (resGetFollowList != null)
        {
            ProtoWriter.WriteFieldHeader(206, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetFollowList, writer);
            Write(resGetFollowList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetFriendDeck and resGetFriendDeck: fields 207 and 208, tags 1658 and 1666; FA 0C for
        // 207, then 82 0D as 208 reaches 13 × 16.
        message.ReqGetFriendDeck reqGetFriendDeck = obj.reqGetFriendDeck;
        if (reqGetFriendDeck != null)
        {
            ProtoWriter.WriteFieldHeader(207, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetFriendDeck, writer);
            Write(reqGetFriendDeck, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetFriendDeck resGetFriendDeck = obj.resGetFriendDeck;
        if (resGetFriendDeck != null)
        {
            ProtoWriter.WriteFieldHeader(208, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetFriendDeck, writer);
            Write(resGetFriendDeck, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqTweet and resTweet: fields 209 and 210, tags 1674 and 1682, bytes 8A 0D and 92 0D;
        // reqGuildTweet at 1223 and dbgReqTweet at 90123 are unrelated fields.
        message.ReqTweet reqTweet = obj.reqTweet;
        if (reqTweet != null)
        {
            ProtoWriter.WriteFieldHeader(209, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqTweet, writer);
            Write(reqTweet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResTweet resTweet = obj.resTweet;
        if (resTweet != null)
        {
            ProtoWriter.WriteFieldHeader(210, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resTweet, writer);
            Write(resTweet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetTweet and resGetTweet: fields 211 and 212, tags 1690 and 1698, bytes 9A 0D and A2
        // 0D.
        message.ReqGetTweet reqGetTweet = obj.reqGetTweet;
        if (reqGetTweet != null)
        {
            ProtoWriter.WriteFieldHeader(211, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetTweet, writer);
            Write(reqGetTweet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetTweet resGetTweet = obj.resGetTweet;
        if (resGetTweet != null)
        {
            ProtoWriter.WriteFieldHeader(212, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetTweet, writer);
            Write(resGetTweet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSearchUser and resSearchUser: fields 213 and 214, tags 1706 and 1714, encoded AA 0D
        // and B2 0D.
        message.ReqSearchUser reqSearchUser = obj.reqSearchUser;
        if (reqSearchUser != null)
        {
            ProtoWriter.WriteFieldHeader(213, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSearchUser, writer);
            Write(reqSearchUser, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSearchUser resSearchUser = obj.resSearchUser;
        if (resSearchUser != null)
        {
            ProtoWriter.WriteFieldHeader(214, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSearchUser, writer);
            Write(resSearchUser, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetFollowerList and resGetFollowerList: fields 215 and 216, tags 1722 and 1730, bytes
        // BA 0D and C2 0D.
        message.ReqGetFollowerList reqGetFollowerList = obj.reqGetFollowerList;
        if (reqGetFollowerList != null)
        {
            ProtoWriter.WriteFieldHeader(215, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetFollowerList, writer);
            Write(reqGetFollowerList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetFollowerList resGetFollowerList = obj.resGetFollowerList;
        if (resGetFollowerList != null)
        {
            ProtoWriter.WriteFieldHeader(216, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetFollowerList, writer);
            Write(resGetFollowerList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetHighlight and resGetHighlight: fields 217 and 218, tags 1738 and 1746, bytes CA 0D
        // and D2 0D; dbgReqGetHighlight at 90121 is a separate member.
        message.ReqGetHighlight reqGetHighlight = obj.reqGetHighlight;
        if (reqGetHighlight != null)
        {
            ProtoWriter.WriteFieldHeader(217, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetHighlight, writer);
            Write(reqGetHighlight, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetHighlight resGetHighlight = obj.resGetHighlight;
        if (resGetHighlight != null)
        {
            ProtoWriter.WriteFieldHeader(218, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetHighlight, writer);
            Write(resGetHighlight, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetRecommendUser and resGetRecommendUser: fields 219 and 220, tags 1754 and 1762,
        // bytes DA 0D and E2 0D.
        message.ReqGetRecommendUser reqGetRecommendUser = obj.reqGetRecommendUser;
        if (reqGetRecommendUser != null)
        {
            ProtoWriter.WriteFieldHeader(219, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetRecommendUser, writer);
            Write(reqGetRecommendUser, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetRecommendUser resGetRecommendUser = obj.resGetRecommendUser;
        if (resGetRecommendUser != null)
        {
            ProtoWriter.WriteFieldHeader(220, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetRecommendUser, writer);
            Write(resGetRecommendUser, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqFriendInvite and resFriendInvite: fields 221 and 222, tags 1770 and 1778, encoded EA
        // 0D and F2 0D.
        message.ReqFriendInvite reqFriendInvite = obj.reqFriendInvite;
        if (reqFriendInvite != null)
        {
            ProtoWriter.WriteFieldHeader(221, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqFriendInvite, writer);
            Write(reqFriendInvite, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResFriendInvite resFriendInvite = obj.resFriendInvite;
        if (resFriendInvite != null)
        {
            ProtoWriter.WriteFieldHeader(222, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resFriendInvite, writer);
            Write(resFriendInvite, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSetReviewFlg and resSetReviewFlg: fields 223 and 224, tags 1786 and 1794; FA 0D for
        // 223 and 82 0E for 224 at 14 × 16.
        message.ReqSetReviewFlg reqSetReviewFlg = obj.reqSetReviewFlg;
        if (reqSetReviewFlg != null)
        {
            ProtoWriter.WriteFieldHeader(223, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSetReviewFlg, writer);
            Write(reqSetReviewFlg, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSetReviewFlg resSetReviewFlg = obj.resSetReviewFlg;
        if (resSetReviewFlg != null)
        {
            ProtoWriter.WriteFieldHeader(224, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSetReviewFlg, writer);
            Write(resSetReviewFlg, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetBattleRanking and resGetBattleRanking: fields 225 and 226, tags 1802 and 1810,
        // bytes 8A 0E and 92 0E.
        message.ReqGetBattleRanking reqGetBattleRanking = obj.reqGetBattleRanking;
        if (reqGetBattleRanking != null)
        {
            ProtoWriter.WriteFieldHeader(225, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetBattleRanking, writer);
            Write(reqGetBattleRanking, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetBattleRanking resGetBattleRanking = obj.resGetBattleRanking;
        if (resGetBattleRanking != null)
        {
            ProtoWriter.WriteFieldHeader(226, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetBattleRanking, writer);
            Write(resGetBattleRanking, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetBattleRankingList and resGetBattleRankingList: fields 227 and 228, tags 1818 and
        // 1826, bytes 9A 0E and A2 0E.
        message.ReqGetBattleRankingList reqGetBattleRankingList = obj.reqGetBattleRankingList;
        if (reqGetBattleRankingList != null)
        {
            ProtoWriter.WriteFieldHeader(227, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetBattleRankingList, writer);
            Write(reqGetBattleRankingList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetBattleRankingList resGetBattleRankingList = obj.resGetBattleRankingList;
        if (resGetBattleRankingList != null)
        {
            ProtoWriter.WriteFieldHeader(228, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetBattleRankingList, writer);
            Write(resGetBattleRankingList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetFriendBattleRankingList and resGetFriendBattleRankingList: fields 229 and 230,
        // tags 1834 and 1842, bytes AA 0E and B2 0E.
        message.ReqGetFriendBattleRankingList reqGetFriendBattleRankingList = obj.reqGetFriendBattleRankingList;
        if (reqGetFriendBattleRankingList != null)
        {
            ProtoWriter.WriteFieldHeader(229, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetFriendBattleRankingList, writer);
            Write(reqGetFriendBattleRankingList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetFriendBattleRankingList resGetFriendBattleRankingList = obj.resGetFriendBattleRankingList;
        if (resGetFriendBattleRankingList != null)
        {
            ProtoWriter.WriteFieldHeader(230, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetFriendBattleRankingList, writer);
            Write(resGetFriendBattleRankingList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqChangeFavoriteFollow and resChangeFavoriteFollow: fields 231 and 232, tags 1850 and
        // 1858, encoded BA 0E and C2 0E.
        message.ReqChangeFavoriteFollow reqChangeFavoriteFollow = obj.reqChangeFavoriteFollow;
        if (reqChangeFavoriteFollow != null)
        {
            ProtoWriter.WriteFieldHeader(231, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqChangeFavoriteFollow, writer);
            Write(reqChangeFavoriteFollow, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResChangeFavoriteFollow resChangeFavoriteFollow = obj.resChangeFavoriteFollow;
        if (resChangeFavoriteFollow != null)
        {
            ProtoWriter.WriteFieldHeader(232, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resChangeFavoriteFollow, writer);
            Write(resChangeFavoriteFollow, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetFollowerIdList and resGetFollowerIdList: fields 233 and 234, tags 1866 and 1874,
        // bytes CA 0E and D2 0E.
        message.ReqGetFollowerIdList reqGetFollowerIdList = obj.reqGetFollowerIdList;
        if (reqGetFollowerIdList != null)
        {
            ProtoWriter.WriteFieldHeader(233, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetFollowerIdList, writer);
            Write(reqGetFollowerIdList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetFollowerIdList resGetFollowerIdList = obj.resGetFollowerIdList;
        if (resGetFollowerIdList != null)
        {
            ProtoWriter.WriteFieldHeader(234, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetFollowerIdList, writer);
            Write(resGetFollowerIdList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetSeasonHistory and resGetSeasonHistory: fields 235 and 236, tags 1882 and 1890,
        // bytes DA 0E and E2 0E.
        message.ReqGetSeasonHistory reqGetSeasonHistory = obj.reqGetSeasonHistory;
        if (reqGetSeasonHistory != null)
        {
            ProtoWriter.WriteFieldHeader(235, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetSeasonHistory, writer);
            Write(reqGetSeasonHistory, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetSeasonHistory resGetSeasonHistory = obj.resGetSeasonHistory;
        if (resGetSeasonHistory != null)
        {
            ProtoWriter.WriteFieldHeader(236, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetSeasonHistory, writer);
            Write(resGetSeasonHistory, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqBlock and resBlock: fields 237 and 238, tags 1898 and 1906, bytes EA 0E and F2 0E.
        message.ReqBlock reqBlock = obj.reqBlock;
        if (reqBlock != null)
        {
            ProtoWriter.WriteFieldHeader(237, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqBlock, writer);
            Write(reqBlock, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResBlock resBlock = obj.resBlock;
        if (resBlock != null)
        {
            ProtoWriter.WriteFieldHeader(238, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resBlock, writer);
            Write(resBlock, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqRemoveBlock and resRemoveBlock: fields 239 and 240, tags 1914 and 1922; 239 gives FA
        // 0E and 240, at 15 × 16, gives 82 0F.
        message.ReqRemoveBlock reqRemoveBlock = obj.reqRemoveBlock;
        if (reqRemoveBlock != null)
        {
            ProtoWriter.WriteFieldHeader(239, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqRemoveBlock, writer);
            Write(reqRemoveBlock, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResRemoveBlock resRemoveBlock = obj.resRemoveBlock;
        if (resRemoveBlock != null)
        {
            ProtoWriter.WriteFieldHeader(240, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resRemoveBlock, writer);
            Write(resRemoveBlock, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetBlockList and resGetBlockList: fields 241 and 242, tags 1930 and 1938, bytes 8A 0F
        // and 92 0F.
        message.ReqGetBlockList reqGetBlockList = obj.reqGetBlockList;
        if (reqGetBlockList != null)
        {
            ProtoWriter.WriteFieldHeader(241, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetBlockList, writer);
            Write(reqGetBlockList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetBlockList resGetBlockList = obj.resGetBlockList;
        if (resGetBlockList != null)
        {
            ProtoWriter.WriteFieldHeader(242, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetBlockList, writer);
            Write(resGetBlockList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetBlockIdList and resGetBlockIdList: fields 243 and 244, tags 1946 and 1954, encoded
        // 9A 0F and A2 0F; reqGetBlockedIdList at 245 is a different member two numbers later.
        message.ReqGetBlockIdList reqGetBlockIdList = obj.reqGetBlockIdList;
        if (reqGetBlockIdList != null)
        {
            ProtoWriter.WriteFieldHeader(243, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetBlockIdList, writer);
            Write(reqGetBlockIdList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetBlockIdList resGetBlockIdList = obj.resGetBlockIdList;
        if (resGetBlockIdList != null)
        {
            ProtoWriter.WriteFieldHeader(244, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetBlockIdList, writer);
            Write(resGetBlockIdList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetBlockedIdList and resGetBlockedIdList: fields 245 and 246, tags 1962 and 1970,
        // bytes AA 0F and B2 0F.
        message.ReqGetBlockedIdList reqGetBlockedIdList = obj.reqGetBlockedIdList;
        if (reqGetBlockedIdList != null)
        {
            ProtoWriter.WriteFieldHeader(245, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetBlockedIdList, writer);
            Write(reqGetBlockedIdList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetBlockedIdList resGetBlockedIdList = obj.resGetBlockedIdList;
        if (resGetBlockedIdList != null)
        {
            ProtoWriter.WriteFieldHeader(246, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetBlockedIdList, writer);
            Write(resGetBlockedIdList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqMeasureRotationBanner and resMeasureRotationBanner: fields 247 and 248, tags 1978 and
        // 1986, bytes BA 0F and C2 0F.
        message.ReqMeasureRotationBanner reqMeasureRotationBanner = obj.reqMeasureRotationBanner;
        if (reqMeasureRotationBanner != null)
        {
            ProtoWriter.WriteFieldHeader(247, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqMeasureRotationBanner, writer);
            Write(reqMeasureRotationBanner, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResMeasureRotationBanner resMeasureRotationBanner = obj.resMeasureRotationBanner;
        if (resMeasureRotationBanner != null)
        {
            ProtoWriter.WriteFieldHeader(248, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resMeasureRotationBanner, writer);
            Write(resMeasureRotationBanner, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetSimpleUserFromSno and resGetSimpleUserFromSno end the 201 run: fields 249 and 250,
        // tags 1994 and 2002, bytes CA 0F and D2 0F. Numbers 251 to 300 are unassigned.
        message.ReqGetSimpleUserFromSno reqGetSimpleUserFromSno = obj.reqGetSimpleUserFromSno;
        if (reqGetSimpleUserFromSno != null)
        {
            ProtoWriter.WriteFieldHeader(249, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetSimpleUserFromSno, writer);
            Write(reqGetSimpleUserFromSno, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetSimpleUserFromSno resGetSimpleUserFromSno = obj.resGetSimpleUserFromSno;
        if (resGetSimpleUserFromSno != null)
        {
            ProtoWriter.WriteFieldHeader(250, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetSimpleUserFromSno, writer);
            Write(resGetSimpleUserFromSno, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetCardList and resGetCardList begin the 301 to 320 run: tags 2410 and 2418, bytes EA
        // 12 and F2 12, since 301 is 18 × 16 + 13.
        message.ReqGetCardList reqGetCardList = obj.reqGetCardList;
        if (reqGetCardList != null)
        {
            ProtoWriter.WriteFieldHeader(301, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetCardList, writer);
            Write(reqGetCardList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetCardList resGetCardList = obj.resGetCardList;
        if (resGetCardList != null)
        {
            ProtoWriter.WriteFieldHeader(302, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetCardList, writer);
            Write(resGetCardList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetHeroList and resGetHeroList: fields 303 and 304, tags 2426 and 2434; FA 12 for 303
        // and 82 13 for 304 at 19 × 16.
        message.ReqGetHeroList reqGetHeroList = obj.reqGetHeroList;
        if (reqGetHeroList != null)
        {
            ProtoWriter.WriteFieldHeader(303, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetHeroList, writer);
            Write(reqGetHeroList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetHeroList resGetHeroList = obj.resGetHeroList;
        if (resGetHeroList != null)
        {
            ProtoWriter.WriteFieldHeader(304, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetHeroList, writer);
            Write(resGetHeroList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSetHeroList and resSetHeroList: fields 305 and 306, tags 2442 and 2450, bytes 8A 13
        // and 92 13.
        message.ReqSetHeroList reqSetHeroList = obj.reqSetHeroList;
        if (reqSetHeroList != null)
        {
            ProtoWriter.WriteFieldHeader(305, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSetHeroList, writer);
            Write(reqSetHeroList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSetHeroList resSetHeroList = obj.resSetHeroList;
        if (resSetHeroList != null)
        {
            ProtoWriter.WriteFieldHeader(306, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSetHeroList, writer);
            Write(resSetHeroList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetDeckList and resGetDeckList: fields 307 and 308, tags 2458 and 2466, bytes 9A 13
        // and A2 13.
        message.ReqGetDeckList reqGetDeckList = obj.reqGetDeckList;
        if (reqGetDeckList != null)
        {
            ProtoWriter.WriteFieldHeader(307, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetDeckList, writer);
            Write(reqGetDeckList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetDeckList resGetDeckList = obj.resGetDeckList;
        if (resGetDeckList != null)
        {
            ProtoWriter.WriteFieldHeader(308, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetDeckList, writer);
            Write(resGetDeckList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSetDeckList and resSetDeckList: fields 309 and 310, tags 2474 and 2482, bytes AA 13
        // and B2 13.
        message.ReqSetDeckList reqSetDeckList = obj.reqSetDeckList;
        if (reqSetDeckList != null)
        {
            ProtoWriter.WriteFieldHeader(309, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSetDeckList, writer);
            Write(reqSetDeckList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSetDeckList resSetDeckList = obj.resSetDeckList;
        if (resSetDeckList != null)
        {
            ProtoWriter.WriteFieldHeader(310, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSetDeckList, writer);
            Write(resSetDeckList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetCardGachaList and resGetCardGachaList: fields 311 and 312, tags 2490 and 2498,
        // encoded BA 13 and C2 13.
        message.ReqGetCardGachaList reqGetCardGachaList = obj.reqGetCardGachaList;
        if (reqGetCardGachaList != null)
        {
            ProtoWriter.WriteFieldHeader(311, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetCardGachaList, writer);
            Write(reqGetCardGachaList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetCardGachaList resGetCardGachaList = obj.resGetCardGachaList;
        if (resGetCardGachaList != null)
        {
            ProtoWriter.WriteFieldHeader(312, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetCardGachaList, writer);
            Write(resGetCardGachaList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetHeroGachaList and resGetHeroGachaList: fields 313 and 314, tags 2506 and 2514,
        // bytes CA 13 and D2 13.
        message.ReqGetHeroGachaList reqGetHeroGachaList = obj.reqGetHeroGachaList;
        if (reqGetHeroGachaList != null)
        {
            ProtoWriter.WriteFieldHeader(313, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetHeroGachaList, writer);
            Write(reqGetHeroGachaList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetHeroGachaList resGetHeroGachaList = obj.resGetHeroGachaList;
        if (resGetHeroGachaList != null)
        {
            ProtoWriter.WriteFieldHeader(314, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetHeroGachaList, writer);
            Write(resGetHeroGachaList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetUserMedal and resGetUserMedal: fields 315 and 316, tags 2522 and 2530, bytes DA 13
        // and E2 13.
        message.ReqGetUserMedal reqGetUserMedal = obj.reqGetUserMedal;
        if (reqGetUserMedal != null)
        {
            ProtoWriter.WriteFieldHeader(315, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetUserMedal, writer);
            Write(reqGetUserMedal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetUserMedal resGetUserMedal = obj.resGetUserMedal;
        if (resGetUserMedal != null)
        {
            ProtoWriter.WriteFieldHeader(316, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetUserMedal, writer);
            Write(resGetUserMedal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSetHeroMedal and resSetHeroMedal: fields 317 and 318, tags 2538 and 2546, bytes EA 13
        // and F2 13.
        message.ReqSetHeroMedal reqSetHeroMedal = obj.reqSetHeroMedal;
        if (reqSetHeroMedal != null)
        {
            ProtoWriter.WriteFieldHeader(317, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSetHeroMedal, writer);
            Write(reqSetHeroMedal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSetHeroMedal resSetHeroMedal = obj.resSetHeroMedal;
        if (resSetHeroMedal != null)
        {
            ProtoWriter.WriteFieldHeader(318, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSetHeroMedal, writer);
            Write(resSetHeroMedal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetHeroMedal and resGetHeroMedal end the 301 run: tags 2554 and 2562; FA 13 for 319
        // and 82 14 for 320.
        message.ReqGetHeroMedal reqGetHeroMedal = obj.reqGetHeroMedal;
        if (reqGetHeroMedal != null)
        {
            ProtoWriter.WriteFieldHeader(319, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetHeroMedal, writer);
            Write(reqGetHeroMedal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetHeroMedal resGetHeroMedal = obj.resGetHeroMedal;
        if (resGetHeroMedal != null)
        {
            ProtoWriter.WriteFieldHeader(320, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetHeroMedal, writer);
            Write(resGetHeroMedal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqStartBattle and resStartBattle begin the 401 to 424 run: tags 3210 and 3218, bytes 8A
        // 19 and 92 19, as 401 is 25 × 16 + 1.
        message.ReqStartBattle reqStartBattle = obj.reqStartBattle;
        if (reqStartBattle != null)
        {
            ProtoWriter.WriteFieldHeader(401, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqStartBattle, writer);
            Write(reqStartBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResStartBattle resStartBattle = obj.resStartBattle;
        if (resStartBattle != null)
        {
            ProtoWriter.WriteFieldHeader(402, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resStartBattle, writer);
            Write(resStartBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqFinishBattle and resFinishBattle: fields 403 and 404, tags 3226 and 3234, bytes 9A 19
        // and A2 19; dbgReqFinishBattle at 90113 is a separate member.
        message.ReqFinishBattle reqFinishBattle = obj.reqFinishBattle;
        if (reqFinishBattle != null)
        {
            ProtoWriter.WriteFieldHeader(403, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqFinishBattle, writer);
            Write(reqFinishBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResFinishBattle resFinishBattle = obj.resFinishBattle;
        if (resFinishBattle != null)
        {
            ProtoWriter.WriteFieldHeader(404, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resFinishBattle, writer);
            Write(resFinishBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqStartSingleBattle and resStartSingleBattle: fields 405 and 406, tags 3242 and 3250,
        // bytes AA 19 and B2 19.
        message.ReqStartSingleBattle reqStartSingleBattle = obj.reqStartSingleBattle;
        if (reqStartSingleBattle != null)
        {
            ProtoWriter.WriteFieldHeader(405, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqStartSingleBattle, writer);
            Write(reqStartSingleBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResStartSingleBattle resStartSingleBattle = obj.resStartSingleBattle;
        if (resStartSingleBattle != null)
        {
            ProtoWriter.WriteFieldHeader(406, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resStartSingleBattle, writer);
            Write(resStartSingleBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqFinishSingleBattle and resFinishSingleBattle: fields 407 and 408, tags 3258 and 3266,
        // bytes BA 19 and C2 19.
        message.ReqFinishSingleBattle reqFinishSingleBattle = obj.reqFinishSingleBattle;
        if (reqFinishSingleBattle != null)
        {
            ProtoWriter.WriteFieldHeader(407, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqFinishSingleBattle, writer);
            Write(reqFinishSingleBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResFinishSingleBattle resFinishSingleBattle = obj.resFinishSingleBattle;
        if (resFinishSingleBattle != null)
        {
            ProtoWriter.WriteFieldHeader(408, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resFinishSingleBattle, writer);
            Write(resFinishSingleBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqFinishTutorialBattle and resFinishTutorialBattle: fields 409 and 410, tags 3274 and
        // 3282, encoded CA 19 and D2 19.
        message.ReqFinishTutorialBattle reqFinishTutorialBattle = obj.reqFinishTutorialBattle;
        if (reqFinishTutorialBattle != null)
        {
            ProtoWriter.WriteFieldHeader(409, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqFinishTutorialBattle, writer);
            Write(reqFinishTutorialBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResFinishTutorialBattle resFinishTutorialBattle = obj.resFinishTutorialBattle;
        if (resFinishTutorialBattle != null)
        {
            ProtoWriter.WriteFieldHeader(410, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resFinishTutorialBattle, writer);
            Write(resFinishTutorialBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetBattleScore and resGetBattleScore: fields 411 and 412, tags 3290 and 3298, bytes
        // DA 19 and E2 19.
        message.ReqGetBattleScore reqGetBattleScore = obj.reqGetBattleScore;
        if (reqGetBattleScore != null)
        {
            ProtoWriter.WriteFieldHeader(411, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetBattleScore, writer);
            Write(reqGetBattleScore, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetBattleScore resGetBattleScore = obj.resGetBattleScore;
        if (resGetBattleScore != null)
        {
            ProtoWriter.WriteFieldHeader(412, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetBattleScore, writer);
            Write(resGetBattleScore, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetBattleScoreTotal and resGetBattleScoreTotal: fields 413 and 414, tags 3306 and
        // 3314, bytes EA 19 and F2 19.
        message.ReqGetBattleScoreTotal reqGetBattleScoreTotal = obj.reqGetBattleScoreTotal;
        if (reqGetBattleScoreTotal != null)
        {
            ProtoWriter.WriteFieldHeader(413, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetBattleScoreTotal, writer);
            Write(reqGetBattleScoreTotal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetBattleScoreTotal resGetBattleScoreTotal = obj.resGetBattleScoreTotal;
        if (resGetBattleScoreTotal != null)
        {
            ProtoWriter.WriteFieldHeader(414, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetBattleScoreTotal, writer);
            Write(resGetBattleScoreTotal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetReplay and resGetReplay: fields 415 and 416, tags 3322 and 3330; FA 19 for 415 and
        // 82 1A for 416 at 26 × 16.
        message.ReqGetReplay reqGetReplay = obj.reqGetReplay;
        if (reqGetReplay != null)
        {
            ProtoWriter.WriteFieldHeader(415, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetReplay, writer);
            Write(reqGetReplay, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetReplay resGetReplay = obj.resGetReplay;
        if (resGetReplay != null)
        {
            ProtoWriter.WriteFieldHeader(416, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetReplay, writer);
            Write(resGetReplay, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetReplayData and resGetReplayData: fields 417 and 418, tags 3338 and 3346, bytes 8A
        // 1A and 92 1A.
        message.ReqGetReplayData reqGetReplayData = obj.reqGetReplayData;
        if (reqGetReplayData != null)
        {
            ProtoWriter.WriteFieldHeader(417, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetReplayData, writer);
            Write(reqGetReplayData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetReplayData resGetReplayData = obj.resGetReplayData;
        if (resGetReplayData != null)
        {
            ProtoWriter.WriteFieldHeader(418, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetReplayData, writer);
            Write(resGetReplayData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqRegistHonor and resRegistHonor: fields 419 and 420, tags 3354 and 3362, bytes 9A 1A
        // and A2 1A.
        message.ReqRegistHonor reqRegistHonor = obj.reqRegistHonor;
        if (reqRegistHonor != null)
        {
            ProtoWriter.WriteFieldHeader(419, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqRegistHonor, writer);
            Write(reqRegistHonor, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResRegistHonor resRegistHonor = obj.resRegistHonor;
        if (resRegistHonor != null)
        {
            ProtoWriter.WriteFieldHeader(420, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resRegistHonor, writer);
            Write(resRegistHonor, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqFinishHeroChallenge and resFinishHeroChallenge: fields 421 and 422, tags 3370 and
        // 3378, bytes AA 1A and B2 1A.
        message.ReqFinishHeroChallenge reqFinishHeroChallenge = obj.reqFinishHeroChallenge;
        if (reqFinishHeroChallenge != null)
        {
            ProtoWriter.WriteFieldHeader(421, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqFinishHeroChallenge, writer);
            Write(reqFinishHeroChallenge, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResFinishHeroChallenge resFinishHeroChallenge = obj.resFinishHeroChallenge;
        if (resFinishHeroChallenge != null)
        {
            ProtoWriter.WriteFieldHeader(422, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resFinishHeroChallenge, writer);
            Write(resFinishHeroChallenge, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqPrepareBattle and resPrepareBattle end the 401 run: tags 3386 and 3394, bytes BA 1A
        // and C2 1A. They are written after the other members in this run, but Read(Rpc) does not
        // depend on that order.
        message.ReqPrepareBattle reqPrepareBattle = obj.reqPrepareBattle;
        if (reqPrepareBattle != null)
        {
            ProtoWriter.WriteFieldHeader(423, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqPrepareBattle, writer);
            Write(reqPrepareBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResPrepareBattle resPrepareBattle = obj.resPrepareBattle;
        if (resPrepareBattle != null)
        {
            ProtoWriter.WriteFieldHeader(424, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resPrepareBattle, writer);
            Write(resPrepareBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetMissionList and resGetMissionList open the short 501 to 506 run: tags 4010 and
        // 4018, bytes AA 1F and B2 1F, since 501 is 31 × 16 + 5.
        message.ReqGetMissionList reqGetMissionList = obj.reqGetMissionList;
        if (reqGetMissionList != null)
        {
            ProtoWriter.WriteFieldHeader(501, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetMissionList, writer);
            Write(reqGetMissionList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetMissionList resGetMissionList = obj.resGetMissionList;
        if (resGetMissionList != null)
        {
            ProtoWriter.WriteFieldHeader(502, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetMissionList, writer);
            Write(resGetMissionList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqTakeMissionReward and resTakeMissionReward: fields 503 and 504, tags 4026 and 4034,
        // bytes BA 1F and C2 1F.
        message.ReqTakeMissionReward reqTakeMissionReward = obj.reqTakeMissionReward;
        if (reqTakeMissionReward != null)
        {
            ProtoWriter.WriteFieldHeader(503, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqTakeMissionReward, writer);
            Write(reqTakeMissionReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResTakeMissionReward resTakeMissionReward = obj.resTakeMissionReward;
        if (resTakeMissionReward != null)
        {
            ProtoWriter.WriteFieldHeader(504, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resTakeMissionReward, writer);
            Write(resTakeMissionReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqChangeRandomMission and resChangeRandomMission: fields 505 and 506, tags 4042 and
        // 4050, bytes CA 1F and D2 1F.
        message.ReqChangeRandomMission reqChangeRandomMission = obj.reqChangeRandomMission;
        if (reqChangeRandomMission != null)
        {
            ProtoWriter.WriteFieldHeader(505, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqChangeRandomMission, writer);
            Write(reqChangeRandomMission, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResChangeRandomMission resChangeRandomMission = obj.resChangeRandomMission;
        if (resChangeRandomMission != null)
        {
            ProtoWriter.WriteFieldHeader(506, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resChangeRandomMission, writer);
            Write(resChangeRandomMission, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCreateCustomRoom and resCreateCustomRoom open the 601 to 620 run: tags 4810 and 4818,
        // bytes CA 25 and D2 25, since 601 is 37 × 16 + 9.
        message.ReqCreateCustomRoom reqCreateCustomRoom = obj.reqCreateCustomRoom;
        if (reqCreateCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(601, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCreateCustomRoom, writer);
            Write(reqCreateCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCreateCustomRoom resCreateCustomRoom = obj.resCreateCustomRoom;
        if (resCreateCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(602, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCreateCustomRoom, writer);
            Write(resCreateCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqDeleteCustomRoom and resDeleteCustomRoom: fields 603 and 604, tags 4826 and 4834,
        // bytes DA 25 and E2 25.
        message.ReqDeleteCustomRoom reqDeleteCustomRoom = obj.reqDeleteCustomRoom;
        if (reqDeleteCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(603, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqDeleteCustomRoom, writer);
            Write(reqDeleteCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResDeleteCustomRoom resDeleteCustomRoom = obj.resDeleteCustomRoom;
        if (resDeleteCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(604, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resDeleteCustomRoom, writer);
            Write(resDeleteCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqJoinCustomRoom and resJoinCustomRoom: fields 605 and 606, tags 4842 and 4850, bytes
        // EA 25 and F2 25.
        message.ReqJoinCustomRoom reqJoinCustomRoom = obj.reqJoinCustomRoom;
        if (reqJoinCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(605, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqJoinCustomRoom, writer);
            Write(reqJoinCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResJoinCustomRoom resJoinCustomRoom = obj.resJoinCustomRoom;
        if (resJoinCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(606, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resJoinCustomRoom, writer);
            Write(resJoinCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqLeaveCustomRoom and resLeaveCustomRoom: fields 607 and 608, tags 4858 and 4866; FA 25
        // for 607 and 82 26 for 608 at 38 × 16.
        message.ReqLeaveCustomRoom reqLeaveCustomRoom = obj.reqLeaveCustomRoom;
        if (reqLeaveCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(607, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLeaveCustomRoom, writer);
            Write(reqLeaveCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResLeaveCustomRoom resLeaveCustomRoom = obj.resLeaveCustomRoom;
        if (resLeaveCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(608, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLeaveCustomRoom, writer);
            Write(resLeaveCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqChangeCustomUserState and resChangeCustomUserState: fields 609 and 610, tags 4874 and
        // 4882, bytes 8A 26 and 92 26.
        message.ReqChangeCustomUserState reqChangeCustomUserState = obj.reqChangeCustomUserState;
        if (reqChangeCustomUserState != null)
        {
            ProtoWriter.WriteFieldHeader(609, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqChangeCustomUserState, writer);
            Write(reqChangeCustomUserState, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResChangeCustomUserState resChangeCustomUserState = obj.resChangeCustomUserState;
        if (resChangeCustomUserState != null)
        {
            ProtoWriter.WriteFieldHeader(610, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resChangeCustomUserState, writer);
            Write(resChangeCustomUserState, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqInviteCustomRoom and resInviteCustomRoom: fields 611 and 612, tags 4890 and 4898,
        // bytes 9A 26 and A2 26; reqInviteCustomRoomGuild at 1235 is a separate member.
        message.ReqInviteCustomRoom reqInviteCustomRoom = obj.reqInviteCustomRoom;
        if (reqInviteCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(611, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqInviteCustomRoom, writer);
            Write(reqInviteCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResInviteCustomRoom resInviteCustomRoom = obj.resInviteCustomRoom;
        if (resInviteCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(612, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resInviteCustomRoom, writer);
            Write(resInviteCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqFinishCustomRoom and resFinishCustomRoom: fields 613 and 614, tags 4906 and 4914,
        // bytes AA 26 and B2 26.
        message.ReqFinishCustomRoom reqFinishCustomRoom = obj.reqFinishCustomRoom;
        if (reqFinishCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(613, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqFinishCustomRoom, writer);
            Write(reqFinishCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResFinishCustomRoom resFinishCustomRoom = obj.resFinishCustomRoom;
        if (resFinishCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(614, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resFinishCustomRoom, writer);
            Write(resFinishCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqJoinCustomRoomAsAudience and resJoinCustomRoomAsAudience: fields 615 and 616, tags
        // 4922 and 4930, encoded BA 26 and C2 26.
        message.ReqJoinCustomRoomAsAudience reqJoinCustomRoomAsAudience = obj.reqJoinCustomRoomAsAudience;
        if (reqJoinCustomRoomAsAudience != null)
        {
            ProtoWriter.WriteFieldHeader(615, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqJoinCustomRoomAsAudience, writer);
            Write(reqJoinCustomRoomAsAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResJoinCustomRoomAsAudience resJoinCustomRoomAsAudience = obj.resJoinCustomRoomAsAudience;
        if (resJoinCustomRoomAsAudience != null)
        {
            ProtoWriter.WriteFieldHeader(616, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resJoinCustomRoomAsAudience, writer);
            Write(resJoinCustomRoomAsAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqLeaveCustomRoomAsAudience and resLeaveCustomRoomAsAudience: fields 617 and 618, tags
        // 4938 and 4946, bytes CA 26 and D2 26.
        message.ReqLeaveCustomRoomAsAudience reqLeaveCustomRoomAsAudience = obj.reqLeaveCustomRoomAsAudience;
        if (reqLeaveCustomRoomAsAudience != null)
        {
            ProtoWriter.WriteFieldHeader(617, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLeaveCustomRoomAsAudience, writer);
            Write(reqLeaveCustomRoomAsAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResLeaveCustomRoomAsAudience resLeaveCustomRoomAsAudience = obj.resLeaveCustomRoomAsAudience;
        if (resLeaveCustomRoomAsAudience != null)
        {
            ProtoWriter.WriteFieldHeader(618, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLeaveCustomRoomAsAudience, writer);
            Write(resLeaveCustomRoomAsAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCreateCustomRoomAsAudience and resCreateCustomRoomAsAudience end the 601 run: tags
        // 4954 and 4962, bytes DA 26 and E2 26. Numbers 621 to 800 are unassigned.
        message.ReqCreateCustomRoomAsAudience reqCreateCustomRoomAsAudience = obj.reqCreateCustomRoomAsAudience;
        if (reqCreateCustomRoomAsAudience != null)
        {
            ProtoWriter.WriteFieldHeader(619, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCreateCustomRoomAsAudience, writer);
            Write(reqCreateCustomRoomAsAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCreateCustomRoomAsAudience resCreateCustomRoomAsAudience = obj.resCreateCustomRoomAsAudience;
        if (resCreateCustomRoomAsAudience != null)
        {
            ProtoWriter.WriteFieldHeader(620, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCreateCustomRoomAsAudience, writer);
            Write(resCreateCustomRoomAsAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqPlayCardGacha and resPlayCardGacha start the 801 to 806 run: tags 6410 and 6418,
        // bytes 8A 32 and 92 32, with 801 being 50 × 16 + 1.
        message.ReqPlayCardGacha reqPlayCardGacha = obj.reqPlayCardGacha;
        if (reqPlayCardGacha != null)
        {
            ProtoWriter.WriteFieldHeader(801, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqPlayCardGacha, writer);
            Write(reqPlayCardGacha, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResPlayCardGacha resPlayCardGacha = obj.resPlayCardGacha;
        if (resPlayCardGacha != null)
        {
            ProtoWriter.WriteFieldHeader(802, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resPlayCardGacha, writer);
            Write(resPlayCardGacha, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqReinforceCard and resReinforceCard: fields 803 and 804, tags 6426 and 6434, bytes 9A
        // 32 and A2 32.
        message.ReqReinforceCard reqReinforceCard = obj.reqReinforceCard;
        if (reqReinforceCard != null)
        {
            ProtoWriter.WriteFieldHeader(803, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqReinforceCard, writer);
            Write(reqReinforceCard, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResReinforceCard resReinforceCard = obj.resReinforceCard;
        if (resReinforceCard != null)
        {
            ProtoWriter.WriteFieldHeader(804, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resReinforceCard, writer);
            Write(resReinforceCard, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqPlayHeroGacha and resPlayHeroGacha: fields 805 and 806, tags 6442 and 6450, bytes AA
        // 32 and B2 32.
        message.ReqPlayHeroGacha reqPlayHeroGacha = obj.reqPlayHeroGacha;
        if (reqPlayHeroGacha != null)
        {
            ProtoWriter.WriteFieldHeader(805, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqPlayHeroGacha, writer);
            Write(reqPlayHeroGacha, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResPlayHeroGacha resPlayHeroGacha = obj.resPlayHeroGacha;
        if (resPlayHeroGacha != null)
        {
            ProtoWriter.WriteFieldHeader(806, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resPlayHeroGacha, writer);
            Write(resPlayHeroGacha, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetTimeReward and resGetTimeReward start the 901 to 906 run: tags 7210 and 7218,
        // bytes AA 38 and B2 38, as 901 is 56 × 16 + 5.
        message.ReqGetTimeReward reqGetTimeReward = obj.reqGetTimeReward;
        if (reqGetTimeReward != null)
        {
            ProtoWriter.WriteFieldHeader(901, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetTimeReward, writer);
            Write(reqGetTimeReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetTimeReward resGetTimeReward = obj.resGetTimeReward;
        if (resGetTimeReward != null)
        {
            ProtoWriter.WriteFieldHeader(902, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetTimeReward, writer);
            Write(resGetTimeReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqStartTimeReward and resStartTimeReward: fields 903 and 904, tags 7226 and 7234, bytes
        // BA 38 and C2 38.
        message.ReqStartTimeReward reqStartTimeReward = obj.reqStartTimeReward;
        if (reqStartTimeReward != null)
        {
            ProtoWriter.WriteFieldHeader(903, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqStartTimeReward, writer);
            Write(reqStartTimeReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResStartTimeReward resStartTimeReward = obj.resStartTimeReward;
        if (resStartTimeReward != null)
        {
            ProtoWriter.WriteFieldHeader(904, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resStartTimeReward, writer);
            Write(resStartTimeReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqOpenTimeReward and resOpenTimeReward: fields 905 and 906, tags 7242 and 7250, bytes
        // CA 38 and D2 38.
        message.ReqOpenTimeReward reqOpenTimeReward = obj.reqOpenTimeReward;
        if (reqOpenTimeReward != null)
        {
            ProtoWriter.WriteFieldHeader(905, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqOpenTimeReward, writer);
            Write(reqOpenTimeReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResOpenTimeReward resOpenTimeReward = obj.resOpenTimeReward;
        if (resOpenTimeReward != null)
        {
            ProtoWriter.WriteFieldHeader(906, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resOpenTimeReward, writer);
            Write(resOpenTimeReward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqJoinRankMatching and resJoinRankMatching start the 1001 to 1018 run: tags 8010 and
        // 8018, bytes CA 3E and D2 3E, as 1001 is 62 × 16 + 9. Four-digit field numbers still fit
        // a two-byte tag up to 2047.
        message.ReqJoinRankMatching reqJoinRankMatching = obj.reqJoinRankMatching;
        if (reqJoinRankMatching != null)
        {
            ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqJoinRankMatching, writer);
            Write(reqJoinRankMatching, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResJoinRankMatching resJoinRankMatching = obj.resJoinRankMatching;
        if (resJoinRankMatching != null)
        {
            ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resJoinRankMatching, writer);
            Write(resJoinRankMatching, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqLeaveRankMatching and resLeaveRankMatching: fields 1003 and 1004, tags 8026 and 8034,
        // bytes DA 3E and E2 3E.
        message.ReqLeaveRankMatching reqLeaveRankMatching = obj.reqLeaveRankMatching;
        if (reqLeaveRankMatching != null)
        {
            ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLeaveRankMatching, writer);
            Write(reqLeaveRankMatching, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResLeaveRankMatching resLeaveRankMatching = obj.resLeaveRankMatching;
        if (resLeaveRankMatching != null)
        {
            ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLeaveRankMatching, writer);
            Write(resLeaveRankMatching, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqTerminateRankMatching and resTerminateRankMatching: fields 1005 and 1006, tags 8042
        // and 8050, bytes EA 3E and F2 3E.
        message.ReqTerminateRankMatching reqTerminateRankMatching = obj.reqTerminateRankMatching;
        if (reqTerminateRankMatching != null)
        {
            ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqTerminateRankMatching, writer);
            Write(reqTerminateRankMatching, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResTerminateRankMatching resTerminateRankMatching = obj.resTerminateRankMatching;
        if (resTerminateRankMatching != null)
        {
            ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resTerminateRankMatching, writer);
            Write(resTerminateRankMatching, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCreateArenaRoom and resCreateArenaRoom: fields 1007 and 1008, tags 8058 and 8066; FA
        // 3E for 1007 and 82 3F for 1008 at 63 × 16.
        message.ReqCreateArenaRoom reqCreateArenaRoom = obj.reqCreateArenaRoom;
        if (reqCreateArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1007, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCreateArenaRoom, writer);
            Write(reqCreateArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCreateArenaRoom resCreateArenaRoom = obj.resCreateArenaRoom;
        if (resCreateArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1008, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCreateArenaRoom, writer);
            Write(resCreateArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqDeleteArenaRoom and resDeleteArenaRoom: fields 1009 and 1010, tags 8074 and 8082,
        // bytes 8A 3F and 92 3F.
        message.ReqDeleteArenaRoom reqDeleteArenaRoom = obj.reqDeleteArenaRoom;
        if (reqDeleteArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1009, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqDeleteArenaRoom, writer);
            Write(reqDeleteArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResDeleteArenaRoom resDeleteArenaRoom = obj.resDeleteArenaRoom;
        if (resDeleteArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1010, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resDeleteArenaRoom, writer);
            Write(resDeleteArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqJoinArenaRoom and resJoinArenaRoom: fields 1011 and 1012, tags 8090 and 8098, bytes
        // 9A 3F and A2 3F.
        message.ReqJoinArenaRoom reqJoinArenaRoom = obj.reqJoinArenaRoom;
        if (reqJoinArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1011, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqJoinArenaRoom, writer);
            Write(reqJoinArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResJoinArenaRoom resJoinArenaRoom = obj.resJoinArenaRoom;
        if (resJoinArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1012, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resJoinArenaRoom, writer);
            Write(resJoinArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqLeaveArenaRoom and resLeaveArenaRoom: fields 1013 and 1014, tags 8106 and 8114, bytes
        // AA 3F and B2 3F.
        message.ReqLeaveArenaRoom reqLeaveArenaRoom = obj.reqLeaveArenaRoom;
        if (reqLeaveArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1013, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLeaveArenaRoom, writer);
            Write(reqLeaveArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResLeaveArenaRoom resLeaveArenaRoom = obj.resLeaveArenaRoom;
        if (resLeaveArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1014, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLeaveArenaRoom, writer);
            Write(resLeaveArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqInviteArenaRoom and resInviteArenaRoom: fields 1015 and 1016, tags 8122 and 8130,
        // bytes BA 3F and C2 3F; reqInviteArenaRoomGuild at 1233 is a separate member.
        message.ReqInviteArenaRoom reqInviteArenaRoom = obj.reqInviteArenaRoom;
        if (reqInviteArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1015, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqInviteArenaRoom, writer);
            Write(reqInviteArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResInviteArenaRoom resInviteArenaRoom = obj.resInviteArenaRoom;
        if (resInviteArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1016, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resInviteArenaRoom, writer);
            Write(resInviteArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqFinishArenaRoom and resFinishArenaRoom end the 1001 run: tags 8138 and 8146, bytes CA
        // 3F and D2 3F.
        message.ReqFinishArenaRoom reqFinishArenaRoom = obj.reqFinishArenaRoom;
        if (reqFinishArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1017, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqFinishArenaRoom, writer);
            Write(reqFinishArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResFinishArenaRoom resFinishArenaRoom = obj.resFinishArenaRoom;
        if (resFinishArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1018, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resFinishArenaRoom, writer);
            Write(resFinishArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetSingleBoardList and resGetSingleBoardList are the only members numbered in the
        // 1100s: tags 8810 and 8818, bytes EA 44 and F2 44, since 1101 is 68 × 16 + 13.
        message.ReqGetSingleBoardList reqGetSingleBoardList = obj.reqGetSingleBoardList;
        if (reqGetSingleBoardList != null)
        {
            ProtoWriter.WriteFieldHeader(1101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetSingleBoardList, writer);
            Write(reqGetSingleBoardList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetSingleBoardList resGetSingleBoardList = obj.resGetSingleBoardList;
        if (resGetSingleBoardList != null)
        {
            ProtoWriter.WriteFieldHeader(1102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetSingleBoardList, writer);
            Write(resGetSingleBoardList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetGuildList and resGetGuildList begin the 1201 to 1246 run: tags 9610 and 9618,
        // bytes 8A 4B and 92 4B, with 1201 being 75 × 16 + 1.
        message.ReqGetGuildList reqGetGuildList = obj.reqGetGuildList;
        if (reqGetGuildList != null)
        {
            ProtoWriter.WriteFieldHeader(1201, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetGuildList, writer);
            Write(reqGetGuildList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetGuildList resGetGuildList = obj.resGetGuildList;
        if (resGetGuildList != null)
        {
            ProtoWriter.WriteFieldHeader(1202, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetGuildList, writer);
            Write(resGetGuildList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCreateGuild and resCreateGuild: fields 1203 and 1204, tags 9626 and 9634, bytes 9A 4B
        // and A2 4B.
        message.ReqCreateGuild reqCreateGuild = obj.reqCreateGuild;
        if (reqCreateGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1203, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCreateGuild, writer);
            Write(reqCreateGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCreateGuild resCreateGuild = obj.resCreateGuild;
        if (resCreateGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1204, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCreateGuild, writer);
            Write(resCreateGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqJoinGuild and resJoinGuild: fields 1205 and 1206, tags 9642 and 9650, bytes AA 4B and
        // B2 4B.
        message.ReqJoinGuild reqJoinGuild = obj.reqJoinGuild;
        if (reqJoinGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1205, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqJoinGuild, writer);
            Write(reqJoinGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResJoinGuild resJoinGuild = obj.resJoinGuild;
        if (resJoinGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1206, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resJoinGuild, writer);
            Write(resJoinGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqEditGuild and resEditGuild: fields 1207 and 1208, tags 9658 and 9666, bytes BA 4B and
        // C2 4B.
        message.ReqEditGuild reqEditGuild = obj.reqEditGuild;
        if (reqEditGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1207, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqEditGuild, writer);
            Write(reqEditGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResEditGuild resEditGuild = obj.resEditGuild;
        if (resEditGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1208, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resEditGuild, writer);
            Write(resEditGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCloseGuild and resCloseGuild: fields 1209 and 1210, tags 9674 and 9682, bytes CA 4B
        // and D2 4B.
        message.ReqCloseGuild reqCloseGuild = obj.reqCloseGuild;
        if (reqCloseGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1209, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCloseGuild, writer);
            Write(reqCloseGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCloseGuild resCloseGuild = obj.resCloseGuild;
        if (resCloseGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1210, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCloseGuild, writer);
            Write(resCloseGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSearchGuild and resSearchGuild: fields 1211 and 1212, tags 9690 and 9698, bytes DA 4B
        // and E2 4B.
        message.ReqSearchGuild reqSearchGuild = obj.reqSearchGuild;
        if (reqSearchGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1211, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSearchGuild, writer);
            Write(reqSearchGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSearchGuild resSearchGuild = obj.resSearchGuild;
        if (resSearchGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1212, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSearchGuild, writer);
            Write(resSearchGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGuildMasterMigration and resGuildMasterMigration: fields 1213 and 1214, tags 9706 and
        // 9714, bytes EA 4B and F2 4B.
        message.ReqGuildMasterMigration reqGuildMasterMigration = obj.reqGuildMasterMigration;
        if (reqGuildMasterMigration != null)
        {
            ProtoWriter.WriteFieldHeader(1213, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGuildMasterMigration, writer);
            Write(reqGuildMasterMigration, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGuildMasterMigration resGuildMasterMigration = obj.resGuildMasterMigration;
        if (resGuildMasterMigration != null)
        {
            ProtoWriter.WriteFieldHeader(1214, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGuildMasterMigration, writer);
            Write(resGuildMasterMigration, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqLeaveGuild and resLeaveGuild: fields 1215 and 1216, tags 9722 and 9730; FA 4B for
        // 1215 and 82 4C for 1216 at 76 × 16.
        message.ReqLeaveGuild reqLeaveGuild = obj.reqLeaveGuild;
        if (reqLeaveGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1215, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLeaveGuild, writer);
            Write(reqLeaveGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResLeaveGuild resLeaveGuild = obj.resLeaveGuild;
        if (resLeaveGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1216, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLeaveGuild, writer);
            Write(resLeaveGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqForceLeaveGuild and resForceLeaveGuild: fields 1217 and 1218, tags 9738 and 9746,
        // bytes 8A 4C and 92 4C.
        message.ReqForceLeaveGuild reqForceLeaveGuild = obj.reqForceLeaveGuild;
        if (reqForceLeaveGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1217, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqForceLeaveGuild, writer);
            Write(reqForceLeaveGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResForceLeaveGuild resForceLeaveGuild = obj.resForceLeaveGuild;
        if (resForceLeaveGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1218, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resForceLeaveGuild, writer);
            Write(resForceLeaveGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSetMainGuild and resSetMainGuild: fields 1219 and 1220, tags 9754 and 9762, bytes 9A
        // 4C and A2 4C.
        message.ReqSetMainGuild reqSetMainGuild = obj.reqSetMainGuild;
        if (reqSetMainGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1219, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSetMainGuild, writer);
            Write(reqSetMainGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSetMainGuild resSetMainGuild = obj.resSetMainGuild;
        if (resSetMainGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1220, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSetMainGuild, writer);
            Write(resSetMainGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCancelJoinGuild and resCancelJoinGuild: fields 1221 and 1222, tags 9770 and 9778,
        // bytes AA 4C and B2 4C; reqGuildJoinRequestCancel at 1237 is a separate member.
        message.ReqCancelJoinGuild reqCancelJoinGuild = obj.reqCancelJoinGuild;
        if (reqCancelJoinGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1221, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCancelJoinGuild, writer);
            Write(reqCancelJoinGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCancelJoinGuild resCancelJoinGuild = obj.resCancelJoinGuild;
        if (resCancelJoinGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1222, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCancelJoinGuild, writer);
            Write(resCancelJoinGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGuildTweet and resGuildTweet: fields 1223 and 1224, tags 9786 and 9794, bytes BA 4C
        // and C2 4C.
        message.ReqGuildTweet reqGuildTweet = obj.reqGuildTweet;
        if (reqGuildTweet != null)
        {
            ProtoWriter.WriteFieldHeader(1223, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGuildTweet, writer);
            Write(reqGuildTweet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGuildTweet resGuildTweet = obj.resGuildTweet;
        if (resGuildTweet != null)
        {
            ProtoWriter.WriteFieldHeader(1224, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGuildTweet, writer);
            Write(resGuildTweet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetGuildTweet and resGetGuildTweet: fields 1225 and 1226, tags 9802 and 9810, bytes
        // CA 4C and D2 4C.
        message.ReqGetGuildTweet reqGetGuildTweet = obj.reqGetGuildTweet;
        if (reqGetGuildTweet != null)
        {
            ProtoWriter.WriteFieldHeader(1225, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetGuildTweet, writer);
            Write(reqGetGuildTweet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetGuildTweet resGetGuildTweet = obj.resGetGuildTweet;
        if (resGetGuildTweet != null)
        {
            ProtoWriter.WriteFieldHeader(1226, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetGuildTweet, writer);
            Write(resGetGuildTweet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetGuildJoinRequest and resGetGuildJoinRequest: fields 1227 and 1228, tags 9818 and
        // 9826, bytes DA 4C and E2 4C.
        message.ReqGetGuildJoinRequest reqGetGuildJoinRequest = obj.reqGetGuildJoinRequest;
        if (reqGetGuildJoinRequest != null)
        {
            ProtoWriter.WriteFieldHeader(1227, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetGuildJoinRequest, writer);
            Write(reqGetGuildJoinRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetGuildJoinRequest resGetGuildJoinRequest = obj.resGetGuildJoinRequest;
        if (resGetGuildJoinRequest != null)
        {
            ProtoWriter.WriteFieldHeader(1228, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetGuildJoinRequest, writer);
            Write(resGetGuildJoinRequest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGuildJoinRequestApprove and resGuildJoinRequestApprove: fields 1229 and 1230, tags
        // 9834 and 9842, bytes EA 4C and F2 4C.
        message.ReqGuildJoinRequestApprove reqGuildJoinRequestApprove = obj.reqGuildJoinRequestApprove;
        if (reqGuildJoinRequestApprove != null)
        {
            ProtoWriter.WriteFieldHeader(1229, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGuildJoinRequestApprove, writer);
            Write(reqGuildJoinRequestApprove, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGuildJoinRequestApprove resGuildJoinRequestApprove = obj.resGuildJoinRequestApprove;
        if (resGuildJoinRequestApprove != null)
        {
            ProtoWriter.WriteFieldHeader(1230, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGuildJoinRequestApprove, writer);
            Write(resGuildJoinRequestApprove, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqNotUsedApi1231 and resNotUsedApi1231 take fields 1231 and 1232, tags 9850 and 9858;
        // FA 4C for 1231 and 82 4D for 1232 at 77 × 16.
        message.ReqNotUsedApi1231 reqNotUsedApi1231 = obj.reqNotUsedApi1231;
        if (reqNotUsedApi1231 != null)
        {
            ProtoWriter.WriteFieldHeader(1231, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqNotUsedApi1231, writer);
            Write(reqNotUsedApi1231, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResNotUsedApi1231 resNotUsedApi1231 = obj.resNotUsedApi1231;
        if (resNotUsedApi1231 != null)
        {
            ProtoWriter.WriteFieldHeader(1232, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resNotUsedApi1231, writer);
            Write(resNotUsedApi1231, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqInviteArenaRoomGuild and resInviteArenaRoomGuild: fields 1233 and 1234, tags 9866 and
        // 9874, bytes 8A 4D and 92 4D.
        message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild = obj.reqInviteArenaRoomGuild;
        if (reqInviteArenaRoomGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1233, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqInviteArenaRoomGuild, writer);
            Write(reqInviteArenaRoomGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResInviteArenaRoomGuild resInviteArenaRoomGuild = obj.resInviteArenaRoomGuild;
        if (resInviteArenaRoomGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1234, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resInviteArenaRoomGuild, writer);
            Write(resInviteArenaRoomGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqInviteCustomRoomGuild and resInviteCustomRoomGuild: fields 1235 and 1236, tags 9882
        // and 9890, bytes 9A 4D and A2 4D.
        message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild = obj.reqInviteCustomRoomGuild;
        if (reqInviteCustomRoomGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1235, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqInviteCustomRoomGuild, writer);
            Write(reqInviteCustomRoomGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResInviteCustomRoomGuild resInviteCustomRoomGuild = obj.resInviteCustomRoomGuild;
        if (resInviteCustomRoomGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1236, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resInviteCustomRoomGuild, writer);
            Write(resInviteCustomRoomGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGuildJoinRequestCancel and resGuildJoinRequestCancel: fields 1237 and 1238, tags 9898
        // and 9906, bytes AA 4D and B2 4D.
        message.ReqGuildJoinRequestCancel reqGuildJoinRequestCancel = obj.reqGuildJoinRequestCancel;
        if (reqGuildJoinRequestCancel != null)
        {
            ProtoWriter.WriteFieldHeader(1237, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGuildJoinRequestCancel, writer);
            Write(reqGuildJoinRequestCancel, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGuildJoinRequestCancel resGuildJoinRequestCancel = obj.resGuildJoinRequestCancel;
        if (resGuildJoinRequestCancel != null)
        {
            ProtoWriter.WriteFieldHeader(1238, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGuildJoinRequestCancel, writer);
            Write(resGuildJoinRequestCancel, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetRecommendGuild and resGetRecommendGuild: fields 1239 and 1240, tags 9914 and 9922,
        // bytes BA 4D and C2 4D.
        message.ReqGetRecommendGuild reqGetRecommendGuild = obj.reqGetRecommendGuild;
        if (reqGetRecommendGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1239, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetRecommendGuild, writer);
            Write(reqGetRecommendGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetRecommendGuild resGetRecommendGuild = obj.resGetRecommendGuild;
        if (resGetRecommendGuild != null)
        {
            ProtoWriter.WriteFieldHeader(1240, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetRecommendGuild, writer);
            Write(resGetRecommendGuild, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetGuildInfo and resGetGuildInfo: fields 1241 and 1242, tags 9930 and 9938, bytes CA
        // 4D and D2 4D.
        message.ReqGetGuildInfo reqGetGuildInfo = obj.reqGetGuildInfo;
        if (reqGetGuildInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1241, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetGuildInfo, writer);
            Write(reqGetGuildInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetGuildInfo resGetGuildInfo = obj.resGetGuildInfo;
        if (resGetGuildInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1242, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetGuildInfo, writer);
            Write(resGetGuildInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqBadReputationTweetUser and resBadReputationTweetUser: fields 1243 and 1244, tags 9946
        // and 9954, bytes DA 4D and E2 4D.
        message.ReqBadReputationTweetUser reqBadReputationTweetUser = obj.reqBadReputationTweetUser;
        if (reqBadReputationTweetUser != null)
        {
            ProtoWriter.WriteFieldHeader(1243, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqBadReputationTweetUser, writer);
            Write(reqBadReputationTweetUser, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResBadReputationTweetUser resBadReputationTweetUser = obj.resBadReputationTweetUser;
        if (resBadReputationTweetUser != null)
        {
            ProtoWriter.WriteFieldHeader(1244, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resBadReputationTweetUser, writer);
            Write(resBadReputationTweetUser, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSetGuildUserMessage and resSetGuildUserMessage end the 1201 run: tags 9962 and 9970,
        // bytes EA 4D and F2 4D.
        message.ReqSetGuildUserMessage reqSetGuildUserMessage = obj.reqSetGuildUserMessage;
        if (reqSetGuildUserMessage != null)
        {
            ProtoWriter.WriteFieldHeader(1245, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSetGuildUserMessage, writer);
            Write(reqSetGuildUserMessage, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSetGuildUserMessage resSetGuildUserMessage = obj.resSetGuildUserMessage;
        if (resSetGuildUserMessage != null)
        {
            ProtoWriter.WriteFieldHeader(1246, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSetGuildUserMessage, writer);
            Write(resSetGuildUserMessage, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSendErrorReport and resSendErrorReport begin the 1301 to 1306 run: tags 10410 and
        // 10418, bytes AA 51 and B2 51, as 1301 is 81 × 16 + 5.
        message.ReqSendErrorReport reqSendErrorReport = obj.reqSendErrorReport;
        if (reqSendErrorReport != null)
        {
            ProtoWriter.WriteFieldHeader(1301, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSendErrorReport, writer);
            Write(reqSendErrorReport, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSendErrorReport resSendErrorReport = obj.resSendErrorReport;
        if (resSendErrorReport != null)
        {
            ProtoWriter.WriteFieldHeader(1302, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSendErrorReport, writer);
            Write(resSendErrorReport, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSendPacketArrivalTimeReport and resSendPacketArrivalTimeReport: fields 1303 and 1304,
        // tags 10426 and 10434, bytes BA 51 and C2 51.
        message.ReqSendPacketArrivalTimeReport reqSendPacketArrivalTimeReport = obj.reqSendPacketArrivalTimeReport;
        if (reqSendPacketArrivalTimeReport != null)
        {
            ProtoWriter.WriteFieldHeader(1303, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSendPacketArrivalTimeReport, writer);
            Write(reqSendPacketArrivalTimeReport, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSendPacketArrivalTimeReport resSendPacketArrivalTimeReport = obj.resSendPacketArrivalTimeReport;
        if (resSendPacketArrivalTimeReport != null)
        {
            ProtoWriter.WriteFieldHeader(1304, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSendPacketArrivalTimeReport, writer);
            Write(resSendPacketArrivalTimeReport, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqRecordResourceStatus and resRecordResourceStatus: fields 1305 and 1306, tags 10442
        // and 10450, bytes CA 51 and D2 51.
        message.ReqRecordResourceStatus reqRecordResourceStatus = obj.reqRecordResourceStatus;
        if (reqRecordResourceStatus != null)
        {
            ProtoWriter.WriteFieldHeader(1305, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqRecordResourceStatus, writer);
            Write(reqRecordResourceStatus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResRecordResourceStatus resRecordResourceStatus = obj.resRecordResourceStatus;
        if (resRecordResourceStatus != null)
        {
            ProtoWriter.WriteFieldHeader(1306, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resRecordResourceStatus, writer);
            Write(resRecordResourceStatus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSendChat and resSendChat begin the 1401 to 1438 run: tags 11210 and 11218, bytes CA
        // 57 and D2 57, since 1401 is 87 × 16 + 9; pshSendChat at 10001001 is a separate member.
        message.ReqSendChat reqSendChat = obj.reqSendChat;
        if (reqSendChat != null)
        {
            ProtoWriter.WriteFieldHeader(1401, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSendChat, writer);
            Write(reqSendChat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSendChat resSendChat = obj.resSendChat;
        if (resSendChat != null)
        {
            ProtoWriter.WriteFieldHeader(1402, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSendChat, writer);
            Write(resSendChat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCreateCompetition and resCreateCompetition: fields 1403 and 1404, tags 11226 and
        // 11234, bytes DA 57 and E2 57.
        message.ReqCreateCompetition reqCreateCompetition = obj.reqCreateCompetition;
        if (reqCreateCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1403, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCreateCompetition, writer);
            Write(reqCreateCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCreateCompetition resCreateCompetition = obj.resCreateCompetition;
        if (resCreateCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1404, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCreateCompetition, writer);
            Write(resCreateCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqJoinCompetition and resJoinCompetition: fields 1405 and 1406, tags 11242 and 11250,
        // bytes EA 57 and F2 57.
        message.ReqJoinCompetition reqJoinCompetition = obj.reqJoinCompetition;
        if (reqJoinCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1405, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqJoinCompetition, writer);
            Write(reqJoinCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResJoinCompetition resJoinCompetition = obj.resJoinCompetition;
        if (resJoinCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1406, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resJoinCompetition, writer);
            Write(resJoinCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqEditCompetitionComment and resEditCompetitionComment: fields 1407 and 1408, tags
        // 11258 and 11266; FA 57 for 1407 and 82 58 for 1408 at 88 × 16.
        message.ReqEditCompetitionComment reqEditCompetitionComment = obj.reqEditCompetitionComment;
        if (reqEditCompetitionComment != null)
        {
            ProtoWriter.WriteFieldHeader(1407, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqEditCompetitionComment, writer);
            Write(reqEditCompetitionComment, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResEditCompetitionComment resEditCompetitionComment = obj.resEditCompetitionComment;
        if (resEditCompetitionComment != null)
        {
            ProtoWriter.WriteFieldHeader(1408, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resEditCompetitionComment, writer);
            Write(resEditCompetitionComment, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqLeaveCompetitionRoom and resLeaveCompetitionRoom: fields 1409 and 1410, tags 11274
        // and 11282, bytes 8A 58 and 92 58.
        message.ReqLeaveCompetitionRoom reqLeaveCompetitionRoom = obj.reqLeaveCompetitionRoom;
        if (reqLeaveCompetitionRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1409, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLeaveCompetitionRoom, writer);
            Write(reqLeaveCompetitionRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResLeaveCompetitionRoom resLeaveCompetitionRoom = obj.resLeaveCompetitionRoom;
        if (resLeaveCompetitionRoom != null)
        {
            ProtoWriter.WriteFieldHeader(1410, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLeaveCompetitionRoom, writer);
            Write(resLeaveCompetitionRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetCompetitionList and resGetCompetitionList: fields 1411 and 1412, tags 11290 and
        // 11298, bytes 9A 58 and A2 58.
        message.ReqGetCompetitionList reqGetCompetitionList = obj.reqGetCompetitionList;
        if (reqGetCompetitionList != null)
        {
            ProtoWriter.WriteFieldHeader(1411, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetCompetitionList, writer);
            Write(reqGetCompetitionList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetCompetitionList resGetCompetitionList = obj.resGetCompetitionList;
        if (resGetCompetitionList != null)
        {
            ProtoWriter.WriteFieldHeader(1412, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetCompetitionList, writer);
            Write(resGetCompetitionList, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetCompetitionInfo and resGetCompetitionInfo: fields 1413 and 1414, tags 11306 and
        // 11314, bytes AA 58 and B2 58.
        message.ReqGetCompetitionInfo reqGetCompetitionInfo = obj.reqGetCompetitionInfo;
        if (reqGetCompetitionInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1413, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetCompetitionInfo, writer);
            Write(reqGetCompetitionInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetCompetitionInfo resGetCompetitionInfo = obj.resGetCompetitionInfo;
        if (resGetCompetitionInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1414, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetCompetitionInfo, writer);
            Write(resGetCompetitionInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqCheckCompetitionPassword and resCheckCompetitionPassword: fields 1415 and 1416, tags
        // 11322 and 11330, bytes BA 58 and C2 58.
        message.ReqCheckCompetitionPassword reqCheckCompetitionPassword = obj.reqCheckCompetitionPassword;
        if (reqCheckCompetitionPassword != null)
        {
            ProtoWriter.WriteFieldHeader(1415, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqCheckCompetitionPassword, writer);
            Write(reqCheckCompetitionPassword, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResCheckCompetitionPassword resCheckCompetitionPassword = obj.resCheckCompetitionPassword;
        if (resCheckCompetitionPassword != null)
        {
            ProtoWriter.WriteFieldHeader(1416, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resCheckCompetitionPassword, writer);
            Write(resCheckCompetitionPassword, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetJoinCompetition and resGetJoinCompetition: fields 1417 and 1418, tags 11338 and
        // 11346, bytes CA 58 and D2 58.
        message.ReqGetJoinCompetition reqGetJoinCompetition = obj.reqGetJoinCompetition;
        if (reqGetJoinCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1417, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetJoinCompetition, writer);
            Write(reqGetJoinCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetJoinCompetition resGetJoinCompetition = obj.resGetJoinCompetition;
        if (resGetJoinCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1418, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetJoinCompetition, writer);
            Write(resGetJoinCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqJoinCancelCompetition and resJoinCancelCompetition: fields 1419 and 1420, tags 11354
        // and 11362, bytes DA 58 and E2 58.
        message.ReqJoinCancelCompetition reqJoinCancelCompetition = obj.reqJoinCancelCompetition;
        if (reqJoinCancelCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1419, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqJoinCancelCompetition, writer);
            Write(reqJoinCancelCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResJoinCancelCompetition resJoinCancelCompetition = obj.resJoinCancelCompetition;
        if (resJoinCancelCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1420, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resJoinCancelCompetition, writer);
            Write(resJoinCancelCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqEntryCompeBattle and resEntryCompeBattle: fields 1421 and 1422, tags 11370 and 11378,
        // bytes EA 58 and F2 58.
        message.ReqEntryCompeBattle reqEntryCompeBattle = obj.reqEntryCompeBattle;
        if (reqEntryCompeBattle != null)
        {
            ProtoWriter.WriteFieldHeader(1421, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqEntryCompeBattle, writer);
            Write(reqEntryCompeBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResEntryCompeBattle resEntryCompeBattle = obj.resEntryCompeBattle;
        if (resEntryCompeBattle != null)
        {
            ProtoWriter.WriteFieldHeader(1422, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resEntryCompeBattle, writer);
            Write(resEntryCompeBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqLeaveCompeBattle and resLeaveCompeBattle: fields 1423 and 1424, tags 11386 and 11394;
        // FA 58 for 1423 and 82 59 for 1424 at 89 × 16.
        message.ReqLeaveCompeBattle reqLeaveCompeBattle = obj.reqLeaveCompeBattle;
        if (reqLeaveCompeBattle != null)
        {
            ProtoWriter.WriteFieldHeader(1423, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLeaveCompeBattle, writer);
            Write(reqLeaveCompeBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResLeaveCompeBattle resLeaveCompeBattle = obj.resLeaveCompeBattle;
        if (resLeaveCompeBattle != null)
        {
            ProtoWriter.WriteFieldHeader(1424, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLeaveCompeBattle, writer);
            Write(resLeaveCompeBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetCompetitionResult and resGetCompetitionResult: fields 1425 and 1426, tags 11402
        // and 11410, bytes 8A 59 and 92 59.
        message.ReqGetCompetitionResult reqGetCompetitionResult = obj.reqGetCompetitionResult;
        if (reqGetCompetitionResult != null)
        {
            ProtoWriter.WriteFieldHeader(1425, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetCompetitionResult, writer);
            Write(reqGetCompetitionResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetCompetitionResult resGetCompetitionResult = obj.resGetCompetitionResult;
        if (resGetCompetitionResult != null)
        {
            ProtoWriter.WriteFieldHeader(1426, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetCompetitionResult, writer);
            Write(resGetCompetitionResult, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqDissolveCompetition and resDissolveCompetition: fields 1427 and 1428, tags 11418 and
        // 11426, bytes 9A 59 and A2 59.
        message.ReqDissolveCompetition reqDissolveCompetition = obj.reqDissolveCompetition;
        if (reqDissolveCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1427, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqDissolveCompetition, writer);
            Write(reqDissolveCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResDissolveCompetition resDissolveCompetition = obj.resDissolveCompetition;
        if (resDissolveCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1428, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resDissolveCompetition, writer);
            Write(resDissolveCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqSearchCompetition and resSearchCompetition: fields 1429 and 1430, tags 11434 and
        // 11442, bytes AA 59 and B2 59.
        message.ReqSearchCompetition reqSearchCompetition = obj.reqSearchCompetition;
        if (reqSearchCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1429, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqSearchCompetition, writer);
            Write(reqSearchCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResSearchCompetition resSearchCompetition = obj.resSearchCompetition;
        if (resSearchCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(1430, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resSearchCompetition, writer);
            Write(resSearchCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqEntryCompeBattleAsAudience and resEntryCompeBattleAsAudience: fields 1431 and 1432,
        // tags 11450 and 11458, bytes BA 59 and C2 59.
        message.ReqEntryCompeBattleAsAudience reqEntryCompeBattleAsAudience = obj.reqEntryCompeBattleAsAudience;
        if (reqEntryCompeBattleAsAudience != null)
        {
            ProtoWriter.WriteFieldHeader(1431, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqEntryCompeBattleAsAudience, writer);
            Write(reqEntryCompeBattleAsAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResEntryCompeBattleAsAudience resEntryCompeBattleAsAudience = obj.resEntryCompeBattleAsAudience;
        if (resEntryCompeBattleAsAudience != null)
        {
            ProtoWriter.WriteFieldHeader(1432, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resEntryCompeBattleAsAudience, writer);
            Write(resEntryCompeBattleAsAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqLeaveEntryCompeBattleAsAudience and resLeaveEntryCompeBattleAsAudience: fields 1433
        // and 1434, tags 11466 and 11474, bytes CA 59 and D2 59.
        message.ReqLeaveEntryCompeBattleAsAudience reqLeaveEntryCompeBattleAsAudience = obj.reqLeaveEntryCompeBattleAsAudience;
        if (reqLeaveEntryCompeBattleAsAudience != null)
        {
            ProtoWriter.WriteFieldHeader(1433, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqLeaveEntryCompeBattleAsAudience, writer);
            Write(reqLeaveEntryCompeBattleAsAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResLeaveEntryCompeBattleAsAudience resLeaveEntryCompeBattleAsAudience = obj.resLeaveEntryCompeBattleAsAudience;
        if (resLeaveEntryCompeBattleAsAudience != null)
        {
            ProtoWriter.WriteFieldHeader(1434, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resLeaveEntryCompeBattleAsAudience, writer);
            Write(resLeaveEntryCompeBattleAsAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqGetCompeBattleAudience and resGetCompeBattleAudience: fields 1435 and 1436, tags
        // 11482 and 11490, bytes DA 59 and E2 59.
        message.ReqGetCompeBattleAudience reqGetCompeBattleAudience = obj.reqGetCompeBattleAudience;
        if (reqGetCompeBattleAudience != null)
        {
            ProtoWriter.WriteFieldHeader(1435, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqGetCompeBattleAudience, writer);
            Write(reqGetCompeBattleAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResGetCompeBattleAudience resGetCompeBattleAudience = obj.resGetCompeBattleAudience;
        if (resGetCompeBattleAudience != null)
        {
            ProtoWriter.WriteFieldHeader(1436, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resGetCompeBattleAudience, writer);
            Write(resGetCompeBattleAudience, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqInsertCompeComment and resInsertCompeComment end the 1401 run: tags 11498 and 11506,
        // bytes EA 59 and F2 59.
        message.ReqInsertCompeComment reqInsertCompeComment = obj.reqInsertCompeComment;
        if (reqInsertCompeComment != null)
        {
            ProtoWriter.WriteFieldHeader(1437, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqInsertCompeComment, writer);
            Write(reqInsertCompeComment, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResInsertCompeComment resInsertCompeComment = obj.resInsertCompeComment;
        if (resInsertCompeComment != null)
        {
            ProtoWriter.WriteFieldHeader(1438, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resInsertCompeComment, writer);
            Write(resInsertCompeComment, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqStartLiveBroadcasting and resStartLiveBroadcasting begin the 1501 to 1504 run: tags
        // 12010 and 12018, bytes EA 5D and F2 5D, as 1501 is 93 × 16 + 13.
        message.ReqStartLiveBroadcasting reqStartLiveBroadcasting = obj.reqStartLiveBroadcasting;
        if (reqStartLiveBroadcasting != null)
        {
            ProtoWriter.WriteFieldHeader(1501, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqStartLiveBroadcasting, writer);
            Write(reqStartLiveBroadcasting, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResStartLiveBroadcasting resStartLiveBroadcasting = obj.resStartLiveBroadcasting;
        if (resStartLiveBroadcasting != null)
        {
            ProtoWriter.WriteFieldHeader(1502, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resStartLiveBroadcasting, writer);
            Write(resStartLiveBroadcasting, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // reqFinishLiveBroadcasting and resFinishLiveBroadcasting: fields 1503 and 1504, tags
        // 12026 and 12034; FA 5D for 1503 and 82 5E for 1504 at 94 × 16. 1504 is the last member
        // with a two-byte tag.
        message.ReqFinishLiveBroadcasting reqFinishLiveBroadcasting = obj.reqFinishLiveBroadcasting;
        if (reqFinishLiveBroadcasting != null)
        {
            ProtoWriter.WriteFieldHeader(1503, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(reqFinishLiveBroadcasting, writer);
            Write(reqFinishLiveBroadcasting, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.ResFinishLiveBroadcasting resFinishLiveBroadcasting = obj.resFinishLiveBroadcasting;
        if (resFinishLiveBroadcasting != null)
        {
            ProtoWriter.WriteFieldHeader(1504, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(resFinishLiveBroadcasting, writer);
            Write(resFinishLiveBroadcasting, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqRankChange and dbgResRankChange start the 90101 to 90136 run. Numbers from 2048 to
        // 262143 need three-byte tags: 90101 × 8 + 2 = 720810 encodes as AA FF 2B (42 with the
        // continuation bit, then 127 with it, then 43), and 720818 as B2 FF 2B.
        message.DbgReqRankChange dbgReqRankChange = obj.dbgReqRankChange;
        if (dbgReqRankChange != null)
        {
            ProtoWriter.WriteFieldHeader(90101, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqRankChange, writer);
            Write(dbgReqRankChange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResRankChange dbgResRankChange = obj.dbgResRankChange;
        if (dbgResRankChange != null)
        {
            ProtoWriter.WriteFieldHeader(90102, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResRankChange, writer);
            Write(dbgResRankChange, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqGetEventLogs and dbgResGetEventLogs: fields 90103 and 90104, tags 720826 and
        // 720834, bytes BA FF 2B and C2 FF 2B.
        message.DbgReqGetEventLogs dbgReqGetEventLogs = obj.dbgReqGetEventLogs;
        if (dbgReqGetEventLogs != null)
        {
            ProtoWriter.WriteFieldHeader(90103, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqGetEventLogs, writer);
            Write(dbgReqGetEventLogs, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResGetEventLogs dbgResGetEventLogs = obj.dbgResGetEventLogs;
        if (dbgResGetEventLogs != null)
        {
            ProtoWriter.WriteFieldHeader(90104, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResGetEventLogs, writer);
            Write(dbgResGetEventLogs, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqGetReplayInfoByBattleId and dbgResGetReplayInfoByBattleId: fields 90105 and 90106,
        // tags 720842 and 720850, bytes CA FF 2B and D2 FF 2B.
        message.DbgReqGetReplayInfoByBattleId dbgReqGetReplayInfoByBattleId = obj.dbgReqGetReplayInfoByBattleId;
        if (dbgReqGetReplayInfoByBattleId != null)
        {
            ProtoWriter.WriteFieldHeader(90105, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqGetReplayInfoByBattleId, writer);
            Write(dbgReqGetReplayInfoByBattleId, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResGetReplayInfoByBattleId dbgResGetReplayInfoByBattleId = obj.dbgResGetReplayInfoByBattleId;
        if (dbgResGetReplayInfoByBattleId != null)
        {
            ProtoWriter.WriteFieldHeader(90106, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResGetReplayInfoByBattleId, writer);
            Write(dbgResGetReplayInfoByBattleId, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqClearTutorial and dbgResClearTutorial: fields 90107 and 90108, tags 720858 and
        // 720866, bytes DA FF 2B and E2 FF 2B.
        message.DbgReqClearTutorial dbgReqClearTutorial = obj.dbgReqClearTutorial;
        if (dbgReqClearTutorial != null)
        {
            ProtoWriter.WriteFieldHeader(90107, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqClearTutorial, writer);
            Write(dbgReqClearTutorial, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResClearTutorial dbgResClearTutorial = obj.dbgResClearTutorial;
        if (dbgResClearTutorial != null)
        {
            ProtoWriter.WriteFieldHeader(90108, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResClearTutorial, writer);
            Write(dbgResClearTutorial, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqUnlockAllHero and dbgResUnlockAllHero: fields 90109 and 90110, tags 720874 and
        // 720882, bytes EA FF 2B and F2 FF 2B.
        message.DbgReqUnlockAllHero dbgReqUnlockAllHero = obj.dbgReqUnlockAllHero;
        if (dbgReqUnlockAllHero != null)
        {
            ProtoWriter.WriteFieldHeader(90109, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqUnlockAllHero, writer);
            Write(dbgReqUnlockAllHero, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResUnlockAllHero dbgResUnlockAllHero = obj.dbgResUnlockAllHero;
        if (dbgResUnlockAllHero != null)
        {
            ProtoWriter.WriteFieldHeader(90110, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResUnlockAllHero, writer);
            Write(dbgResUnlockAllHero, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqUnlockAllCard and dbgResUnlockAllCard: fields 90111 and 90112, tags 720890 and
        // 720898. 90111 gives FA FF 2B; at 90112 both lower bytes carry over, giving 82 80 2C,
        // because 720898 is exactly 44 × 16384 + 2.
        message.DbgReqUnlockAllCard dbgReqUnlockAllCard = obj.dbgReqUnlockAllCard;
        if (dbgReqUnlockAllCard != null)
        {
            ProtoWriter.WriteFieldHeader(90111, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqUnlockAllCard, writer);
            Write(dbgReqUnlockAllCard, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResUnlockAllCard dbgResUnlockAllCard = obj.dbgResUnlockAllCard;
        if (dbgResUnlockAllCard != null)
        {
            ProtoWriter.WriteFieldHeader(90112, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResUnlockAllCard, writer);
            Write(dbgResUnlockAllCard, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqFinishBattle and dbgResFinishBattle: fields 90113 and 90114, tags 720906 and
        // 720914, bytes 8A 80 2C and 92 80 2C.
        message.DbgReqFinishBattle dbgReqFinishBattle = obj.dbgReqFinishBattle;
        if (dbgReqFinishBattle != null)
        {
            ProtoWriter.WriteFieldHeader(90113, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqFinishBattle, writer);
            Write(dbgReqFinishBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResFinishBattle dbgResFinishBattle = obj.dbgResFinishBattle;
        if (dbgResFinishBattle != null)
        {
            ProtoWriter.WriteFieldHeader(90114, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResFinishBattle, writer);
            Write(dbgResFinishBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqCardLvMax and dbgResCardLvMax: fields 90115 and 90116, tags 720922 and 720930,
        // bytes 9A 80 2C and A2 80 2C.
        message.DbgReqCardLvMax dbgReqCardLvMax = obj.dbgReqCardLvMax;
        if (dbgReqCardLvMax != null)
        {
            ProtoWriter.WriteFieldHeader(90115, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqCardLvMax, writer);
            Write(dbgReqCardLvMax, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResCardLvMax dbgResCardLvMax = obj.dbgResCardLvMax;
        if (dbgResCardLvMax != null)
        {
            ProtoWriter.WriteFieldHeader(90116, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResCardLvMax, writer);
            Write(dbgResCardLvMax, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqAddCardEnergy and dbgResAddCardEnergy: fields 90117 and 90118, tags 720938 and
        // 720946, bytes AA 80 2C and B2 80 2C.
        message.DbgReqAddCardEnergy dbgReqAddCardEnergy = obj.dbgReqAddCardEnergy;
        if (dbgReqAddCardEnergy != null)
        {
            ProtoWriter.WriteFieldHeader(90117, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqAddCardEnergy, writer);
            Write(dbgReqAddCardEnergy, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResAddCardEnergy dbgResAddCardEnergy = obj.dbgResAddCardEnergy;
        if (dbgResAddCardEnergy != null)
        {
            ProtoWriter.WriteFieldHeader(90118, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResAddCardEnergy, writer);
            Write(dbgResAddCardEnergy, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqCardRankMax and dbgResCardRankMax: fields 90119 and 90120, tags 720954 and 720962,
        // bytes BA 80 2C and C2 80 2C.
        message.DbgReqCardRankMax dbgReqCardRankMax = obj.dbgReqCardRankMax;
        if (dbgReqCardRankMax != null)
        {
            ProtoWriter.WriteFieldHeader(90119, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqCardRankMax, writer);
            Write(dbgReqCardRankMax, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResCardRankMax dbgResCardRankMax = obj.dbgResCardRankMax;
        if (dbgResCardRankMax != null)
        {
            ProtoWriter.WriteFieldHeader(90120, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResCardRankMax, writer);
            Write(dbgResCardRankMax, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqGetHighlight and dbgResGetHighlight: fields 90121 and 90122, tags 720970 and
        // 720978, bytes CA 80 2C and D2 80 2C.
        message.DbgReqGetHighlight dbgReqGetHighlight = obj.dbgReqGetHighlight;
        if (dbgReqGetHighlight != null)
        {
            ProtoWriter.WriteFieldHeader(90121, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqGetHighlight, writer);
            Write(dbgReqGetHighlight, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResGetHighlight dbgResGetHighlight = obj.dbgResGetHighlight;
        if (dbgResGetHighlight != null)
        {
            ProtoWriter.WriteFieldHeader(90122, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResGetHighlight, writer);
            Write(dbgResGetHighlight, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqTweet and dbgResTweet: fields 90123 and 90124, tags 720986 and 720994, bytes DA 80
        // 2C and E2 80 2C.
        message.DbgReqTweet dbgReqTweet = obj.dbgReqTweet;
        if (dbgReqTweet != null)
        {
            ProtoWriter.WriteFieldHeader(90123, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqTweet, writer);
            Write(dbgReqTweet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResTweet dbgResTweet = obj.dbgResTweet;
        if (dbgResTweet != null)
        {
            ProtoWriter.WriteFieldHeader(90124, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResTweet, writer);
            Write(dbgResTweet, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqCreateRoom and dbgResCreateRoom: fields 90125 and 90126, tags 721002 and 721010,
        // bytes EA 80 2C and F2 80 2C.
        message.DbgReqCreateRoom dbgReqCreateRoom = obj.dbgReqCreateRoom;
        if (dbgReqCreateRoom != null)
        {
            ProtoWriter.WriteFieldHeader(90125, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqCreateRoom, writer);
            Write(dbgReqCreateRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResCreateRoom dbgResCreateRoom = obj.dbgResCreateRoom;
        if (dbgResCreateRoom != null)
        {
            ProtoWriter.WriteFieldHeader(90126, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResCreateRoom, writer);
            Write(dbgResCreateRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqSetAllUserMedal and dbgResSetAllUserMedal: fields 90127 and 90128, tags 721018 and
        // 721026; FA 80 2C for 90127 and 82 81 2C for 90128, where the middle byte steps from 80
        // to 81.
        message.DbgReqSetAllUserMedal dbgReqSetAllUserMedal = obj.dbgReqSetAllUserMedal;
        if (dbgReqSetAllUserMedal != null)
        {
            ProtoWriter.WriteFieldHeader(90127, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqSetAllUserMedal, writer);
            Write(dbgReqSetAllUserMedal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResSetAllUserMedal dbgResSetAllUserMedal = obj.dbgResSetAllUserMedal;
        if (dbgResSetAllUserMedal != null)
        {
            ProtoWriter.WriteFieldHeader(90128, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResSetAllUserMedal, writer);
            Write(dbgResSetAllUserMedal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqClearAllUserMedal and dbgResClearAllUserMedal: fields 90129 and 90130, tags 721034
        // and 721042, bytes 8A 81 2C and 92 81 2C.
        message.DbgReqClearAllUserMedal dbgReqClearAllUserMedal = obj.dbgReqClearAllUserMedal;
        if (dbgReqClearAllUserMedal != null)
        {
            ProtoWriter.WriteFieldHeader(90129, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqClearAllUserMedal, writer);
            Write(dbgReqClearAllUserMedal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResClearAllUserMedal dbgResClearAllUserMedal = obj.dbgResClearAllUserMedal;
        if (dbgResClearAllUserMedal != null)
        {
            ProtoWriter.WriteFieldHeader(90130, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResClearAllUserMedal, writer);
            Write(dbgResClearAllUserMedal, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqJoinCompetitionRoom and dbgResJoinCompetitionRoom: fields 90131 and 90132, tags
        // 721050 and 721058, bytes 9A 81 2C and A2 81 2C.
        message.DbgReqJoinCompetitionRoom dbgReqJoinCompetitionRoom = obj.dbgReqJoinCompetitionRoom;
        if (dbgReqJoinCompetitionRoom != null)
        {
            ProtoWriter.WriteFieldHeader(90131, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqJoinCompetitionRoom, writer);
            Write(dbgReqJoinCompetitionRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResJoinCompetitionRoom dbgResJoinCompetitionRoom = obj.dbgResJoinCompetitionRoom;
        if (dbgResJoinCompetitionRoom != null)
        {
            ProtoWriter.WriteFieldHeader(90132, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResJoinCompetitionRoom, writer);
            Write(dbgResJoinCompetitionRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqTerminateCompetitionMatching and dbgResTerminateCompetitionMatching: fields 90133
        // and 90134, tags 721066 and 721074, bytes AA 81 2C and B2 81 2C.
        message.DbgReqTerminateCompetitionMatching dbgReqTerminateCompetitionMatching = obj.dbgReqTerminateCompetitionMatching;
        if (dbgReqTerminateCompetitionMatching != null)
        {
            ProtoWriter.WriteFieldHeader(90133, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqTerminateCompetitionMatching, writer);
            Write(dbgReqTerminateCompetitionMatching, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResTerminateCompetitionMatching dbgResTerminateCompetitionMatching = obj.dbgResTerminateCompetitionMatching;
        if (dbgResTerminateCompetitionMatching != null)
        {
            ProtoWriter.WriteFieldHeader(90134, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResTerminateCompetitionMatching, writer);
            Write(dbgResTerminateCompetitionMatching, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // dbgReqAggregateCompetition and dbgResAggregateCompetition end the 90101 run: tags 721082
        // and 721090, bytes BA 81 2C and C2 81 2C.
        message.DbgReqAggregateCompetition dbgReqAggregateCompetition = obj.dbgReqAggregateCompetition;
        if (dbgReqAggregateCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(90135, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgReqAggregateCompetition, writer);
            Write(dbgReqAggregateCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.DbgResAggregateCompetition dbgResAggregateCompetition = obj.dbgResAggregateCompetition;
        if (dbgResAggregateCompetition != null)
        {
            ProtoWriter.WriteFieldHeader(90136, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(dbgResAggregateCompetition, writer);
            Write(dbgResAggregateCompetition, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshAnnounce opens the 10000001 to 10000005 run, whose members come singly rather than as
        // request and response pairs. Field numbers above 262143 need four-byte tags: 10000001 × 8
        // + 2 = 80000010 encodes as 8A E8 92 26.
        message.PshAnnounce pshAnnounce = obj.pshAnnounce;
        if (pshAnnounce != null)
        {
            ProtoWriter.WriteFieldHeader(10000001, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshAnnounce, writer);
            Write(pshAnnounce, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshLobbyRoom: field 10000002, tag 80000018, bytes 92 E8 92 26; only the first byte
        // differs from pshAnnounce because the two field numbers agree in everything above their
        // low four bits.
        message.PshLobbyRoom pshLobbyRoom = obj.pshLobbyRoom;
        if (pshLobbyRoom != null)
        {
            ProtoWriter.WriteFieldHeader(10000002, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshLobbyRoom, writer);
            Write(pshLobbyRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshArenaRoom: field 10000003, tag 80000026, bytes 9A E8 92 26.
        message.PshArenaRoom pshArenaRoom = obj.pshArenaRoom;
        if (pshArenaRoom != null)
        {
            ProtoWriter.WriteFieldHeader(10000003, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshArenaRoom, writer);
            Write(pshArenaRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshRankMatch: field 10000004, tag 80000034, bytes A2 E8 92 26.
        message.PshRankMatch pshRankMatch = obj.pshRankMatch;
        if (pshRankMatch != null)
        {
            ProtoWriter.WriteFieldHeader(10000004, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshRankMatch, writer);
            Write(pshRankMatch, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshCustomRoom: field 10000005, tag 80000042, bytes AA E8 92 26. Numbers 10000006 to
        // 10001000 are unassigned.
        message.PshCustomRoom pshCustomRoom = obj.pshCustomRoom;
        if (pshCustomRoom != null)
        {
            ProtoWriter.WriteFieldHeader(10000005, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshCustomRoom, writer);
            Write(pshCustomRoom, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshSendChat starts the 10001001 to 10001007 run: tag 80008010 encodes as CA A6 93 26,
        // since 10001001 is 625062 × 16 + 9.
        message.PshSendChat pshSendChat = obj.pshSendChat;
        if (pshSendChat != null)
        {
            ProtoWriter.WriteFieldHeader(10001001, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshSendChat, writer);
            Write(pshSendChat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshMemberListUpdate: field 10001002, tag 80008018, bytes D2 A6 93 26.
        message.PshMemberListUpdate pshMemberListUpdate = obj.pshMemberListUpdate;
        if (pshMemberListUpdate != null)
        {
            ProtoWriter.WriteFieldHeader(10001002, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshMemberListUpdate, writer);
            Write(pshMemberListUpdate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshCompeBattle: field 10001003, tag 80008026, bytes DA A6 93 26.
        message.PshCompeBattle pshCompeBattle = obj.pshCompeBattle;
        if (pshCompeBattle != null)
        {
            ProtoWriter.WriteFieldHeader(10001003, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshCompeBattle, writer);
            Write(pshCompeBattle, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshCompeBattleLogUpdate: field 10001004, tag 80008034, bytes E2 A6 93 26.
        message.PshCompeBattleLogUpdate pshCompeBattleLogUpdate = obj.pshCompeBattleLogUpdate;
        if (pshCompeBattleLogUpdate != null)
        {
            ProtoWriter.WriteFieldHeader(10001004, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshCompeBattleLogUpdate, writer);
            Write(pshCompeBattleLogUpdate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshCompeCommentUpdate: field 10001005, tag 80008042, bytes EA A6 93 26.
        message.PshCompeCommentUpdate pshCompeCommentUpdate = obj.pshCompeCommentUpdate;
        if (pshCompeCommentUpdate != null)
        {
            ProtoWriter.WriteFieldHeader(10001005, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshCompeCommentUpdate, writer);
            Write(pshCompeCommentUpdate, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshTopPlayer: field 10001006, tag 80008050, bytes F2 A6 93 26.
        message.PshTopPlayer pshTopPlayer = obj.pshTopPlayer;
        if (pshTopPlayer != null)
        {
            ProtoWriter.WriteFieldHeader(10001006, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshTopPlayer, writer);
            Write(pshTopPlayer, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // pshCompeBattleStart: field 10001007, tag 80008058, bytes FA A6 93 26.
        message.PshCompeBattleStart pshCompeBattleStart = obj.pshCompeBattleStart;
        if (pshCompeBattleStart != null)
        {
            ProtoWriter.WriteFieldHeader(10001007, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshCompeBattleStart, writer);
            Write(pshCompeBattleStart, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        message.PshDbgCompeServerRestart pshDbgCompeServerRestart = obj.pshDbgCompeServerRestart;
        if (pshDbgCompeServerRestart != null)
        {
            ProtoWriter.WriteFieldHeader(10002001, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(pshDbgCompeServerRestart, writer);
            Write(pshDbgCompeServerRestart, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static packet.Rpc Read(packet.Rpc obj, ProtoReader reader)
    {
        int num;
        SubItemToken token;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
            switch (num)
            {
                case 101:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqLogin = Read(obj.reqLogin, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 102:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resLogin = Read(obj.resLogin, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 103:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqAuth = Read(obj.reqAuth, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 104:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resAuth = Read(obj.resAuth, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 105:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCreateUser = Read(obj.reqCreateUser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 106:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCreateUser = Read(obj.resCreateUser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 107:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqUser = Read(obj.reqUser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 108:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resUser = Read(obj.resUser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 109:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqHeartbeat = Read(obj.reqHeartbeat, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 110:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resHeartbeat = Read(obj.resHeartbeat, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 111:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqChargeItem = Read(obj.reqChargeItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 112:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resChargeItem = Read(obj.resChargeItem, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 113:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqReserveLoginReward = Read(obj.reqReserveLoginReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 114:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resReserveLoginReward = Read(obj.resReserveLoginReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 115:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetRewardBox = Read(obj.reqGetRewardBox, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 116:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetRewardBox = Read(obj.resGetRewardBox, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 117:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqOpenRewardBox = Read(obj.reqOpenRewardBox, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 118:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resOpenRewardBox = Read(obj.resOpenRewardBox, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 119:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqUpdateProfile = Read(obj.reqUpdateProfile, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 120:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resUpdateProfile = Read(obj.resUpdateProfile, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 121:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetIcon = Read(obj.reqGetIcon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 122:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetIcon = Read(obj.resGetIcon, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 123:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetPhrase = Read(obj.reqGetPhrase, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 124:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetPhrase = Read(obj.resGetPhrase, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 125:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetTutorial = Read(obj.reqGetTutorial, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 126:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetTutorial = Read(obj.resGetTutorial, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 127:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSetTutorial = Read(obj.reqSetTutorial, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 128:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSetTutorial = Read(obj.resSetTutorial, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 129:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetTicket = Read(obj.reqGetTicket, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 130:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetTicket = Read(obj.resGetTicket, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 131:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCheckPrime = Read(obj.reqCheckPrime, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 132:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCheckPrime = Read(obj.resCheckPrime, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 133:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSubScriptionRestore = Read(obj.reqSubScriptionRestore, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 134:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSubScriptionRestore = Read(obj.resSubScriptionRestore, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 135:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqBuyPrimeByBitMoney = Read(obj.reqBuyPrimeByBitMoney, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 136:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resBuyPrimeByBitMoney = Read(obj.resBuyPrimeByBitMoney, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 137:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqTransferCodeIssue = Read(obj.reqTransferCodeIssue, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 138:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resTransferCodeIssue = Read(obj.resTransferCodeIssue, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 139:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqTransferAccount = Read(obj.reqTransferAccount, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 140:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resTransferAccount = Read(obj.resTransferAccount, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 141:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqRestoreSubscription = Read(obj.reqRestoreSubscription, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 142:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resRestoreSubscription = Read(obj.resRestoreSubscription, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 143:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCheckLimitedPurchase = Read(obj.reqCheckLimitedPurchase, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 144:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCheckLimitedPurchase = Read(obj.resCheckLimitedPurchase, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 145:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetPhraseList = Read(obj.reqGetPhraseList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 146:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetPhraseList = Read(obj.resGetPhraseList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 147:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqTransferAccountFirst = Read(obj.reqTransferAccountFirst, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 148:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resTransferAccountFirst = Read(obj.resTransferAccountFirst, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 149:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetPushOptionInfoList = Read(obj.reqGetPushOptionInfoList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 150:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetPushOptionInfoList = Read(obj.resGetPushOptionInfoList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 151:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSetPushOptionInfoList = Read(obj.reqSetPushOptionInfoList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 152:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSetPushOptionInfoList = Read(obj.resSetPushOptionInfoList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 153:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetServerStatus = Read(obj.reqGetServerStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 154:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetServerStatus = Read(obj.resGetServerStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 155:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqChangeSaveDataConnectStatus = Read(obj.reqChangeSaveDataConnectStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 156:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resChangeSaveDataConnectStatus = Read(obj.resChangeSaveDataConnectStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 157:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqChangeFriendCode = Read(obj.reqChangeFriendCode, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 158:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resChangeFriendCode = Read(obj.resChangeFriendCode, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 201:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqFollow = Read(obj.reqFollow, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 202:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resFollow = Read(obj.resFollow, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 203:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqRemoveFollow = Read(obj.reqRemoveFollow, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 204:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resRemoveFollow = Read(obj.resRemoveFollow, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 205:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetFollowList = Read(obj.reqGetFollowList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 206:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetFollowList = Read(obj.resGetFollowList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 207:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetFriendDeck = Read(obj.reqGetFriendDeck, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 208:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetFriendDeck = Read(obj.resGetFriendDeck, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 209:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqTweet = Read(obj.reqTweet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 210:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resTweet = Read(obj.resTweet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 211:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetTweet = Read(obj.reqGetTweet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 212:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetTweet = Read(obj.resGetTweet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 213:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSearchUser = Read(obj.reqSearchUser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 214:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSearchUser = Read(obj.resSearchUser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 215:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetFollowerList = Read(obj.reqGetFollowerList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 216:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetFollowerList = Read(obj.resGetFollowerList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 217:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetHighlight = Read(obj.reqGetHighlight, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 218:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetHighlight = Read(obj.resGetHighlight, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 219:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetRecommendUser = Read(obj.reqGetRecommendUser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 220:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetRecommendUser = Read(obj.resGetRecommendUser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 221:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqFriendInvite = Read(obj.reqFriendInvite, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 222:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resFriendInvite = Read(obj.resFriendInvite, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 223:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSetReviewFlg = Read(obj.reqSetReviewFlg, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 224:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSetReviewFlg = Read(obj.resSetReviewFlg, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 225:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetBattleRanking = Read(obj.reqGetBattleRanking, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 226:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetBattleRanking = Read(obj.resGetBattleRanking, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 227:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetBattleRankingList = Read(obj.reqGetBattleRankingList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 228:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetBattleRankingList = Read(obj.resGetBattleRankingList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 229:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetFriendBattleRankingList = Read(obj.reqGetFriendBattleRankingList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 230:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetFriendBattleRankingList = Read(obj.resGetFriendBattleRankingList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 231:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqChangeFavoriteFollow = Read(obj.reqChangeFavoriteFollow, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 232:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resChangeFavoriteFollow = Read(obj.resChangeFavoriteFollow, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 233:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetFollowerIdList = Read(obj.reqGetFollowerIdList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 234:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetFollowerIdList = Read(obj.resGetFollowerIdList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 235:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetSeasonHistory = Read(obj.reqGetSeasonHistory, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 236:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetSeasonHistory = Read(obj.resGetSeasonHistory, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 237:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqBlock = Read(obj.reqBlock, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 238:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resBlock = Read(obj.resBlock, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 239:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqRemoveBlock = Read(obj.reqRemoveBlock, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 240:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resRemoveBlock = Read(obj.resRemoveBlock, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 241:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetBlockList = Read(obj.reqGetBlockList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 242:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetBlockList = Read(obj.resGetBlockList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 243:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetBlockIdList = Read(obj.reqGetBlockIdList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 244:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetBlockIdList = Read(obj.resGetBlockIdList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 245:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetBlockedIdList = Read(obj.reqGetBlockedIdList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 246:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetBlockedIdList = Read(obj.resGetBlockedIdList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 247:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqMeasureRotationBanner = Read(obj.reqMeasureRotationBanner, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 248:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resMeasureRotationBanner = Read(obj.resMeasureRotationBanner, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 249:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetSimpleUserFromSno = Read(obj.reqGetSimpleUserFromSno, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 250:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetSimpleUserFromSno = Read(obj.resGetSimpleUserFromSno, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 301:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetCardList = Read(obj.reqGetCardList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 302:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetCardList = Read(obj.resGetCardList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 303:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetHeroList = Read(obj.reqGetHeroList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 304:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetHeroList = Read(obj.resGetHeroList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 305:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSetHeroList = Read(obj.reqSetHeroList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 306:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSetHeroList = Read(obj.resSetHeroList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 307:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetDeckList = Read(obj.reqGetDeckList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 308:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetDeckList = Read(obj.resGetDeckList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 309:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSetDeckList = Read(obj.reqSetDeckList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 310:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSetDeckList = Read(obj.resSetDeckList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 311:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetCardGachaList = Read(obj.reqGetCardGachaList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 312:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetCardGachaList = Read(obj.resGetCardGachaList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 313:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetHeroGachaList = Read(obj.reqGetHeroGachaList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 314:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetHeroGachaList = Read(obj.resGetHeroGachaList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 315:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetUserMedal = Read(obj.reqGetUserMedal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 316:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetUserMedal = Read(obj.resGetUserMedal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 317:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSetHeroMedal = Read(obj.reqSetHeroMedal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 318:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSetHeroMedal = Read(obj.resSetHeroMedal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 319:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetHeroMedal = Read(obj.reqGetHeroMedal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 320:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetHeroMedal = Read(obj.resGetHeroMedal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 401:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqStartBattle = Read(obj.reqStartBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 402:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resStartBattle = Read(obj.resStartBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 403:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqFinishBattle = Read(obj.reqFinishBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 404:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resFinishBattle = Read(obj.resFinishBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 405:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqStartSingleBattle = Read(obj.reqStartSingleBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 406:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resStartSingleBattle = Read(obj.resStartSingleBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 407:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqFinishSingleBattle = Read(obj.reqFinishSingleBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 408:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resFinishSingleBattle = Read(obj.resFinishSingleBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 409:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqFinishTutorialBattle = Read(obj.reqFinishTutorialBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 410:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resFinishTutorialBattle = Read(obj.resFinishTutorialBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 411:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetBattleScore = Read(obj.reqGetBattleScore, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 412:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetBattleScore = Read(obj.resGetBattleScore, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 413:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetBattleScoreTotal = Read(obj.reqGetBattleScoreTotal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 414:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetBattleScoreTotal = Read(obj.resGetBattleScoreTotal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 415:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetReplay = Read(obj.reqGetReplay, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 416:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetReplay = Read(obj.resGetReplay, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 417:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetReplayData = Read(obj.reqGetReplayData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 418:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetReplayData = Read(obj.resGetReplayData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 419:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqRegistHonor = Read(obj.reqRegistHonor, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 420:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resRegistHonor = Read(obj.resRegistHonor, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 421:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqFinishHeroChallenge = Read(obj.reqFinishHeroChallenge, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 422:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resFinishHeroChallenge = Read(obj.resFinishHeroChallenge, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 423:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqPrepareBattle = Read(obj.reqPrepareBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 424:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resPrepareBattle = Read(obj.resPrepareBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 501:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetMissionList = Read(obj.reqGetMissionList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 502:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetMissionList = Read(obj.resGetMissionList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 503:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqTakeMissionReward = Read(obj.reqTakeMissionReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 504:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resTakeMissionReward = Read(obj.resTakeMissionReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 505:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqChangeRandomMission = Read(obj.reqChangeRandomMission, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 506:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resChangeRandomMission = Read(obj.resChangeRandomMission, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 601:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCreateCustomRoom = Read(obj.reqCreateCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 602:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCreateCustomRoom = Read(obj.resCreateCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 603:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqDeleteCustomRoom = Read(obj.reqDeleteCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 604:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resDeleteCustomRoom = Read(obj.resDeleteCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 605:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqJoinCustomRoom = Read(obj.reqJoinCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 606:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resJoinCustomRoom = Read(obj.resJoinCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 607:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqLeaveCustomRoom = Read(obj.reqLeaveCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 608:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resLeaveCustomRoom = Read(obj.resLeaveCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 609:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqChangeCustomUserState = Read(obj.reqChangeCustomUserState, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 610:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resChangeCustomUserState = Read(obj.resChangeCustomUserState, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 611:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqInviteCustomRoom = Read(obj.reqInviteCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 612:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resInviteCustomRoom = Read(obj.resInviteCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 613:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqFinishCustomRoom = Read(obj.reqFinishCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 614:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resFinishCustomRoom = Read(obj.resFinishCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 615:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqJoinCustomRoomAsAudience = Read(obj.reqJoinCustomRoomAsAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 616:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resJoinCustomRoomAsAudience = Read(obj.resJoinCustomRoomAsAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 617:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqLeaveCustomRoomAsAudience = Read(obj.reqLeaveCustomRoomAsAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 618:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resLeaveCustomRoomAsAudience = Read(obj.resLeaveCustomRoomAsAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 619:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCreateCustomRoomAsAudience = Read(obj.reqCreateCustomRoomAsAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 620:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCreateCustomRoomAsAudience = Read(obj.resCreateCustomRoomAsAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 801:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqPlayCardGacha = Read(obj.reqPlayCardGacha, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 802:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resPlayCardGacha = Read(obj.resPlayCardGacha, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 803:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqReinforceCard = Read(obj.reqReinforceCard, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 804:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resReinforceCard = Read(obj.resReinforceCard, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 805:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqPlayHeroGacha = Read(obj.reqPlayHeroGacha, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 806:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resPlayHeroGacha = Read(obj.resPlayHeroGacha, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 901:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetTimeReward = Read(obj.reqGetTimeReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 902:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetTimeReward = Read(obj.resGetTimeReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 903:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqStartTimeReward = Read(obj.reqStartTimeReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 904:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resStartTimeReward = Read(obj.resStartTimeReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 905:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqOpenTimeReward = Read(obj.reqOpenTimeReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 906:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resOpenTimeReward = Read(obj.resOpenTimeReward, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1001:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqJoinRankMatching = Read(obj.reqJoinRankMatching, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1002:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resJoinRankMatching = Read(obj.resJoinRankMatching, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1003:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqLeaveRankMatching = Read(obj.reqLeaveRankMatching, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1004:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resLeaveRankMatching = Read(obj.resLeaveRankMatching, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1005:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqTerminateRankMatching = Read(obj.reqTerminateRankMatching, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1006:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resTerminateRankMatching = Read(obj.resTerminateRankMatching, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1007:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCreateArenaRoom = Read(obj.reqCreateArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1008:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCreateArenaRoom = Read(obj.resCreateArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1009:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqDeleteArenaRoom = Read(obj.reqDeleteArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1010:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resDeleteArenaRoom = Read(obj.resDeleteArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1011:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqJoinArenaRoom = Read(obj.reqJoinArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1012:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resJoinArenaRoom = Read(obj.resJoinArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1013:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqLeaveArenaRoom = Read(obj.reqLeaveArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1014:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resLeaveArenaRoom = Read(obj.resLeaveArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1015:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqInviteArenaRoom = Read(obj.reqInviteArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1016:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resInviteArenaRoom = Read(obj.resInviteArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1017:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqFinishArenaRoom = Read(obj.reqFinishArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1018:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resFinishArenaRoom = Read(obj.resFinishArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1101:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetSingleBoardList = Read(obj.reqGetSingleBoardList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1102:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetSingleBoardList = Read(obj.resGetSingleBoardList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1201:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetGuildList = Read(obj.reqGetGuildList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1202:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetGuildList = Read(obj.resGetGuildList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1203:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCreateGuild = Read(obj.reqCreateGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1204:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCreateGuild = Read(obj.resCreateGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1205:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqJoinGuild = Read(obj.reqJoinGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1206:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resJoinGuild = Read(obj.resJoinGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1207:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqEditGuild = Read(obj.reqEditGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1208:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resEditGuild = Read(obj.resEditGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1209:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCloseGuild = Read(obj.reqCloseGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1210:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCloseGuild = Read(obj.resCloseGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1211:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSearchGuild = Read(obj.reqSearchGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1212:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSearchGuild = Read(obj.resSearchGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1213:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGuildMasterMigration = Read(obj.reqGuildMasterMigration, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1214:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGuildMasterMigration = Read(obj.resGuildMasterMigration, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1215:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqLeaveGuild = Read(obj.reqLeaveGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1216:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resLeaveGuild = Read(obj.resLeaveGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1217:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqForceLeaveGuild = Read(obj.reqForceLeaveGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1218:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resForceLeaveGuild = Read(obj.resForceLeaveGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1219:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSetMainGuild = Read(obj.reqSetMainGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1220:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSetMainGuild = Read(obj.resSetMainGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1221:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCancelJoinGuild = Read(obj.reqCancelJoinGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1222:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCancelJoinGuild = Read(obj.resCancelJoinGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1223:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGuildTweet = Read(obj.reqGuildTweet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1224:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGuildTweet = Read(obj.resGuildTweet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1225:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetGuildTweet = Read(obj.reqGetGuildTweet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1226:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetGuildTweet = Read(obj.resGetGuildTweet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1227:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetGuildJoinRequest = Read(obj.reqGetGuildJoinRequest, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1228:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetGuildJoinRequest = Read(obj.resGetGuildJoinRequest, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1229:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGuildJoinRequestApprove = Read(obj.reqGuildJoinRequestApprove, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1230:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGuildJoinRequestApprove = Read(obj.resGuildJoinRequestApprove, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1231:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqNotUsedApi1231 = Read(obj.reqNotUsedApi1231, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1232:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resNotUsedApi1231 = Read(obj.resNotUsedApi1231, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1233:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqInviteArenaRoomGuild = Read(obj.reqInviteArenaRoomGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1234:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resInviteArenaRoomGuild = Read(obj.resInviteArenaRoomGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1235:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqInviteCustomRoomGuild = Read(obj.reqInviteCustomRoomGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1236:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resInviteCustomRoomGuild = Read(obj.resInviteCustomRoomGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1237:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGuildJoinRequestCancel = Read(obj.reqGuildJoinRequestCancel, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1238:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGuildJoinRequestCancel = Read(obj.resGuildJoinRequestCancel, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1239:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetRecommendGuild = Read(obj.reqGetRecommendGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1240:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetRecommendGuild = Read(obj.resGetRecommendGuild, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1241:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetGuildInfo = Read(obj.reqGetGuildInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1242:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetGuildInfo = Read(obj.resGetGuildInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1243:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqBadReputationTweetUser = Read(obj.reqBadReputationTweetUser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1244:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resBadReputationTweetUser = Read(obj.resBadReputationTweetUser, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1245:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSetGuildUserMessage = Read(obj.reqSetGuildUserMessage, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1246:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSetGuildUserMessage = Read(obj.resSetGuildUserMessage, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1301:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSendErrorReport = Read(obj.reqSendErrorReport, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1302:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSendErrorReport = Read(obj.resSendErrorReport, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1303:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSendPacketArrivalTimeReport = Read(obj.reqSendPacketArrivalTimeReport, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1304:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSendPacketArrivalTimeReport = Read(obj.resSendPacketArrivalTimeReport, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1305:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqRecordResourceStatus = Read(obj.reqRecordResourceStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1306:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resRecordResourceStatus = Read(obj.resRecordResourceStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1401:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSendChat = Read(obj.reqSendChat, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1402:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSendChat = Read(obj.resSendChat, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1403:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCreateCompetition = Read(obj.reqCreateCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1404:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCreateCompetition = Read(obj.resCreateCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1405:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqJoinCompetition = Read(obj.reqJoinCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1406:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resJoinCompetition = Read(obj.resJoinCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1407:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqEditCompetitionComment = Read(obj.reqEditCompetitionComment, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1408:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resEditCompetitionComment = Read(obj.resEditCompetitionComment, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1409:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqLeaveCompetitionRoom = Read(obj.reqLeaveCompetitionRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1410:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resLeaveCompetitionRoom = Read(obj.resLeaveCompetitionRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1411:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetCompetitionList = Read(obj.reqGetCompetitionList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1412:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetCompetitionList = Read(obj.resGetCompetitionList, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1413:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetCompetitionInfo = Read(obj.reqGetCompetitionInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1414:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetCompetitionInfo = Read(obj.resGetCompetitionInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1415:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqCheckCompetitionPassword = Read(obj.reqCheckCompetitionPassword, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1416:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resCheckCompetitionPassword = Read(obj.resCheckCompetitionPassword, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1417:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetJoinCompetition = Read(obj.reqGetJoinCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1418:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetJoinCompetition = Read(obj.resGetJoinCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1419:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqJoinCancelCompetition = Read(obj.reqJoinCancelCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1420:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resJoinCancelCompetition = Read(obj.resJoinCancelCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1421:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqEntryCompeBattle = Read(obj.reqEntryCompeBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1422:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resEntryCompeBattle = Read(obj.resEntryCompeBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1423:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqLeaveCompeBattle = Read(obj.reqLeaveCompeBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1424:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resLeaveCompeBattle = Read(obj.resLeaveCompeBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1425:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetCompetitionResult = Read(obj.reqGetCompetitionResult, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1426:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetCompetitionResult = Read(obj.resGetCompetitionResult, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1427:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqDissolveCompetition = Read(obj.reqDissolveCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1428:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resDissolveCompetition = Read(obj.resDissolveCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1429:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqSearchCompetition = Read(obj.reqSearchCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1430:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resSearchCompetition = Read(obj.resSearchCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1431:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqEntryCompeBattleAsAudience = Read(obj.reqEntryCompeBattleAsAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1432:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resEntryCompeBattleAsAudience = Read(obj.resEntryCompeBattleAsAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1433:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqLeaveEntryCompeBattleAsAudience = Read(obj.reqLeaveEntryCompeBattleAsAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1434:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resLeaveEntryCompeBattleAsAudience = Read(obj.resLeaveEntryCompeBattleAsAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1435:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqGetCompeBattleAudience = Read(obj.reqGetCompeBattleAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1436:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resGetCompeBattleAudience = Read(obj.resGetCompeBattleAudience, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1437:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqInsertCompeComment = Read(obj.reqInsertCompeComment, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1438:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resInsertCompeComment = Read(obj.resInsertCompeComment, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1501:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqStartLiveBroadcasting = Read(obj.reqStartLiveBroadcasting, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1502:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resStartLiveBroadcasting = Read(obj.resStartLiveBroadcasting, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1503:
                    token = ProtoReader.StartSubItem(reader);
                    obj.reqFinishLiveBroadcasting = Read(obj.reqFinishLiveBroadcasting, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 1504:
                    token = ProtoReader.StartSubItem(reader);
                    obj.resFinishLiveBroadcasting = Read(obj.resFinishLiveBroadcasting, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90101:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqRankChange = Read(obj.dbgReqRankChange, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90102:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResRankChange = Read(obj.dbgResRankChange, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90103:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqGetEventLogs = Read(obj.dbgReqGetEventLogs, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90104:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResGetEventLogs = Read(obj.dbgResGetEventLogs, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90105:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqGetReplayInfoByBattleId = Read(obj.dbgReqGetReplayInfoByBattleId, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90106:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResGetReplayInfoByBattleId = Read(obj.dbgResGetReplayInfoByBattleId, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90107:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqClearTutorial = Read(obj.dbgReqClearTutorial, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90108:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResClearTutorial = Read(obj.dbgResClearTutorial, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90109:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqUnlockAllHero = Read(obj.dbgReqUnlockAllHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90110:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResUnlockAllHero = Read(obj.dbgResUnlockAllHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90111:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqUnlockAllCard = Read(obj.dbgReqUnlockAllCard, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90112:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResUnlockAllCard = Read(obj.dbgResUnlockAllCard, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90113:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqFinishBattle = Read(obj.dbgReqFinishBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90114:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResFinishBattle = Read(obj.dbgResFinishBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90115:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqCardLvMax = Read(obj.dbgReqCardLvMax, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90116:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResCardLvMax = Read(obj.dbgResCardLvMax, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90117:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqAddCardEnergy = Read(obj.dbgReqAddCardEnergy, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90118:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResAddCardEnergy = Read(obj.dbgResAddCardEnergy, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90119:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqCardRankMax = Read(obj.dbgReqCardRankMax, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90120:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResCardRankMax = Read(obj.dbgResCardRankMax, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90121:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqGetHighlight = Read(obj.dbgReqGetHighlight, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90122:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResGetHighlight = Read(obj.dbgResGetHighlight, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90123:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqTweet = Read(obj.dbgReqTweet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90124:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResTweet = Read(obj.dbgResTweet, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90125:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqCreateRoom = Read(obj.dbgReqCreateRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90126:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResCreateRoom = Read(obj.dbgResCreateRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90127:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqSetAllUserMedal = Read(obj.dbgReqSetAllUserMedal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90128:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResSetAllUserMedal = Read(obj.dbgResSetAllUserMedal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90129:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqClearAllUserMedal = Read(obj.dbgReqClearAllUserMedal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90130:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResClearAllUserMedal = Read(obj.dbgResClearAllUserMedal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90131:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqJoinCompetitionRoom = Read(obj.dbgReqJoinCompetitionRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90132:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResJoinCompetitionRoom = Read(obj.dbgResJoinCompetitionRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90133:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqTerminateCompetitionMatching = Read(obj.dbgReqTerminateCompetitionMatching, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90134:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResTerminateCompetitionMatching = Read(obj.dbgResTerminateCompetitionMatching, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90135:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgReqAggregateCompetition = Read(obj.dbgReqAggregateCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 90136:
                    token = ProtoReader.StartSubItem(reader);
                    obj.dbgResAggregateCompetition = Read(obj.dbgResAggregateCompetition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10000001:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshAnnounce = Read(obj.pshAnnounce, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10000002:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshLobbyRoom = Read(obj.pshLobbyRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10000003:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshArenaRoom = Read(obj.pshArenaRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10000004:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshRankMatch = Read(obj.pshRankMatch, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10000005:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshCustomRoom = Read(obj.pshCustomRoom, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10001001:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshSendChat = Read(obj.pshSendChat, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10001002:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshMemberListUpdate = Read(obj.pshMemberListUpdate, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10001003:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshCompeBattle = Read(obj.pshCompeBattle, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10001004:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshCompeBattleLogUpdate = Read(obj.pshCompeBattleLogUpdate, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10001005:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshCompeCommentUpdate = Read(obj.pshCompeCommentUpdate, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10001006:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshTopPlayer = Read(obj.pshTopPlayer, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10001007:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshCompeBattleStart = Read(obj.pshCompeBattleStart, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                case 10002001:
                    token = ProtoReader.StartSubItem(reader);
                    obj.pshDbgCompeServerRestart = Read(obj.pshDbgCompeServerRestart, reader);
                    ProtoReader.EndSubItem(token, reader);
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new packet.Rpc(), reader);
        return obj;
    }

    private static void Write(packet.Session obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(packet.Session))
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.Session), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static packet.Session Read(packet.Session obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
                ProtoReader.NoteObject(obj = new packet.Session(), reader);
            switch (num)
            {
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
            ProtoReader.NoteObject(obj = new packet.Session(), reader);
        return obj;
    }
}
