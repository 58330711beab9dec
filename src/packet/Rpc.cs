/*
 * Defines one protobuf-net envelope with 353 optional members, each holding one object from the
 * message namespace under its own fixed field number. A sender builds an Rpc, sets one or more
 * members and hands it to the protobuf-net serializer, which writes each non-null member as a
 * length-delimited field keyed by its number. A receiver deserializes the bytes into a new Rpc and
 * sees what arrived by which members are non-null. The field numbers are the only link to the
 * peer's decoder; property names and their order in the source never reach the wire. Field numbers
 * this class does not know are kept in the extension object and are not dropped.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using packet;

namespace packet {
    /// <summary>
    /// Serializable only marks the type for .NET runtime serialization; protobuf-net encodes the
    /// class because of ProtoContract. The contract Name is used for schema output and does not
    /// appear in the binary encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Rpc")]
    public class Rpc : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Every backing field starts at null, so a new Rpc serializes to zero bytes until a member
        /// is set; deserializing an empty stream gives back this same all-null state.
        /// </summary>
        public Rpc() {}

        /// <summary>
        /// Each property below stores its value in a private field like this one. The field stays
        /// null until the setter or the deserializer puts an object in it, and the class never
        /// fills it on its own.
        /// </summary>
        private global::message.ReqLogin _reqLogin;
        /// <summary>
        /// Field 101 is the lowest number in the class. Its key is 101 × 8 + 2 = 810, a varint
        /// written as AA 06. Numbers 1 to 15 would need only one key byte, but none of them are
        /// used here, so every member costs at least two key bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"reqLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqLogin))]
        public global::message.ReqLogin reqLogin {
            // Returns the stored reference as it is, with no lazy creation. After decoding, null
            // means field 101 was absent, so callers must test for null before reading into the
            // result.
            get { return _reqLogin; }
            // Stores the reference without copying or checking it. Assigning null removes the
            // member from the next serialization, and later changes made through the caller's
            // reference also show up in what gets written.
            set { _reqLogin = value; }
        }

        /// <summary>
        /// This member pairs with reqLogin. In every Req/Res pair in this class the req member
        /// takes the odd number and the res member the next even one, so 101 and 102 go together
        /// here.
        /// </summary>
        private global::message.ResLogin _resLogin;
        /// <summary>
        /// Key 102 × 8 + 2 = 818 encodes as B2 06. Only the number in this attribute ties the
        /// member to a peer's decoder; the Name string is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"resLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResLogin))]
        public global::message.ResLogin resLogin {
            get { return _resLogin; }
            set { _resLogin = value; }
        }

        /// <summary>
        /// The backing field for field 103 is independent of every other member. Nothing here
        /// clears it when a different member is set, so one Rpc can carry several members at once.
        /// </summary>
        private global::message.ReqAuth _reqAuth;
        /// <summary>
        /// Key 826 encodes as BA 06. Renaming the property or the Name string leaves these bytes
        /// unchanged, but changing 103 makes old and new peers read the field as different members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"reqAuth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqAuth))]
        public global::message.ReqAuth reqAuth {
            get { return _reqAuth; }
            set { _reqAuth = value; }
        }

        /// <summary>
        /// The field for 104 behaves like all the others: it stays null after decoding unless the
        /// stream holds field 104.
        /// </summary>
        private global::message.ResAuth _resAuth;
        /// <summary>
        /// IsRequired = false means decoding does not fail when field 104 is missing; the property
        /// just stays null. The key here is 834, which encodes as C2 06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"resAuth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResAuth))]
        public global::message.ResAuth resAuth {
            get { return _resAuth; }
            set { _resAuth = value; }
        }

        /// <summary>
        /// The declared type must be a reference type. default(T) is accepted as an attribute
        /// argument only because it is the constant null, so every DefaultValue in this class is
        /// null.
        /// </summary>
        private global::message.ReqCreateUser _reqCreateUser;
        /// <summary>
        /// DataFormat.Default makes a sub-message length-delimited, wire type 2, which is why every
        /// key here ends in the bits 010. Field 105 gives 842, written as CA 06, then a varint
        /// length and the nested bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"reqCreateUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCreateUser))]
        public global::message.ReqCreateUser reqCreateUser {
            // The getter does no work beyond the field read, so repeated calls return the same
            // instance until the setter runs again.
            get { return _reqCreateUser; }
            set { _reqCreateUser = value; }
        }

        /// <summary>
        /// The field for 106 is the answer half of the 105/106 pair. The envelope itself does not
        /// link the two; any pairing comes from whoever reads the members.
        /// </summary>
        private global::message.ResCreateUser _resCreateUser;
        /// <summary>
        /// Key 850 encodes as D2 06. The DefaultValue of null combines with the null check in
        /// protobuf-net, so an unset member adds no bytes at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"resCreateUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCreateUser))]
        public global::message.ResCreateUser resCreateUser {
            get { return _resCreateUser; }
            set { _resCreateUser = value; }
        }

        /// <summary>
        /// Field 107 holds the request object for reqUser.
        /// </summary>
        private global::message.ReqUser _reqUser;
        /// <summary>
        /// Key 858 encodes as DA 06. Two-byte keys follow a simple rule for numbers below 2048: the
        /// first byte is 0x82 + 8 × (n mod 16), the second is n div 16. For 107 that gives 0x82 +
        /// 88 = DA, then 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"reqUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqUser))]
        public global::message.ReqUser reqUser {
            get { return _reqUser; }
            set { _reqUser = value; }
        }

        /// <summary>
        /// Field 108 holds the object for resUser.
        /// </summary>
        private global::message.ResUser _resUser;
        /// <summary>
        /// 108 mod 16 is 12, so the first key byte is 0x82 + 96 = E2 and the second is 108 div 16 =
        /// 6, giving E2 06.
        /// </summary>
        [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name = @"resUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResUser))]
        public global::message.ResUser resUser {
            get { return _resUser; }
            set { _resUser = value; }
        }

        /// <summary>
        /// Null and an empty object are different states here. Null writes nothing for field 109,
        /// while a set instance is always written, even when it has nothing inside.
        /// </summary>
        private global::message.ReqHeartbeat _reqHeartbeat;
        /// <summary>
        /// Key 874 encodes as EA 06. If the reqHeartbeat instance writes no fields of its own, the
        /// member still costs three bytes, EA 06 00, where 00 is the zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name = @"reqHeartbeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqHeartbeat))]
        public global::message.ReqHeartbeat reqHeartbeat {
            get { return _reqHeartbeat; }
            set { _reqHeartbeat = value; }
        }

        /// <summary>
        /// Field 110 holds the object for resHeartbeat.
        /// </summary>
        private global::message.ResHeartbeat _resHeartbeat;
        /// <summary>
        /// Key 882 encodes as F2 06. Had the stream held field 110 twice, protobuf rules merge the
        /// second sub-message into the first instead of replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name = @"resHeartbeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResHeartbeat))]
        public global::message.ResHeartbeat resHeartbeat {
            get { return _resHeartbeat; }
            set { _resHeartbeat = value; }
        }

        /// <summary>
        /// Field 111 holds the object for reqChargeItem.
        /// </summary>
        private global::message.ReqChargeItem _reqChargeItem;
        /// <summary>
        /// Key 890 encodes as FA 06. This is the last number whose key ends in 06, because 111 div
        /// 16 = 6 and 112 div 16 = 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name = @"reqChargeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqChargeItem))]
        public global::message.ReqChargeItem reqChargeItem {
            get { return _reqChargeItem; }
            set { _reqChargeItem = value; }
        }

        /// <summary>
        /// Field 112 holds the object for resChargeItem.
        /// </summary>
        private global::message.ResChargeItem _resChargeItem;
        /// <summary>
        /// 112 mod 16 = 0 wraps the first key byte back to 82 and raises the second to 07, so the
        /// key is 82 07, the value 898.
        /// </summary>
        [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name = @"resChargeItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResChargeItem))]
        public global::message.ResChargeItem resChargeItem {
            get { return _resChargeItem; }
            set { _resChargeItem = value; }
        }

        /// <summary>
        /// Field 113 holds the object for reqReserveLoginReward.
        /// </summary>
        private global::message.ReqReserveLoginReward _reqReserveLoginReward;
        /// <summary>
        /// Key 906 encodes as 8A 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name = @"reqReserveLoginReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqReserveLoginReward))]
        public global::message.ReqReserveLoginReward reqReserveLoginReward {
            // A decoded object reached through this getter belongs to this Rpc instance. Storing
            // the same reference in another Rpc and changing it affects both.
            get { return _reqReserveLoginReward; }
            set { _reqReserveLoginReward = value; }
        }

        /// <summary>
        /// Field 114 holds the object for resReserveLoginReward.
        /// </summary>
        private global::message.ResReserveLoginReward _resReserveLoginReward;
        /// <summary>
        /// Key 914 encodes as 92 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name = @"resReserveLoginReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResReserveLoginReward))]
        public global::message.ResReserveLoginReward resReserveLoginReward {
            get { return _resReserveLoginReward; }
            set { _resReserveLoginReward = value; }
        }

        /// <summary>
        /// Field 115 holds the object for reqGetRewardBox.
        /// </summary>
        private global::message.ReqGetRewardBox _reqGetRewardBox;
        /// <summary>
        /// Key 922 encodes as 9A 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name = @"reqGetRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetRewardBox))]
        public global::message.ReqGetRewardBox reqGetRewardBox {
            get { return _reqGetRewardBox; }
            set { _reqGetRewardBox = value; }
        }

        /// <summary>
        /// Field 116 holds the object for resGetRewardBox.
        /// </summary>
        private global::message.ResGetRewardBox _resGetRewardBox;
        /// <summary>
        /// Key 930 encodes as A2 07. After the key comes a varint length of the nested bytes. A
        /// 200-byte payload takes the two-byte length C8 01, so the member would cost 2 + 2 + 200 =
        /// 204 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name = @"resGetRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetRewardBox))]
        public global::message.ResGetRewardBox resGetRewardBox {
            get { return _resGetRewardBox; }
            set { _resGetRewardBox = value; }
        }

        /// <summary>
        /// Field 117 holds the object for reqOpenRewardBox.
        /// </summary>
        private global::message.ReqOpenRewardBox _reqOpenRewardBox;
        /// <summary>
        /// Key 938 encodes as AA 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(117, IsRequired = false, Name = @"reqOpenRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqOpenRewardBox))]
        public global::message.ReqOpenRewardBox reqOpenRewardBox {
            get { return _reqOpenRewardBox; }
            set { _reqOpenRewardBox = value; }
        }

        /// <summary>
        /// Field 118 holds the object for resOpenRewardBox.
        /// </summary>
        private global::message.ResOpenRewardBox _resOpenRewardBox;
        /// <summary>
        /// Key 946 encodes as B2 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name = @"resOpenRewardBox", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResOpenRewardBox))]
        public global::message.ResOpenRewardBox resOpenRewardBox {
            get { return _resOpenRewardBox; }
            set { _resOpenRewardBox = value; }
        }

        /// <summary>
        /// Field 119 holds the object for reqUpdateProfile.
        /// </summary>
        private global::message.ReqUpdateProfile _reqUpdateProfile;
        /// <summary>
        /// Key 954 encodes as BA 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name = @"reqUpdateProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqUpdateProfile))]
        public global::message.ReqUpdateProfile reqUpdateProfile {
            get { return _reqUpdateProfile; }
            // As with every setter here, assigning the same object to two members makes the
            // serializer write it twice, once under each number.
            set { _reqUpdateProfile = value; }
        }

        /// <summary>
        /// Field 120 holds the object for resUpdateProfile.
        /// </summary>
        private global::message.ResUpdateProfile _resUpdateProfile;
        /// <summary>
        /// Key 962 encodes as C2 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name = @"resUpdateProfile", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResUpdateProfile))]
        public global::message.ResUpdateProfile resUpdateProfile {
            get { return _resUpdateProfile; }
            set { _resUpdateProfile = value; }
        }

        /// <summary>
        /// Field 121 holds the object for reqGetIcon.
        /// </summary>
        private global::message.ReqGetIcon _reqGetIcon;
        /// <summary>
        /// Key 970 encodes as CA 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name = @"reqGetIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetIcon))]
        public global::message.ReqGetIcon reqGetIcon {
            get { return _reqGetIcon; }
            set { _reqGetIcon = value; }
        }

        /// <summary>
        /// Field 122 holds the object for resGetIcon.
        /// </summary>
        private global::message.ResGetIcon _resGetIcon;
        /// <summary>
        /// Key 978 encodes as D2 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name = @"resGetIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetIcon))]
        public global::message.ResGetIcon resGetIcon {
            get { return _resGetIcon; }
            set { _resGetIcon = value; }
        }

        /// <summary>
        /// Field 123 holds the object for reqGetPhrase. A separate member, reqGetPhraseList at 145,
        /// uses a different type and number, so the two never collide on the wire.
        /// </summary>
        private global::message.ReqGetPhrase _reqGetPhrase;
        /// <summary>
        /// Key 986 encodes as DA 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name = @"reqGetPhrase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetPhrase))]
        public global::message.ReqGetPhrase reqGetPhrase {
            get { return _reqGetPhrase; }
            set { _reqGetPhrase = value; }
        }

        /// <summary>
        /// Field 124 holds the object for resGetPhrase.
        /// </summary>
        private global::message.ResGetPhrase _resGetPhrase;
        /// <summary>
        /// Key 994 encodes as E2 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(124, IsRequired = false, Name = @"resGetPhrase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetPhrase))]
        public global::message.ResGetPhrase resGetPhrase {
            get { return _resGetPhrase; }
            set { _resGetPhrase = value; }
        }

        /// <summary>
        /// Field 125 holds the object for reqGetTutorial.
        /// </summary>
        private global::message.ReqGetTutorial _reqGetTutorial;
        /// <summary>
        /// Key 1002 encodes as EA 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(125, IsRequired = false, Name = @"reqGetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetTutorial))]
        public global::message.ReqGetTutorial reqGetTutorial {
            get { return _reqGetTutorial; }
            set { _reqGetTutorial = value; }
        }

        /// <summary>
        /// Field 126 holds the object for resGetTutorial.
        /// </summary>
        private global::message.ResGetTutorial _resGetTutorial;
        /// <summary>
        /// Key 1010 encodes as F2 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(126, IsRequired = false, Name = @"resGetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetTutorial))]
        public global::message.ResGetTutorial resGetTutorial {
            get { return _resGetTutorial; }
            set { _resGetTutorial = value; }
        }

        /// <summary>
        /// Field 127 holds the object for reqSetTutorial.
        /// </summary>
        private global::message.ReqSetTutorial _reqSetTutorial;
        /// <summary>
        /// Key 1018 encodes as FA 07, the last key with second byte 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(127, IsRequired = false, Name = @"reqSetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSetTutorial))]
        public global::message.ReqSetTutorial reqSetTutorial {
            get { return _reqSetTutorial; }
            set { _reqSetTutorial = value; }
        }

        /// <summary>
        /// Field 128 holds the object for resSetTutorial.
        /// </summary>
        private global::message.ResSetTutorial _resSetTutorial;
        /// <summary>
        /// 128 is a multiple of 16, so the key 1026 encodes as 82 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(128, IsRequired = false, Name = @"resSetTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSetTutorial))]
        public global::message.ResSetTutorial resSetTutorial {
            get { return _resSetTutorial; }
            set { _resSetTutorial = value; }
        }

        /// <summary>
        /// Field 129 holds the object for reqGetTicket.
        /// </summary>
        private global::message.ReqGetTicket _reqGetTicket;
        /// <summary>
        /// Key 1034 encodes as 8A 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(129, IsRequired = false, Name = @"reqGetTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetTicket))]
        public global::message.ReqGetTicket reqGetTicket {
            get { return _reqGetTicket; }
            set { _reqGetTicket = value; }
        }

        /// <summary>
        /// Field 130 holds the object for resGetTicket.
        /// </summary>
        private global::message.ResGetTicket _resGetTicket;
        /// <summary>
        /// Key 1042 encodes as 92 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(130, IsRequired = false, Name = @"resGetTicket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetTicket))]
        public global::message.ResGetTicket resGetTicket {
            get { return _resGetTicket; }
            set { _resGetTicket = value; }
        }

        /// <summary>
        /// Field 131 holds the object for reqCheckPrime.
        /// </summary>
        private global::message.ReqCheckPrime _reqCheckPrime;
        /// <summary>
        /// Key 1050 encodes as 9A 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(131, IsRequired = false, Name = @"reqCheckPrime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCheckPrime))]
        public global::message.ReqCheckPrime reqCheckPrime {
            get { return _reqCheckPrime; }
            set { _reqCheckPrime = value; }
        }

        /// <summary>
        /// Field 132 holds the object for resCheckPrime.
        /// </summary>
        private global::message.ResCheckPrime _resCheckPrime;
        /// <summary>
        /// Key 1058 encodes as A2 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(132, IsRequired = false, Name = @"resCheckPrime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCheckPrime))]
        public global::message.ResCheckPrime resCheckPrime {
            get { return _resCheckPrime; }
            set { _resCheckPrime = value; }
        }

        /// <summary>
        /// Field 133 holds the object for reqSubScriptionRestore. Its name is close to
        /// reqRestoreSubscription at 141, but the two are separate members with their own types and
        /// numbers.
        /// </summary>
        private global::message.ReqSubScriptionRestore _reqSubScriptionRestore;
        /// <summary>
        /// Key 1066 encodes as AA 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(133, IsRequired = false, Name = @"reqSubScriptionRestore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSubScriptionRestore))]
        public global::message.ReqSubScriptionRestore reqSubScriptionRestore {
            get { return _reqSubScriptionRestore; }
            set { _reqSubScriptionRestore = value; }
        }

        /// <summary>
        /// Field 134 holds the object for resSubScriptionRestore.
        /// </summary>
        private global::message.ResSubScriptionRestore _resSubScriptionRestore;
        /// <summary>
        /// Key 1074 encodes as B2 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(134, IsRequired = false, Name = @"resSubScriptionRestore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSubScriptionRestore))]
        public global::message.ResSubScriptionRestore resSubScriptionRestore {
            get { return _resSubScriptionRestore; }
            set { _resSubScriptionRestore = value; }
        }

        /// <summary>
        /// Field 135 holds the object for reqBuyPrimeByBitMoney.
        /// </summary>
        private global::message.ReqBuyPrimeByBitMoney _reqBuyPrimeByBitMoney;
        /// <summary>
        /// Key 1082 encodes as BA 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(135, IsRequired = false, Name = @"reqBuyPrimeByBitMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqBuyPrimeByBitMoney))]
        public global::message.ReqBuyPrimeByBitMoney reqBuyPrimeByBitMoney {
            get { return _reqBuyPrimeByBitMoney; }
            set { _reqBuyPrimeByBitMoney = value; }
        }

        /// <summary>
        /// Field 136 holds the object for resBuyPrimeByBitMoney.
        /// </summary>
        private global::message.ResBuyPrimeByBitMoney _resBuyPrimeByBitMoney;
        /// <summary>
        /// Key 1090 encodes as C2 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(136, IsRequired = false, Name = @"resBuyPrimeByBitMoney", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResBuyPrimeByBitMoney))]
        public global::message.ResBuyPrimeByBitMoney resBuyPrimeByBitMoney {
            get { return _resBuyPrimeByBitMoney; }
            set { _resBuyPrimeByBitMoney = value; }
        }

        /// <summary>
        /// Field 137 holds the object for reqTransferCodeIssue.
        /// </summary>
        private global::message.ReqTransferCodeIssue _reqTransferCodeIssue;
        /// <summary>
        /// Key 1098 encodes as CA 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(137, IsRequired = false, Name = @"reqTransferCodeIssue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqTransferCodeIssue))]
        public global::message.ReqTransferCodeIssue reqTransferCodeIssue {
            get { return _reqTransferCodeIssue; }
            set { _reqTransferCodeIssue = value; }
        }

        /// <summary>
        /// Field 138 holds the object for resTransferCodeIssue.
        /// </summary>
        private global::message.ResTransferCodeIssue _resTransferCodeIssue;
        /// <summary>
        /// Key 1106 encodes as D2 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(138, IsRequired = false, Name = @"resTransferCodeIssue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResTransferCodeIssue))]
        public global::message.ResTransferCodeIssue resTransferCodeIssue {
            get { return _resTransferCodeIssue; }
            set { _resTransferCodeIssue = value; }
        }

        /// <summary>
        /// Field 139 holds the object for reqTransferAccount. reqTransferAccountFirst at 147 is a
        /// different member; setting one leaves the other untouched.
        /// </summary>
        private global::message.ReqTransferAccount _reqTransferAccount;
        /// <summary>
        /// Key 1114 encodes as DA 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(139, IsRequired = false, Name = @"reqTransferAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqTransferAccount))]
        public global::message.ReqTransferAccount reqTransferAccount {
            get { return _reqTransferAccount; }
            set { _reqTransferAccount = value; }
        }

        /// <summary>
        /// Field 140 holds the object for resTransferAccount.
        /// </summary>
        private global::message.ResTransferAccount _resTransferAccount;
        /// <summary>
        /// Key 1122 encodes as E2 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(140, IsRequired = false, Name = @"resTransferAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResTransferAccount))]
        public global::message.ResTransferAccount resTransferAccount {
            get { return _resTransferAccount; }
            set { _resTransferAccount = value; }
        }

        /// <summary>
        /// Field 141 holds the object for reqRestoreSubscription.
        /// </summary>
        private global::message.ReqRestoreSubscription _reqRestoreSubscription;
        /// <summary>
        /// Key 1130 encodes as EA 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(141, IsRequired = false, Name = @"reqRestoreSubscription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqRestoreSubscription))]
        public global::message.ReqRestoreSubscription reqRestoreSubscription {
            get { return _reqRestoreSubscription; }
            set { _reqRestoreSubscription = value; }
        }

        /// <summary>
        /// Field 142 holds the object for resRestoreSubscription.
        /// </summary>
        private global::message.ResRestoreSubscription _resRestoreSubscription;
        /// <summary>
        /// Key 1138 encodes as F2 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(142, IsRequired = false, Name = @"resRestoreSubscription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResRestoreSubscription))]
        public global::message.ResRestoreSubscription resRestoreSubscription {
            get { return _resRestoreSubscription; }
            set { _resRestoreSubscription = value; }
        }

        /// <summary>
        /// Field 143 holds the object for reqCheckLimitedPurchase.
        /// </summary>
        private global::message.ReqCheckLimitedPurchase _reqCheckLimitedPurchase;
        /// <summary>
        /// Key 1146 encodes as FA 08.
        /// </summary>
        [global::ProtoBuf.ProtoMember(143, IsRequired = false, Name = @"reqCheckLimitedPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCheckLimitedPurchase))]
        public global::message.ReqCheckLimitedPurchase reqCheckLimitedPurchase {
            get { return _reqCheckLimitedPurchase; }
            set { _reqCheckLimitedPurchase = value; }
        }

        /// <summary>
        /// Field 144 holds the object for resCheckLimitedPurchase.
        /// </summary>
        private global::message.ResCheckLimitedPurchase _resCheckLimitedPurchase;
        /// <summary>
        /// Key 1154 encodes as 82 09, since 144 = 9 × 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(144, IsRequired = false, Name = @"resCheckLimitedPurchase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCheckLimitedPurchase))]
        public global::message.ResCheckLimitedPurchase resCheckLimitedPurchase {
            get { return _resCheckLimitedPurchase; }
            set { _resCheckLimitedPurchase = value; }
        }

        /// <summary>
        /// Field 145 holds the object for reqGetPhraseList.
        /// </summary>
        private global::message.ReqGetPhraseList _reqGetPhraseList;
        /// <summary>
        /// Key 1162 encodes as 8A 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(145, IsRequired = false, Name = @"reqGetPhraseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetPhraseList))]
        public global::message.ReqGetPhraseList reqGetPhraseList {
            get { return _reqGetPhraseList; }
            set { _reqGetPhraseList = value; }
        }

        /// <summary>
        /// Field 146 holds the object for resGetPhraseList.
        /// </summary>
        private global::message.ResGetPhraseList _resGetPhraseList;
        /// <summary>
        /// Key 1170 encodes as 92 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(146, IsRequired = false, Name = @"resGetPhraseList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetPhraseList))]
        public global::message.ResGetPhraseList resGetPhraseList {
            get { return _resGetPhraseList; }
            set { _resGetPhraseList = value; }
        }

        /// <summary>
        /// Field 147 holds the object for reqTransferAccountFirst.
        /// </summary>
        private global::message.ReqTransferAccountFirst _reqTransferAccountFirst;
        /// <summary>
        /// Key 1178 encodes as 9A 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(147, IsRequired = false, Name = @"reqTransferAccountFirst", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqTransferAccountFirst))]
        public global::message.ReqTransferAccountFirst reqTransferAccountFirst {
            get { return _reqTransferAccountFirst; }
            set { _reqTransferAccountFirst = value; }
        }

        /// <summary>
        /// Field 148 holds the object for resTransferAccountFirst.
        /// </summary>
        private global::message.ResTransferAccountFirst _resTransferAccountFirst;
        /// <summary>
        /// Key 1186 encodes as A2 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(148, IsRequired = false, Name = @"resTransferAccountFirst", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResTransferAccountFirst))]
        public global::message.ResTransferAccountFirst resTransferAccountFirst {
            get { return _resTransferAccountFirst; }
            set { _resTransferAccountFirst = value; }
        }

        /// <summary>
        /// Field 149 holds the object for reqGetPushOptionInfoList.
        /// </summary>
        private global::message.ReqGetPushOptionInfoList _reqGetPushOptionInfoList;
        /// <summary>
        /// Key 1194 encodes as AA 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(149, IsRequired = false, Name = @"reqGetPushOptionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetPushOptionInfoList))]
        public global::message.ReqGetPushOptionInfoList reqGetPushOptionInfoList {
            get { return _reqGetPushOptionInfoList; }
            set { _reqGetPushOptionInfoList = value; }
        }

        /// <summary>
        /// Field 150 holds the object for resGetPushOptionInfoList.
        /// </summary>
        private global::message.ResGetPushOptionInfoList _resGetPushOptionInfoList;
        /// <summary>
        /// Key 1202 encodes as B2 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(150, IsRequired = false, Name = @"resGetPushOptionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetPushOptionInfoList))]
        public global::message.ResGetPushOptionInfoList resGetPushOptionInfoList {
            get { return _resGetPushOptionInfoList; }
            set { _resGetPushOptionInfoList = value; }
        }

        /// <summary>
        /// Field 151 holds the object for reqSetPushOptionInfoList.
        /// </summary>
        private global::message.ReqSetPushOptionInfoList _reqSetPushOptionInfoList;
        /// <summary>
        /// Key 1210 encodes as BA 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(151, IsRequired = false, Name = @"reqSetPushOptionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSetPushOptionInfoList))]
        public global::message.ReqSetPushOptionInfoList reqSetPushOptionInfoList {
            get { return _reqSetPushOptionInfoList; }
            set { _reqSetPushOptionInfoList = value; }
        }

        /// <summary>
        /// Field 152 holds the object for resSetPushOptionInfoList.
        /// </summary>
        private global::message.ResSetPushOptionInfoList _resSetPushOptionInfoList;
        /// <summary>
        /// Key 1218 encodes as C2 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(152, IsRequired = false, Name = @"resSetPushOptionInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSetPushOptionInfoList))]
        public global::message.ResSetPushOptionInfoList resSetPushOptionInfoList {
            get { return _resSetPushOptionInfoList; }
            set { _resSetPushOptionInfoList = value; }
        }

        /// <summary>
        /// Field 153 holds the object for reqGetServerStatus.
        /// </summary>
        private global::message.ReqGetServerStatus _reqGetServerStatus;
        /// <summary>
        /// Key 1226 encodes as CA 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(153, IsRequired = false, Name = @"reqGetServerStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetServerStatus))]
        public global::message.ReqGetServerStatus reqGetServerStatus {
            get { return _reqGetServerStatus; }
            set { _reqGetServerStatus = value; }
        }

        /// <summary>
        /// Field 154 holds the object for resGetServerStatus.
        /// </summary>
        private global::message.ResGetServerStatus _resGetServerStatus;
        /// <summary>
        /// Key 1234 encodes as D2 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(154, IsRequired = false, Name = @"resGetServerStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetServerStatus))]
        public global::message.ResGetServerStatus resGetServerStatus {
            get { return _resGetServerStatus; }
            set { _resGetServerStatus = value; }
        }

        /// <summary>
        /// Field 155 holds the object for reqChangeSaveDataConnectStatus.
        /// </summary>
        private global::message.ReqChangeSaveDataConnectStatus _reqChangeSaveDataConnectStatus;
        /// <summary>
        /// Key 1242 encodes as DA 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(155, IsRequired = false, Name = @"reqChangeSaveDataConnectStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqChangeSaveDataConnectStatus))]
        public global::message.ReqChangeSaveDataConnectStatus reqChangeSaveDataConnectStatus {
            get { return _reqChangeSaveDataConnectStatus; }
            set { _reqChangeSaveDataConnectStatus = value; }
        }

        /// <summary>
        /// Field 156 holds the object for resChangeSaveDataConnectStatus.
        /// </summary>
        private global::message.ResChangeSaveDataConnectStatus _resChangeSaveDataConnectStatus;
        /// <summary>
        /// Key 1250 encodes as E2 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(156, IsRequired = false, Name = @"resChangeSaveDataConnectStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResChangeSaveDataConnectStatus))]
        public global::message.ResChangeSaveDataConnectStatus resChangeSaveDataConnectStatus {
            get { return _resChangeSaveDataConnectStatus; }
            set { _resChangeSaveDataConnectStatus = value; }
        }

        /// <summary>
        /// Field 157 holds the object for reqChangeFriendCode.
        /// </summary>
        private global::message.ReqChangeFriendCode _reqChangeFriendCode;
        /// <summary>
        /// Key 1258 encodes as EA 09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(157, IsRequired = false, Name = @"reqChangeFriendCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqChangeFriendCode))]
        public global::message.ReqChangeFriendCode reqChangeFriendCode {
            get { return _reqChangeFriendCode; }
            set { _reqChangeFriendCode = value; }
        }

        /// <summary>
        /// Field 158 is the highest number in the first block, which runs 101 to 158. Numbers 159
        /// to 200 are used by no member here.
        /// </summary>
        private global::message.ResChangeFriendCode _resChangeFriendCode;
        /// <summary>
        /// Key 1266 encodes as F2 09. A peer that sends a number from the unused 159 to 200 range
        /// is not rejected; protobuf-net keeps the field in the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(158, IsRequired = false, Name = @"resChangeFriendCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResChangeFriendCode))]
        public global::message.ResChangeFriendCode resChangeFriendCode {
            get { return _resChangeFriendCode; }
            set { _resChangeFriendCode = value; }
        }

        /// <summary>
        /// Field 201 opens the second block, which runs 201 to 250 in the same odd-request,
        /// even-response pattern.
        /// </summary>
        private global::message.ReqFollow _reqFollow;
        /// <summary>
        /// 201 = 12 × 16 + 9, so the key 1610 encodes as CA 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(201, IsRequired = false, Name = @"reqFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqFollow))]
        public global::message.ReqFollow reqFollow {
            get { return _reqFollow; }
            set { _reqFollow = value; }
        }

        /// <summary>
        /// Field 202 holds the object for resFollow.
        /// </summary>
        private global::message.ResFollow _resFollow;
        /// <summary>
        /// Key 1618 encodes as D2 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(202, IsRequired = false, Name = @"resFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResFollow))]
        public global::message.ResFollow resFollow {
            get { return _resFollow; }
            set { _resFollow = value; }
        }

        /// <summary>
        /// Field 203 holds the object for reqRemoveFollow.
        /// </summary>
        private global::message.ReqRemoveFollow _reqRemoveFollow;
        /// <summary>
        /// Key 1626 encodes as DA 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(203, IsRequired = false, Name = @"reqRemoveFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqRemoveFollow))]
        public global::message.ReqRemoveFollow reqRemoveFollow {
            get { return _reqRemoveFollow; }
            set { _reqRemoveFollow = value; }
        }

        /// <summary>
        /// Field 204 holds the object for resRemoveFollow.
        /// </summary>
        private global::message.ResRemoveFollow _resRemoveFollow;
        /// <summary>
        /// Key 1634 encodes as E2 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(204, IsRequired = false, Name = @"resRemoveFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResRemoveFollow))]
        public global::message.ResRemoveFollow resRemoveFollow {
            get { return _resRemoveFollow; }
            set { _resRemoveFollow = value; }
        }

        /// <summary>
        /// Field 205 holds the object for reqGetFollowList.
        /// </summary>
        private global::message.ReqGetFollowList _reqGetFollowList;
        /// <summary>
        /// Key 1642 encodes as EA 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(205, IsRequired = false, Name = @"reqGetFollowList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetFollowList))]
        public global::message.ReqGetFollowList reqGetFollowList {
            get { return _reqGetFollowList; }
            set { _reqGetFollowList = value; }
        }

        /// <summary>
        /// Field 206 holds the object for resGetFollowList.
        /// </summary>
        private global::message.ResGetFollowList _resGetFollowList;
        /// <summary>
        /// Key 1650 encodes as F2 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(206, IsRequired = false, Name = @"resGetFollowList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetFollowList))]
        public global::message.ResGetFollowList resGetFollowList {
            get { return _resGetFollowList; }
            set { _resGetFollowList = value; }
        }

        /// <summary>
        /// Field 207 holds the object for reqGetFriendDeck.
        /// </summary>
        private global::message.ReqGetFriendDeck _reqGetFriendDeck;
        /// <summary>
        /// Key 1658 encodes as FA 0C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(207, IsRequired = false, Name = @"reqGetFriendDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetFriendDeck))]
        public global::message.ReqGetFriendDeck reqGetFriendDeck {
            get { return _reqGetFriendDeck; }
            set { _reqGetFriendDeck = value; }
        }

        /// <summary>
        /// Field 208 holds the object for resGetFriendDeck.
        /// </summary>
        private global::message.ResGetFriendDeck _resGetFriendDeck;
        /// <summary>
        /// Key 1666 encodes as 82 0D, because 208 = 13 × 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(208, IsRequired = false, Name = @"resGetFriendDeck", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetFriendDeck))]
        public global::message.ResGetFriendDeck resGetFriendDeck {
            get { return _resGetFriendDeck; }
            set { _resGetFriendDeck = value; }
        }

        /// <summary>
        /// Field 209 holds the object for reqTweet. dbgReqTweet at 90123 uses another type and
        /// number, so setting one leaves the other null.
        /// </summary>
        private global::message.ReqTweet _reqTweet;
        /// <summary>
        /// Key 1674 encodes as 8A 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(209, IsRequired = false, Name = @"reqTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqTweet))]
        public global::message.ReqTweet reqTweet {
            get { return _reqTweet; }
            set { _reqTweet = value; }
        }

        /// <summary>
        /// Field 210 holds the object for resTweet.
        /// </summary>
        private global::message.ResTweet _resTweet;
        /// <summary>
        /// Key 1682 encodes as 92 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(210, IsRequired = false, Name = @"resTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResTweet))]
        public global::message.ResTweet resTweet {
            get { return _resTweet; }
            set { _resTweet = value; }
        }

        /// <summary>
        /// Field 211 holds the object for reqGetTweet.
        /// </summary>
        private global::message.ReqGetTweet _reqGetTweet;
        /// <summary>
        /// Key 1690 encodes as 9A 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(211, IsRequired = false, Name = @"reqGetTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetTweet))]
        public global::message.ReqGetTweet reqGetTweet {
            get { return _reqGetTweet; }
            set { _reqGetTweet = value; }
        }

        /// <summary>
        /// Field 212 holds the object for resGetTweet.
        /// </summary>
        private global::message.ResGetTweet _resGetTweet;
        /// <summary>
        /// Key 1698 encodes as A2 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(212, IsRequired = false, Name = @"resGetTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetTweet))]
        public global::message.ResGetTweet resGetTweet {
            get { return _resGetTweet; }
            set { _resGetTweet = value; }
        }

        /// <summary>
        /// Field 213 holds the object for reqSearchUser.
        /// </summary>
        private global::message.ReqSearchUser _reqSearchUser;
        /// <summary>
        /// Key 1706 encodes as AA 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(213, IsRequired = false, Name = @"reqSearchUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSearchUser))]
        public global::message.ReqSearchUser reqSearchUser {
            get { return _reqSearchUser; }
            set { _reqSearchUser = value; }
        }

        /// <summary>
        /// Field 214 holds the object for resSearchUser.
        /// </summary>
        private global::message.ResSearchUser _resSearchUser;
        /// <summary>
        /// Key 1714 encodes as B2 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(214, IsRequired = false, Name = @"resSearchUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSearchUser))]
        public global::message.ResSearchUser resSearchUser {
            get { return _resSearchUser; }
            set { _resSearchUser = value; }
        }

        /// <summary>
        /// Field 215 holds the object for reqGetFollowerList. reqGetFollowerIdList at 233 is a
        /// separate member with its own type.
        /// </summary>
        private global::message.ReqGetFollowerList _reqGetFollowerList;
        /// <summary>
        /// Key 1722 encodes as BA 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(215, IsRequired = false, Name = @"reqGetFollowerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetFollowerList))]
        public global::message.ReqGetFollowerList reqGetFollowerList {
            get { return _reqGetFollowerList; }
            set { _reqGetFollowerList = value; }
        }

        /// <summary>
        /// Field 216 holds the object for resGetFollowerList.
        /// </summary>
        private global::message.ResGetFollowerList _resGetFollowerList;
        /// <summary>
        /// Key 1730 encodes as C2 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(216, IsRequired = false, Name = @"resGetFollowerList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetFollowerList))]
        public global::message.ResGetFollowerList resGetFollowerList {
            get { return _resGetFollowerList; }
            set { _resGetFollowerList = value; }
        }

        /// <summary>
        /// Field 217 holds the object for reqGetHighlight. dbgReqGetHighlight at 90121 is a
        /// separate member.
        /// </summary>
        private global::message.ReqGetHighlight _reqGetHighlight;
        /// <summary>
        /// Key 1738 encodes as CA 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(217, IsRequired = false, Name = @"reqGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetHighlight))]
        public global::message.ReqGetHighlight reqGetHighlight {
            get { return _reqGetHighlight; }
            set { _reqGetHighlight = value; }
        }

        /// <summary>
        /// Field 218 holds the object for resGetHighlight.
        /// </summary>
        private global::message.ResGetHighlight _resGetHighlight;
        /// <summary>
        /// Key 1746 encodes as D2 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(218, IsRequired = false, Name = @"resGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetHighlight))]
        public global::message.ResGetHighlight resGetHighlight {
            get { return _resGetHighlight; }
            set { _resGetHighlight = value; }
        }

        /// <summary>
        /// Field 219 holds the object for reqGetRecommendUser.
        /// </summary>
        private global::message.ReqGetRecommendUser _reqGetRecommendUser;
        /// <summary>
        /// Key 1754 encodes as DA 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(219, IsRequired = false, Name = @"reqGetRecommendUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetRecommendUser))]
        public global::message.ReqGetRecommendUser reqGetRecommendUser {
            get { return _reqGetRecommendUser; }
            set { _reqGetRecommendUser = value; }
        }

        /// <summary>
        /// Field 220 holds the object for resGetRecommendUser.
        /// </summary>
        private global::message.ResGetRecommendUser _resGetRecommendUser;
        /// <summary>
        /// Key 1762 encodes as E2 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(220, IsRequired = false, Name = @"resGetRecommendUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetRecommendUser))]
        public global::message.ResGetRecommendUser resGetRecommendUser {
            get { return _resGetRecommendUser; }
            set { _resGetRecommendUser = value; }
        }

        /// <summary>
        /// Field 221 holds the object for reqFriendInvite.
        /// </summary>
        private global::message.ReqFriendInvite _reqFriendInvite;
        /// <summary>
        /// Key 1770 encodes as EA 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(221, IsRequired = false, Name = @"reqFriendInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqFriendInvite))]
        public global::message.ReqFriendInvite reqFriendInvite {
            get { return _reqFriendInvite; }
            set { _reqFriendInvite = value; }
        }

        /// <summary>
        /// Field 222 holds the object for resFriendInvite.
        /// </summary>
        private global::message.ResFriendInvite _resFriendInvite;
        /// <summary>
        /// Key 1778 encodes as F2 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(222, IsRequired = false, Name = @"resFriendInvite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResFriendInvite))]
        public global::message.ResFriendInvite resFriendInvite {
            get { return _resFriendInvite; }
            set { _resFriendInvite = value; }
        }

        /// <summary>
        /// Field 223 holds the object for reqSetReviewFlg.
        /// </summary>
        private global::message.ReqSetReviewFlg _reqSetReviewFlg;
        /// <summary>
        /// Key 1786 encodes as FA 0D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(223, IsRequired = false, Name = @"reqSetReviewFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSetReviewFlg))]
        public global::message.ReqSetReviewFlg reqSetReviewFlg {
            get { return _reqSetReviewFlg; }
            set { _reqSetReviewFlg = value; }
        }

        /// <summary>
        /// Field 224 holds the object for resSetReviewFlg.
        /// </summary>
        private global::message.ResSetReviewFlg _resSetReviewFlg;
        /// <summary>
        /// Key 1794 encodes as 82 0E, since 224 = 14 × 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(224, IsRequired = false, Name = @"resSetReviewFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSetReviewFlg))]
        public global::message.ResSetReviewFlg resSetReviewFlg {
            get { return _resSetReviewFlg; }
            set { _resSetReviewFlg = value; }
        }

        /// <summary>
        /// Field 225 holds the object for reqGetBattleRanking.
        /// </summary>
        private global::message.ReqGetBattleRanking _reqGetBattleRanking;
        /// <summary>
        /// Key 1802 encodes as 8A 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(225, IsRequired = false, Name = @"reqGetBattleRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetBattleRanking))]
        public global::message.ReqGetBattleRanking reqGetBattleRanking {
            get { return _reqGetBattleRanking; }
            set { _reqGetBattleRanking = value; }
        }

        /// <summary>
        /// Field 226 holds the object for resGetBattleRanking.
        /// </summary>
        private global::message.ResGetBattleRanking _resGetBattleRanking;
        /// <summary>
        /// Key 1810 encodes as 92 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(226, IsRequired = false, Name = @"resGetBattleRanking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetBattleRanking))]
        public global::message.ResGetBattleRanking resGetBattleRanking {
            get { return _resGetBattleRanking; }
            set { _resGetBattleRanking = value; }
        }

        /// <summary>
        /// Field 227 holds the object for reqGetBattleRankingList.
        /// </summary>
        private global::message.ReqGetBattleRankingList _reqGetBattleRankingList;
        /// <summary>
        /// Key 1818 encodes as 9A 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(227, IsRequired = false, Name = @"reqGetBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetBattleRankingList))]
        public global::message.ReqGetBattleRankingList reqGetBattleRankingList {
            get { return _reqGetBattleRankingList; }
            set { _reqGetBattleRankingList = value; }
        }

        /// <summary>
        /// Field 228 holds the object for resGetBattleRankingList.
        /// </summary>
        private global::message.ResGetBattleRankingList _resGetBattleRankingList;
        /// <summary>
        /// Key 1826 encodes as A2 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(228, IsRequired = false, Name = @"resGetBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetBattleRankingList))]
        public global::message.ResGetBattleRankingList resGetBattleRankingList {
            get { return _resGetBattleRankingList; }
            set { _resGetBattleRankingList = value; }
        }

        /// <summary>
        /// Field 229 holds the object for reqGetFriendBattleRankingList.
        /// </summary>
        private global::message.ReqGetFriendBattleRankingList _reqGetFriendBattleRankingList;
        /// <summary>
        /// Key 1834 encodes as AA 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(229, IsRequired = false, Name = @"reqGetFriendBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetFriendBattleRankingList))]
        public global::message.ReqGetFriendBattleRankingList reqGetFriendBattleRankingList {
            get { return _reqGetFriendBattleRankingList; }
            set { _reqGetFriendBattleRankingList = value; }
        }

        /// <summary>
        /// Field 230 holds the object for resGetFriendBattleRankingList.
        /// </summary>
        private global::message.ResGetFriendBattleRankingList _resGetFriendBattleRankingList;
        /// <summary>
        /// Key 1842 encodes as B2 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(230, IsRequired = false, Name = @"resGetFriendBattleRankingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetFriendBattleRankingList))]
        public global::message.ResGetFriendBattleRankingList resGetFriendBattleRankingList {
            get { return _resGetFriendBattleRankingList; }
            set { _resGetFriendBattleRankingList = value; }
        }

        /// <summary>
        /// Field 231 holds the object for reqChangeFavoriteFollow.
        /// </summary>
        private global::message.ReqChangeFavoriteFollow _reqChangeFavoriteFollow;
        /// <summary>
        /// Key 1850 encodes as BA 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(231, IsRequired = false, Name = @"reqChangeFavoriteFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqChangeFavoriteFollow))]
        public global::message.ReqChangeFavoriteFollow reqChangeFavoriteFollow {
            get { return _reqChangeFavoriteFollow; }
            set { _reqChangeFavoriteFollow = value; }
        }

        /// <summary>
        /// Field 232 holds the object for resChangeFavoriteFollow.
        /// </summary>
        private global::message.ResChangeFavoriteFollow _resChangeFavoriteFollow;
        /// <summary>
        /// Key 1858 encodes as C2 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(232, IsRequired = false, Name = @"resChangeFavoriteFollow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResChangeFavoriteFollow))]
        public global::message.ResChangeFavoriteFollow resChangeFavoriteFollow {
            get { return _resChangeFavoriteFollow; }
            set { _resChangeFavoriteFollow = value; }
        }

        /// <summary>
        /// Field 233 holds the object for reqGetFollowerIdList.
        /// </summary>
        private global::message.ReqGetFollowerIdList _reqGetFollowerIdList;
        /// <summary>
        /// Key 1866 encodes as CA 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(233, IsRequired = false, Name = @"reqGetFollowerIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetFollowerIdList))]
        public global::message.ReqGetFollowerIdList reqGetFollowerIdList {
            get { return _reqGetFollowerIdList; }
            set { _reqGetFollowerIdList = value; }
        }

        /// <summary>
        /// Field 234 holds the object for resGetFollowerIdList.
        /// </summary>
        private global::message.ResGetFollowerIdList _resGetFollowerIdList;
        /// <summary>
        /// Key 1874 encodes as D2 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(234, IsRequired = false, Name = @"resGetFollowerIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetFollowerIdList))]
        public global::message.ResGetFollowerIdList resGetFollowerIdList {
            get { return _resGetFollowerIdList; }
            set { _resGetFollowerIdList = value; }
        }

        /// <summary>
        /// Field 235 holds the object for reqGetSeasonHistory.
        /// </summary>
        private global::message.ReqGetSeasonHistory _reqGetSeasonHistory;
        /// <summary>
        /// Key 1882 encodes as DA 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(235, IsRequired = false, Name = @"reqGetSeasonHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetSeasonHistory))]
        public global::message.ReqGetSeasonHistory reqGetSeasonHistory {
            get { return _reqGetSeasonHistory; }
            set { _reqGetSeasonHistory = value; }
        }

        /// <summary>
        /// Field 236 holds the object for resGetSeasonHistory.
        /// </summary>
        private global::message.ResGetSeasonHistory _resGetSeasonHistory;
        /// <summary>
        /// Key 1890 encodes as E2 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(236, IsRequired = false, Name = @"resGetSeasonHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetSeasonHistory))]
        public global::message.ResGetSeasonHistory resGetSeasonHistory {
            get { return _resGetSeasonHistory; }
            set { _resGetSeasonHistory = value; }
        }

        /// <summary>
        /// Field 237 holds the object for reqBlock.
        /// </summary>
        private global::message.ReqBlock _reqBlock;
        /// <summary>
        /// Key 1898 encodes as EA 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(237, IsRequired = false, Name = @"reqBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqBlock))]
        public global::message.ReqBlock reqBlock {
            get { return _reqBlock; }
            set { _reqBlock = value; }
        }

        /// <summary>
        /// Field 238 holds the object for resBlock.
        /// </summary>
        private global::message.ResBlock _resBlock;
        /// <summary>
        /// Key 1906 encodes as F2 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(238, IsRequired = false, Name = @"resBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResBlock))]
        public global::message.ResBlock resBlock {
            get { return _resBlock; }
            set { _resBlock = value; }
        }

        /// <summary>
        /// Field 239 holds the object for reqRemoveBlock.
        /// </summary>
        private global::message.ReqRemoveBlock _reqRemoveBlock;
        /// <summary>
        /// Key 1914 encodes as FA 0E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(239, IsRequired = false, Name = @"reqRemoveBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqRemoveBlock))]
        public global::message.ReqRemoveBlock reqRemoveBlock {
            get { return _reqRemoveBlock; }
            set { _reqRemoveBlock = value; }
        }

        /// <summary>
        /// Field 240 holds the object for resRemoveBlock.
        /// </summary>
        private global::message.ResRemoveBlock _resRemoveBlock;
        /// <summary>
        /// Key 1922 encodes as 82 0F, since 240 = 15 × 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(240, IsRequired = false, Name = @"resRemoveBlock", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResRemoveBlock))]
        public global::message.ResRemoveBlock resRemoveBlock {
            get { return _resRemoveBlock; }
            set { _resRemoveBlock = value; }
        }

        /// <summary>
        /// Field 241 holds the object for reqGetBlockList.
        /// </summary>
        private global::message.ReqGetBlockList _reqGetBlockList;
        /// <summary>
        /// Key 1930 encodes as 8A 0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(241, IsRequired = false, Name = @"reqGetBlockList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetBlockList))]
        public global::message.ReqGetBlockList reqGetBlockList {
            get { return _reqGetBlockList; }
            set { _reqGetBlockList = value; }
        }

        /// <summary>
        /// Field 242 holds the object for resGetBlockList.
        /// </summary>
        private global::message.ResGetBlockList _resGetBlockList;
        /// <summary>
        /// Key 1938 encodes as 92 0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(242, IsRequired = false, Name = @"resGetBlockList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetBlockList))]
        public global::message.ResGetBlockList resGetBlockList {
            get { return _resGetBlockList; }
            set { _resGetBlockList = value; }
        }

        /// <summary>
        /// Field 243 holds the object for reqGetBlockIdList. Its type differs from
        /// reqGetBlockedIdList at 245 by one word, so a mix-up between the two compiles only if the
        /// types happen to match.
        /// </summary>
        private global::message.ReqGetBlockIdList _reqGetBlockIdList;
        /// <summary>
        /// Key 1946 encodes as 9A 0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(243, IsRequired = false, Name = @"reqGetBlockIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetBlockIdList))]
        public global::message.ReqGetBlockIdList reqGetBlockIdList {
            get { return _reqGetBlockIdList; }
            set { _reqGetBlockIdList = value; }
        }

        /// <summary>
        /// Field 244 holds the object for resGetBlockIdList.
        /// </summary>
        private global::message.ResGetBlockIdList _resGetBlockIdList;
        /// <summary>
        /// Key 1954 encodes as A2 0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(244, IsRequired = false, Name = @"resGetBlockIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetBlockIdList))]
        public global::message.ResGetBlockIdList resGetBlockIdList {
            get { return _resGetBlockIdList; }
            set { _resGetBlockIdList = value; }
        }

        /// <summary>
        /// Field 245 holds the object for reqGetBlockedIdList.
        /// </summary>
        private global::message.ReqGetBlockedIdList _reqGetBlockedIdList;
        /// <summary>
        /// Key 1962 encodes as AA 0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(245, IsRequired = false, Name = @"reqGetBlockedIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetBlockedIdList))]
        public global::message.ReqGetBlockedIdList reqGetBlockedIdList {
            get { return _reqGetBlockedIdList; }
            set { _reqGetBlockedIdList = value; }
        }

        /// <summary>
        /// Field 246 holds the object for resGetBlockedIdList.
        /// </summary>
        private global::message.ResGetBlockedIdList _resGetBlockedIdList;
        /// <summary>
        /// Key 1970 encodes as B2 0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(246, IsRequired = false, Name = @"resGetBlockedIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetBlockedIdList))]
        public global::message.ResGetBlockedIdList resGetBlockedIdList {
            get { return _resGetBlockedIdList; }
            set { _resGetBlockedIdList = value; }
        }

        /// <summary>
        /// Field 247 holds the object for reqMeasureRotationBanner.
        /// </summary>
        private global::message.ReqMeasureRotationBanner _reqMeasureRotationBanner;
        /// <summary>
        /// Key 1978 encodes as BA 0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(247, IsRequired = false, Name = @"reqMeasureRotationBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqMeasureRotationBanner))]
        public global::message.ReqMeasureRotationBanner reqMeasureRotationBanner {
            get { return _reqMeasureRotationBanner; }
            set { _reqMeasureRotationBanner = value; }
        }

        /// <summary>
        /// Field 248 holds the object for resMeasureRotationBanner.
        /// </summary>
        private global::message.ResMeasureRotationBanner _resMeasureRotationBanner;
        /// <summary>
        /// Key 1986 encodes as C2 0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(248, IsRequired = false, Name = @"resMeasureRotationBanner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResMeasureRotationBanner))]
        public global::message.ResMeasureRotationBanner resMeasureRotationBanner {
            get { return _resMeasureRotationBanner; }
            set { _resMeasureRotationBanner = value; }
        }

        /// <summary>
        /// Field 249 holds the object for reqGetSimpleUserFromSno.
        /// </summary>
        private global::message.ReqGetSimpleUserFromSno _reqGetSimpleUserFromSno;
        /// <summary>
        /// Key 1994 encodes as CA 0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(249, IsRequired = false, Name = @"reqGetSimpleUserFromSno", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetSimpleUserFromSno))]
        public global::message.ReqGetSimpleUserFromSno reqGetSimpleUserFromSno {
            get { return _reqGetSimpleUserFromSno; }
            set { _reqGetSimpleUserFromSno = value; }
        }

        /// <summary>
        /// Field 250 closes the second block. Numbers 251 to 300 are used by no member here.
        /// </summary>
        private global::message.ResGetSimpleUserFromSno _resGetSimpleUserFromSno;
        /// <summary>
        /// Key 2002 encodes as D2 0F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(250, IsRequired = false, Name = @"resGetSimpleUserFromSno", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetSimpleUserFromSno))]
        public global::message.ResGetSimpleUserFromSno resGetSimpleUserFromSno {
            get { return _resGetSimpleUserFromSno; }
            set { _resGetSimpleUserFromSno = value; }
        }

        /// <summary>
        /// Field 301 opens the third block, 301 to 320.
        /// </summary>
        private global::message.ReqGetCardList _reqGetCardList;
        /// <summary>
        /// 301 = 18 × 16 + 13, so the key 2410 encodes as EA 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(301, IsRequired = false, Name = @"reqGetCardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetCardList))]
        public global::message.ReqGetCardList reqGetCardList {
            get { return _reqGetCardList; }
            set { _reqGetCardList = value; }
        }

        /// <summary>
        /// Field 302 holds the object for resGetCardList.
        /// </summary>
        private global::message.ResGetCardList _resGetCardList;
        /// <summary>
        /// Key 2418 encodes as F2 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(302, IsRequired = false, Name = @"resGetCardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetCardList))]
        public global::message.ResGetCardList resGetCardList {
            get { return _resGetCardList; }
            set { _resGetCardList = value; }
        }

        /// <summary>
        /// Field 303 holds the object for reqGetHeroList.
        /// </summary>
        private global::message.ReqGetHeroList _reqGetHeroList;
        /// <summary>
        /// Key 2426 encodes as FA 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(303, IsRequired = false, Name = @"reqGetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetHeroList))]
        public global::message.ReqGetHeroList reqGetHeroList {
            get { return _reqGetHeroList; }
            set { _reqGetHeroList = value; }
        }

        /// <summary>
        /// Field 304 holds the object for resGetHeroList.
        /// </summary>
        private global::message.ResGetHeroList _resGetHeroList;
        /// <summary>
        /// Key 2434 encodes as 82 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(304, IsRequired = false, Name = @"resGetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetHeroList))]
        public global::message.ResGetHeroList resGetHeroList {
            get { return _resGetHeroList; }
            set { _resGetHeroList = value; }
        }

        /// <summary>
        /// Field 305 holds the object for reqSetHeroList.
        /// </summary>
        private global::message.ReqSetHeroList _reqSetHeroList;
        /// <summary>
        /// Key 2442 encodes as 8A 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(305, IsRequired = false, Name = @"reqSetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSetHeroList))]
        public global::message.ReqSetHeroList reqSetHeroList {
            get { return _reqSetHeroList; }
            set { _reqSetHeroList = value; }
        }

        /// <summary>
        /// Field 306 holds the object for resSetHeroList.
        /// </summary>
        private global::message.ResSetHeroList _resSetHeroList;
        /// <summary>
        /// Key 2450 encodes as 92 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(306, IsRequired = false, Name = @"resSetHeroList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSetHeroList))]
        public global::message.ResSetHeroList resSetHeroList {
            get { return _resSetHeroList; }
            set { _resSetHeroList = value; }
        }

        /// <summary>
        /// Field 307 holds the object for reqGetDeckList.
        /// </summary>
        private global::message.ReqGetDeckList _reqGetDeckList;
        /// <summary>
        /// Key 2458 encodes as 9A 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(307, IsRequired = false, Name = @"reqGetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetDeckList))]
        public global::message.ReqGetDeckList reqGetDeckList {
            get { return _reqGetDeckList; }
            set { _reqGetDeckList = value; }
        }

        /// <summary>
        /// Field 308 holds the object for resGetDeckList.
        /// </summary>
        private global::message.ResGetDeckList _resGetDeckList;
        /// <summary>
        /// Key 2466 encodes as A2 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(308, IsRequired = false, Name = @"resGetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetDeckList))]
        public global::message.ResGetDeckList resGetDeckList {
            get { return _resGetDeckList; }
            set { _resGetDeckList = value; }
        }

        /// <summary>
        /// Field 309 holds the object for reqSetDeckList.
        /// </summary>
        private global::message.ReqSetDeckList _reqSetDeckList;
        /// <summary>
        /// Key 2474 encodes as AA 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(309, IsRequired = false, Name = @"reqSetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSetDeckList))]
        public global::message.ReqSetDeckList reqSetDeckList {
            get { return _reqSetDeckList; }
            set { _reqSetDeckList = value; }
        }

        /// <summary>
        /// Field 310 holds the object for resSetDeckList.
        /// </summary>
        private global::message.ResSetDeckList _resSetDeckList;
        /// <summary>
        /// Key 2482 encodes as B2 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(310, IsRequired = false, Name = @"resSetDeckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSetDeckList))]
        public global::message.ResSetDeckList resSetDeckList {
            get { return _resSetDeckList; }
            set { _resSetDeckList = value; }
        }

        /// <summary>
        /// Field 311 holds the object for reqGetCardGachaList.
        /// </summary>
        private global::message.ReqGetCardGachaList _reqGetCardGachaList;
        /// <summary>
        /// Key 2490 encodes as BA 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(311, IsRequired = false, Name = @"reqGetCardGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetCardGachaList))]
        public global::message.ReqGetCardGachaList reqGetCardGachaList {
            get { return _reqGetCardGachaList; }
            set { _reqGetCardGachaList = value; }
        }

        /// <summary>
        /// Field 312 holds the object for resGetCardGachaList.
        /// </summary>
        private global::message.ResGetCardGachaList _resGetCardGachaList;
        /// <summary>
        /// Key 2498 encodes as C2 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(312, IsRequired = false, Name = @"resGetCardGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetCardGachaList))]
        public global::message.ResGetCardGachaList resGetCardGachaList {
            get { return _resGetCardGachaList; }
            set { _resGetCardGachaList = value; }
        }

        /// <summary>
        /// Field 313 holds the object for reqGetHeroGachaList.
        /// </summary>
        private global::message.ReqGetHeroGachaList _reqGetHeroGachaList;
        /// <summary>
        /// Key 2506 encodes as CA 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(313, IsRequired = false, Name = @"reqGetHeroGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetHeroGachaList))]
        public global::message.ReqGetHeroGachaList reqGetHeroGachaList {
            get { return _reqGetHeroGachaList; }
            set { _reqGetHeroGachaList = value; }
        }

        /// <summary>
        /// Field 314 holds the object for resGetHeroGachaList.
        /// </summary>
        private global::message.ResGetHeroGachaList _resGetHeroGachaList;
        /// <summary>
        /// Key 2514 encodes as D2 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(314, IsRequired = false, Name = @"resGetHeroGachaList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetHeroGachaList))]
        public global::message.ResGetHeroGachaList resGetHeroGachaList {
            get { return _resGetHeroGachaList; }
            set { _resGetHeroGachaList = value; }
        }

        /// <summary>
        /// Field 315 holds the object for reqGetUserMedal.
        /// </summary>
        private global::message.ReqGetUserMedal _reqGetUserMedal;
        /// <summary>
        /// Key 2522 encodes as DA 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(315, IsRequired = false, Name = @"reqGetUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetUserMedal))]
        public global::message.ReqGetUserMedal reqGetUserMedal {
            get { return _reqGetUserMedal; }
            set { _reqGetUserMedal = value; }
        }

        /// <summary>
        /// Field 316 holds the object for resGetUserMedal.
        /// </summary>
        private global::message.ResGetUserMedal _resGetUserMedal;
        /// <summary>
        /// Key 2530 encodes as E2 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(316, IsRequired = false, Name = @"resGetUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetUserMedal))]
        public global::message.ResGetUserMedal resGetUserMedal {
            get { return _resGetUserMedal; }
            set { _resGetUserMedal = value; }
        }

        /// <summary>
        /// Field 317 holds the object for reqSetHeroMedal.
        /// </summary>
        private global::message.ReqSetHeroMedal _reqSetHeroMedal;
        /// <summary>
        /// Key 2538 encodes as EA 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(317, IsRequired = false, Name = @"reqSetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSetHeroMedal))]
        public global::message.ReqSetHeroMedal reqSetHeroMedal {
            get { return _reqSetHeroMedal; }
            set { _reqSetHeroMedal = value; }
        }

        /// <summary>
        /// Field 318 holds the object for resSetHeroMedal.
        /// </summary>
        private global::message.ResSetHeroMedal _resSetHeroMedal;
        /// <summary>
        /// Key 2546 encodes as F2 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(318, IsRequired = false, Name = @"resSetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSetHeroMedal))]
        public global::message.ResSetHeroMedal resSetHeroMedal {
            get { return _resSetHeroMedal; }
            set { _resSetHeroMedal = value; }
        }

        /// <summary>
        /// Field 319 holds the object for reqGetHeroMedal.
        /// </summary>
        private global::message.ReqGetHeroMedal _reqGetHeroMedal;
        /// <summary>
        /// Key 2554 encodes as FA 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(319, IsRequired = false, Name = @"reqGetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetHeroMedal))]
        public global::message.ReqGetHeroMedal reqGetHeroMedal {
            get { return _reqGetHeroMedal; }
            set { _reqGetHeroMedal = value; }
        }

        /// <summary>
        /// Field 320 ends the third block; numbers 321 to 400 are used by no member here.
        /// </summary>
        private global::message.ResGetHeroMedal _resGetHeroMedal;
        /// <summary>
        /// Key 2562 encodes as 82 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(320, IsRequired = false, Name = @"resGetHeroMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetHeroMedal))]
        public global::message.ResGetHeroMedal resGetHeroMedal {
            get { return _resGetHeroMedal; }
            set { _resGetHeroMedal = value; }
        }

        /// <summary>
        /// Field 401 opens the fourth block, 401 to 424.
        /// </summary>
        private global::message.ReqStartBattle _reqStartBattle;
        /// <summary>
        /// 401 = 25 × 16 + 1, so the key 3210 encodes as 8A 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(401, IsRequired = false, Name = @"reqStartBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqStartBattle))]
        public global::message.ReqStartBattle reqStartBattle {
            get { return _reqStartBattle; }
            set { _reqStartBattle = value; }
        }

        /// <summary>
        /// Field 402 holds the object for resStartBattle.
        /// </summary>
        private global::message.ResStartBattle _resStartBattle;
        /// <summary>
        /// Key 3218 encodes as 92 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(402, IsRequired = false, Name = @"resStartBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResStartBattle))]
        public global::message.ResStartBattle resStartBattle {
            get { return _resStartBattle; }
            set { _resStartBattle = value; }
        }

        /// <summary>
        /// Field 403 holds the object for reqFinishBattle. dbgReqFinishBattle at 90113 is another
        /// member; both can be set on one Rpc and both are written.
        /// </summary>
        private global::message.ReqFinishBattle _reqFinishBattle;
        /// <summary>
        /// Key 3226 encodes as 9A 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(403, IsRequired = false, Name = @"reqFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqFinishBattle))]
        public global::message.ReqFinishBattle reqFinishBattle {
            get { return _reqFinishBattle; }
            set { _reqFinishBattle = value; }
        }

        /// <summary>
        /// Field 404 holds the object for resFinishBattle.
        /// </summary>
        private global::message.ResFinishBattle _resFinishBattle;
        /// <summary>
        /// Key 3234 encodes as A2 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(404, IsRequired = false, Name = @"resFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResFinishBattle))]
        public global::message.ResFinishBattle resFinishBattle {
            get { return _resFinishBattle; }
            set { _resFinishBattle = value; }
        }

        /// <summary>
        /// Field 405 holds the object for reqStartSingleBattle.
        /// </summary>
        private global::message.ReqStartSingleBattle _reqStartSingleBattle;
        /// <summary>
        /// Key 3242 encodes as AA 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(405, IsRequired = false, Name = @"reqStartSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqStartSingleBattle))]
        public global::message.ReqStartSingleBattle reqStartSingleBattle {
            get { return _reqStartSingleBattle; }
            set { _reqStartSingleBattle = value; }
        }

        /// <summary>
        /// Field 406 holds the object for resStartSingleBattle.
        /// </summary>
        private global::message.ResStartSingleBattle _resStartSingleBattle;
        /// <summary>
        /// Key 3250 encodes as B2 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(406, IsRequired = false, Name = @"resStartSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResStartSingleBattle))]
        public global::message.ResStartSingleBattle resStartSingleBattle {
            get { return _resStartSingleBattle; }
            set { _resStartSingleBattle = value; }
        }

        /// <summary>
        /// Field 407 holds the object for reqFinishSingleBattle.
        /// </summary>
        private global::message.ReqFinishSingleBattle _reqFinishSingleBattle;
        /// <summary>
        /// Key 3258 encodes as BA 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(407, IsRequired = false, Name = @"reqFinishSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqFinishSingleBattle))]
        public global::message.ReqFinishSingleBattle reqFinishSingleBattle {
            get { return _reqFinishSingleBattle; }
            set { _reqFinishSingleBattle = value; }
        }

        /// <summary>
        /// Field 408 holds the object for resFinishSingleBattle.
        /// </summary>
        private global::message.ResFinishSingleBattle _resFinishSingleBattle;
        /// <summary>
        /// Key 3266 encodes as C2 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(408, IsRequired = false, Name = @"resFinishSingleBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResFinishSingleBattle))]
        public global::message.ResFinishSingleBattle resFinishSingleBattle {
            get { return _resFinishSingleBattle; }
            set { _resFinishSingleBattle = value; }
        }

        /// <summary>
        /// Field 409 holds the object for reqFinishTutorialBattle.
        /// </summary>
        private global::message.ReqFinishTutorialBattle _reqFinishTutorialBattle;
        /// <summary>
        /// Key 3274 encodes as CA 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(409, IsRequired = false, Name = @"reqFinishTutorialBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqFinishTutorialBattle))]
        public global::message.ReqFinishTutorialBattle reqFinishTutorialBattle {
            get { return _reqFinishTutorialBattle; }
            set { _reqFinishTutorialBattle = value; }
        }

        /// <summary>
        /// Field 410 holds the object for resFinishTutorialBattle.
        /// </summary>
        private global::message.ResFinishTutorialBattle _resFinishTutorialBattle;
        /// <summary>
        /// Key 3282 encodes as D2 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(410, IsRequired = false, Name = @"resFinishTutorialBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResFinishTutorialBattle))]
        public global::message.ResFinishTutorialBattle resFinishTutorialBattle {
            get { return _resFinishTutorialBattle; }
            set { _resFinishTutorialBattle = value; }
        }

        /// <summary>
        /// Field 411 holds the object for reqGetBattleScore.
        /// </summary>
        private global::message.ReqGetBattleScore _reqGetBattleScore;
        /// <summary>
        /// Key 3290 encodes as DA 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(411, IsRequired = false, Name = @"reqGetBattleScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetBattleScore))]
        public global::message.ReqGetBattleScore reqGetBattleScore {
            get { return _reqGetBattleScore; }
            set { _reqGetBattleScore = value; }
        }

        /// <summary>
        /// Field 412 holds the object for resGetBattleScore.
        /// </summary>
        private global::message.ResGetBattleScore _resGetBattleScore;
        /// <summary>
        /// Key 3298 encodes as E2 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(412, IsRequired = false, Name = @"resGetBattleScore", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetBattleScore))]
        public global::message.ResGetBattleScore resGetBattleScore {
            get { return _resGetBattleScore; }
            set { _resGetBattleScore = value; }
        }

        /// <summary>
        /// Field 413 holds the object for reqGetBattleScoreTotal.
        /// </summary>
        private global::message.ReqGetBattleScoreTotal _reqGetBattleScoreTotal;
        /// <summary>
        /// Key 3306 encodes as EA 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(413, IsRequired = false, Name = @"reqGetBattleScoreTotal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetBattleScoreTotal))]
        public global::message.ReqGetBattleScoreTotal reqGetBattleScoreTotal {
            get { return _reqGetBattleScoreTotal; }
            set { _reqGetBattleScoreTotal = value; }
        }

        /// <summary>
        /// Field 414 holds the object for resGetBattleScoreTotal.
        /// </summary>
        private global::message.ResGetBattleScoreTotal _resGetBattleScoreTotal;
        /// <summary>
        /// Key 3314 encodes as F2 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(414, IsRequired = false, Name = @"resGetBattleScoreTotal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetBattleScoreTotal))]
        public global::message.ResGetBattleScoreTotal resGetBattleScoreTotal {
            get { return _resGetBattleScoreTotal; }
            set { _resGetBattleScoreTotal = value; }
        }

        /// <summary>
        /// Field 415 holds the object for reqGetReplay.
        /// </summary>
        private global::message.ReqGetReplay _reqGetReplay;
        /// <summary>
        /// Key 3322 encodes as FA 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(415, IsRequired = false, Name = @"reqGetReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetReplay))]
        public global::message.ReqGetReplay reqGetReplay {
            get { return _reqGetReplay; }
            set { _reqGetReplay = value; }
        }

        /// <summary>
        /// Field 416 holds the object for resGetReplay.
        /// </summary>
        private global::message.ResGetReplay _resGetReplay;
        /// <summary>
        /// Key 3330 encodes as 82 1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(416, IsRequired = false, Name = @"resGetReplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetReplay))]
        public global::message.ResGetReplay resGetReplay {
            get { return _resGetReplay; }
            set { _resGetReplay = value; }
        }

        /// <summary>
        /// Field 417 holds the object for reqGetReplayData.
        /// </summary>
        private global::message.ReqGetReplayData _reqGetReplayData;
        /// <summary>
        /// Key 3338 encodes as 8A 1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(417, IsRequired = false, Name = @"reqGetReplayData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetReplayData))]
        public global::message.ReqGetReplayData reqGetReplayData {
            get { return _reqGetReplayData; }
            set { _reqGetReplayData = value; }
        }

        /// <summary>
        /// Field 418 holds the object for resGetReplayData.
        /// </summary>
        private global::message.ResGetReplayData _resGetReplayData;
        /// <summary>
        /// Key 3346 encodes as 92 1A. A large payload only lengthens its varint length prefix:
        /// 16384 bytes or more take a three-byte length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(418, IsRequired = false, Name = @"resGetReplayData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetReplayData))]
        public global::message.ResGetReplayData resGetReplayData {
            get { return _resGetReplayData; }
            set { _resGetReplayData = value; }
        }

        /// <summary>
        /// Field 419 holds the object for reqRegistHonor.
        /// </summary>
        private global::message.ReqRegistHonor _reqRegistHonor;
        /// <summary>
        /// Key 3354 encodes as 9A 1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(419, IsRequired = false, Name = @"reqRegistHonor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqRegistHonor))]
        public global::message.ReqRegistHonor reqRegistHonor {
            get { return _reqRegistHonor; }
            set { _reqRegistHonor = value; }
        }

        /// <summary>
        /// Field 420 holds the object for resRegistHonor.
        /// </summary>
        private global::message.ResRegistHonor _resRegistHonor;
        /// <summary>
        /// Key 3362 encodes as A2 1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(420, IsRequired = false, Name = @"resRegistHonor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResRegistHonor))]
        public global::message.ResRegistHonor resRegistHonor {
            get { return _resRegistHonor; }
            set { _resRegistHonor = value; }
        }

        /// <summary>
        /// Field 421 holds the object for reqFinishHeroChallenge.
        /// </summary>
        private global::message.ReqFinishHeroChallenge _reqFinishHeroChallenge;
        /// <summary>
        /// Key 3370 encodes as AA 1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(421, IsRequired = false, Name = @"reqFinishHeroChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqFinishHeroChallenge))]
        public global::message.ReqFinishHeroChallenge reqFinishHeroChallenge {
            get { return _reqFinishHeroChallenge; }
            set { _reqFinishHeroChallenge = value; }
        }

        /// <summary>
        /// Field 422 holds the object for resFinishHeroChallenge.
        /// </summary>
        private global::message.ResFinishHeroChallenge _resFinishHeroChallenge;
        /// <summary>
        /// Key 3378 encodes as B2 1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(422, IsRequired = false, Name = @"resFinishHeroChallenge", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResFinishHeroChallenge))]
        public global::message.ResFinishHeroChallenge resFinishHeroChallenge {
            get { return _resFinishHeroChallenge; }
            set { _resFinishHeroChallenge = value; }
        }

        /// <summary>
        /// Field 423 holds the object for reqPrepareBattle.
        /// </summary>
        private global::message.ReqPrepareBattle _reqPrepareBattle;
        /// <summary>
        /// Key 3386 encodes as BA 1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(423, IsRequired = false, Name = @"reqPrepareBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqPrepareBattle))]
        public global::message.ReqPrepareBattle reqPrepareBattle {
            get { return _reqPrepareBattle; }
            set { _reqPrepareBattle = value; }
        }

        /// <summary>
        /// Field 424 ends the fourth block; numbers 425 to 500 are used by no member here.
        /// </summary>
        private global::message.ResPrepareBattle _resPrepareBattle;
        /// <summary>
        /// Key 3394 encodes as C2 1A.
        /// </summary>
        [global::ProtoBuf.ProtoMember(424, IsRequired = false, Name = @"resPrepareBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResPrepareBattle))]
        public global::message.ResPrepareBattle resPrepareBattle {
            get { return _resPrepareBattle; }
            set { _resPrepareBattle = value; }
        }

        /// <summary>
        /// Field 501 opens the six-member block 501 to 506.
        /// </summary>
        private global::message.ReqGetMissionList _reqGetMissionList;
        /// <summary>
        /// 501 = 31 × 16 + 5, so the key 4010 encodes as AA 1F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(501, IsRequired = false, Name = @"reqGetMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetMissionList))]
        public global::message.ReqGetMissionList reqGetMissionList {
            get { return _reqGetMissionList; }
            set { _reqGetMissionList = value; }
        }

        /// <summary>
        /// Field 502 holds the object for resGetMissionList.
        /// </summary>
        private global::message.ResGetMissionList _resGetMissionList;
        /// <summary>
        /// Key 4018 encodes as B2 1F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(502, IsRequired = false, Name = @"resGetMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetMissionList))]
        public global::message.ResGetMissionList resGetMissionList {
            get { return _resGetMissionList; }
            set { _resGetMissionList = value; }
        }

        /// <summary>
        /// Field 503 holds the object for reqTakeMissionReward.
        /// </summary>
        private global::message.ReqTakeMissionReward _reqTakeMissionReward;
        /// <summary>
        /// Key 4026 encodes as BA 1F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(503, IsRequired = false, Name = @"reqTakeMissionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqTakeMissionReward))]
        public global::message.ReqTakeMissionReward reqTakeMissionReward {
            get { return _reqTakeMissionReward; }
            set { _reqTakeMissionReward = value; }
        }

        /// <summary>
        /// Field 504 holds the object for resTakeMissionReward.
        /// </summary>
        private global::message.ResTakeMissionReward _resTakeMissionReward;
        /// <summary>
        /// Key 4034 encodes as C2 1F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(504, IsRequired = false, Name = @"resTakeMissionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResTakeMissionReward))]
        public global::message.ResTakeMissionReward resTakeMissionReward {
            get { return _resTakeMissionReward; }
            set { _resTakeMissionReward = value; }
        }

        /// <summary>
        /// Field 505 holds the object for reqChangeRandomMission.
        /// </summary>
        private global::message.ReqChangeRandomMission _reqChangeRandomMission;
        /// <summary>
        /// Key 4042 encodes as CA 1F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(505, IsRequired = false, Name = @"reqChangeRandomMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqChangeRandomMission))]
        public global::message.ReqChangeRandomMission reqChangeRandomMission {
            get { return _reqChangeRandomMission; }
            set { _reqChangeRandomMission = value; }
        }

        /// <summary>
        /// Field 506 ends that block; numbers 507 to 600 are used by no member here.
        /// </summary>
        private global::message.ResChangeRandomMission _resChangeRandomMission;
        /// <summary>
        /// Key 4050 encodes as D2 1F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(506, IsRequired = false, Name = @"resChangeRandomMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResChangeRandomMission))]
        public global::message.ResChangeRandomMission resChangeRandomMission {
            get { return _resChangeRandomMission; }
            set { _resChangeRandomMission = value; }
        }

        /// <summary>
        /// Field 601 opens the block 601 to 620.
        /// </summary>
        private global::message.ReqCreateCustomRoom _reqCreateCustomRoom;
        /// <summary>
        /// 601 = 37 × 16 + 9, so the key 4810 encodes as CA 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(601, IsRequired = false, Name = @"reqCreateCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCreateCustomRoom))]
        public global::message.ReqCreateCustomRoom reqCreateCustomRoom {
            get { return _reqCreateCustomRoom; }
            set { _reqCreateCustomRoom = value; }
        }

        /// <summary>
        /// Field 602 holds the object for resCreateCustomRoom.
        /// </summary>
        private global::message.ResCreateCustomRoom _resCreateCustomRoom;
        /// <summary>
        /// Key 4818 encodes as D2 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(602, IsRequired = false, Name = @"resCreateCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCreateCustomRoom))]
        public global::message.ResCreateCustomRoom resCreateCustomRoom {
            get { return _resCreateCustomRoom; }
            set { _resCreateCustomRoom = value; }
        }

        /// <summary>
        /// Field 603 holds the object for reqDeleteCustomRoom.
        /// </summary>
        private global::message.ReqDeleteCustomRoom _reqDeleteCustomRoom;
        /// <summary>
        /// Key 4826 encodes as DA 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(603, IsRequired = false, Name = @"reqDeleteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqDeleteCustomRoom))]
        public global::message.ReqDeleteCustomRoom reqDeleteCustomRoom {
            get { return _reqDeleteCustomRoom; }
            set { _reqDeleteCustomRoom = value; }
        }

        /// <summary>
        /// Field 604 holds the object for resDeleteCustomRoom.
        /// </summary>
        private global::message.ResDeleteCustomRoom _resDeleteCustomRoom;
        /// <summary>
        /// Key 4834 encodes as E2 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(604, IsRequired = false, Name = @"resDeleteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResDeleteCustomRoom))]
        public global::message.ResDeleteCustomRoom resDeleteCustomRoom {
            get { return _resDeleteCustomRoom; }
            set { _resDeleteCustomRoom = value; }
        }

        /// <summary>
        /// Field 605 holds the object for reqJoinCustomRoom. reqJoinCustomRoomAsAudience at 615 is
        /// a separate member with its own type.
        /// </summary>
        private global::message.ReqJoinCustomRoom _reqJoinCustomRoom;
        /// <summary>
        /// Key 4842 encodes as EA 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(605, IsRequired = false, Name = @"reqJoinCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqJoinCustomRoom))]
        public global::message.ReqJoinCustomRoom reqJoinCustomRoom {
            get { return _reqJoinCustomRoom; }
            set { _reqJoinCustomRoom = value; }
        }

        /// <summary>
        /// Field 606 holds the object for resJoinCustomRoom.
        /// </summary>
        private global::message.ResJoinCustomRoom _resJoinCustomRoom;
        /// <summary>
        /// Key 4850 encodes as F2 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(606, IsRequired = false, Name = @"resJoinCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResJoinCustomRoom))]
        public global::message.ResJoinCustomRoom resJoinCustomRoom {
            get { return _resJoinCustomRoom; }
            set { _resJoinCustomRoom = value; }
        }

        /// <summary>
        /// Field 607 holds the object for reqLeaveCustomRoom.
        /// </summary>
        private global::message.ReqLeaveCustomRoom _reqLeaveCustomRoom;
        /// <summary>
        /// Key 4858 encodes as FA 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(607, IsRequired = false, Name = @"reqLeaveCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqLeaveCustomRoom))]
        public global::message.ReqLeaveCustomRoom reqLeaveCustomRoom {
            get { return _reqLeaveCustomRoom; }
            set { _reqLeaveCustomRoom = value; }
        }

        /// <summary>
        /// Field 608 holds the object for resLeaveCustomRoom.
        /// </summary>
        private global::message.ResLeaveCustomRoom _resLeaveCustomRoom;
        /// <summary>
        /// Key 4866 encodes as 82 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(608, IsRequired = false, Name = @"resLeaveCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResLeaveCustomRoom))]
        public global::message.ResLeaveCustomRoom resLeaveCustomRoom {
            get { return _resLeaveCustomRoom; }
            set { _resLeaveCustomRoom = value; }
        }

        /// <summary>
        /// Field 609 holds the object for reqChangeCustomUserState.
        /// </summary>
        private global::message.ReqChangeCustomUserState _reqChangeCustomUserState;
        /// <summary>
        /// Key 4874 encodes as 8A 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(609, IsRequired = false, Name = @"reqChangeCustomUserState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqChangeCustomUserState))]
        public global::message.ReqChangeCustomUserState reqChangeCustomUserState {
            get { return _reqChangeCustomUserState; }
            set { _reqChangeCustomUserState = value; }
        }

        /// <summary>
        /// Field 610 holds the object for resChangeCustomUserState.
        /// </summary>
        private global::message.ResChangeCustomUserState _resChangeCustomUserState;
        /// <summary>
        /// Key 4882 encodes as 92 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(610, IsRequired = false, Name = @"resChangeCustomUserState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResChangeCustomUserState))]
        public global::message.ResChangeCustomUserState resChangeCustomUserState {
            get { return _resChangeCustomUserState; }
            set { _resChangeCustomUserState = value; }
        }

        /// <summary>
        /// Field 611 holds the object for reqInviteCustomRoom. reqInviteCustomRoomGuild at 1235 is
        /// another member in a different block.
        /// </summary>
        private global::message.ReqInviteCustomRoom _reqInviteCustomRoom;
        /// <summary>
        /// Key 4890 encodes as 9A 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(611, IsRequired = false, Name = @"reqInviteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqInviteCustomRoom))]
        public global::message.ReqInviteCustomRoom reqInviteCustomRoom {
            get { return _reqInviteCustomRoom; }
            set { _reqInviteCustomRoom = value; }
        }

        /// <summary>
        /// Field 612 holds the object for resInviteCustomRoom.
        /// </summary>
        private global::message.ResInviteCustomRoom _resInviteCustomRoom;
        /// <summary>
        /// Key 4898 encodes as A2 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(612, IsRequired = false, Name = @"resInviteCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResInviteCustomRoom))]
        public global::message.ResInviteCustomRoom resInviteCustomRoom {
            get { return _resInviteCustomRoom; }
            set { _resInviteCustomRoom = value; }
        }

        /// <summary>
        /// Field 613 holds the object for reqFinishCustomRoom.
        /// </summary>
        private global::message.ReqFinishCustomRoom _reqFinishCustomRoom;
        /// <summary>
        /// Key 4906 encodes as AA 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(613, IsRequired = false, Name = @"reqFinishCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqFinishCustomRoom))]
        public global::message.ReqFinishCustomRoom reqFinishCustomRoom {
            get { return _reqFinishCustomRoom; }
            set { _reqFinishCustomRoom = value; }
        }

        /// <summary>
        /// Field 614 holds the object for resFinishCustomRoom.
        /// </summary>
        private global::message.ResFinishCustomRoom _resFinishCustomRoom;
        /// <summary>
        /// Key 4914 encodes as B2 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(614, IsRequired = false, Name = @"resFinishCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResFinishCustomRoom))]
        public global::message.ResFinishCustomRoom resFinishCustomRoom {
            get { return _resFinishCustomRoom; }
            set { _resFinishCustomRoom = value; }
        }

        /// <summary>
        /// Field 615 holds the object for reqJoinCustomRoomAsAudience.
        /// </summary>
        private global::message.ReqJoinCustomRoomAsAudience _reqJoinCustomRoomAsAudience;
        /// <summary>
        /// Key 4922 encodes as BA 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(615, IsRequired = false, Name = @"reqJoinCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqJoinCustomRoomAsAudience))]
        public global::message.ReqJoinCustomRoomAsAudience reqJoinCustomRoomAsAudience {
            get { return _reqJoinCustomRoomAsAudience; }
            set { _reqJoinCustomRoomAsAudience = value; }
        }

        /// <summary>
        /// Field 616 holds the object for resJoinCustomRoomAsAudience.
        /// </summary>
        private global::message.ResJoinCustomRoomAsAudience _resJoinCustomRoomAsAudience;
        /// <summary>
        /// Key 4930 encodes as C2 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(616, IsRequired = false, Name = @"resJoinCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResJoinCustomRoomAsAudience))]
        public global::message.ResJoinCustomRoomAsAudience resJoinCustomRoomAsAudience {
            get { return _resJoinCustomRoomAsAudience; }
            set { _resJoinCustomRoomAsAudience = value; }
        }

        /// <summary>
        /// Field 617 holds the object for reqLeaveCustomRoomAsAudience.
        /// </summary>
        private global::message.ReqLeaveCustomRoomAsAudience _reqLeaveCustomRoomAsAudience;
        /// <summary>
        /// Key 4938 encodes as CA 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(617, IsRequired = false, Name = @"reqLeaveCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqLeaveCustomRoomAsAudience))]
        public global::message.ReqLeaveCustomRoomAsAudience reqLeaveCustomRoomAsAudience {
            get { return _reqLeaveCustomRoomAsAudience; }
            set { _reqLeaveCustomRoomAsAudience = value; }
        }

        /// <summary>
        /// Field 618 holds the object for resLeaveCustomRoomAsAudience.
        /// </summary>
        private global::message.ResLeaveCustomRoomAsAudience _resLeaveCustomRoomAsAudience;
        /// <summary>
        /// Key 4946 encodes as D2 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(618, IsRequired = false, Name = @"resLeaveCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResLeaveCustomRoomAsAudience))]
        public global::message.ResLeaveCustomRoomAsAudience resLeaveCustomRoomAsAudience {
            get { return _resLeaveCustomRoomAsAudience; }
            set { _resLeaveCustomRoomAsAudience = value; }
        }

        /// <summary>
        /// Field 619 holds the object for reqCreateCustomRoomAsAudience.
        /// </summary>
        private global::message.ReqCreateCustomRoomAsAudience _reqCreateCustomRoomAsAudience;
        /// <summary>
        /// Key 4954 encodes as DA 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(619, IsRequired = false, Name = @"reqCreateCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCreateCustomRoomAsAudience))]
        public global::message.ReqCreateCustomRoomAsAudience reqCreateCustomRoomAsAudience {
            get { return _reqCreateCustomRoomAsAudience; }
            set { _reqCreateCustomRoomAsAudience = value; }
        }

        /// <summary>
        /// Field 620 ends that block. Numbers 621 to 800 are used by no member here, the widest gap
        /// below 1000.
        /// </summary>
        private global::message.ResCreateCustomRoomAsAudience _resCreateCustomRoomAsAudience;
        /// <summary>
        /// Key 4962 encodes as E2 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(620, IsRequired = false, Name = @"resCreateCustomRoomAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCreateCustomRoomAsAudience))]
        public global::message.ResCreateCustomRoomAsAudience resCreateCustomRoomAsAudience {
            get { return _resCreateCustomRoomAsAudience; }
            set { _resCreateCustomRoomAsAudience = value; }
        }

        /// <summary>
        /// Field 801 opens the block 801 to 806.
        /// </summary>
        private global::message.ReqPlayCardGacha _reqPlayCardGacha;
        /// <summary>
        /// 801 = 50 × 16 + 1, so the key 6410 encodes as 8A 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(801, IsRequired = false, Name = @"reqPlayCardGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqPlayCardGacha))]
        public global::message.ReqPlayCardGacha reqPlayCardGacha {
            get { return _reqPlayCardGacha; }
            set { _reqPlayCardGacha = value; }
        }

        /// <summary>
        /// Field 802 holds the object for resPlayCardGacha.
        /// </summary>
        private global::message.ResPlayCardGacha _resPlayCardGacha;
        /// <summary>
        /// Key 6418 encodes as 92 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(802, IsRequired = false, Name = @"resPlayCardGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResPlayCardGacha))]
        public global::message.ResPlayCardGacha resPlayCardGacha {
            get { return _resPlayCardGacha; }
            set { _resPlayCardGacha = value; }
        }

        /// <summary>
        /// Field 803 holds the object for reqReinforceCard.
        /// </summary>
        private global::message.ReqReinforceCard _reqReinforceCard;
        /// <summary>
        /// Key 6426 encodes as 9A 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(803, IsRequired = false, Name = @"reqReinforceCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqReinforceCard))]
        public global::message.ReqReinforceCard reqReinforceCard {
            get { return _reqReinforceCard; }
            set { _reqReinforceCard = value; }
        }

        /// <summary>
        /// Field 804 holds the object for resReinforceCard.
        /// </summary>
        private global::message.ResReinforceCard _resReinforceCard;
        /// <summary>
        /// Key 6434 encodes as A2 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(804, IsRequired = false, Name = @"resReinforceCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResReinforceCard))]
        public global::message.ResReinforceCard resReinforceCard {
            get { return _resReinforceCard; }
            set { _resReinforceCard = value; }
        }

        /// <summary>
        /// Field 805 holds the object for reqPlayHeroGacha.
        /// </summary>
        private global::message.ReqPlayHeroGacha _reqPlayHeroGacha;
        /// <summary>
        /// Key 6442 encodes as AA 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(805, IsRequired = false, Name = @"reqPlayHeroGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqPlayHeroGacha))]
        public global::message.ReqPlayHeroGacha reqPlayHeroGacha {
            get { return _reqPlayHeroGacha; }
            set { _reqPlayHeroGacha = value; }
        }

        /// <summary>
        /// Field 806 ends that block.
        /// </summary>
        private global::message.ResPlayHeroGacha _resPlayHeroGacha;
        /// <summary>
        /// Key 6450 encodes as B2 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(806, IsRequired = false, Name = @"resPlayHeroGacha", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResPlayHeroGacha))]
        public global::message.ResPlayHeroGacha resPlayHeroGacha {
            get { return _resPlayHeroGacha; }
            set { _resPlayHeroGacha = value; }
        }

        /// <summary>
        /// Field 901 opens the block 901 to 906.
        /// </summary>
        private global::message.ReqGetTimeReward _reqGetTimeReward;
        /// <summary>
        /// 901 = 56 × 16 + 5, so the key 7210 encodes as AA 38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(901, IsRequired = false, Name = @"reqGetTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetTimeReward))]
        public global::message.ReqGetTimeReward reqGetTimeReward {
            get { return _reqGetTimeReward; }
            set { _reqGetTimeReward = value; }
        }

        /// <summary>
        /// Field 902 holds the object for resGetTimeReward.
        /// </summary>
        private global::message.ResGetTimeReward _resGetTimeReward;
        /// <summary>
        /// Key 7218 encodes as B2 38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(902, IsRequired = false, Name = @"resGetTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetTimeReward))]
        public global::message.ResGetTimeReward resGetTimeReward {
            get { return _resGetTimeReward; }
            set { _resGetTimeReward = value; }
        }

        /// <summary>
        /// Field 903 holds the object for reqStartTimeReward.
        /// </summary>
        private global::message.ReqStartTimeReward _reqStartTimeReward;
        /// <summary>
        /// Key 7226 encodes as BA 38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(903, IsRequired = false, Name = @"reqStartTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqStartTimeReward))]
        public global::message.ReqStartTimeReward reqStartTimeReward {
            get { return _reqStartTimeReward; }
            set { _reqStartTimeReward = value; }
        }

        /// <summary>
        /// Field 904 holds the object for resStartTimeReward.
        /// </summary>
        private global::message.ResStartTimeReward _resStartTimeReward;
        /// <summary>
        /// Key 7234 encodes as C2 38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(904, IsRequired = false, Name = @"resStartTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResStartTimeReward))]
        public global::message.ResStartTimeReward resStartTimeReward {
            get { return _resStartTimeReward; }
            set { _resStartTimeReward = value; }
        }

        /// <summary>
        /// Field 905 holds the object for reqOpenTimeReward.
        /// </summary>
        private global::message.ReqOpenTimeReward _reqOpenTimeReward;
        /// <summary>
        /// Key 7242 encodes as CA 38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(905, IsRequired = false, Name = @"reqOpenTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqOpenTimeReward))]
        public global::message.ReqOpenTimeReward reqOpenTimeReward {
            get { return _reqOpenTimeReward; }
            set { _reqOpenTimeReward = value; }
        }

        /// <summary>
        /// Field 906 ends that block.
        /// </summary>
        private global::message.ResOpenTimeReward _resOpenTimeReward;
        /// <summary>
        /// Key 7250 encodes as D2 38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(906, IsRequired = false, Name = @"resOpenTimeReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResOpenTimeReward))]
        public global::message.ResOpenTimeReward resOpenTimeReward {
            get { return _resOpenTimeReward; }
            set { _resOpenTimeReward = value; }
        }

        /// <summary>
        /// Field 1001 opens the block 1001 to 1018, the first with four-digit numbers. Keys stay
        /// two bytes up to field 2047.
        /// </summary>
        private global::message.ReqJoinRankMatching _reqJoinRankMatching;
        /// <summary>
        /// 1001 = 62 × 16 + 9, so the key 8010 encodes as CA 3E. Check: 74 + 62 × 128 = 8010.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name = @"reqJoinRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqJoinRankMatching))]
        public global::message.ReqJoinRankMatching reqJoinRankMatching {
            get { return _reqJoinRankMatching; }
            set { _reqJoinRankMatching = value; }
        }

        /// <summary>
        /// Field 1002 holds the object for resJoinRankMatching.
        /// </summary>
        private global::message.ResJoinRankMatching _resJoinRankMatching;
        /// <summary>
        /// Key 8018 encodes as D2 3E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1002, IsRequired = false, Name = @"resJoinRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResJoinRankMatching))]
        public global::message.ResJoinRankMatching resJoinRankMatching {
            get { return _resJoinRankMatching; }
            set { _resJoinRankMatching = value; }
        }

        /// <summary>
        /// Field 1003 holds the object for reqLeaveRankMatching.
        /// </summary>
        private global::message.ReqLeaveRankMatching _reqLeaveRankMatching;
        /// <summary>
        /// Key 8026 encodes as DA 3E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1003, IsRequired = false, Name = @"reqLeaveRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqLeaveRankMatching))]
        public global::message.ReqLeaveRankMatching reqLeaveRankMatching {
            get { return _reqLeaveRankMatching; }
            set { _reqLeaveRankMatching = value; }
        }

        /// <summary>
        /// Field 1004 holds the object for resLeaveRankMatching.
        /// </summary>
        private global::message.ResLeaveRankMatching _resLeaveRankMatching;
        /// <summary>
        /// Key 8034 encodes as E2 3E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1004, IsRequired = false, Name = @"resLeaveRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResLeaveRankMatching))]
        public global::message.ResLeaveRankMatching resLeaveRankMatching {
            get { return _resLeaveRankMatching; }
            set { _resLeaveRankMatching = value; }
        }

        /// <summary>
        /// Field 1005 holds the object for reqTerminateRankMatching.
        /// </summary>
        private global::message.ReqTerminateRankMatching _reqTerminateRankMatching;
        /// <summary>
        /// Key 8042 encodes as EA 3E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1005, IsRequired = false, Name = @"reqTerminateRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqTerminateRankMatching))]
        public global::message.ReqTerminateRankMatching reqTerminateRankMatching {
            get { return _reqTerminateRankMatching; }
            set { _reqTerminateRankMatching = value; }
        }

        /// <summary>
        /// Field 1006 holds the object for resTerminateRankMatching.
        /// </summary>
        private global::message.ResTerminateRankMatching _resTerminateRankMatching;
        /// <summary>
        /// Key 8050 encodes as F2 3E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1006, IsRequired = false, Name = @"resTerminateRankMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResTerminateRankMatching))]
        public global::message.ResTerminateRankMatching resTerminateRankMatching {
            get { return _resTerminateRankMatching; }
            set { _resTerminateRankMatching = value; }
        }

        /// <summary>
        /// Field 1007 holds the object for reqCreateArenaRoom.
        /// </summary>
        private global::message.ReqCreateArenaRoom _reqCreateArenaRoom;
        /// <summary>
        /// Key 8058 encodes as FA 3E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1007, IsRequired = false, Name = @"reqCreateArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCreateArenaRoom))]
        public global::message.ReqCreateArenaRoom reqCreateArenaRoom {
            get { return _reqCreateArenaRoom; }
            set { _reqCreateArenaRoom = value; }
        }

        /// <summary>
        /// Field 1008 holds the object for resCreateArenaRoom.
        /// </summary>
        private global::message.ResCreateArenaRoom _resCreateArenaRoom;
        /// <summary>
        /// Key 8066 encodes as 82 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1008, IsRequired = false, Name = @"resCreateArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCreateArenaRoom))]
        public global::message.ResCreateArenaRoom resCreateArenaRoom {
            get { return _resCreateArenaRoom; }
            set { _resCreateArenaRoom = value; }
        }

        /// <summary>
        /// Field 1009 holds the object for reqDeleteArenaRoom.
        /// </summary>
        private global::message.ReqDeleteArenaRoom _reqDeleteArenaRoom;
        /// <summary>
        /// Key 8074 encodes as 8A 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1009, IsRequired = false, Name = @"reqDeleteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqDeleteArenaRoom))]
        public global::message.ReqDeleteArenaRoom reqDeleteArenaRoom {
            get { return _reqDeleteArenaRoom; }
            set { _reqDeleteArenaRoom = value; }
        }

        /// <summary>
        /// Field 1010 holds the object for resDeleteArenaRoom.
        /// </summary>
        private global::message.ResDeleteArenaRoom _resDeleteArenaRoom;
        /// <summary>
        /// Key 8082 encodes as 92 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1010, IsRequired = false, Name = @"resDeleteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResDeleteArenaRoom))]
        public global::message.ResDeleteArenaRoom resDeleteArenaRoom {
            get { return _resDeleteArenaRoom; }
            set { _resDeleteArenaRoom = value; }
        }

        /// <summary>
        /// Field 1011 holds the object for reqJoinArenaRoom.
        /// </summary>
        private global::message.ReqJoinArenaRoom _reqJoinArenaRoom;
        /// <summary>
        /// Key 8090 encodes as 9A 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1011, IsRequired = false, Name = @"reqJoinArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqJoinArenaRoom))]
        public global::message.ReqJoinArenaRoom reqJoinArenaRoom {
            get { return _reqJoinArenaRoom; }
            set { _reqJoinArenaRoom = value; }
        }

        /// <summary>
        /// Field 1012 holds the object for resJoinArenaRoom.
        /// </summary>
        private global::message.ResJoinArenaRoom _resJoinArenaRoom;
        /// <summary>
        /// Key 8098 encodes as A2 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1012, IsRequired = false, Name = @"resJoinArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResJoinArenaRoom))]
        public global::message.ResJoinArenaRoom resJoinArenaRoom {
            get { return _resJoinArenaRoom; }
            set { _resJoinArenaRoom = value; }
        }

        /// <summary>
        /// Field 1013 holds the object for reqLeaveArenaRoom.
        /// </summary>
        private global::message.ReqLeaveArenaRoom _reqLeaveArenaRoom;
        /// <summary>
        /// Key 8106 encodes as AA 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1013, IsRequired = false, Name = @"reqLeaveArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqLeaveArenaRoom))]
        public global::message.ReqLeaveArenaRoom reqLeaveArenaRoom {
            get { return _reqLeaveArenaRoom; }
            set { _reqLeaveArenaRoom = value; }
        }

        /// <summary>
        /// Field 1014 holds the object for resLeaveArenaRoom.
        /// </summary>
        private global::message.ResLeaveArenaRoom _resLeaveArenaRoom;
        /// <summary>
        /// Key 8114 encodes as B2 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1014, IsRequired = false, Name = @"resLeaveArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResLeaveArenaRoom))]
        public global::message.ResLeaveArenaRoom resLeaveArenaRoom {
            get { return _resLeaveArenaRoom; }
            set { _resLeaveArenaRoom = value; }
        }

        /// <summary>
        /// Field 1015 holds the object for reqInviteArenaRoom. reqInviteArenaRoomGuild at 1233 is a
        /// separate member.
        /// </summary>
        private global::message.ReqInviteArenaRoom _reqInviteArenaRoom;
        /// <summary>
        /// Key 8122 encodes as BA 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1015, IsRequired = false, Name = @"reqInviteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqInviteArenaRoom))]
        public global::message.ReqInviteArenaRoom reqInviteArenaRoom {
            get { return _reqInviteArenaRoom; }
            set { _reqInviteArenaRoom = value; }
        }

        /// <summary>
        /// Field 1016 holds the object for resInviteArenaRoom.
        /// </summary>
        private global::message.ResInviteArenaRoom _resInviteArenaRoom;
        /// <summary>
        /// Key 8130 encodes as C2 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1016, IsRequired = false, Name = @"resInviteArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResInviteArenaRoom))]
        public global::message.ResInviteArenaRoom resInviteArenaRoom {
            get { return _resInviteArenaRoom; }
            set { _resInviteArenaRoom = value; }
        }

        /// <summary>
        /// Field 1017 holds the object for reqFinishArenaRoom.
        /// </summary>
        private global::message.ReqFinishArenaRoom _reqFinishArenaRoom;
        /// <summary>
        /// Key 8138 encodes as CA 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1017, IsRequired = false, Name = @"reqFinishArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqFinishArenaRoom))]
        public global::message.ReqFinishArenaRoom reqFinishArenaRoom {
            get { return _reqFinishArenaRoom; }
            set { _reqFinishArenaRoom = value; }
        }

        /// <summary>
        /// Field 1018 ends that block.
        /// </summary>
        private global::message.ResFinishArenaRoom _resFinishArenaRoom;
        /// <summary>
        /// Key 8146 encodes as D2 3F.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1018, IsRequired = false, Name = @"resFinishArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResFinishArenaRoom))]
        public global::message.ResFinishArenaRoom resFinishArenaRoom {
            get { return _resFinishArenaRoom; }
            set { _resFinishArenaRoom = value; }
        }

        /// <summary>
        /// Fields 1101 and 1102 form a block of just one pair.
        /// </summary>
        private global::message.ReqGetSingleBoardList _reqGetSingleBoardList;
        /// <summary>
        /// 1101 = 68 × 16 + 13, so the key 8810 encodes as EA 44.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1101, IsRequired = false, Name = @"reqGetSingleBoardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetSingleBoardList))]
        public global::message.ReqGetSingleBoardList reqGetSingleBoardList {
            get { return _reqGetSingleBoardList; }
            set { _reqGetSingleBoardList = value; }
        }

        /// <summary>
        /// Field 1102 holds the object for resGetSingleBoardList.
        /// </summary>
        private global::message.ResGetSingleBoardList _resGetSingleBoardList;
        /// <summary>
        /// Key 8818 encodes as F2 44.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1102, IsRequired = false, Name = @"resGetSingleBoardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetSingleBoardList))]
        public global::message.ResGetSingleBoardList resGetSingleBoardList {
            get { return _resGetSingleBoardList; }
            set { _resGetSingleBoardList = value; }
        }

        /// <summary>
        /// Field 1201 opens the block 1201 to 1246, the largest block after 101 to 158.
        /// </summary>
        private global::message.ReqGetGuildList _reqGetGuildList;
        /// <summary>
        /// 1201 = 75 × 16 + 1, so the key 9610 encodes as 8A 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1201, IsRequired = false, Name = @"reqGetGuildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetGuildList))]
        public global::message.ReqGetGuildList reqGetGuildList {
            get { return _reqGetGuildList; }
            set { _reqGetGuildList = value; }
        }

        /// <summary>
        /// Field 1202 holds the object for resGetGuildList.
        /// </summary>
        private global::message.ResGetGuildList _resGetGuildList;
        /// <summary>
        /// Key 9618 encodes as 92 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1202, IsRequired = false, Name = @"resGetGuildList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetGuildList))]
        public global::message.ResGetGuildList resGetGuildList {
            get { return _resGetGuildList; }
            set { _resGetGuildList = value; }
        }

        /// <summary>
        /// Field 1203 holds the object for reqCreateGuild.
        /// </summary>
        private global::message.ReqCreateGuild _reqCreateGuild;
        /// <summary>
        /// Key 9626 encodes as 9A 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1203, IsRequired = false, Name = @"reqCreateGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCreateGuild))]
        public global::message.ReqCreateGuild reqCreateGuild {
            get { return _reqCreateGuild; }
            set { _reqCreateGuild = value; }
        }

        /// <summary>
        /// Field 1204 holds the object for resCreateGuild.
        /// </summary>
        private global::message.ResCreateGuild _resCreateGuild;
        /// <summary>
        /// Key 9634 encodes as A2 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1204, IsRequired = false, Name = @"resCreateGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCreateGuild))]
        public global::message.ResCreateGuild resCreateGuild {
            get { return _resCreateGuild; }
            set { _resCreateGuild = value; }
        }

        /// <summary>
        /// Field 1205 holds the object for reqJoinGuild.
        /// </summary>
        private global::message.ReqJoinGuild _reqJoinGuild;
        /// <summary>
        /// Key 9642 encodes as AA 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1205, IsRequired = false, Name = @"reqJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqJoinGuild))]
        public global::message.ReqJoinGuild reqJoinGuild {
            get { return _reqJoinGuild; }
            set { _reqJoinGuild = value; }
        }

        /// <summary>
        /// Field 1206 holds the object for resJoinGuild.
        /// </summary>
        private global::message.ResJoinGuild _resJoinGuild;
        /// <summary>
        /// Key 9650 encodes as B2 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1206, IsRequired = false, Name = @"resJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResJoinGuild))]
        public global::message.ResJoinGuild resJoinGuild {
            get { return _resJoinGuild; }
            set { _resJoinGuild = value; }
        }

        /// <summary>
        /// Field 1207 holds the object for reqEditGuild.
        /// </summary>
        private global::message.ReqEditGuild _reqEditGuild;
        /// <summary>
        /// Key 9658 encodes as BA 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1207, IsRequired = false, Name = @"reqEditGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqEditGuild))]
        public global::message.ReqEditGuild reqEditGuild {
            get { return _reqEditGuild; }
            set { _reqEditGuild = value; }
        }

        /// <summary>
        /// Field 1208 holds the object for resEditGuild.
        /// </summary>
        private global::message.ResEditGuild _resEditGuild;
        /// <summary>
        /// Key 9666 encodes as C2 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1208, IsRequired = false, Name = @"resEditGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResEditGuild))]
        public global::message.ResEditGuild resEditGuild {
            get { return _resEditGuild; }
            set { _resEditGuild = value; }
        }

        /// <summary>
        /// Field 1209 holds the object for reqCloseGuild.
        /// </summary>
        private global::message.ReqCloseGuild _reqCloseGuild;
        /// <summary>
        /// Key 9674 encodes as CA 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1209, IsRequired = false, Name = @"reqCloseGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCloseGuild))]
        public global::message.ReqCloseGuild reqCloseGuild {
            get { return _reqCloseGuild; }
            set { _reqCloseGuild = value; }
        }

        /// <summary>
        /// Field 1210 holds the object for resCloseGuild.
        /// </summary>
        private global::message.ResCloseGuild _resCloseGuild;
        /// <summary>
        /// Key 9682 encodes as D2 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1210, IsRequired = false, Name = @"resCloseGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCloseGuild))]
        public global::message.ResCloseGuild resCloseGuild {
            get { return _resCloseGuild; }
            set { _resCloseGuild = value; }
        }

        /// <summary>
        /// Field 1211 holds the object for reqSearchGuild.
        /// </summary>
        private global::message.ReqSearchGuild _reqSearchGuild;
        /// <summary>
        /// Key 9690 encodes as DA 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1211, IsRequired = false, Name = @"reqSearchGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSearchGuild))]
        public global::message.ReqSearchGuild reqSearchGuild {
            get { return _reqSearchGuild; }
            set { _reqSearchGuild = value; }
        }

        /// <summary>
        /// Field 1212 holds the object for resSearchGuild.
        /// </summary>
        private global::message.ResSearchGuild _resSearchGuild;
        /// <summary>
        /// Key 9698 encodes as E2 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1212, IsRequired = false, Name = @"resSearchGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSearchGuild))]
        public global::message.ResSearchGuild resSearchGuild {
            get { return _resSearchGuild; }
            set { _resSearchGuild = value; }
        }

        /// <summary>
        /// Field 1213 holds the object for reqGuildMasterMigration.
        /// </summary>
        private global::message.ReqGuildMasterMigration _reqGuildMasterMigration;
        /// <summary>
        /// Key 9706 encodes as EA 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1213, IsRequired = false, Name = @"reqGuildMasterMigration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGuildMasterMigration))]
        public global::message.ReqGuildMasterMigration reqGuildMasterMigration {
            get { return _reqGuildMasterMigration; }
            set { _reqGuildMasterMigration = value; }
        }

        /// <summary>
        /// Field 1214 holds the object for resGuildMasterMigration.
        /// </summary>
        private global::message.ResGuildMasterMigration _resGuildMasterMigration;
        /// <summary>
        /// Key 9714 encodes as F2 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1214, IsRequired = false, Name = @"resGuildMasterMigration", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGuildMasterMigration))]
        public global::message.ResGuildMasterMigration resGuildMasterMigration {
            get { return _resGuildMasterMigration; }
            set { _resGuildMasterMigration = value; }
        }

        /// <summary>
        /// Field 1215 holds the object for reqLeaveGuild. reqForceLeaveGuild at 1217 is a separate
        /// member.
        /// </summary>
        private global::message.ReqLeaveGuild _reqLeaveGuild;
        /// <summary>
        /// Key 9722 encodes as FA 4B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1215, IsRequired = false, Name = @"reqLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqLeaveGuild))]
        public global::message.ReqLeaveGuild reqLeaveGuild {
            get { return _reqLeaveGuild; }
            set { _reqLeaveGuild = value; }
        }

        /// <summary>
        /// Field 1216 holds the object for resLeaveGuild.
        /// </summary>
        private global::message.ResLeaveGuild _resLeaveGuild;
        /// <summary>
        /// Key 9730 encodes as 82 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1216, IsRequired = false, Name = @"resLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResLeaveGuild))]
        public global::message.ResLeaveGuild resLeaveGuild {
            get { return _resLeaveGuild; }
            set { _resLeaveGuild = value; }
        }

        /// <summary>
        /// Field 1217 holds the object for reqForceLeaveGuild.
        /// </summary>
        private global::message.ReqForceLeaveGuild _reqForceLeaveGuild;
        /// <summary>
        /// Key 9738 encodes as 8A 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1217, IsRequired = false, Name = @"reqForceLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqForceLeaveGuild))]
        public global::message.ReqForceLeaveGuild reqForceLeaveGuild {
            get { return _reqForceLeaveGuild; }
            set { _reqForceLeaveGuild = value; }
        }

        /// <summary>
        /// Field 1218 holds the object for resForceLeaveGuild.
        /// </summary>
        private global::message.ResForceLeaveGuild _resForceLeaveGuild;
        /// <summary>
        /// Key 9746 encodes as 92 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1218, IsRequired = false, Name = @"resForceLeaveGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResForceLeaveGuild))]
        public global::message.ResForceLeaveGuild resForceLeaveGuild {
            get { return _resForceLeaveGuild; }
            set { _resForceLeaveGuild = value; }
        }

        /// <summary>
        /// Field 1219 holds the object for reqSetMainGuild.
        /// </summary>
        private global::message.ReqSetMainGuild _reqSetMainGuild;
        /// <summary>
        /// Key 9754 encodes as 9A 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1219, IsRequired = false, Name = @"reqSetMainGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSetMainGuild))]
        public global::message.ReqSetMainGuild reqSetMainGuild {
            get { return _reqSetMainGuild; }
            set { _reqSetMainGuild = value; }
        }

        /// <summary>
        /// Field 1220 holds the object for resSetMainGuild.
        /// </summary>
        private global::message.ResSetMainGuild _resSetMainGuild;
        /// <summary>
        /// Key 9762 encodes as A2 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1220, IsRequired = false, Name = @"resSetMainGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSetMainGuild))]
        public global::message.ResSetMainGuild resSetMainGuild {
            get { return _resSetMainGuild; }
            set { _resSetMainGuild = value; }
        }

        /// <summary>
        /// Field 1221 holds the object for reqCancelJoinGuild. reqGuildJoinRequestCancel at 1237 is
        /// a different member with a different type.
        /// </summary>
        private global::message.ReqCancelJoinGuild _reqCancelJoinGuild;
        /// <summary>
        /// Key 9770 encodes as AA 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1221, IsRequired = false, Name = @"reqCancelJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCancelJoinGuild))]
        public global::message.ReqCancelJoinGuild reqCancelJoinGuild {
            get { return _reqCancelJoinGuild; }
            set { _reqCancelJoinGuild = value; }
        }

        /// <summary>
        /// Field 1222 holds the object for resCancelJoinGuild.
        /// </summary>
        private global::message.ResCancelJoinGuild _resCancelJoinGuild;
        /// <summary>
        /// Key 9778 encodes as B2 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1222, IsRequired = false, Name = @"resCancelJoinGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCancelJoinGuild))]
        public global::message.ResCancelJoinGuild resCancelJoinGuild {
            get { return _resCancelJoinGuild; }
            set { _resCancelJoinGuild = value; }
        }

        /// <summary>
        /// Field 1223 holds the object for reqGuildTweet.
        /// </summary>
        private global::message.ReqGuildTweet _reqGuildTweet;
        /// <summary>
        /// Key 9786 encodes as BA 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1223, IsRequired = false, Name = @"reqGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGuildTweet))]
        public global::message.ReqGuildTweet reqGuildTweet {
            get { return _reqGuildTweet; }
            set { _reqGuildTweet = value; }
        }

        /// <summary>
        /// Field 1224 holds the object for resGuildTweet.
        /// </summary>
        private global::message.ResGuildTweet _resGuildTweet;
        /// <summary>
        /// Key 9794 encodes as C2 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1224, IsRequired = false, Name = @"resGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGuildTweet))]
        public global::message.ResGuildTweet resGuildTweet {
            get { return _resGuildTweet; }
            set { _resGuildTweet = value; }
        }

        /// <summary>
        /// Field 1225 holds the object for reqGetGuildTweet.
        /// </summary>
        private global::message.ReqGetGuildTweet _reqGetGuildTweet;
        /// <summary>
        /// Key 9802 encodes as CA 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1225, IsRequired = false, Name = @"reqGetGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetGuildTweet))]
        public global::message.ReqGetGuildTweet reqGetGuildTweet {
            get { return _reqGetGuildTweet; }
            set { _reqGetGuildTweet = value; }
        }

        /// <summary>
        /// Field 1226 holds the object for resGetGuildTweet.
        /// </summary>
        private global::message.ResGetGuildTweet _resGetGuildTweet;
        /// <summary>
        /// Key 9810 encodes as D2 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1226, IsRequired = false, Name = @"resGetGuildTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetGuildTweet))]
        public global::message.ResGetGuildTweet resGetGuildTweet {
            get { return _resGetGuildTweet; }
            set { _resGetGuildTweet = value; }
        }

        /// <summary>
        /// Field 1227 holds the object for reqGetGuildJoinRequest.
        /// </summary>
        private global::message.ReqGetGuildJoinRequest _reqGetGuildJoinRequest;
        /// <summary>
        /// Key 9818 encodes as DA 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1227, IsRequired = false, Name = @"reqGetGuildJoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetGuildJoinRequest))]
        public global::message.ReqGetGuildJoinRequest reqGetGuildJoinRequest {
            get { return _reqGetGuildJoinRequest; }
            set { _reqGetGuildJoinRequest = value; }
        }

        /// <summary>
        /// Field 1228 holds the object for resGetGuildJoinRequest.
        /// </summary>
        private global::message.ResGetGuildJoinRequest _resGetGuildJoinRequest;
        /// <summary>
        /// Key 9826 encodes as E2 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1228, IsRequired = false, Name = @"resGetGuildJoinRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetGuildJoinRequest))]
        public global::message.ResGetGuildJoinRequest resGetGuildJoinRequest {
            get { return _resGetGuildJoinRequest; }
            set { _resGetGuildJoinRequest = value; }
        }

        /// <summary>
        /// Field 1229 holds the object for reqGuildJoinRequestApprove.
        /// </summary>
        private global::message.ReqGuildJoinRequestApprove _reqGuildJoinRequestApprove;
        /// <summary>
        /// Key 9834 encodes as EA 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1229, IsRequired = false, Name = @"reqGuildJoinRequestApprove", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGuildJoinRequestApprove))]
        public global::message.ReqGuildJoinRequestApprove reqGuildJoinRequestApprove {
            get { return _reqGuildJoinRequestApprove; }
            set { _reqGuildJoinRequestApprove = value; }
        }

        /// <summary>
        /// Field 1230 holds the object for resGuildJoinRequestApprove.
        /// </summary>
        private global::message.ResGuildJoinRequestApprove _resGuildJoinRequestApprove;
        /// <summary>
        /// Key 9842 encodes as F2 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1230, IsRequired = false, Name = @"resGuildJoinRequestApprove", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGuildJoinRequestApprove))]
        public global::message.ResGuildJoinRequestApprove resGuildJoinRequestApprove {
            get { return _resGuildJoinRequestApprove; }
            set { _resGuildJoinRequestApprove = value; }
        }

        /// <summary>
        /// This member occupies field 1231 and is declared like every other one, so it is encoded
        /// and decoded the same way. Keeping it reserves the number against reuse by another type.
        /// </summary>
        private global::message.ReqNotUsedApi1231 _reqNotUsedApi1231;
        /// <summary>
        /// 1231 = 76 × 16 + 15, so the key 9850 encodes as FA 4C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1231, IsRequired = false, Name = @"reqNotUsedApi1231", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqNotUsedApi1231))]
        public global::message.ReqNotUsedApi1231 reqNotUsedApi1231 {
            get { return _reqNotUsedApi1231; }
            set { _reqNotUsedApi1231 = value; }
        }

        /// <summary>
        /// Field 1232 completes the pair that starts at 1231.
        /// </summary>
        private global::message.ResNotUsedApi1231 _resNotUsedApi1231;
        /// <summary>
        /// 1232 is a multiple of 16, so the key 9858 encodes as 82 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1232, IsRequired = false, Name = @"resNotUsedApi1231", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResNotUsedApi1231))]
        public global::message.ResNotUsedApi1231 resNotUsedApi1231 {
            get { return _resNotUsedApi1231; }
            set { _resNotUsedApi1231 = value; }
        }

        /// <summary>
        /// Field 1233 holds the object for reqInviteArenaRoomGuild.
        /// </summary>
        private global::message.ReqInviteArenaRoomGuild _reqInviteArenaRoomGuild;
        /// <summary>
        /// Key 9866 encodes as 8A 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1233, IsRequired = false, Name = @"reqInviteArenaRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqInviteArenaRoomGuild))]
        public global::message.ReqInviteArenaRoomGuild reqInviteArenaRoomGuild {
            get { return _reqInviteArenaRoomGuild; }
            set { _reqInviteArenaRoomGuild = value; }
        }

        /// <summary>
        /// Field 1234 holds the object for resInviteArenaRoomGuild.
        /// </summary>
        private global::message.ResInviteArenaRoomGuild _resInviteArenaRoomGuild;
        /// <summary>
        /// Key 9874 encodes as 92 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1234, IsRequired = false, Name = @"resInviteArenaRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResInviteArenaRoomGuild))]
        public global::message.ResInviteArenaRoomGuild resInviteArenaRoomGuild {
            get { return _resInviteArenaRoomGuild; }
            set { _resInviteArenaRoomGuild = value; }
        }

        /// <summary>
        /// Field 1235 holds the object for reqInviteCustomRoomGuild.
        /// </summary>
        private global::message.ReqInviteCustomRoomGuild _reqInviteCustomRoomGuild;
        /// <summary>
        /// Key 9882 encodes as 9A 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1235, IsRequired = false, Name = @"reqInviteCustomRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqInviteCustomRoomGuild))]
        public global::message.ReqInviteCustomRoomGuild reqInviteCustomRoomGuild {
            get { return _reqInviteCustomRoomGuild; }
            set { _reqInviteCustomRoomGuild = value; }
        }

        /// <summary>
        /// Field 1236 holds the object for resInviteCustomRoomGuild.
        /// </summary>
        private global::message.ResInviteCustomRoomGuild _resInviteCustomRoomGuild;
        /// <summary>
        /// Key 9890 encodes as A2 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1236, IsRequired = false, Name = @"resInviteCustomRoomGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResInviteCustomRoomGuild))]
        public global::message.ResInviteCustomRoomGuild resInviteCustomRoomGuild {
            get { return _resInviteCustomRoomGuild; }
            set { _resInviteCustomRoomGuild = value; }
        }

        /// <summary>
        /// Field 1237 holds the object for reqGuildJoinRequestCancel.
        /// </summary>
        private global::message.ReqGuildJoinRequestCancel _reqGuildJoinRequestCancel;
        /// <summary>
        /// Key 9898 encodes as AA 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1237, IsRequired = false, Name = @"reqGuildJoinRequestCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGuildJoinRequestCancel))]
        public global::message.ReqGuildJoinRequestCancel reqGuildJoinRequestCancel {
            get { return _reqGuildJoinRequestCancel; }
            set { _reqGuildJoinRequestCancel = value; }
        }

        /// <summary>
        /// Field 1238 holds the object for resGuildJoinRequestCancel.
        /// </summary>
        private global::message.ResGuildJoinRequestCancel _resGuildJoinRequestCancel;
        /// <summary>
        /// Key 9906 encodes as B2 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1238, IsRequired = false, Name = @"resGuildJoinRequestCancel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGuildJoinRequestCancel))]
        public global::message.ResGuildJoinRequestCancel resGuildJoinRequestCancel {
            get { return _resGuildJoinRequestCancel; }
            set { _resGuildJoinRequestCancel = value; }
        }

        /// <summary>
        /// Field 1239 holds the object for reqGetRecommendGuild.
        /// </summary>
        private global::message.ReqGetRecommendGuild _reqGetRecommendGuild;
        /// <summary>
        /// Key 9914 encodes as BA 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1239, IsRequired = false, Name = @"reqGetRecommendGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetRecommendGuild))]
        public global::message.ReqGetRecommendGuild reqGetRecommendGuild {
            get { return _reqGetRecommendGuild; }
            set { _reqGetRecommendGuild = value; }
        }

        /// <summary>
        /// Field 1240 holds the object for resGetRecommendGuild.
        /// </summary>
        private global::message.ResGetRecommendGuild _resGetRecommendGuild;
        /// <summary>
        /// Key 9922 encodes as C2 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1240, IsRequired = false, Name = @"resGetRecommendGuild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetRecommendGuild))]
        public global::message.ResGetRecommendGuild resGetRecommendGuild {
            get { return _resGetRecommendGuild; }
            set { _resGetRecommendGuild = value; }
        }

        /// <summary>
        /// Field 1241 holds the object for reqGetGuildInfo.
        /// </summary>
        private global::message.ReqGetGuildInfo _reqGetGuildInfo;
        /// <summary>
        /// Key 9930 encodes as CA 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1241, IsRequired = false, Name = @"reqGetGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetGuildInfo))]
        public global::message.ReqGetGuildInfo reqGetGuildInfo {
            get { return _reqGetGuildInfo; }
            set { _reqGetGuildInfo = value; }
        }

        /// <summary>
        /// Field 1242 holds the object for resGetGuildInfo.
        /// </summary>
        private global::message.ResGetGuildInfo _resGetGuildInfo;
        /// <summary>
        /// Key 9938 encodes as D2 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1242, IsRequired = false, Name = @"resGetGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetGuildInfo))]
        public global::message.ResGetGuildInfo resGetGuildInfo {
            get { return _resGetGuildInfo; }
            set { _resGetGuildInfo = value; }
        }

        /// <summary>
        /// Field 1243 holds the object for reqBadReputationTweetUser.
        /// </summary>
        private global::message.ReqBadReputationTweetUser _reqBadReputationTweetUser;
        /// <summary>
        /// Key 9946 encodes as DA 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1243, IsRequired = false, Name = @"reqBadReputationTweetUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqBadReputationTweetUser))]
        public global::message.ReqBadReputationTweetUser reqBadReputationTweetUser {
            get { return _reqBadReputationTweetUser; }
            set { _reqBadReputationTweetUser = value; }
        }

        /// <summary>
        /// Field 1244 holds the object for resBadReputationTweetUser.
        /// </summary>
        private global::message.ResBadReputationTweetUser _resBadReputationTweetUser;
        /// <summary>
        /// Key 9954 encodes as E2 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1244, IsRequired = false, Name = @"resBadReputationTweetUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResBadReputationTweetUser))]
        public global::message.ResBadReputationTweetUser resBadReputationTweetUser {
            get { return _resBadReputationTweetUser; }
            set { _resBadReputationTweetUser = value; }
        }

        /// <summary>
        /// Field 1245 holds the object for reqSetGuildUserMessage.
        /// </summary>
        private global::message.ReqSetGuildUserMessage _reqSetGuildUserMessage;
        /// <summary>
        /// Key 9962 encodes as EA 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1245, IsRequired = false, Name = @"reqSetGuildUserMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSetGuildUserMessage))]
        public global::message.ReqSetGuildUserMessage reqSetGuildUserMessage {
            get { return _reqSetGuildUserMessage; }
            set { _reqSetGuildUserMessage = value; }
        }

        /// <summary>
        /// Field 1246 ends the 1201 block; numbers 1247 to 1300 are used by no member here.
        /// </summary>
        private global::message.ResSetGuildUserMessage _resSetGuildUserMessage;
        /// <summary>
        /// Key 9970 encodes as F2 4D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1246, IsRequired = false, Name = @"resSetGuildUserMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSetGuildUserMessage))]
        public global::message.ResSetGuildUserMessage resSetGuildUserMessage {
            get { return _resSetGuildUserMessage; }
            set { _resSetGuildUserMessage = value; }
        }

        /// <summary>
        /// Field 1301 opens the block 1301 to 1306.
        /// </summary>
        private global::message.ReqSendErrorReport _reqSendErrorReport;
        /// <summary>
        /// 1301 = 81 × 16 + 5, so the key 10410 encodes as AA 51.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1301, IsRequired = false, Name = @"reqSendErrorReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSendErrorReport))]
        public global::message.ReqSendErrorReport reqSendErrorReport {
            get { return _reqSendErrorReport; }
            set { _reqSendErrorReport = value; }
        }

        /// <summary>
        /// Field 1302 holds the object for resSendErrorReport.
        /// </summary>
        private global::message.ResSendErrorReport _resSendErrorReport;
        /// <summary>
        /// Key 10418 encodes as B2 51.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1302, IsRequired = false, Name = @"resSendErrorReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSendErrorReport))]
        public global::message.ResSendErrorReport resSendErrorReport {
            get { return _resSendErrorReport; }
            set { _resSendErrorReport = value; }
        }

        /// <summary>
        /// Field 1303 holds the object for reqSendPacketArrivalTimeReport.
        /// </summary>
        private global::message.ReqSendPacketArrivalTimeReport _reqSendPacketArrivalTimeReport;
        /// <summary>
        /// Key 10426 encodes as BA 51.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1303, IsRequired = false, Name = @"reqSendPacketArrivalTimeReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSendPacketArrivalTimeReport))]
        public global::message.ReqSendPacketArrivalTimeReport reqSendPacketArrivalTimeReport {
            get { return _reqSendPacketArrivalTimeReport; }
            set { _reqSendPacketArrivalTimeReport = value; }
        }

        /// <summary>
        /// Field 1304 holds the object for resSendPacketArrivalTimeReport.
        /// </summary>
        private global::message.ResSendPacketArrivalTimeReport _resSendPacketArrivalTimeReport;
        /// <summary>
        /// Key 10434 encodes as C2 51.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1304, IsRequired = false, Name = @"resSendPacketArrivalTimeReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSendPacketArrivalTimeReport))]
        public global::message.ResSendPacketArrivalTimeReport resSendPacketArrivalTimeReport {
            get { return _resSendPacketArrivalTimeReport; }
            set { _resSendPacketArrivalTimeReport = value; }
        }

        /// <summary>
        /// Field 1305 holds the object for reqRecordResourceStatus.
        /// </summary>
        private global::message.ReqRecordResourceStatus _reqRecordResourceStatus;
        /// <summary>
        /// Key 10442 encodes as CA 51.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1305, IsRequired = false, Name = @"reqRecordResourceStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqRecordResourceStatus))]
        public global::message.ReqRecordResourceStatus reqRecordResourceStatus {
            get { return _reqRecordResourceStatus; }
            set { _reqRecordResourceStatus = value; }
        }

        /// <summary>
        /// Field 1306 ends that block.
        /// </summary>
        private global::message.ResRecordResourceStatus _resRecordResourceStatus;
        /// <summary>
        /// Key 10450 encodes as D2 51.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1306, IsRequired = false, Name = @"resRecordResourceStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResRecordResourceStatus))]
        public global::message.ResRecordResourceStatus resRecordResourceStatus {
            get { return _resRecordResourceStatus; }
            set { _resRecordResourceStatus = value; }
        }

        /// <summary>
        /// Field 1401 opens the block 1401 to 1438. pshSendChat at 10001001 uses a different type,
        /// so it never fills this member.
        /// </summary>
        private global::message.ReqSendChat _reqSendChat;
        /// <summary>
        /// 1401 = 87 × 16 + 9, so the key 11210 encodes as CA 57.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1401, IsRequired = false, Name = @"reqSendChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSendChat))]
        public global::message.ReqSendChat reqSendChat {
            get { return _reqSendChat; }
            set { _reqSendChat = value; }
        }

        /// <summary>
        /// Field 1402 holds the object for resSendChat.
        /// </summary>
        private global::message.ResSendChat _resSendChat;
        /// <summary>
        /// Key 11218 encodes as D2 57.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1402, IsRequired = false, Name = @"resSendChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSendChat))]
        public global::message.ResSendChat resSendChat {
            get { return _resSendChat; }
            set { _resSendChat = value; }
        }

        /// <summary>
        /// Field 1403 holds the object for reqCreateCompetition.
        /// </summary>
        private global::message.ReqCreateCompetition _reqCreateCompetition;
        /// <summary>
        /// Key 11226 encodes as DA 57.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1403, IsRequired = false, Name = @"reqCreateCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCreateCompetition))]
        public global::message.ReqCreateCompetition reqCreateCompetition {
            get { return _reqCreateCompetition; }
            set { _reqCreateCompetition = value; }
        }

        /// <summary>
        /// Field 1404 holds the object for resCreateCompetition.
        /// </summary>
        private global::message.ResCreateCompetition _resCreateCompetition;
        /// <summary>
        /// Key 11234 encodes as E2 57.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1404, IsRequired = false, Name = @"resCreateCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCreateCompetition))]
        public global::message.ResCreateCompetition resCreateCompetition {
            get { return _resCreateCompetition; }
            set { _resCreateCompetition = value; }
        }

        /// <summary>
        /// Field 1405 holds the object for reqJoinCompetition.
        /// </summary>
        private global::message.ReqJoinCompetition _reqJoinCompetition;
        /// <summary>
        /// Key 11242 encodes as EA 57.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1405, IsRequired = false, Name = @"reqJoinCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqJoinCompetition))]
        public global::message.ReqJoinCompetition reqJoinCompetition {
            get { return _reqJoinCompetition; }
            set { _reqJoinCompetition = value; }
        }

        /// <summary>
        /// Field 1406 holds the object for resJoinCompetition.
        /// </summary>
        private global::message.ResJoinCompetition _resJoinCompetition;
        /// <summary>
        /// Key 11250 encodes as F2 57.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1406, IsRequired = false, Name = @"resJoinCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResJoinCompetition))]
        public global::message.ResJoinCompetition resJoinCompetition {
            get { return _resJoinCompetition; }
            set { _resJoinCompetition = value; }
        }

        /// <summary>
        /// Field 1407 holds the object for reqEditCompetitionComment.
        /// </summary>
        private global::message.ReqEditCompetitionComment _reqEditCompetitionComment;
        /// <summary>
        /// Key 11258 encodes as FA 57.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1407, IsRequired = false, Name = @"reqEditCompetitionComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqEditCompetitionComment))]
        public global::message.ReqEditCompetitionComment reqEditCompetitionComment {
            get { return _reqEditCompetitionComment; }
            set { _reqEditCompetitionComment = value; }
        }

        /// <summary>
        /// Field 1408 holds the object for resEditCompetitionComment.
        /// </summary>
        private global::message.ResEditCompetitionComment _resEditCompetitionComment;
        /// <summary>
        /// Key 11266 encodes as 82 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1408, IsRequired = false, Name = @"resEditCompetitionComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResEditCompetitionComment))]
        public global::message.ResEditCompetitionComment resEditCompetitionComment {
            get { return _resEditCompetitionComment; }
            set { _resEditCompetitionComment = value; }
        }

        /// <summary>
        /// Field 1409 holds the object for reqLeaveCompetitionRoom.
        /// </summary>
        private global::message.ReqLeaveCompetitionRoom _reqLeaveCompetitionRoom;
        /// <summary>
        /// Key 11274 encodes as 8A 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1409, IsRequired = false, Name = @"reqLeaveCompetitionRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqLeaveCompetitionRoom))]
        public global::message.ReqLeaveCompetitionRoom reqLeaveCompetitionRoom {
            get { return _reqLeaveCompetitionRoom; }
            set { _reqLeaveCompetitionRoom = value; }
        }

        /// <summary>
        /// Field 1410 holds the object for resLeaveCompetitionRoom.
        /// </summary>
        private global::message.ResLeaveCompetitionRoom _resLeaveCompetitionRoom;
        /// <summary>
        /// Key 11282 encodes as 92 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1410, IsRequired = false, Name = @"resLeaveCompetitionRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResLeaveCompetitionRoom))]
        public global::message.ResLeaveCompetitionRoom resLeaveCompetitionRoom {
            get { return _resLeaveCompetitionRoom; }
            set { _resLeaveCompetitionRoom = value; }
        }

        /// <summary>
        /// Field 1411 holds the object for reqGetCompetitionList.
        /// </summary>
        private global::message.ReqGetCompetitionList _reqGetCompetitionList;
        /// <summary>
        /// Key 11290 encodes as 9A 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1411, IsRequired = false, Name = @"reqGetCompetitionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetCompetitionList))]
        public global::message.ReqGetCompetitionList reqGetCompetitionList {
            get { return _reqGetCompetitionList; }
            set { _reqGetCompetitionList = value; }
        }

        /// <summary>
        /// Field 1412 holds the object for resGetCompetitionList.
        /// </summary>
        private global::message.ResGetCompetitionList _resGetCompetitionList;
        /// <summary>
        /// Key 11298 encodes as A2 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1412, IsRequired = false, Name = @"resGetCompetitionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetCompetitionList))]
        public global::message.ResGetCompetitionList resGetCompetitionList {
            get { return _resGetCompetitionList; }
            set { _resGetCompetitionList = value; }
        }

        /// <summary>
        /// Field 1413 holds the object for reqGetCompetitionInfo.
        /// </summary>
        private global::message.ReqGetCompetitionInfo _reqGetCompetitionInfo;
        /// <summary>
        /// Key 11306 encodes as AA 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1413, IsRequired = false, Name = @"reqGetCompetitionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetCompetitionInfo))]
        public global::message.ReqGetCompetitionInfo reqGetCompetitionInfo {
            get { return _reqGetCompetitionInfo; }
            set { _reqGetCompetitionInfo = value; }
        }

        /// <summary>
        /// Field 1414 holds the object for resGetCompetitionInfo.
        /// </summary>
        private global::message.ResGetCompetitionInfo _resGetCompetitionInfo;
        /// <summary>
        /// Key 11314 encodes as B2 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1414, IsRequired = false, Name = @"resGetCompetitionInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetCompetitionInfo))]
        public global::message.ResGetCompetitionInfo resGetCompetitionInfo {
            get { return _resGetCompetitionInfo; }
            set { _resGetCompetitionInfo = value; }
        }

        /// <summary>
        /// Field 1415 holds the object for reqCheckCompetitionPassword.
        /// </summary>
        private global::message.ReqCheckCompetitionPassword _reqCheckCompetitionPassword;
        /// <summary>
        /// Key 11322 encodes as BA 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1415, IsRequired = false, Name = @"reqCheckCompetitionPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqCheckCompetitionPassword))]
        public global::message.ReqCheckCompetitionPassword reqCheckCompetitionPassword {
            get { return _reqCheckCompetitionPassword; }
            set { _reqCheckCompetitionPassword = value; }
        }

        /// <summary>
        /// Field 1416 holds the object for resCheckCompetitionPassword.
        /// </summary>
        private global::message.ResCheckCompetitionPassword _resCheckCompetitionPassword;
        /// <summary>
        /// Key 11330 encodes as C2 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1416, IsRequired = false, Name = @"resCheckCompetitionPassword", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResCheckCompetitionPassword))]
        public global::message.ResCheckCompetitionPassword resCheckCompetitionPassword {
            get { return _resCheckCompetitionPassword; }
            set { _resCheckCompetitionPassword = value; }
        }

        /// <summary>
        /// Field 1417 holds the object for reqGetJoinCompetition.
        /// </summary>
        private global::message.ReqGetJoinCompetition _reqGetJoinCompetition;
        /// <summary>
        /// Key 11338 encodes as CA 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1417, IsRequired = false, Name = @"reqGetJoinCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetJoinCompetition))]
        public global::message.ReqGetJoinCompetition reqGetJoinCompetition {
            get { return _reqGetJoinCompetition; }
            set { _reqGetJoinCompetition = value; }
        }

        /// <summary>
        /// Field 1418 holds the object for resGetJoinCompetition.
        /// </summary>
        private global::message.ResGetJoinCompetition _resGetJoinCompetition;
        /// <summary>
        /// Key 11346 encodes as D2 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1418, IsRequired = false, Name = @"resGetJoinCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetJoinCompetition))]
        public global::message.ResGetJoinCompetition resGetJoinCompetition {
            get { return _resGetJoinCompetition; }
            set { _resGetJoinCompetition = value; }
        }

        /// <summary>
        /// Field 1419 holds the object for reqJoinCancelCompetition.
        /// </summary>
        private global::message.ReqJoinCancelCompetition _reqJoinCancelCompetition;
        /// <summary>
        /// Key 11354 encodes as DA 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1419, IsRequired = false, Name = @"reqJoinCancelCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqJoinCancelCompetition))]
        public global::message.ReqJoinCancelCompetition reqJoinCancelCompetition {
            get { return _reqJoinCancelCompetition; }
            set { _reqJoinCancelCompetition = value; }
        }

        /// <summary>
        /// Field 1420 holds the object for resJoinCancelCompetition.
        /// </summary>
        private global::message.ResJoinCancelCompetition _resJoinCancelCompetition;
        /// <summary>
        /// Key 11362 encodes as E2 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1420, IsRequired = false, Name = @"resJoinCancelCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResJoinCancelCompetition))]
        public global::message.ResJoinCancelCompetition resJoinCancelCompetition {
            get { return _resJoinCancelCompetition; }
            set { _resJoinCancelCompetition = value; }
        }

        /// <summary>
        /// Field 1421 holds the object for reqEntryCompeBattle.
        /// </summary>
        private global::message.ReqEntryCompeBattle _reqEntryCompeBattle;
        /// <summary>
        /// Key 11370 encodes as EA 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1421, IsRequired = false, Name = @"reqEntryCompeBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqEntryCompeBattle))]
        public global::message.ReqEntryCompeBattle reqEntryCompeBattle {
            get { return _reqEntryCompeBattle; }
            set { _reqEntryCompeBattle = value; }
        }

        /// <summary>
        /// Field 1422 holds the object for resEntryCompeBattle.
        /// </summary>
        private global::message.ResEntryCompeBattle _resEntryCompeBattle;
        /// <summary>
        /// Key 11378 encodes as F2 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1422, IsRequired = false, Name = @"resEntryCompeBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResEntryCompeBattle))]
        public global::message.ResEntryCompeBattle resEntryCompeBattle {
            get { return _resEntryCompeBattle; }
            set { _resEntryCompeBattle = value; }
        }

        /// <summary>
        /// Field 1423 holds the object for reqLeaveCompeBattle.
        /// </summary>
        private global::message.ReqLeaveCompeBattle _reqLeaveCompeBattle;
        /// <summary>
        /// Key 11386 encodes as FA 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1423, IsRequired = false, Name = @"reqLeaveCompeBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqLeaveCompeBattle))]
        public global::message.ReqLeaveCompeBattle reqLeaveCompeBattle {
            get { return _reqLeaveCompeBattle; }
            set { _reqLeaveCompeBattle = value; }
        }

        /// <summary>
        /// Field 1424 holds the object for resLeaveCompeBattle.
        /// </summary>
        private global::message.ResLeaveCompeBattle _resLeaveCompeBattle;
        /// <summary>
        /// Key 11394 encodes as 82 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1424, IsRequired = false, Name = @"resLeaveCompeBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResLeaveCompeBattle))]
        public global::message.ResLeaveCompeBattle resLeaveCompeBattle {
            get { return _resLeaveCompeBattle; }
            set { _resLeaveCompeBattle = value; }
        }

        /// <summary>
        /// Field 1425 holds the object for reqGetCompetitionResult.
        /// </summary>
        private global::message.ReqGetCompetitionResult _reqGetCompetitionResult;
        /// <summary>
        /// Key 11402 encodes as 8A 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1425, IsRequired = false, Name = @"reqGetCompetitionResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetCompetitionResult))]
        public global::message.ReqGetCompetitionResult reqGetCompetitionResult {
            get { return _reqGetCompetitionResult; }
            set { _reqGetCompetitionResult = value; }
        }

        /// <summary>
        /// Field 1426 holds the object for resGetCompetitionResult.
        /// </summary>
        private global::message.ResGetCompetitionResult _resGetCompetitionResult;
        /// <summary>
        /// Key 11410 encodes as 92 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1426, IsRequired = false, Name = @"resGetCompetitionResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetCompetitionResult))]
        public global::message.ResGetCompetitionResult resGetCompetitionResult {
            get { return _resGetCompetitionResult; }
            set { _resGetCompetitionResult = value; }
        }

        /// <summary>
        /// Field 1427 holds the object for reqDissolveCompetition.
        /// </summary>
        private global::message.ReqDissolveCompetition _reqDissolveCompetition;
        /// <summary>
        /// Key 11418 encodes as 9A 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1427, IsRequired = false, Name = @"reqDissolveCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqDissolveCompetition))]
        public global::message.ReqDissolveCompetition reqDissolveCompetition {
            get { return _reqDissolveCompetition; }
            set { _reqDissolveCompetition = value; }
        }

        /// <summary>
        /// Field 1428 holds the object for resDissolveCompetition.
        /// </summary>
        private global::message.ResDissolveCompetition _resDissolveCompetition;
        /// <summary>
        /// Key 11426 encodes as A2 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1428, IsRequired = false, Name = @"resDissolveCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResDissolveCompetition))]
        public global::message.ResDissolveCompetition resDissolveCompetition {
            get { return _resDissolveCompetition; }
            set { _resDissolveCompetition = value; }
        }

        /// <summary>
        /// Field 1429 holds the object for reqSearchCompetition.
        /// </summary>
        private global::message.ReqSearchCompetition _reqSearchCompetition;
        /// <summary>
        /// Key 11434 encodes as AA 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1429, IsRequired = false, Name = @"reqSearchCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqSearchCompetition))]
        public global::message.ReqSearchCompetition reqSearchCompetition {
            get { return _reqSearchCompetition; }
            set { _reqSearchCompetition = value; }
        }

        /// <summary>
        /// Field 1430 holds the object for resSearchCompetition.
        /// </summary>
        private global::message.ResSearchCompetition _resSearchCompetition;
        /// <summary>
        /// Key 11442 encodes as B2 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1430, IsRequired = false, Name = @"resSearchCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResSearchCompetition))]
        public global::message.ResSearchCompetition resSearchCompetition {
            get { return _resSearchCompetition; }
            set { _resSearchCompetition = value; }
        }

        /// <summary>
        /// Field 1431 holds the object for reqEntryCompeBattleAsAudience.
        /// </summary>
        private global::message.ReqEntryCompeBattleAsAudience _reqEntryCompeBattleAsAudience;
        /// <summary>
        /// Key 11450 encodes as BA 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1431, IsRequired = false, Name = @"reqEntryCompeBattleAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqEntryCompeBattleAsAudience))]
        public global::message.ReqEntryCompeBattleAsAudience reqEntryCompeBattleAsAudience {
            get { return _reqEntryCompeBattleAsAudience; }
            set { _reqEntryCompeBattleAsAudience = value; }
        }

        /// <summary>
        /// Field 1432 holds the object for resEntryCompeBattleAsAudience.
        /// </summary>
        private global::message.ResEntryCompeBattleAsAudience _resEntryCompeBattleAsAudience;
        /// <summary>
        /// Key 11458 encodes as C2 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1432, IsRequired = false, Name = @"resEntryCompeBattleAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResEntryCompeBattleAsAudience))]
        public global::message.ResEntryCompeBattleAsAudience resEntryCompeBattleAsAudience {
            get { return _resEntryCompeBattleAsAudience; }
            set { _resEntryCompeBattleAsAudience = value; }
        }

        /// <summary>
        /// Field 1433 holds the object for reqLeaveEntryCompeBattleAsAudience.
        /// </summary>
        private global::message.ReqLeaveEntryCompeBattleAsAudience _reqLeaveEntryCompeBattleAsAudience;
        /// <summary>
        /// Key 11466 encodes as CA 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1433, IsRequired = false, Name = @"reqLeaveEntryCompeBattleAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqLeaveEntryCompeBattleAsAudience))]
        public global::message.ReqLeaveEntryCompeBattleAsAudience reqLeaveEntryCompeBattleAsAudience {
            get { return _reqLeaveEntryCompeBattleAsAudience; }
            set { _reqLeaveEntryCompeBattleAsAudience = value; }
        }

        /// <summary>
        /// Field 1434 holds the object for resLeaveEntryCompeBattleAsAudience.
        /// </summary>
        private global::message.ResLeaveEntryCompeBattleAsAudience _resLeaveEntryCompeBattleAsAudience;
        /// <summary>
        /// Key 11474 encodes as D2 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1434, IsRequired = false, Name = @"resLeaveEntryCompeBattleAsAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResLeaveEntryCompeBattleAsAudience))]
        public global::message.ResLeaveEntryCompeBattleAsAudience resLeaveEntryCompeBattleAsAudience {
            get { return _resLeaveEntryCompeBattleAsAudience; }
            set { _resLeaveEntryCompeBattleAsAudience = value; }
        }

        /// <summary>
        /// Field 1435 holds the object for reqGetCompeBattleAudience.
        /// </summary>
        private global::message.ReqGetCompeBattleAudience _reqGetCompeBattleAudience;
        /// <summary>
        /// Key 11482 encodes as DA 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1435, IsRequired = false, Name = @"reqGetCompeBattleAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqGetCompeBattleAudience))]
        public global::message.ReqGetCompeBattleAudience reqGetCompeBattleAudience {
            get { return _reqGetCompeBattleAudience; }
            set { _reqGetCompeBattleAudience = value; }
        }

        /// <summary>
        /// Field 1436 holds the object for resGetCompeBattleAudience.
        /// </summary>
        private global::message.ResGetCompeBattleAudience _resGetCompeBattleAudience;
        /// <summary>
        /// Key 11490 encodes as E2 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1436, IsRequired = false, Name = @"resGetCompeBattleAudience", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResGetCompeBattleAudience))]
        public global::message.ResGetCompeBattleAudience resGetCompeBattleAudience {
            get { return _resGetCompeBattleAudience; }
            set { _resGetCompeBattleAudience = value; }
        }

        /// <summary>
        /// Field 1437 holds the object for reqInsertCompeComment.
        /// </summary>
        private global::message.ReqInsertCompeComment _reqInsertCompeComment;
        /// <summary>
        /// Key 11498 encodes as EA 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1437, IsRequired = false, Name = @"reqInsertCompeComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqInsertCompeComment))]
        public global::message.ReqInsertCompeComment reqInsertCompeComment {
            get { return _reqInsertCompeComment; }
            set { _reqInsertCompeComment = value; }
        }

        /// <summary>
        /// Field 1438 ends the 1401 block.
        /// </summary>
        private global::message.ResInsertCompeComment _resInsertCompeComment;
        /// <summary>
        /// Key 11506 encodes as F2 59.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1438, IsRequired = false, Name = @"resInsertCompeComment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResInsertCompeComment))]
        public global::message.ResInsertCompeComment resInsertCompeComment {
            get { return _resInsertCompeComment; }
            set { _resInsertCompeComment = value; }
        }

        /// <summary>
        /// Field 1501 opens the last Req/Res block, 1501 to 1504.
        /// </summary>
        private global::message.ReqStartLiveBroadcasting _reqStartLiveBroadcasting;
        /// <summary>
        /// 1501 = 93 × 16 + 13, so the key 12010 encodes as EA 5D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1501, IsRequired = false, Name = @"reqStartLiveBroadcasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqStartLiveBroadcasting))]
        public global::message.ReqStartLiveBroadcasting reqStartLiveBroadcasting {
            get { return _reqStartLiveBroadcasting; }
            set { _reqStartLiveBroadcasting = value; }
        }

        /// <summary>
        /// Field 1502 holds the object for resStartLiveBroadcasting.
        /// </summary>
        private global::message.ResStartLiveBroadcasting _resStartLiveBroadcasting;
        /// <summary>
        /// Key 12018 encodes as F2 5D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1502, IsRequired = false, Name = @"resStartLiveBroadcasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResStartLiveBroadcasting))]
        public global::message.ResStartLiveBroadcasting resStartLiveBroadcasting {
            get { return _resStartLiveBroadcasting; }
            set { _resStartLiveBroadcasting = value; }
        }

        /// <summary>
        /// Field 1503 holds the object for reqFinishLiveBroadcasting.
        /// </summary>
        private global::message.ReqFinishLiveBroadcasting _reqFinishLiveBroadcasting;
        /// <summary>
        /// Key 12026 encodes as FA 5D.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1503, IsRequired = false, Name = @"reqFinishLiveBroadcasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ReqFinishLiveBroadcasting))]
        public global::message.ReqFinishLiveBroadcasting reqFinishLiveBroadcasting {
            get { return _reqFinishLiveBroadcasting; }
            set { _reqFinishLiveBroadcasting = value; }
        }

        /// <summary>
        /// Field 1504 is the highest Req/Res number. Up to field 2047 every key here stays two
        /// bytes.
        /// </summary>
        private global::message.ResFinishLiveBroadcasting _resFinishLiveBroadcasting;
        /// <summary>
        /// Key 12034 encodes as 82 5E.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1504, IsRequired = false, Name = @"resFinishLiveBroadcasting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.ResFinishLiveBroadcasting))]
        public global::message.ResFinishLiveBroadcasting resFinishLiveBroadcasting {
            get { return _resFinishLiveBroadcasting; }
            set { _resFinishLiveBroadcasting = value; }
        }

        /// <summary>
        /// The Psh members from here on have no Req/Res partner and use numbers from 10000001 up,
        /// far above every other member. They are stored and null-checked in the same way.
        /// </summary>
        private global::message.PshAnnounce _pshAnnounce;
        /// <summary>
        /// Key 10000001 × 8 + 2 = 80000010 needs four varint bytes, 8A E8 92 26, so each of these
        /// members carries two more key bytes than a Req/Res member. Check: 10 + 104 × 128 + 18 ×
        /// 16384 + 38 × 2097152 = 80000010.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10000001, IsRequired = false, Name = @"pshAnnounce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshAnnounce))]
        public global::message.PshAnnounce pshAnnounce {
            get { return _pshAnnounce; }
            set { _pshAnnounce = value; }
        }

        /// <summary>
        /// Field 10000002 holds the object for pshLobbyRoom.
        /// </summary>
        private global::message.PshLobbyRoom _pshLobbyRoom;
        /// <summary>
        /// Only the low byte changes from the previous key, giving 92 E8 92 26 for 80000018.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10000002, IsRequired = false, Name = @"pshLobbyRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshLobbyRoom))]
        public global::message.PshLobbyRoom pshLobbyRoom {
            get { return _pshLobbyRoom; }
            set { _pshLobbyRoom = value; }
        }

        /// <summary>
        /// Field 10000003 holds the object for pshArenaRoom.
        /// </summary>
        private global::message.PshArenaRoom _pshArenaRoom;
        /// <summary>
        /// The key encodes as 9A E8 92 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10000003, IsRequired = false, Name = @"pshArenaRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshArenaRoom))]
        public global::message.PshArenaRoom pshArenaRoom {
            get { return _pshArenaRoom; }
            set { _pshArenaRoom = value; }
        }

        /// <summary>
        /// Field 10000004 holds the object for pshRankMatch.
        /// </summary>
        private global::message.PshRankMatch _pshRankMatch;
        /// <summary>
        /// The key encodes as A2 E8 92 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10000004, IsRequired = false, Name = @"pshRankMatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshRankMatch))]
        public global::message.PshRankMatch pshRankMatch {
            get { return _pshRankMatch; }
            set { _pshRankMatch = value; }
        }

        /// <summary>
        /// Field 10000005 ends the first Psh run; the next Psh number is 10001001.
        /// </summary>
        private global::message.PshCustomRoom _pshCustomRoom;
        /// <summary>
        /// Key 80000042 encodes as AA E8 92 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10000005, IsRequired = false, Name = @"pshCustomRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshCustomRoom))]
        public global::message.PshCustomRoom pshCustomRoom {
            get { return _pshCustomRoom; }
            set { _pshCustomRoom = value; }
        }

        /// <summary>
        /// Field 10001001 opens the second Psh run, 10001001 to 10001007.
        /// </summary>
        private global::message.PshSendChat _pshSendChat;
        /// <summary>
        /// Key 80008010 encodes as CA A6 93 26. Check: 74 + 38 × 128 + 19 × 16384 + 38 × 2097152 =
        /// 80008010.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001001, IsRequired = false, Name = @"pshSendChat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshSendChat))]
        public global::message.PshSendChat pshSendChat {
            get { return _pshSendChat; }
            set { _pshSendChat = value; }
        }

        /// <summary>
        /// Field 10001002 holds the object for pshMemberListUpdate.
        /// </summary>
        private global::message.PshMemberListUpdate _pshMemberListUpdate;
        /// <summary>
        /// The key encodes as D2 A6 93 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001002, IsRequired = false, Name = @"pshMemberListUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshMemberListUpdate))]
        public global::message.PshMemberListUpdate pshMemberListUpdate {
            get { return _pshMemberListUpdate; }
            set { _pshMemberListUpdate = value; }
        }

        /// <summary>
        /// Field 10001003 holds the object for pshCompeBattle.
        /// </summary>
        private global::message.PshCompeBattle _pshCompeBattle;
        /// <summary>
        /// The key encodes as DA A6 93 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001003, IsRequired = false, Name = @"pshCompeBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshCompeBattle))]
        public global::message.PshCompeBattle pshCompeBattle {
            get { return _pshCompeBattle; }
            set { _pshCompeBattle = value; }
        }

        /// <summary>
        /// Field 10001004 holds the object for pshCompeBattleLogUpdate.
        /// </summary>
        private global::message.PshCompeBattleLogUpdate _pshCompeBattleLogUpdate;
        /// <summary>
        /// The key encodes as E2 A6 93 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001004, IsRequired = false, Name = @"pshCompeBattleLogUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshCompeBattleLogUpdate))]
        public global::message.PshCompeBattleLogUpdate pshCompeBattleLogUpdate {
            get { return _pshCompeBattleLogUpdate; }
            set { _pshCompeBattleLogUpdate = value; }
        }

        /// <summary>
        /// Field 10001005 holds the object for pshCompeCommentUpdate.
        /// </summary>
        private global::message.PshCompeCommentUpdate _pshCompeCommentUpdate;
        /// <summary>
        /// The key encodes as EA A6 93 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001005, IsRequired = false, Name = @"pshCompeCommentUpdate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshCompeCommentUpdate))]
        public global::message.PshCompeCommentUpdate pshCompeCommentUpdate {
            get { return _pshCompeCommentUpdate; }
            set { _pshCompeCommentUpdate = value; }
        }

        /// <summary>
        /// Field 10001006 holds the object for pshTopPlayer.
        /// </summary>
        private global::message.PshTopPlayer _pshTopPlayer;
        /// <summary>
        /// The key encodes as F2 A6 93 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001006, IsRequired = false, Name = @"pshTopPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshTopPlayer))]
        public global::message.PshTopPlayer pshTopPlayer {
            get { return _pshTopPlayer; }
            set { _pshTopPlayer = value; }
        }

        /// <summary>
        /// Field 10001007 ends the second Psh run.
        /// </summary>
        private global::message.PshCompeBattleStart _pshCompeBattleStart;
        /// <summary>
        /// The key encodes as FA A6 93 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10001007, IsRequired = false, Name = @"pshCompeBattleStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshCompeBattleStart))]
        public global::message.PshCompeBattleStart pshCompeBattleStart {
            get { return _pshCompeBattleStart; }
            set { _pshCompeBattleStart = value; }
        }

        /// <summary>
        /// Field 10002001 is the highest number in the class. It is still far below the protobuf
        /// limit of 536870911 and outside the reserved 19000 to 19999 range.
        /// </summary>
        private global::message.PshDbgCompeServerRestart _pshDbgCompeServerRestart;
        /// <summary>
        /// Key 80016010 encodes as 8A E5 93 26. Check: 10 + 101 × 128 + 19 × 16384 + 38 × 2097152 =
        /// 80016010.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10002001, IsRequired = false, Name = @"pshDbgCompeServerRestart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.PshDbgCompeServerRestart))]
        public global::message.PshDbgCompeServerRestart pshDbgCompeServerRestart {
            get { return _pshDbgCompeServerRestart; }
            set { _pshDbgCompeServerRestart = value; }
        }

        /// <summary>
        /// The Dbg members from here to the end use the numbers 90101 to 90136 in the same odd-req,
        /// even-res pairing. They sit after the Psh members in the source, but only the numbers
        /// matter to the decoder.
        /// </summary>
        private global::message.DbgReqRankChange _dbgReqRankChange;
        /// <summary>
        /// Key 720810 needs three varint bytes, AA FF 2B. Check: 42 + 127 × 128 + 43 × 16384 =
        /// 720810.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90101, IsRequired = false, Name = @"dbgReqRankChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqRankChange))]
        public global::message.DbgReqRankChange dbgReqRankChange {
            get { return _dbgReqRankChange; }
            set { _dbgReqRankChange = value; }
        }

        /// <summary>
        /// Field 90102 holds the object for dbgResRankChange.
        /// </summary>
        private global::message.DbgResRankChange _dbgResRankChange;
        /// <summary>
        /// Key 720818 encodes as B2 FF 2B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90102, IsRequired = false, Name = @"dbgResRankChange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResRankChange))]
        public global::message.DbgResRankChange dbgResRankChange {
            get { return _dbgResRankChange; }
            set { _dbgResRankChange = value; }
        }

        /// <summary>
        /// Field 90103 holds the object for dbgReqGetEventLogs.
        /// </summary>
        private global::message.DbgReqGetEventLogs _dbgReqGetEventLogs;
        /// <summary>
        /// The key encodes as BA FF 2B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90103, IsRequired = false, Name = @"dbgReqGetEventLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqGetEventLogs))]
        public global::message.DbgReqGetEventLogs dbgReqGetEventLogs {
            get { return _dbgReqGetEventLogs; }
            set { _dbgReqGetEventLogs = value; }
        }

        /// <summary>
        /// Field 90104 holds the object for dbgResGetEventLogs.
        /// </summary>
        private global::message.DbgResGetEventLogs _dbgResGetEventLogs;
        /// <summary>
        /// The key encodes as C2 FF 2B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90104, IsRequired = false, Name = @"dbgResGetEventLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResGetEventLogs))]
        public global::message.DbgResGetEventLogs dbgResGetEventLogs {
            get { return _dbgResGetEventLogs; }
            set { _dbgResGetEventLogs = value; }
        }

        /// <summary>
        /// Field 90105 holds the object for dbgReqGetReplayInfoByBattleId.
        /// </summary>
        private global::message.DbgReqGetReplayInfoByBattleId _dbgReqGetReplayInfoByBattleId;
        /// <summary>
        /// The key encodes as CA FF 2B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90105, IsRequired = false, Name = @"dbgReqGetReplayInfoByBattleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqGetReplayInfoByBattleId))]
        public global::message.DbgReqGetReplayInfoByBattleId dbgReqGetReplayInfoByBattleId {
            get { return _dbgReqGetReplayInfoByBattleId; }
            set { _dbgReqGetReplayInfoByBattleId = value; }
        }

        /// <summary>
        /// Field 90106 holds the object for dbgResGetReplayInfoByBattleId.
        /// </summary>
        private global::message.DbgResGetReplayInfoByBattleId _dbgResGetReplayInfoByBattleId;
        /// <summary>
        /// The key encodes as D2 FF 2B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90106, IsRequired = false, Name = @"dbgResGetReplayInfoByBattleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResGetReplayInfoByBattleId))]
        public global::message.DbgResGetReplayInfoByBattleId dbgResGetReplayInfoByBattleId {
            get { return _dbgResGetReplayInfoByBattleId; }
            set { _dbgResGetReplayInfoByBattleId = value; }
        }

        /// <summary>
        /// Field 90107 holds the object for dbgReqClearTutorial.
        /// </summary>
        private global::message.DbgReqClearTutorial _dbgReqClearTutorial;
        /// <summary>
        /// The key encodes as DA FF 2B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90107, IsRequired = false, Name = @"dbgReqClearTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqClearTutorial))]
        public global::message.DbgReqClearTutorial dbgReqClearTutorial {
            get { return _dbgReqClearTutorial; }
            set { _dbgReqClearTutorial = value; }
        }

        /// <summary>
        /// Field 90108 holds the object for dbgResClearTutorial.
        /// </summary>
        private global::message.DbgResClearTutorial _dbgResClearTutorial;
        /// <summary>
        /// The key encodes as E2 FF 2B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90108, IsRequired = false, Name = @"dbgResClearTutorial", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResClearTutorial))]
        public global::message.DbgResClearTutorial dbgResClearTutorial {
            get { return _dbgResClearTutorial; }
            set { _dbgResClearTutorial = value; }
        }

        /// <summary>
        /// Field 90109 holds the object for dbgReqUnlockAllHero.
        /// </summary>
        private global::message.DbgReqUnlockAllHero _dbgReqUnlockAllHero;
        /// <summary>
        /// The key encodes as EA FF 2B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90109, IsRequired = false, Name = @"dbgReqUnlockAllHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqUnlockAllHero))]
        public global::message.DbgReqUnlockAllHero dbgReqUnlockAllHero {
            get { return _dbgReqUnlockAllHero; }
            set { _dbgReqUnlockAllHero = value; }
        }

        /// <summary>
        /// Field 90110 holds the object for dbgResUnlockAllHero.
        /// </summary>
        private global::message.DbgResUnlockAllHero _dbgResUnlockAllHero;
        /// <summary>
        /// The key encodes as F2 FF 2B.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90110, IsRequired = false, Name = @"dbgResUnlockAllHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResUnlockAllHero))]
        public global::message.DbgResUnlockAllHero dbgResUnlockAllHero {
            get { return _dbgResUnlockAllHero; }
            set { _dbgResUnlockAllHero = value; }
        }

        /// <summary>
        /// Field 90111 holds the object for dbgReqUnlockAllCard.
        /// </summary>
        private global::message.DbgReqUnlockAllCard _dbgReqUnlockAllCard;
        /// <summary>
        /// The key encodes as FA FF 2B, the last Dbg key whose middle byte is FF.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90111, IsRequired = false, Name = @"dbgReqUnlockAllCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqUnlockAllCard))]
        public global::message.DbgReqUnlockAllCard dbgReqUnlockAllCard {
            get { return _dbgReqUnlockAllCard; }
            set { _dbgReqUnlockAllCard = value; }
        }

        /// <summary>
        /// Field 90112 holds the object for dbgResUnlockAllCard.
        /// </summary>
        private global::message.DbgResUnlockAllCard _dbgResUnlockAllCard;
        /// <summary>
        /// 90112 / 16 = 5632, and 5632 mod 128 = 0, so the key 720898 encodes as 82 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90112, IsRequired = false, Name = @"dbgResUnlockAllCard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResUnlockAllCard))]
        public global::message.DbgResUnlockAllCard dbgResUnlockAllCard {
            get { return _dbgResUnlockAllCard; }
            set { _dbgResUnlockAllCard = value; }
        }

        /// <summary>
        /// Field 90113 holds the object for dbgReqFinishBattle.
        /// </summary>
        private global::message.DbgReqFinishBattle _dbgReqFinishBattle;
        /// <summary>
        /// The key encodes as 8A 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90113, IsRequired = false, Name = @"dbgReqFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqFinishBattle))]
        public global::message.DbgReqFinishBattle dbgReqFinishBattle {
            get { return _dbgReqFinishBattle; }
            set { _dbgReqFinishBattle = value; }
        }

        /// <summary>
        /// Field 90114 holds the object for dbgResFinishBattle.
        /// </summary>
        private global::message.DbgResFinishBattle _dbgResFinishBattle;
        /// <summary>
        /// The key encodes as 92 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90114, IsRequired = false, Name = @"dbgResFinishBattle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResFinishBattle))]
        public global::message.DbgResFinishBattle dbgResFinishBattle {
            get { return _dbgResFinishBattle; }
            set { _dbgResFinishBattle = value; }
        }

        /// <summary>
        /// Field 90115 holds the object for dbgReqCardLvMax.
        /// </summary>
        private global::message.DbgReqCardLvMax _dbgReqCardLvMax;
        /// <summary>
        /// The key encodes as 9A 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90115, IsRequired = false, Name = @"dbgReqCardLvMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqCardLvMax))]
        public global::message.DbgReqCardLvMax dbgReqCardLvMax {
            get { return _dbgReqCardLvMax; }
            set { _dbgReqCardLvMax = value; }
        }

        /// <summary>
        /// Field 90116 holds the object for dbgResCardLvMax.
        /// </summary>
        private global::message.DbgResCardLvMax _dbgResCardLvMax;
        /// <summary>
        /// The key encodes as A2 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90116, IsRequired = false, Name = @"dbgResCardLvMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResCardLvMax))]
        public global::message.DbgResCardLvMax dbgResCardLvMax {
            get { return _dbgResCardLvMax; }
            set { _dbgResCardLvMax = value; }
        }

        /// <summary>
        /// Field 90117 holds the object for dbgReqAddCardEnergy.
        /// </summary>
        private global::message.DbgReqAddCardEnergy _dbgReqAddCardEnergy;
        /// <summary>
        /// The key encodes as AA 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90117, IsRequired = false, Name = @"dbgReqAddCardEnergy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqAddCardEnergy))]
        public global::message.DbgReqAddCardEnergy dbgReqAddCardEnergy {
            get { return _dbgReqAddCardEnergy; }
            set { _dbgReqAddCardEnergy = value; }
        }

        /// <summary>
        /// Field 90118 holds the object for dbgResAddCardEnergy.
        /// </summary>
        private global::message.DbgResAddCardEnergy _dbgResAddCardEnergy;
        /// <summary>
        /// The key encodes as B2 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90118, IsRequired = false, Name = @"dbgResAddCardEnergy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResAddCardEnergy))]
        public global::message.DbgResAddCardEnergy dbgResAddCardEnergy {
            get { return _dbgResAddCardEnergy; }
            set { _dbgResAddCardEnergy = value; }
        }

        /// <summary>
        /// Field 90119 holds the object for dbgReqCardRankMax.
        /// </summary>
        private global::message.DbgReqCardRankMax _dbgReqCardRankMax;
        /// <summary>
        /// The key encodes as BA 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90119, IsRequired = false, Name = @"dbgReqCardRankMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqCardRankMax))]
        public global::message.DbgReqCardRankMax dbgReqCardRankMax {
            get { return _dbgReqCardRankMax; }
            set { _dbgReqCardRankMax = value; }
        }

        /// <summary>
        /// Field 90120 holds the object for dbgResCardRankMax.
        /// </summary>
        private global::message.DbgResCardRankMax _dbgResCardRankMax;
        /// <summary>
        /// The key encodes as C2 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90120, IsRequired = false, Name = @"dbgResCardRankMax", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResCardRankMax))]
        public global::message.DbgResCardRankMax dbgResCardRankMax {
            get { return _dbgResCardRankMax; }
            set { _dbgResCardRankMax = value; }
        }

        /// <summary>
        /// Field 90121 holds the object for dbgReqGetHighlight.
        /// </summary>
        private global::message.DbgReqGetHighlight _dbgReqGetHighlight;
        /// <summary>
        /// The key encodes as CA 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90121, IsRequired = false, Name = @"dbgReqGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqGetHighlight))]
        public global::message.DbgReqGetHighlight dbgReqGetHighlight {
            get { return _dbgReqGetHighlight; }
            set { _dbgReqGetHighlight = value; }
        }

        /// <summary>
        /// Field 90122 holds the object for dbgResGetHighlight.
        /// </summary>
        private global::message.DbgResGetHighlight _dbgResGetHighlight;
        /// <summary>
        /// The key encodes as D2 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90122, IsRequired = false, Name = @"dbgResGetHighlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResGetHighlight))]
        public global::message.DbgResGetHighlight dbgResGetHighlight {
            get { return _dbgResGetHighlight; }
            set { _dbgResGetHighlight = value; }
        }

        /// <summary>
        /// Field 90123 holds the object for dbgReqTweet.
        /// </summary>
        private global::message.DbgReqTweet _dbgReqTweet;
        /// <summary>
        /// The key encodes as DA 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90123, IsRequired = false, Name = @"dbgReqTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqTweet))]
        public global::message.DbgReqTweet dbgReqTweet {
            get { return _dbgReqTweet; }
            set { _dbgReqTweet = value; }
        }

        /// <summary>
        /// Field 90124 holds the object for dbgResTweet.
        /// </summary>
        private global::message.DbgResTweet _dbgResTweet;
        /// <summary>
        /// The key encodes as E2 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90124, IsRequired = false, Name = @"dbgResTweet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResTweet))]
        public global::message.DbgResTweet dbgResTweet {
            get { return _dbgResTweet; }
            set { _dbgResTweet = value; }
        }

        /// <summary>
        /// Field 90125 holds the object for dbgReqCreateRoom.
        /// </summary>
        private global::message.DbgReqCreateRoom _dbgReqCreateRoom;
        /// <summary>
        /// The key encodes as EA 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90125, IsRequired = false, Name = @"dbgReqCreateRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqCreateRoom))]
        public global::message.DbgReqCreateRoom dbgReqCreateRoom {
            get { return _dbgReqCreateRoom; }
            set { _dbgReqCreateRoom = value; }
        }

        /// <summary>
        /// Field 90126 holds the object for dbgResCreateRoom.
        /// </summary>
        private global::message.DbgResCreateRoom _dbgResCreateRoom;
        /// <summary>
        /// The key encodes as F2 80 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90126, IsRequired = false, Name = @"dbgResCreateRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResCreateRoom))]
        public global::message.DbgResCreateRoom dbgResCreateRoom {
            get { return _dbgResCreateRoom; }
            set { _dbgResCreateRoom = value; }
        }

        /// <summary>
        /// Field 90127 holds the object for dbgReqSetAllUserMedal.
        /// </summary>
        private global::message.DbgReqSetAllUserMedal _dbgReqSetAllUserMedal;
        /// <summary>
        /// Key 721018 encodes as FA 80 2C. Check: 122 + 0 × 128 + 44 × 16384 = 721018.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90127, IsRequired = false, Name = @"dbgReqSetAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqSetAllUserMedal))]
        public global::message.DbgReqSetAllUserMedal dbgReqSetAllUserMedal {
            get { return _dbgReqSetAllUserMedal; }
            set { _dbgReqSetAllUserMedal = value; }
        }

        /// <summary>
        /// Field 90128 holds the object for dbgResSetAllUserMedal.
        /// </summary>
        private global::message.DbgResSetAllUserMedal _dbgResSetAllUserMedal;
        /// <summary>
        /// The middle byte now rises to 81, giving 82 81 2C for 721026.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90128, IsRequired = false, Name = @"dbgResSetAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResSetAllUserMedal))]
        public global::message.DbgResSetAllUserMedal dbgResSetAllUserMedal {
            get { return _dbgResSetAllUserMedal; }
            set { _dbgResSetAllUserMedal = value; }
        }

        /// <summary>
        /// Field 90129 holds the object for dbgReqClearAllUserMedal.
        /// </summary>
        private global::message.DbgReqClearAllUserMedal _dbgReqClearAllUserMedal;
        /// <summary>
        /// The key encodes as 8A 81 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90129, IsRequired = false, Name = @"dbgReqClearAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqClearAllUserMedal))]
        public global::message.DbgReqClearAllUserMedal dbgReqClearAllUserMedal {
            get { return _dbgReqClearAllUserMedal; }
            set { _dbgReqClearAllUserMedal = value; }
        }

        /// <summary>
        /// Field 90130 holds the object for dbgResClearAllUserMedal.
        /// </summary>
        private global::message.DbgResClearAllUserMedal _dbgResClearAllUserMedal;
        /// <summary>
        /// The key encodes as 92 81 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90130, IsRequired = false, Name = @"dbgResClearAllUserMedal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResClearAllUserMedal))]
        public global::message.DbgResClearAllUserMedal dbgResClearAllUserMedal {
            get { return _dbgResClearAllUserMedal; }
            set { _dbgResClearAllUserMedal = value; }
        }

        /// <summary>
        /// Field 90131 holds the object for dbgReqJoinCompetitionRoom.
        /// </summary>
        private global::message.DbgReqJoinCompetitionRoom _dbgReqJoinCompetitionRoom;
        /// <summary>
        /// The key encodes as 9A 81 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90131, IsRequired = false, Name = @"dbgReqJoinCompetitionRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqJoinCompetitionRoom))]
        public global::message.DbgReqJoinCompetitionRoom dbgReqJoinCompetitionRoom {
            get { return _dbgReqJoinCompetitionRoom; }
            set { _dbgReqJoinCompetitionRoom = value; }
        }

        /// <summary>
        /// Field 90132 holds the object for dbgResJoinCompetitionRoom.
        /// </summary>
        private global::message.DbgResJoinCompetitionRoom _dbgResJoinCompetitionRoom;
        /// <summary>
        /// The key encodes as A2 81 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90132, IsRequired = false, Name = @"dbgResJoinCompetitionRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResJoinCompetitionRoom))]
        public global::message.DbgResJoinCompetitionRoom dbgResJoinCompetitionRoom {
            get { return _dbgResJoinCompetitionRoom; }
            set { _dbgResJoinCompetitionRoom = value; }
        }

        /// <summary>
        /// Field 90133 holds the object for dbgReqTerminateCompetitionMatching.
        /// </summary>
        private global::message.DbgReqTerminateCompetitionMatching _dbgReqTerminateCompetitionMatching;
        /// <summary>
        /// The key encodes as AA 81 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90133, IsRequired = false, Name = @"dbgReqTerminateCompetitionMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqTerminateCompetitionMatching))]
        public global::message.DbgReqTerminateCompetitionMatching dbgReqTerminateCompetitionMatching {
            get { return _dbgReqTerminateCompetitionMatching; }
            set { _dbgReqTerminateCompetitionMatching = value; }
        }

        /// <summary>
        /// Field 90134 holds the object for dbgResTerminateCompetitionMatching.
        /// </summary>
        private global::message.DbgResTerminateCompetitionMatching _dbgResTerminateCompetitionMatching;
        /// <summary>
        /// The key encodes as B2 81 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90134, IsRequired = false, Name = @"dbgResTerminateCompetitionMatching", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResTerminateCompetitionMatching))]
        public global::message.DbgResTerminateCompetitionMatching dbgResTerminateCompetitionMatching {
            get { return _dbgResTerminateCompetitionMatching; }
            set { _dbgResTerminateCompetitionMatching = value; }
        }

        /// <summary>
        /// Field 90135 holds the object for dbgReqAggregateCompetition.
        /// </summary>
        private global::message.DbgReqAggregateCompetition _dbgReqAggregateCompetition;
        /// <summary>
        /// The key encodes as BA 81 2C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90135, IsRequired = false, Name = @"dbgReqAggregateCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgReqAggregateCompetition))]
        public global::message.DbgReqAggregateCompetition dbgReqAggregateCompetition {
            get { return _dbgReqAggregateCompetition; }
            set { _dbgReqAggregateCompetition = value; }
        }

        /// <summary>
        /// Field 90136 is the last declared member. A new member needs a number no member here uses
        /// and that a peer does not already decode as another type.
        /// </summary>
        private global::message.DbgResAggregateCompetition _dbgResAggregateCompetition;
        /// <summary>
        /// Key 721090 encodes as C2 81 2C. Check: 66 + 1 × 128 + 44 × 16384 = 721090.
        /// </summary>
        [global::ProtoBuf.ProtoMember(90136, IsRequired = false, Name = @"dbgResAggregateCompetition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::message.DbgResAggregateCompetition))]
        public global::message.DbgResAggregateCompetition dbgResAggregateCompetition {
            get { return _dbgResAggregateCompetition; }
            set { _dbgResAggregateCompetition = value; }
        }

        /// <summary>
        /// Holds the fields that protobuf-net read but could not match to any member number above,
        /// so they are written back out when this Rpc is serialized again. It stays null until the
        /// library first needs it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference.
        /// Extensible.GetExtensionObject creates the store in the field passed by ref when
        /// createIfMissing is true; otherwise it returns whatever is already there, which may be
        /// null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
