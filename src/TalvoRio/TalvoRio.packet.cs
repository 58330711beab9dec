using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio : TypeModel
{
    private static void Write(packet.GamePacket a, ProtoWriter b)
    {
        if (a.GetType() != typeof(packet.GamePacket))
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.GamePacket), a.GetType());
        packet.Session num1 = a.session;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        packet.Rpc num2 = a.rpc;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static packet.GamePacket Read(packet.GamePacket a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new packet.GamePacket(), b);
            switch (num)
            {
                case 1:
                    token = ProtoReader.StartSubItem(b);
                    a.session = Read(a.session, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 2:
                    token = ProtoReader.StartSubItem(b);
                    a.rpc = Read(a.rpc, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new packet.GamePacket(), b);
        return a;
    }

    private static void Write(packet.Result a, ProtoWriter b)
    {
        if (a.GetType() != typeof(packet.Result))
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.Result), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static packet.Result Read(packet.Result a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new packet.Result(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new packet.Result(), b);
        return a;
    }

    private static void Write(packet.Rpc a, ProtoWriter b)
    {
        if (a.GetType() != typeof(packet.Rpc))
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.Rpc), a.GetType());
        message.ReqLogin num1 = a.reqLogin;
        if (num1 != null)
        {
            ProtoWriter.WriteFieldHeader(101, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num1, b);
            Write(num1, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResLogin num2 = a.resLogin;
        if (num2 != null)
        {
            ProtoWriter.WriteFieldHeader(102, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num2, b);
            Write(num2, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqAuth num3 = a.reqAuth;
        if (num3 != null)
        {
            ProtoWriter.WriteFieldHeader(103, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num3, b);
            Write(num3, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResAuth num4 = a.resAuth;
        if (num4 != null)
        {
            ProtoWriter.WriteFieldHeader(104, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num4, b);
            Write(num4, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCreateUser num5 = a.reqCreateUser;
        if (num5 != null)
        {
            ProtoWriter.WriteFieldHeader(105, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num5, b);
            Write(num5, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCreateUser num6 = a.resCreateUser;
        if (num6 != null)
        {
            ProtoWriter.WriteFieldHeader(106, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num6, b);
            Write(num6, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqUser num7 = a.reqUser;
        if (num7 != null)
        {
            ProtoWriter.WriteFieldHeader(107, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num7, b);
            Write(num7, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResUser num8 = a.resUser;
        if (num8 != null)
        {
            ProtoWriter.WriteFieldHeader(108, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num8, b);
            Write(num8, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqHeartbeat num9 = a.reqHeartbeat;
        if (num9 != null)
        {
            ProtoWriter.WriteFieldHeader(109, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num9, b);
            Write(num9, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResHeartbeat num10 = a.resHeartbeat;
        if (num10 != null)
        {
            ProtoWriter.WriteFieldHeader(110, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num10, b);
            Write(num10, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqChargeItem num11 = a.reqChargeItem;
        if (num11 != null)
        {
            ProtoWriter.WriteFieldHeader(111, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num11, b);
            Write(num11, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResChargeItem num12 = a.resChargeItem;
        if (num12 != null)
        {
            ProtoWriter.WriteFieldHeader(112, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num12, b);
            Write(num12, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqReserveLoginReward num13 = a.reqReserveLoginReward;
        if (num13 != null)
        {
            ProtoWriter.WriteFieldHeader(113, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num13, b);
            Write(num13, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResReserveLoginReward num14 = a.resReserveLoginReward;
        if (num14 != null)
        {
            ProtoWriter.WriteFieldHeader(114, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num14, b);
            Write(num14, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetRewardBox num15 = a.reqGetRewardBox;
        if (num15 != null)
        {
            ProtoWriter.WriteFieldHeader(115, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num15, b);
            Write(num15, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetRewardBox num16 = a.resGetRewardBox;
        if (num16 != null)
        {
            ProtoWriter.WriteFieldHeader(116, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num16, b);
            Write(num16, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqOpenRewardBox num17 = a.reqOpenRewardBox;
        if (num17 != null)
        {
            ProtoWriter.WriteFieldHeader(117, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num17, b);
            Write(num17, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResOpenRewardBox num18 = a.resOpenRewardBox;
        if (num18 != null)
        {
            ProtoWriter.WriteFieldHeader(118, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num18, b);
            Write(num18, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqUpdateProfile num19 = a.reqUpdateProfile;
        if (num19 != null)
        {
            ProtoWriter.WriteFieldHeader(119, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num19, b);
            Write(num19, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResUpdateProfile num20 = a.resUpdateProfile;
        if (num20 != null)
        {
            ProtoWriter.WriteFieldHeader(120, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num20, b);
            Write(num20, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetIcon num21 = a.reqGetIcon;
        if (num21 != null)
        {
            ProtoWriter.WriteFieldHeader(121, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num21, b);
            Write(num21, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetIcon num22 = a.resGetIcon;
        if (num22 != null)
        {
            ProtoWriter.WriteFieldHeader(122, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num22, b);
            Write(num22, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetPhrase num23 = a.reqGetPhrase;
        if (num23 != null)
        {
            ProtoWriter.WriteFieldHeader(123, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num23, b);
            Write(num23, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetPhrase num24 = a.resGetPhrase;
        if (num24 != null)
        {
            ProtoWriter.WriteFieldHeader(124, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num24, b);
            Write(num24, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetTutorial num25 = a.reqGetTutorial;
        if (num25 != null)
        {
            ProtoWriter.WriteFieldHeader(125, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num25, b);
            Write(num25, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetTutorial num26 = a.resGetTutorial;
        if (num26 != null)
        {
            ProtoWriter.WriteFieldHeader(126, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num26, b);
            Write(num26, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSetTutorial num27 = a.reqSetTutorial;
        if (num27 != null)
        {
            ProtoWriter.WriteFieldHeader(127, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num27, b);
            Write(num27, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSetTutorial num28 = a.resSetTutorial;
        if (num28 != null)
        {
            ProtoWriter.WriteFieldHeader(128, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num28, b);
            Write(num28, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetTicket num29 = a.reqGetTicket;
        if (num29 != null)
        {
            ProtoWriter.WriteFieldHeader(129, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num29, b);
            Write(num29, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetTicket num30 = a.resGetTicket;
        if (num30 != null)
        {
            ProtoWriter.WriteFieldHeader(130, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num30, b);
            Write(num30, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCheckPrime num31 = a.reqCheckPrime;
        if (num31 != null)
        {
            ProtoWriter.WriteFieldHeader(131, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num31, b);
            Write(num31, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCheckPrime num32 = a.resCheckPrime;
        if (num32 != null)
        {
            ProtoWriter.WriteFieldHeader(132, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num32, b);
            Write(num32, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSubScriptionRestore num33 = a.reqSubScriptionRestore;
        if (num33 != null)
        {
            ProtoWriter.WriteFieldHeader(133, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num33, b);
            Write(num33, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSubScriptionRestore num34 = a.resSubScriptionRestore;
        if (num34 != null)
        {
            ProtoWriter.WriteFieldHeader(134, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num34, b);
            Write(num34, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqBuyPrimeByBitMoney num35 = a.reqBuyPrimeByBitMoney;
        if (num35 != null)
        {
            ProtoWriter.WriteFieldHeader(135, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num35, b);
            Write(num35, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResBuyPrimeByBitMoney num36 = a.resBuyPrimeByBitMoney;
        if (num36 != null)
        {
            ProtoWriter.WriteFieldHeader(136, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num36, b);
            Write(num36, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqTransferCodeIssue num37 = a.reqTransferCodeIssue;
        if (num37 != null)
        {
            ProtoWriter.WriteFieldHeader(137, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num37, b);
            Write(num37, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResTransferCodeIssue num38 = a.resTransferCodeIssue;
        if (num38 != null)
        {
            ProtoWriter.WriteFieldHeader(138, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num38, b);
            Write(num38, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqTransferAccount num39 = a.reqTransferAccount;
        if (num39 != null)
        {
            ProtoWriter.WriteFieldHeader(139, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num39, b);
            Write(num39, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResTransferAccount num40 = a.resTransferAccount;
        if (num40 != null)
        {
            ProtoWriter.WriteFieldHeader(140, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num40, b);
            Write(num40, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqRestoreSubscription num41 = a.reqRestoreSubscription;
        if (num41 != null)
        {
            ProtoWriter.WriteFieldHeader(141, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num41, b);
            Write(num41, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResRestoreSubscription num42 = a.resRestoreSubscription;
        if (num42 != null)
        {
            ProtoWriter.WriteFieldHeader(142, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num42, b);
            Write(num42, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCheckLimitedPurchase num43 = a.reqCheckLimitedPurchase;
        if (num43 != null)
        {
            ProtoWriter.WriteFieldHeader(143, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num43, b);
            Write(num43, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCheckLimitedPurchase num44 = a.resCheckLimitedPurchase;
        if (num44 != null)
        {
            ProtoWriter.WriteFieldHeader(144, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num44, b);
            Write(num44, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetPhraseList num45 = a.reqGetPhraseList;
        if (num45 != null)
        {
            ProtoWriter.WriteFieldHeader(145, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num45, b);
            Write(num45, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetPhraseList num46 = a.resGetPhraseList;
        if (num46 != null)
        {
            ProtoWriter.WriteFieldHeader(146, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num46, b);
            Write(num46, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqTransferAccountFirst num47 = a.reqTransferAccountFirst;
        if (num47 != null)
        {
            ProtoWriter.WriteFieldHeader(147, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num47, b);
            Write(num47, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResTransferAccountFirst num48 = a.resTransferAccountFirst;
        if (num48 != null)
        {
            ProtoWriter.WriteFieldHeader(148, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num48, b);
            Write(num48, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetPushOptionInfoList num49 = a.reqGetPushOptionInfoList;
        if (num49 != null)
        {
            ProtoWriter.WriteFieldHeader(149, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num49, b);
            Write(num49, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetPushOptionInfoList num50 = a.resGetPushOptionInfoList;
        if (num50 != null)
        {
            ProtoWriter.WriteFieldHeader(150, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num50, b);
            Write(num50, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSetPushOptionInfoList num51 = a.reqSetPushOptionInfoList;
        if (num51 != null)
        {
            ProtoWriter.WriteFieldHeader(151, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num51, b);
            Write(num51, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSetPushOptionInfoList num52 = a.resSetPushOptionInfoList;
        if (num52 != null)
        {
            ProtoWriter.WriteFieldHeader(152, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num52, b);
            Write(num52, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetServerStatus num53 = a.reqGetServerStatus;
        if (num53 != null)
        {
            ProtoWriter.WriteFieldHeader(153, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num53, b);
            Write(num53, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetServerStatus num54 = a.resGetServerStatus;
        if (num54 != null)
        {
            ProtoWriter.WriteFieldHeader(154, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num54, b);
            Write(num54, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqChangeSaveDataConnectStatus num55 = a.reqChangeSaveDataConnectStatus;
        if (num55 != null)
        {
            ProtoWriter.WriteFieldHeader(155, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num55, b);
            Write(num55, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResChangeSaveDataConnectStatus num56 = a.resChangeSaveDataConnectStatus;
        if (num56 != null)
        {
            ProtoWriter.WriteFieldHeader(156, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num56, b);
            Write(num56, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqChangeFriendCode num57 = a.reqChangeFriendCode;
        if (num57 != null)
        {
            ProtoWriter.WriteFieldHeader(157, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num57, b);
            Write(num57, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResChangeFriendCode num58 = a.resChangeFriendCode;
        if (num58 != null)
        {
            ProtoWriter.WriteFieldHeader(158, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num58, b);
            Write(num58, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFollow num59 = a.reqFollow;
        if (num59 != null)
        {
            ProtoWriter.WriteFieldHeader(201, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num59, b);
            Write(num59, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResFollow num60 = a.resFollow;
        if (num60 != null)
        {
            ProtoWriter.WriteFieldHeader(202, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num60, b);
            Write(num60, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqRemoveFollow num61 = a.reqRemoveFollow;
        if (num61 != null)
        {
            ProtoWriter.WriteFieldHeader(203, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num61, b);
            Write(num61, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResRemoveFollow num62 = a.resRemoveFollow;
        if (num62 != null)
        {
            ProtoWriter.WriteFieldHeader(204, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num62, b);
            Write(num62, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetFollowList num63 = a.reqGetFollowList;
        if (num63 != null)
        {
            ProtoWriter.WriteFieldHeader(205, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num63, b);
            Write(num63, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetFollowList num64 = a.resGetFollowList;
        if (num64 != null)
        {
            ProtoWriter.WriteFieldHeader(206, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num64, b);
            Write(num64, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetFriendDeck num65 = a.reqGetFriendDeck;
        if (num65 != null)
        {
            ProtoWriter.WriteFieldHeader(207, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num65, b);
            Write(num65, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetFriendDeck num66 = a.resGetFriendDeck;
        if (num66 != null)
        {
            ProtoWriter.WriteFieldHeader(208, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num66, b);
            Write(num66, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqTweet num67 = a.reqTweet;
        if (num67 != null)
        {
            ProtoWriter.WriteFieldHeader(209, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num67, b);
            Write(num67, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResTweet num68 = a.resTweet;
        if (num68 != null)
        {
            ProtoWriter.WriteFieldHeader(210, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num68, b);
            Write(num68, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetTweet num69 = a.reqGetTweet;
        if (num69 != null)
        {
            ProtoWriter.WriteFieldHeader(211, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num69, b);
            Write(num69, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetTweet num70 = a.resGetTweet;
        if (num70 != null)
        {
            ProtoWriter.WriteFieldHeader(212, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num70, b);
            Write(num70, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSearchUser num71 = a.reqSearchUser;
        if (num71 != null)
        {
            ProtoWriter.WriteFieldHeader(213, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num71, b);
            Write(num71, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSearchUser num72 = a.resSearchUser;
        if (num72 != null)
        {
            ProtoWriter.WriteFieldHeader(214, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num72, b);
            Write(num72, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetFollowerList num73 = a.reqGetFollowerList;
        if (num73 != null)
        {
            ProtoWriter.WriteFieldHeader(215, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num73, b);
            Write(num73, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetFollowerList num74 = a.resGetFollowerList;
        if (num74 != null)
        {
            ProtoWriter.WriteFieldHeader(216, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num74, b);
            Write(num74, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetHighlight num75 = a.reqGetHighlight;
        if (num75 != null)
        {
            ProtoWriter.WriteFieldHeader(217, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num75, b);
            Write(num75, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetHighlight num76 = a.resGetHighlight;
        if (num76 != null)
        {
            ProtoWriter.WriteFieldHeader(218, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num76, b);
            Write(num76, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetRecommendUser num77 = a.reqGetRecommendUser;
        if (num77 != null)
        {
            ProtoWriter.WriteFieldHeader(219, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num77, b);
            Write(num77, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetRecommendUser num78 = a.resGetRecommendUser;
        if (num78 != null)
        {
            ProtoWriter.WriteFieldHeader(220, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num78, b);
            Write(num78, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFriendInvite num79 = a.reqFriendInvite;
        if (num79 != null)
        {
            ProtoWriter.WriteFieldHeader(221, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num79, b);
            Write(num79, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResFriendInvite num80 = a.resFriendInvite;
        if (num80 != null)
        {
            ProtoWriter.WriteFieldHeader(222, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num80, b);
            Write(num80, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSetReviewFlg num81 = a.reqSetReviewFlg;
        if (num81 != null)
        {
            ProtoWriter.WriteFieldHeader(223, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num81, b);
            Write(num81, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSetReviewFlg num82 = a.resSetReviewFlg;
        if (num82 != null)
        {
            ProtoWriter.WriteFieldHeader(224, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num82, b);
            Write(num82, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetBattleRanking num83 = a.reqGetBattleRanking;
        if (num83 != null)
        {
            ProtoWriter.WriteFieldHeader(225, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num83, b);
            Write(num83, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetBattleRanking num84 = a.resGetBattleRanking;
        if (num84 != null)
        {
            ProtoWriter.WriteFieldHeader(226, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num84, b);
            Write(num84, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetBattleRankingList num85 = a.reqGetBattleRankingList;
        if (num85 != null)
        {
            ProtoWriter.WriteFieldHeader(227, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num85, b);
            Write(num85, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetBattleRankingList num86 = a.resGetBattleRankingList;
        if (num86 != null)
        {
            ProtoWriter.WriteFieldHeader(228, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num86, b);
            Write(num86, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetFriendBattleRankingList num87 = a.reqGetFriendBattleRankingList;
        if (num87 != null)
        {
            ProtoWriter.WriteFieldHeader(229, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num87, b);
            Write(num87, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetFriendBattleRankingList num88 = a.resGetFriendBattleRankingList;
        if (num88 != null)
        {
            ProtoWriter.WriteFieldHeader(230, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num88, b);
            Write(num88, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqChangeFavoriteFollow num89 = a.reqChangeFavoriteFollow;
        if (num89 != null)
        {
            ProtoWriter.WriteFieldHeader(231, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num89, b);
            Write(num89, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResChangeFavoriteFollow num90 = a.resChangeFavoriteFollow;
        if (num90 != null)
        {
            ProtoWriter.WriteFieldHeader(232, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num90, b);
            Write(num90, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetFollowerIdList num91 = a.reqGetFollowerIdList;
        if (num91 != null)
        {
            ProtoWriter.WriteFieldHeader(233, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num91, b);
            Write(num91, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetFollowerIdList num92 = a.resGetFollowerIdList;
        if (num92 != null)
        {
            ProtoWriter.WriteFieldHeader(234, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num92, b);
            Write(num92, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetSeasonHistory num93 = a.reqGetSeasonHistory;
        if (num93 != null)
        {
            ProtoWriter.WriteFieldHeader(235, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num93, b);
            Write(num93, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetSeasonHistory num94 = a.resGetSeasonHistory;
        if (num94 != null)
        {
            ProtoWriter.WriteFieldHeader(236, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num94, b);
            Write(num94, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqBlock num95 = a.reqBlock;
        if (num95 != null)
        {
            ProtoWriter.WriteFieldHeader(237, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num95, b);
            Write(num95, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResBlock num96 = a.resBlock;
        if (num96 != null)
        {
            ProtoWriter.WriteFieldHeader(238, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num96, b);
            Write(num96, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqRemoveBlock num97 = a.reqRemoveBlock;
        if (num97 != null)
        {
            ProtoWriter.WriteFieldHeader(239, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num97, b);
            Write(num97, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResRemoveBlock num98 = a.resRemoveBlock;
        if (num98 != null)
        {
            ProtoWriter.WriteFieldHeader(240, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num98, b);
            Write(num98, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetBlockList num99 = a.reqGetBlockList;
        if (num99 != null)
        {
            ProtoWriter.WriteFieldHeader(241, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num99, b);
            Write(num99, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetBlockList num100 = a.resGetBlockList;
        if (num100 != null)
        {
            ProtoWriter.WriteFieldHeader(242, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num100, b);
            Write(num100, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetBlockIdList num101 = a.reqGetBlockIdList;
        if (num101 != null)
        {
            ProtoWriter.WriteFieldHeader(243, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num101, b);
            Write(num101, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetBlockIdList num102 = a.resGetBlockIdList;
        if (num102 != null)
        {
            ProtoWriter.WriteFieldHeader(244, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num102, b);
            Write(num102, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetBlockedIdList num103 = a.reqGetBlockedIdList;
        if (num103 != null)
        {
            ProtoWriter.WriteFieldHeader(245, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num103, b);
            Write(num103, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetBlockedIdList num104 = a.resGetBlockedIdList;
        if (num104 != null)
        {
            ProtoWriter.WriteFieldHeader(246, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num104, b);
            Write(num104, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqMeasureRotationBanner num105 = a.reqMeasureRotationBanner;
        if (num105 != null)
        {
            ProtoWriter.WriteFieldHeader(247, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num105, b);
            Write(num105, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResMeasureRotationBanner num106 = a.resMeasureRotationBanner;
        if (num106 != null)
        {
            ProtoWriter.WriteFieldHeader(248, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num106, b);
            Write(num106, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetSimpleUserFromSno num107 = a.reqGetSimpleUserFromSno;
        if (num107 != null)
        {
            ProtoWriter.WriteFieldHeader(249, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num107, b);
            Write(num107, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetSimpleUserFromSno num108 = a.resGetSimpleUserFromSno;
        if (num108 != null)
        {
            ProtoWriter.WriteFieldHeader(250, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num108, b);
            Write(num108, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetCardList num109 = a.reqGetCardList;
        if (num109 != null)
        {
            ProtoWriter.WriteFieldHeader(301, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num109, b);
            Write(num109, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetCardList num110 = a.resGetCardList;
        if (num110 != null)
        {
            ProtoWriter.WriteFieldHeader(302, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num110, b);
            Write(num110, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetHeroList num111 = a.reqGetHeroList;
        if (num111 != null)
        {
            ProtoWriter.WriteFieldHeader(303, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num111, b);
            Write(num111, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetHeroList num112 = a.resGetHeroList;
        if (num112 != null)
        {
            ProtoWriter.WriteFieldHeader(304, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num112, b);
            Write(num112, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSetHeroList num113 = a.reqSetHeroList;
        if (num113 != null)
        {
            ProtoWriter.WriteFieldHeader(305, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num113, b);
            Write(num113, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSetHeroList num114 = a.resSetHeroList;
        if (num114 != null)
        {
            ProtoWriter.WriteFieldHeader(306, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num114, b);
            Write(num114, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetDeckList num115 = a.reqGetDeckList;
        if (num115 != null)
        {
            ProtoWriter.WriteFieldHeader(307, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num115, b);
            Write(num115, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetDeckList num116 = a.resGetDeckList;
        if (num116 != null)
        {
            ProtoWriter.WriteFieldHeader(308, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num116, b);
            Write(num116, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSetDeckList num117 = a.reqSetDeckList;
        if (num117 != null)
        {
            ProtoWriter.WriteFieldHeader(309, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num117, b);
            Write(num117, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSetDeckList num118 = a.resSetDeckList;
        if (num118 != null)
        {
            ProtoWriter.WriteFieldHeader(310, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num118, b);
            Write(num118, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetCardGachaList num119 = a.reqGetCardGachaList;
        if (num119 != null)
        {
            ProtoWriter.WriteFieldHeader(311, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num119, b);
            Write(num119, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetCardGachaList num120 = a.resGetCardGachaList;
        if (num120 != null)
        {
            ProtoWriter.WriteFieldHeader(312, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num120, b);
            Write(num120, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetHeroGachaList num121 = a.reqGetHeroGachaList;
        if (num121 != null)
        {
            ProtoWriter.WriteFieldHeader(313, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num121, b);
            Write(num121, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetHeroGachaList num122 = a.resGetHeroGachaList;
        if (num122 != null)
        {
            ProtoWriter.WriteFieldHeader(314, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num122, b);
            Write(num122, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetUserMedal num123 = a.reqGetUserMedal;
        if (num123 != null)
        {
            ProtoWriter.WriteFieldHeader(315, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num123, b);
            Write(num123, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetUserMedal num124 = a.resGetUserMedal;
        if (num124 != null)
        {
            ProtoWriter.WriteFieldHeader(316, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num124, b);
            Write(num124, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSetHeroMedal num125 = a.reqSetHeroMedal;
        if (num125 != null)
        {
            ProtoWriter.WriteFieldHeader(317, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num125, b);
            Write(num125, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSetHeroMedal num126 = a.resSetHeroMedal;
        if (num126 != null)
        {
            ProtoWriter.WriteFieldHeader(318, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num126, b);
            Write(num126, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetHeroMedal num127 = a.reqGetHeroMedal;
        if (num127 != null)
        {
            ProtoWriter.WriteFieldHeader(319, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num127, b);
            Write(num127, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetHeroMedal num128 = a.resGetHeroMedal;
        if (num128 != null)
        {
            ProtoWriter.WriteFieldHeader(320, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num128, b);
            Write(num128, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqStartBattle num129 = a.reqStartBattle;
        if (num129 != null)
        {
            ProtoWriter.WriteFieldHeader(401, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num129, b);
            Write(num129, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResStartBattle num130 = a.resStartBattle;
        if (num130 != null)
        {
            ProtoWriter.WriteFieldHeader(402, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num130, b);
            Write(num130, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFinishBattle num131 = a.reqFinishBattle;
        if (num131 != null)
        {
            ProtoWriter.WriteFieldHeader(403, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num131, b);
            Write(num131, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResFinishBattle num132 = a.resFinishBattle;
        if (num132 != null)
        {
            ProtoWriter.WriteFieldHeader(404, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num132, b);
            Write(num132, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqStartSingleBattle num133 = a.reqStartSingleBattle;
        if (num133 != null)
        {
            ProtoWriter.WriteFieldHeader(405, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num133, b);
            Write(num133, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResStartSingleBattle num134 = a.resStartSingleBattle;
        if (num134 != null)
        {
            ProtoWriter.WriteFieldHeader(406, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num134, b);
            Write(num134, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFinishSingleBattle num135 = a.reqFinishSingleBattle;
        if (num135 != null)
        {
            ProtoWriter.WriteFieldHeader(407, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num135, b);
            Write(num135, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResFinishSingleBattle num136 = a.resFinishSingleBattle;
        if (num136 != null)
        {
            ProtoWriter.WriteFieldHeader(408, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num136, b);
            Write(num136, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFinishTutorialBattle num137 = a.reqFinishTutorialBattle;
        if (num137 != null)
        {
            ProtoWriter.WriteFieldHeader(409, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num137, b);
            Write(num137, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResFinishTutorialBattle num138 = a.resFinishTutorialBattle;
        if (num138 != null)
        {
            ProtoWriter.WriteFieldHeader(410, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num138, b);
            Write(num138, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetBattleScore num139 = a.reqGetBattleScore;
        if (num139 != null)
        {
            ProtoWriter.WriteFieldHeader(411, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num139, b);
            Write(num139, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetBattleScore num140 = a.resGetBattleScore;
        if (num140 != null)
        {
            ProtoWriter.WriteFieldHeader(412, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num140, b);
            Write(num140, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetBattleScoreTotal num141 = a.reqGetBattleScoreTotal;
        if (num141 != null)
        {
            ProtoWriter.WriteFieldHeader(413, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num141, b);
            Write(num141, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetBattleScoreTotal num142 = a.resGetBattleScoreTotal;
        if (num142 != null)
        {
            ProtoWriter.WriteFieldHeader(414, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num142, b);
            Write(num142, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetReplay num143 = a.reqGetReplay;
        if (num143 != null)
        {
            ProtoWriter.WriteFieldHeader(415, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num143, b);
            Write(num143, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetReplay num144 = a.resGetReplay;
        if (num144 != null)
        {
            ProtoWriter.WriteFieldHeader(416, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num144, b);
            Write(num144, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetReplayData num145 = a.reqGetReplayData;
        if (num145 != null)
        {
            ProtoWriter.WriteFieldHeader(417, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num145, b);
            Write(num145, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetReplayData num146 = a.resGetReplayData;
        if (num146 != null)
        {
            ProtoWriter.WriteFieldHeader(418, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num146, b);
            Write(num146, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqRegistHonor num147 = a.reqRegistHonor;
        if (num147 != null)
        {
            ProtoWriter.WriteFieldHeader(419, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num147, b);
            Write(num147, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResRegistHonor num148 = a.resRegistHonor;
        if (num148 != null)
        {
            ProtoWriter.WriteFieldHeader(420, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num148, b);
            Write(num148, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFinishHeroChallenge num149 = a.reqFinishHeroChallenge;
        if (num149 != null)
        {
            ProtoWriter.WriteFieldHeader(421, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num149, b);
            Write(num149, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResFinishHeroChallenge num150 = a.resFinishHeroChallenge;
        if (num150 != null)
        {
            ProtoWriter.WriteFieldHeader(422, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num150, b);
            Write(num150, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqPrepareBattle num151 = a.reqPrepareBattle;
        if (num151 != null)
        {
            ProtoWriter.WriteFieldHeader(423, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num151, b);
            Write(num151, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResPrepareBattle num152 = a.resPrepareBattle;
        if (num152 != null)
        {
            ProtoWriter.WriteFieldHeader(424, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num152, b);
            Write(num152, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetMissionList num153 = a.reqGetMissionList;
        if (num153 != null)
        {
            ProtoWriter.WriteFieldHeader(501, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num153, b);
            Write(num153, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetMissionList num154 = a.resGetMissionList;
        if (num154 != null)
        {
            ProtoWriter.WriteFieldHeader(502, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num154, b);
            Write(num154, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqTakeMissionReward num155 = a.reqTakeMissionReward;
        if (num155 != null)
        {
            ProtoWriter.WriteFieldHeader(503, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num155, b);
            Write(num155, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResTakeMissionReward num156 = a.resTakeMissionReward;
        if (num156 != null)
        {
            ProtoWriter.WriteFieldHeader(504, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num156, b);
            Write(num156, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqChangeRandomMission num157 = a.reqChangeRandomMission;
        if (num157 != null)
        {
            ProtoWriter.WriteFieldHeader(505, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num157, b);
            Write(num157, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResChangeRandomMission num158 = a.resChangeRandomMission;
        if (num158 != null)
        {
            ProtoWriter.WriteFieldHeader(506, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num158, b);
            Write(num158, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCreateCustomRoom num159 = a.reqCreateCustomRoom;
        if (num159 != null)
        {
            ProtoWriter.WriteFieldHeader(601, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num159, b);
            Write(num159, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCreateCustomRoom num160 = a.resCreateCustomRoom;
        if (num160 != null)
        {
            ProtoWriter.WriteFieldHeader(602, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num160, b);
            Write(num160, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqDeleteCustomRoom num161 = a.reqDeleteCustomRoom;
        if (num161 != null)
        {
            ProtoWriter.WriteFieldHeader(603, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num161, b);
            Write(num161, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResDeleteCustomRoom num162 = a.resDeleteCustomRoom;
        if (num162 != null)
        {
            ProtoWriter.WriteFieldHeader(604, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num162, b);
            Write(num162, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqJoinCustomRoom num163 = a.reqJoinCustomRoom;
        if (num163 != null)
        {
            ProtoWriter.WriteFieldHeader(605, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num163, b);
            Write(num163, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResJoinCustomRoom num164 = a.resJoinCustomRoom;
        if (num164 != null)
        {
            ProtoWriter.WriteFieldHeader(606, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num164, b);
            Write(num164, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqLeaveCustomRoom num165 = a.reqLeaveCustomRoom;
        if (num165 != null)
        {
            ProtoWriter.WriteFieldHeader(607, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num165, b);
            Write(num165, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResLeaveCustomRoom num166 = a.resLeaveCustomRoom;
        if (num166 != null)
        {
            ProtoWriter.WriteFieldHeader(608, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num166, b);
            Write(num166, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqChangeCustomUserState num167 = a.reqChangeCustomUserState;
        if (num167 != null)
        {
            ProtoWriter.WriteFieldHeader(609, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num167, b);
            Write(num167, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResChangeCustomUserState num168 = a.resChangeCustomUserState;
        if (num168 != null)
        {
            ProtoWriter.WriteFieldHeader(610, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num168, b);
            Write(num168, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqInviteCustomRoom num169 = a.reqInviteCustomRoom;
        if (num169 != null)
        {
            ProtoWriter.WriteFieldHeader(611, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num169, b);
            Write(num169, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResInviteCustomRoom num170 = a.resInviteCustomRoom;
        if (num170 != null)
        {
            ProtoWriter.WriteFieldHeader(612, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num170, b);
            Write(num170, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFinishCustomRoom num171 = a.reqFinishCustomRoom;
        if (num171 != null)
        {
            ProtoWriter.WriteFieldHeader(613, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num171, b);
            Write(num171, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResFinishCustomRoom num172 = a.resFinishCustomRoom;
        if (num172 != null)
        {
            ProtoWriter.WriteFieldHeader(614, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num172, b);
            Write(num172, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqJoinCustomRoomAsAudience num173 = a.reqJoinCustomRoomAsAudience;
        if (num173 != null)
        {
            ProtoWriter.WriteFieldHeader(615, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num173, b);
            Write(num173, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResJoinCustomRoomAsAudience num174 = a.resJoinCustomRoomAsAudience;
        if (num174 != null)
        {
            ProtoWriter.WriteFieldHeader(616, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num174, b);
            Write(num174, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqLeaveCustomRoomAsAudience num175 = a.reqLeaveCustomRoomAsAudience;
        if (num175 != null)
        {
            ProtoWriter.WriteFieldHeader(617, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num175, b);
            Write(num175, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResLeaveCustomRoomAsAudience num176 = a.resLeaveCustomRoomAsAudience;
        if (num176 != null)
        {
            ProtoWriter.WriteFieldHeader(618, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num176, b);
            Write(num176, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCreateCustomRoomAsAudience num177 = a.reqCreateCustomRoomAsAudience;
        if (num177 != null)
        {
            ProtoWriter.WriteFieldHeader(619, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num177, b);
            Write(num177, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCreateCustomRoomAsAudience num178 = a.resCreateCustomRoomAsAudience;
        if (num178 != null)
        {
            ProtoWriter.WriteFieldHeader(620, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num178, b);
            Write(num178, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqPlayCardGacha num179 = a.reqPlayCardGacha;
        if (num179 != null)
        {
            ProtoWriter.WriteFieldHeader(801, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num179, b);
            Write(num179, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResPlayCardGacha num180 = a.resPlayCardGacha;
        if (num180 != null)
        {
            ProtoWriter.WriteFieldHeader(802, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num180, b);
            Write(num180, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqReinforceCard num181 = a.reqReinforceCard;
        if (num181 != null)
        {
            ProtoWriter.WriteFieldHeader(803, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num181, b);
            Write(num181, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResReinforceCard num182 = a.resReinforceCard;
        if (num182 != null)
        {
            ProtoWriter.WriteFieldHeader(804, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num182, b);
            Write(num182, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqPlayHeroGacha num183 = a.reqPlayHeroGacha;
        if (num183 != null)
        {
            ProtoWriter.WriteFieldHeader(805, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num183, b);
            Write(num183, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResPlayHeroGacha num184 = a.resPlayHeroGacha;
        if (num184 != null)
        {
            ProtoWriter.WriteFieldHeader(806, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num184, b);
            Write(num184, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetTimeReward num185 = a.reqGetTimeReward;
        if (num185 != null)
        {
            ProtoWriter.WriteFieldHeader(901, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num185, b);
            Write(num185, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetTimeReward num186 = a.resGetTimeReward;
        if (num186 != null)
        {
            ProtoWriter.WriteFieldHeader(902, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num186, b);
            Write(num186, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqStartTimeReward num187 = a.reqStartTimeReward;
        if (num187 != null)
        {
            ProtoWriter.WriteFieldHeader(903, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num187, b);
            Write(num187, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResStartTimeReward num188 = a.resStartTimeReward;
        if (num188 != null)
        {
            ProtoWriter.WriteFieldHeader(904, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num188, b);
            Write(num188, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqOpenTimeReward num189 = a.reqOpenTimeReward;
        if (num189 != null)
        {
            ProtoWriter.WriteFieldHeader(905, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num189, b);
            Write(num189, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResOpenTimeReward num190 = a.resOpenTimeReward;
        if (num190 != null)
        {
            ProtoWriter.WriteFieldHeader(906, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num190, b);
            Write(num190, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqJoinRankMatching num191 = a.reqJoinRankMatching;
        if (num191 != null)
        {
            ProtoWriter.WriteFieldHeader(1001, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num191, b);
            Write(num191, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResJoinRankMatching num192 = a.resJoinRankMatching;
        if (num192 != null)
        {
            ProtoWriter.WriteFieldHeader(1002, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num192, b);
            Write(num192, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqLeaveRankMatching num193 = a.reqLeaveRankMatching;
        if (num193 != null)
        {
            ProtoWriter.WriteFieldHeader(1003, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num193, b);
            Write(num193, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResLeaveRankMatching num194 = a.resLeaveRankMatching;
        if (num194 != null)
        {
            ProtoWriter.WriteFieldHeader(1004, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num194, b);
            Write(num194, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqTerminateRankMatching num195 = a.reqTerminateRankMatching;
        if (num195 != null)
        {
            ProtoWriter.WriteFieldHeader(1005, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num195, b);
            Write(num195, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResTerminateRankMatching num196 = a.resTerminateRankMatching;
        if (num196 != null)
        {
            ProtoWriter.WriteFieldHeader(1006, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num196, b);
            Write(num196, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCreateArenaRoom num197 = a.reqCreateArenaRoom;
        if (num197 != null)
        {
            ProtoWriter.WriteFieldHeader(1007, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num197, b);
            Write(num197, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCreateArenaRoom num198 = a.resCreateArenaRoom;
        if (num198 != null)
        {
            ProtoWriter.WriteFieldHeader(1008, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num198, b);
            Write(num198, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqDeleteArenaRoom num199 = a.reqDeleteArenaRoom;
        if (num199 != null)
        {
            ProtoWriter.WriteFieldHeader(1009, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num199, b);
            Write(num199, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResDeleteArenaRoom num200 = a.resDeleteArenaRoom;
        if (num200 != null)
        {
            ProtoWriter.WriteFieldHeader(1010, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num200, b);
            Write(num200, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqJoinArenaRoom num201 = a.reqJoinArenaRoom;
        if (num201 != null)
        {
            ProtoWriter.WriteFieldHeader(1011, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num201, b);
            Write(num201, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResJoinArenaRoom num202 = a.resJoinArenaRoom;
        if (num202 != null)
        {
            ProtoWriter.WriteFieldHeader(1012, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num202, b);
            Write(num202, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqLeaveArenaRoom num203 = a.reqLeaveArenaRoom;
        if (num203 != null)
        {
            ProtoWriter.WriteFieldHeader(1013, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num203, b);
            Write(num203, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResLeaveArenaRoom num204 = a.resLeaveArenaRoom;
        if (num204 != null)
        {
            ProtoWriter.WriteFieldHeader(1014, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num204, b);
            Write(num204, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqInviteArenaRoom num205 = a.reqInviteArenaRoom;
        if (num205 != null)
        {
            ProtoWriter.WriteFieldHeader(1015, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num205, b);
            Write(num205, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResInviteArenaRoom num206 = a.resInviteArenaRoom;
        if (num206 != null)
        {
            ProtoWriter.WriteFieldHeader(1016, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num206, b);
            Write(num206, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFinishArenaRoom num207 = a.reqFinishArenaRoom;
        if (num207 != null)
        {
            ProtoWriter.WriteFieldHeader(1017, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num207, b);
            Write(num207, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResFinishArenaRoom num208 = a.resFinishArenaRoom;
        if (num208 != null)
        {
            ProtoWriter.WriteFieldHeader(1018, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num208, b);
            Write(num208, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetSingleBoardList num209 = a.reqGetSingleBoardList;
        if (num209 != null)
        {
            ProtoWriter.WriteFieldHeader(1101, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num209, b);
            Write(num209, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetSingleBoardList num210 = a.resGetSingleBoardList;
        if (num210 != null)
        {
            ProtoWriter.WriteFieldHeader(1102, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num210, b);
            Write(num210, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetGuildList num211 = a.reqGetGuildList;
        if (num211 != null)
        {
            ProtoWriter.WriteFieldHeader(1201, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num211, b);
            Write(num211, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetGuildList num212 = a.resGetGuildList;
        if (num212 != null)
        {
            ProtoWriter.WriteFieldHeader(1202, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num212, b);
            Write(num212, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCreateGuild num213 = a.reqCreateGuild;
        if (num213 != null)
        {
            ProtoWriter.WriteFieldHeader(1203, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num213, b);
            Write(num213, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCreateGuild num214 = a.resCreateGuild;
        if (num214 != null)
        {
            ProtoWriter.WriteFieldHeader(1204, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num214, b);
            Write(num214, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqJoinGuild num215 = a.reqJoinGuild;
        if (num215 != null)
        {
            ProtoWriter.WriteFieldHeader(1205, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num215, b);
            Write(num215, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResJoinGuild num216 = a.resJoinGuild;
        if (num216 != null)
        {
            ProtoWriter.WriteFieldHeader(1206, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num216, b);
            Write(num216, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqEditGuild num217 = a.reqEditGuild;
        if (num217 != null)
        {
            ProtoWriter.WriteFieldHeader(1207, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num217, b);
            Write(num217, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResEditGuild num218 = a.resEditGuild;
        if (num218 != null)
        {
            ProtoWriter.WriteFieldHeader(1208, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num218, b);
            Write(num218, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCloseGuild num219 = a.reqCloseGuild;
        if (num219 != null)
        {
            ProtoWriter.WriteFieldHeader(1209, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num219, b);
            Write(num219, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCloseGuild num220 = a.resCloseGuild;
        if (num220 != null)
        {
            ProtoWriter.WriteFieldHeader(1210, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num220, b);
            Write(num220, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSearchGuild num221 = a.reqSearchGuild;
        if (num221 != null)
        {
            ProtoWriter.WriteFieldHeader(1211, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num221, b);
            Write(num221, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSearchGuild num222 = a.resSearchGuild;
        if (num222 != null)
        {
            ProtoWriter.WriteFieldHeader(1212, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num222, b);
            Write(num222, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGuildMasterMigration num223 = a.reqGuildMasterMigration;
        if (num223 != null)
        {
            ProtoWriter.WriteFieldHeader(1213, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num223, b);
            Write(num223, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGuildMasterMigration num224 = a.resGuildMasterMigration;
        if (num224 != null)
        {
            ProtoWriter.WriteFieldHeader(1214, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num224, b);
            Write(num224, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqLeaveGuild num225 = a.reqLeaveGuild;
        if (num225 != null)
        {
            ProtoWriter.WriteFieldHeader(1215, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num225, b);
            Write(num225, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResLeaveGuild num226 = a.resLeaveGuild;
        if (num226 != null)
        {
            ProtoWriter.WriteFieldHeader(1216, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num226, b);
            Write(num226, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqForceLeaveGuild num227 = a.reqForceLeaveGuild;
        if (num227 != null)
        {
            ProtoWriter.WriteFieldHeader(1217, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num227, b);
            Write(num227, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResForceLeaveGuild num228 = a.resForceLeaveGuild;
        if (num228 != null)
        {
            ProtoWriter.WriteFieldHeader(1218, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num228, b);
            Write(num228, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSetMainGuild num229 = a.reqSetMainGuild;
        if (num229 != null)
        {
            ProtoWriter.WriteFieldHeader(1219, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num229, b);
            Write(num229, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSetMainGuild num230 = a.resSetMainGuild;
        if (num230 != null)
        {
            ProtoWriter.WriteFieldHeader(1220, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num230, b);
            Write(num230, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCancelJoinGuild num231 = a.reqCancelJoinGuild;
        if (num231 != null)
        {
            ProtoWriter.WriteFieldHeader(1221, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num231, b);
            Write(num231, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCancelJoinGuild num232 = a.resCancelJoinGuild;
        if (num232 != null)
        {
            ProtoWriter.WriteFieldHeader(1222, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num232, b);
            Write(num232, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGuildTweet num233 = a.reqGuildTweet;
        if (num233 != null)
        {
            ProtoWriter.WriteFieldHeader(1223, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num233, b);
            Write(num233, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGuildTweet num234 = a.resGuildTweet;
        if (num234 != null)
        {
            ProtoWriter.WriteFieldHeader(1224, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num234, b);
            Write(num234, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetGuildTweet num235 = a.reqGetGuildTweet;
        if (num235 != null)
        {
            ProtoWriter.WriteFieldHeader(1225, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num235, b);
            Write(num235, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetGuildTweet num236 = a.resGetGuildTweet;
        if (num236 != null)
        {
            ProtoWriter.WriteFieldHeader(1226, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num236, b);
            Write(num236, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetGuildJoinRequest num237 = a.reqGetGuildJoinRequest;
        if (num237 != null)
        {
            ProtoWriter.WriteFieldHeader(1227, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num237, b);
            Write(num237, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetGuildJoinRequest num238 = a.resGetGuildJoinRequest;
        if (num238 != null)
        {
            ProtoWriter.WriteFieldHeader(1228, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num238, b);
            Write(num238, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGuildJoinRequestApprove num239 = a.reqGuildJoinRequestApprove;
        if (num239 != null)
        {
            ProtoWriter.WriteFieldHeader(1229, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num239, b);
            Write(num239, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGuildJoinRequestApprove num240 = a.resGuildJoinRequestApprove;
        if (num240 != null)
        {
            ProtoWriter.WriteFieldHeader(1230, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num240, b);
            Write(num240, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqNotUsedApi1231 num241 = a.reqNotUsedApi1231;
        if (num241 != null)
        {
            ProtoWriter.WriteFieldHeader(1231, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num241, b);
            Write(num241, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResNotUsedApi1231 num242 = a.resNotUsedApi1231;
        if (num242 != null)
        {
            ProtoWriter.WriteFieldHeader(1232, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num242, b);
            Write(num242, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqInviteArenaRoomGuild num243 = a.reqInviteArenaRoomGuild;
        if (num243 != null)
        {
            ProtoWriter.WriteFieldHeader(1233, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num243, b);
            Write(num243, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResInviteArenaRoomGuild num244 = a.resInviteArenaRoomGuild;
        if (num244 != null)
        {
            ProtoWriter.WriteFieldHeader(1234, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num244, b);
            Write(num244, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqInviteCustomRoomGuild num245 = a.reqInviteCustomRoomGuild;
        if (num245 != null)
        {
            ProtoWriter.WriteFieldHeader(1235, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num245, b);
            Write(num245, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResInviteCustomRoomGuild num246 = a.resInviteCustomRoomGuild;
        if (num246 != null)
        {
            ProtoWriter.WriteFieldHeader(1236, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num246, b);
            Write(num246, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGuildJoinRequestCancel num247 = a.reqGuildJoinRequestCancel;
        if (num247 != null)
        {
            ProtoWriter.WriteFieldHeader(1237, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num247, b);
            Write(num247, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGuildJoinRequestCancel num248 = a.resGuildJoinRequestCancel;
        if (num248 != null)
        {
            ProtoWriter.WriteFieldHeader(1238, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num248, b);
            Write(num248, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetRecommendGuild num249 = a.reqGetRecommendGuild;
        if (num249 != null)
        {
            ProtoWriter.WriteFieldHeader(1239, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num249, b);
            Write(num249, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetRecommendGuild num250 = a.resGetRecommendGuild;
        if (num250 != null)
        {
            ProtoWriter.WriteFieldHeader(1240, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num250, b);
            Write(num250, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetGuildInfo num251 = a.reqGetGuildInfo;
        if (num251 != null)
        {
            ProtoWriter.WriteFieldHeader(1241, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num251, b);
            Write(num251, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetGuildInfo num252 = a.resGetGuildInfo;
        if (num252 != null)
        {
            ProtoWriter.WriteFieldHeader(1242, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num252, b);
            Write(num252, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqBadReputationTweetUser num253 = a.reqBadReputationTweetUser;
        if (num253 != null)
        {
            ProtoWriter.WriteFieldHeader(1243, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num253, b);
            Write(num253, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResBadReputationTweetUser num254 = a.resBadReputationTweetUser;
        if (num254 != null)
        {
            ProtoWriter.WriteFieldHeader(1244, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num254, b);
            Write(num254, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSetGuildUserMessage num255 = a.reqSetGuildUserMessage;
        if (num255 != null)
        {
            ProtoWriter.WriteFieldHeader(1245, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num255, b);
            Write(num255, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSetGuildUserMessage num256 = a.resSetGuildUserMessage;
        if (num256 != null)
        {
            ProtoWriter.WriteFieldHeader(1246, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num256, b);
            Write(num256, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSendErrorReport num257 = a.reqSendErrorReport;
        if (num257 != null)
        {
            ProtoWriter.WriteFieldHeader(1301, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num257, b);
            Write(num257, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSendErrorReport num258 = a.resSendErrorReport;
        if (num258 != null)
        {
            ProtoWriter.WriteFieldHeader(1302, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num258, b);
            Write(num258, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSendPacketArrivalTimeReport num259 = a.reqSendPacketArrivalTimeReport;
        if (num259 != null)
        {
            ProtoWriter.WriteFieldHeader(1303, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num259, b);
            Write(num259, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSendPacketArrivalTimeReport num260 = a.resSendPacketArrivalTimeReport;
        if (num260 != null)
        {
            ProtoWriter.WriteFieldHeader(1304, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num260, b);
            Write(num260, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqRecordResourceStatus num261 = a.reqRecordResourceStatus;
        if (num261 != null)
        {
            ProtoWriter.WriteFieldHeader(1305, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num261, b);
            Write(num261, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResRecordResourceStatus num262 = a.resRecordResourceStatus;
        if (num262 != null)
        {
            ProtoWriter.WriteFieldHeader(1306, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num262, b);
            Write(num262, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSendChat num263 = a.reqSendChat;
        if (num263 != null)
        {
            ProtoWriter.WriteFieldHeader(1401, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num263, b);
            Write(num263, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSendChat num264 = a.resSendChat;
        if (num264 != null)
        {
            ProtoWriter.WriteFieldHeader(1402, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num264, b);
            Write(num264, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCreateCompetition num265 = a.reqCreateCompetition;
        if (num265 != null)
        {
            ProtoWriter.WriteFieldHeader(1403, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num265, b);
            Write(num265, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCreateCompetition num266 = a.resCreateCompetition;
        if (num266 != null)
        {
            ProtoWriter.WriteFieldHeader(1404, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num266, b);
            Write(num266, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqJoinCompetition num267 = a.reqJoinCompetition;
        if (num267 != null)
        {
            ProtoWriter.WriteFieldHeader(1405, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num267, b);
            Write(num267, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResJoinCompetition num268 = a.resJoinCompetition;
        if (num268 != null)
        {
            ProtoWriter.WriteFieldHeader(1406, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num268, b);
            Write(num268, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqEditCompetitionComment num269 = a.reqEditCompetitionComment;
        if (num269 != null)
        {
            ProtoWriter.WriteFieldHeader(1407, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num269, b);
            Write(num269, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResEditCompetitionComment num270 = a.resEditCompetitionComment;
        if (num270 != null)
        {
            ProtoWriter.WriteFieldHeader(1408, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num270, b);
            Write(num270, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqLeaveCompetitionRoom num271 = a.reqLeaveCompetitionRoom;
        if (num271 != null)
        {
            ProtoWriter.WriteFieldHeader(1409, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num271, b);
            Write(num271, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResLeaveCompetitionRoom num272 = a.resLeaveCompetitionRoom;
        if (num272 != null)
        {
            ProtoWriter.WriteFieldHeader(1410, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num272, b);
            Write(num272, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetCompetitionList num273 = a.reqGetCompetitionList;
        if (num273 != null)
        {
            ProtoWriter.WriteFieldHeader(1411, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num273, b);
            Write(num273, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetCompetitionList num274 = a.resGetCompetitionList;
        if (num274 != null)
        {
            ProtoWriter.WriteFieldHeader(1412, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num274, b);
            Write(num274, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetCompetitionInfo num275 = a.reqGetCompetitionInfo;
        if (num275 != null)
        {
            ProtoWriter.WriteFieldHeader(1413, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num275, b);
            Write(num275, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetCompetitionInfo num276 = a.resGetCompetitionInfo;
        if (num276 != null)
        {
            ProtoWriter.WriteFieldHeader(1414, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num276, b);
            Write(num276, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqCheckCompetitionPassword num277 = a.reqCheckCompetitionPassword;
        if (num277 != null)
        {
            ProtoWriter.WriteFieldHeader(1415, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num277, b);
            Write(num277, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResCheckCompetitionPassword num278 = a.resCheckCompetitionPassword;
        if (num278 != null)
        {
            ProtoWriter.WriteFieldHeader(1416, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num278, b);
            Write(num278, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetJoinCompetition num279 = a.reqGetJoinCompetition;
        if (num279 != null)
        {
            ProtoWriter.WriteFieldHeader(1417, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num279, b);
            Write(num279, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetJoinCompetition num280 = a.resGetJoinCompetition;
        if (num280 != null)
        {
            ProtoWriter.WriteFieldHeader(1418, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num280, b);
            Write(num280, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqJoinCancelCompetition num281 = a.reqJoinCancelCompetition;
        if (num281 != null)
        {
            ProtoWriter.WriteFieldHeader(1419, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num281, b);
            Write(num281, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResJoinCancelCompetition num282 = a.resJoinCancelCompetition;
        if (num282 != null)
        {
            ProtoWriter.WriteFieldHeader(1420, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num282, b);
            Write(num282, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqEntryCompeBattle num283 = a.reqEntryCompeBattle;
        if (num283 != null)
        {
            ProtoWriter.WriteFieldHeader(1421, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num283, b);
            Write(num283, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResEntryCompeBattle num284 = a.resEntryCompeBattle;
        if (num284 != null)
        {
            ProtoWriter.WriteFieldHeader(1422, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num284, b);
            Write(num284, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqLeaveCompeBattle num285 = a.reqLeaveCompeBattle;
        if (num285 != null)
        {
            ProtoWriter.WriteFieldHeader(1423, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num285, b);
            Write(num285, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResLeaveCompeBattle num286 = a.resLeaveCompeBattle;
        if (num286 != null)
        {
            ProtoWriter.WriteFieldHeader(1424, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num286, b);
            Write(num286, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetCompetitionResult num287 = a.reqGetCompetitionResult;
        if (num287 != null)
        {
            ProtoWriter.WriteFieldHeader(1425, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num287, b);
            Write(num287, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetCompetitionResult num288 = a.resGetCompetitionResult;
        if (num288 != null)
        {
            ProtoWriter.WriteFieldHeader(1426, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num288, b);
            Write(num288, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqDissolveCompetition num289 = a.reqDissolveCompetition;
        if (num289 != null)
        {
            ProtoWriter.WriteFieldHeader(1427, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num289, b);
            Write(num289, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResDissolveCompetition num290 = a.resDissolveCompetition;
        if (num290 != null)
        {
            ProtoWriter.WriteFieldHeader(1428, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num290, b);
            Write(num290, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqSearchCompetition num291 = a.reqSearchCompetition;
        if (num291 != null)
        {
            ProtoWriter.WriteFieldHeader(1429, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num291, b);
            Write(num291, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResSearchCompetition num292 = a.resSearchCompetition;
        if (num292 != null)
        {
            ProtoWriter.WriteFieldHeader(1430, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num292, b);
            Write(num292, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqEntryCompeBattleAsAudience num293 = a.reqEntryCompeBattleAsAudience;
        if (num293 != null)
        {
            ProtoWriter.WriteFieldHeader(1431, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num293, b);
            Write(num293, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResEntryCompeBattleAsAudience num294 = a.resEntryCompeBattleAsAudience;
        if (num294 != null)
        {
            ProtoWriter.WriteFieldHeader(1432, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num294, b);
            Write(num294, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqLeaveEntryCompeBattleAsAudience num295 = a.reqLeaveEntryCompeBattleAsAudience;
        if (num295 != null)
        {
            ProtoWriter.WriteFieldHeader(1433, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num295, b);
            Write(num295, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResLeaveEntryCompeBattleAsAudience num296 = a.resLeaveEntryCompeBattleAsAudience;
        if (num296 != null)
        {
            ProtoWriter.WriteFieldHeader(1434, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num296, b);
            Write(num296, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqGetCompeBattleAudience num297 = a.reqGetCompeBattleAudience;
        if (num297 != null)
        {
            ProtoWriter.WriteFieldHeader(1435, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num297, b);
            Write(num297, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResGetCompeBattleAudience num298 = a.resGetCompeBattleAudience;
        if (num298 != null)
        {
            ProtoWriter.WriteFieldHeader(1436, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num298, b);
            Write(num298, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqInsertCompeComment num299 = a.reqInsertCompeComment;
        if (num299 != null)
        {
            ProtoWriter.WriteFieldHeader(1437, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num299, b);
            Write(num299, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResInsertCompeComment num300 = a.resInsertCompeComment;
        if (num300 != null)
        {
            ProtoWriter.WriteFieldHeader(1438, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num300, b);
            Write(num300, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqStartLiveBroadcasting num301 = a.reqStartLiveBroadcasting;
        if (num301 != null)
        {
            ProtoWriter.WriteFieldHeader(1501, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num301, b);
            Write(num301, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResStartLiveBroadcasting num302 = a.resStartLiveBroadcasting;
        if (num302 != null)
        {
            ProtoWriter.WriteFieldHeader(1502, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num302, b);
            Write(num302, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ReqFinishLiveBroadcasting num303 = a.reqFinishLiveBroadcasting;
        if (num303 != null)
        {
            ProtoWriter.WriteFieldHeader(1503, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num303, b);
            Write(num303, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.ResFinishLiveBroadcasting num304 = a.resFinishLiveBroadcasting;
        if (num304 != null)
        {
            ProtoWriter.WriteFieldHeader(1504, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num304, b);
            Write(num304, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqRankChange num305 = a.dbgReqRankChange;
        if (num305 != null)
        {
            ProtoWriter.WriteFieldHeader(90101, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num305, b);
            Write(num305, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResRankChange num306 = a.dbgResRankChange;
        if (num306 != null)
        {
            ProtoWriter.WriteFieldHeader(90102, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num306, b);
            Write(num306, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqGetEventLogs num307 = a.dbgReqGetEventLogs;
        if (num307 != null)
        {
            ProtoWriter.WriteFieldHeader(90103, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num307, b);
            Write(num307, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResGetEventLogs num308 = a.dbgResGetEventLogs;
        if (num308 != null)
        {
            ProtoWriter.WriteFieldHeader(90104, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num308, b);
            Write(num308, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqGetReplayInfoByBattleId num309 = a.dbgReqGetReplayInfoByBattleId;
        if (num309 != null)
        {
            ProtoWriter.WriteFieldHeader(90105, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num309, b);
            Write(num309, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResGetReplayInfoByBattleId num310 = a.dbgResGetReplayInfoByBattleId;
        if (num310 != null)
        {
            ProtoWriter.WriteFieldHeader(90106, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num310, b);
            Write(num310, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqClearTutorial num311 = a.dbgReqClearTutorial;
        if (num311 != null)
        {
            ProtoWriter.WriteFieldHeader(90107, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num311, b);
            Write(num311, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResClearTutorial num312 = a.dbgResClearTutorial;
        if (num312 != null)
        {
            ProtoWriter.WriteFieldHeader(90108, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num312, b);
            Write(num312, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqUnlockAllHero num313 = a.dbgReqUnlockAllHero;
        if (num313 != null)
        {
            ProtoWriter.WriteFieldHeader(90109, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num313, b);
            Write(num313, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResUnlockAllHero num314 = a.dbgResUnlockAllHero;
        if (num314 != null)
        {
            ProtoWriter.WriteFieldHeader(90110, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num314, b);
            Write(num314, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqUnlockAllCard num315 = a.dbgReqUnlockAllCard;
        if (num315 != null)
        {
            ProtoWriter.WriteFieldHeader(90111, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num315, b);
            Write(num315, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResUnlockAllCard num316 = a.dbgResUnlockAllCard;
        if (num316 != null)
        {
            ProtoWriter.WriteFieldHeader(90112, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num316, b);
            Write(num316, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqFinishBattle num317 = a.dbgReqFinishBattle;
        if (num317 != null)
        {
            ProtoWriter.WriteFieldHeader(90113, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num317, b);
            Write(num317, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResFinishBattle num318 = a.dbgResFinishBattle;
        if (num318 != null)
        {
            ProtoWriter.WriteFieldHeader(90114, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num318, b);
            Write(num318, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqCardLvMax num319 = a.dbgReqCardLvMax;
        if (num319 != null)
        {
            ProtoWriter.WriteFieldHeader(90115, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num319, b);
            Write(num319, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResCardLvMax num320 = a.dbgResCardLvMax;
        if (num320 != null)
        {
            ProtoWriter.WriteFieldHeader(90116, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num320, b);
            Write(num320, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqAddCardEnergy num321 = a.dbgReqAddCardEnergy;
        if (num321 != null)
        {
            ProtoWriter.WriteFieldHeader(90117, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num321, b);
            Write(num321, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResAddCardEnergy num322 = a.dbgResAddCardEnergy;
        if (num322 != null)
        {
            ProtoWriter.WriteFieldHeader(90118, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num322, b);
            Write(num322, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqCardRankMax num323 = a.dbgReqCardRankMax;
        if (num323 != null)
        {
            ProtoWriter.WriteFieldHeader(90119, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num323, b);
            Write(num323, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResCardRankMax num324 = a.dbgResCardRankMax;
        if (num324 != null)
        {
            ProtoWriter.WriteFieldHeader(90120, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num324, b);
            Write(num324, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqGetHighlight num325 = a.dbgReqGetHighlight;
        if (num325 != null)
        {
            ProtoWriter.WriteFieldHeader(90121, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num325, b);
            Write(num325, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResGetHighlight num326 = a.dbgResGetHighlight;
        if (num326 != null)
        {
            ProtoWriter.WriteFieldHeader(90122, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num326, b);
            Write(num326, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqTweet num327 = a.dbgReqTweet;
        if (num327 != null)
        {
            ProtoWriter.WriteFieldHeader(90123, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num327, b);
            Write(num327, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResTweet num328 = a.dbgResTweet;
        if (num328 != null)
        {
            ProtoWriter.WriteFieldHeader(90124, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num328, b);
            Write(num328, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqCreateRoom num329 = a.dbgReqCreateRoom;
        if (num329 != null)
        {
            ProtoWriter.WriteFieldHeader(90125, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num329, b);
            Write(num329, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResCreateRoom num330 = a.dbgResCreateRoom;
        if (num330 != null)
        {
            ProtoWriter.WriteFieldHeader(90126, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num330, b);
            Write(num330, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqSetAllUserMedal num331 = a.dbgReqSetAllUserMedal;
        if (num331 != null)
        {
            ProtoWriter.WriteFieldHeader(90127, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num331, b);
            Write(num331, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResSetAllUserMedal num332 = a.dbgResSetAllUserMedal;
        if (num332 != null)
        {
            ProtoWriter.WriteFieldHeader(90128, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num332, b);
            Write(num332, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqClearAllUserMedal num333 = a.dbgReqClearAllUserMedal;
        if (num333 != null)
        {
            ProtoWriter.WriteFieldHeader(90129, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num333, b);
            Write(num333, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResClearAllUserMedal num334 = a.dbgResClearAllUserMedal;
        if (num334 != null)
        {
            ProtoWriter.WriteFieldHeader(90130, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num334, b);
            Write(num334, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqJoinCompetitionRoom num335 = a.dbgReqJoinCompetitionRoom;
        if (num335 != null)
        {
            ProtoWriter.WriteFieldHeader(90131, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num335, b);
            Write(num335, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResJoinCompetitionRoom num336 = a.dbgResJoinCompetitionRoom;
        if (num336 != null)
        {
            ProtoWriter.WriteFieldHeader(90132, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num336, b);
            Write(num336, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqTerminateCompetitionMatching num337 = a.dbgReqTerminateCompetitionMatching;
        if (num337 != null)
        {
            ProtoWriter.WriteFieldHeader(90133, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num337, b);
            Write(num337, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResTerminateCompetitionMatching num338 = a.dbgResTerminateCompetitionMatching;
        if (num338 != null)
        {
            ProtoWriter.WriteFieldHeader(90134, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num338, b);
            Write(num338, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgReqAggregateCompetition num339 = a.dbgReqAggregateCompetition;
        if (num339 != null)
        {
            ProtoWriter.WriteFieldHeader(90135, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num339, b);
            Write(num339, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.DbgResAggregateCompetition num340 = a.dbgResAggregateCompetition;
        if (num340 != null)
        {
            ProtoWriter.WriteFieldHeader(90136, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num340, b);
            Write(num340, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshAnnounce num341 = a.pshAnnounce;
        if (num341 != null)
        {
            ProtoWriter.WriteFieldHeader(10000001, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num341, b);
            Write(num341, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshLobbyRoom num342 = a.pshLobbyRoom;
        if (num342 != null)
        {
            ProtoWriter.WriteFieldHeader(10000002, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num342, b);
            Write(num342, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshArenaRoom num343 = a.pshArenaRoom;
        if (num343 != null)
        {
            ProtoWriter.WriteFieldHeader(10000003, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num343, b);
            Write(num343, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshRankMatch num344 = a.pshRankMatch;
        if (num344 != null)
        {
            ProtoWriter.WriteFieldHeader(10000004, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num344, b);
            Write(num344, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshCustomRoom num345 = a.pshCustomRoom;
        if (num345 != null)
        {
            ProtoWriter.WriteFieldHeader(10000005, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num345, b);
            Write(num345, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshSendChat num346 = a.pshSendChat;
        if (num346 != null)
        {
            ProtoWriter.WriteFieldHeader(10001001, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num346, b);
            Write(num346, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshMemberListUpdate num347 = a.pshMemberListUpdate;
        if (num347 != null)
        {
            ProtoWriter.WriteFieldHeader(10001002, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num347, b);
            Write(num347, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshCompeBattle num348 = a.pshCompeBattle;
        if (num348 != null)
        {
            ProtoWriter.WriteFieldHeader(10001003, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num348, b);
            Write(num348, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshCompeBattleLogUpdate num349 = a.pshCompeBattleLogUpdate;
        if (num349 != null)
        {
            ProtoWriter.WriteFieldHeader(10001004, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num349, b);
            Write(num349, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshCompeCommentUpdate num350 = a.pshCompeCommentUpdate;
        if (num350 != null)
        {
            ProtoWriter.WriteFieldHeader(10001005, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num350, b);
            Write(num350, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshTopPlayer num351 = a.pshTopPlayer;
        if (num351 != null)
        {
            ProtoWriter.WriteFieldHeader(10001006, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num351, b);
            Write(num351, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshCompeBattleStart num352 = a.pshCompeBattleStart;
        if (num352 != null)
        {
            ProtoWriter.WriteFieldHeader(10001007, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num352, b);
            Write(num352, b);
            ProtoWriter.EndSubItem(token, b);
        }
        message.PshDbgCompeServerRestart num353 = a.pshDbgCompeServerRestart;
        if (num353 != null)
        {
            ProtoWriter.WriteFieldHeader(10002001, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(num353, b);
            Write(num353, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static packet.Rpc Read(packet.Rpc a, ProtoReader b)
    {
        int num;
        SubItemToken token;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new packet.Rpc(), b);
            switch (num)
            {
                case 101:
                    token = ProtoReader.StartSubItem(b);
                    a.reqLogin = Read(a.reqLogin, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 102:
                    token = ProtoReader.StartSubItem(b);
                    a.resLogin = Read(a.resLogin, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 103:
                    token = ProtoReader.StartSubItem(b);
                    a.reqAuth = Read(a.reqAuth, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 104:
                    token = ProtoReader.StartSubItem(b);
                    a.resAuth = Read(a.resAuth, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 105:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCreateUser = Read(a.reqCreateUser, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 106:
                    token = ProtoReader.StartSubItem(b);
                    a.resCreateUser = Read(a.resCreateUser, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 107:
                    token = ProtoReader.StartSubItem(b);
                    a.reqUser = Read(a.reqUser, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 108:
                    token = ProtoReader.StartSubItem(b);
                    a.resUser = Read(a.resUser, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 109:
                    token = ProtoReader.StartSubItem(b);
                    a.reqHeartbeat = Read(a.reqHeartbeat, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 110:
                    token = ProtoReader.StartSubItem(b);
                    a.resHeartbeat = Read(a.resHeartbeat, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 111:
                    token = ProtoReader.StartSubItem(b);
                    a.reqChargeItem = Read(a.reqChargeItem, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 112:
                    token = ProtoReader.StartSubItem(b);
                    a.resChargeItem = Read(a.resChargeItem, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 113:
                    token = ProtoReader.StartSubItem(b);
                    a.reqReserveLoginReward = Read(a.reqReserveLoginReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 114:
                    token = ProtoReader.StartSubItem(b);
                    a.resReserveLoginReward = Read(a.resReserveLoginReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 115:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetRewardBox = Read(a.reqGetRewardBox, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 116:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetRewardBox = Read(a.resGetRewardBox, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 117:
                    token = ProtoReader.StartSubItem(b);
                    a.reqOpenRewardBox = Read(a.reqOpenRewardBox, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 118:
                    token = ProtoReader.StartSubItem(b);
                    a.resOpenRewardBox = Read(a.resOpenRewardBox, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 119:
                    token = ProtoReader.StartSubItem(b);
                    a.reqUpdateProfile = Read(a.reqUpdateProfile, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 120:
                    token = ProtoReader.StartSubItem(b);
                    a.resUpdateProfile = Read(a.resUpdateProfile, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 121:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetIcon = Read(a.reqGetIcon, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 122:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetIcon = Read(a.resGetIcon, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 123:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetPhrase = Read(a.reqGetPhrase, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 124:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetPhrase = Read(a.resGetPhrase, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 125:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetTutorial = Read(a.reqGetTutorial, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 126:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetTutorial = Read(a.resGetTutorial, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 127:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSetTutorial = Read(a.reqSetTutorial, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 128:
                    token = ProtoReader.StartSubItem(b);
                    a.resSetTutorial = Read(a.resSetTutorial, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 129:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetTicket = Read(a.reqGetTicket, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 130:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetTicket = Read(a.resGetTicket, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 131:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCheckPrime = Read(a.reqCheckPrime, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 132:
                    token = ProtoReader.StartSubItem(b);
                    a.resCheckPrime = Read(a.resCheckPrime, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 133:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSubScriptionRestore = Read(a.reqSubScriptionRestore, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 134:
                    token = ProtoReader.StartSubItem(b);
                    a.resSubScriptionRestore = Read(a.resSubScriptionRestore, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 135:
                    token = ProtoReader.StartSubItem(b);
                    a.reqBuyPrimeByBitMoney = Read(a.reqBuyPrimeByBitMoney, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 136:
                    token = ProtoReader.StartSubItem(b);
                    a.resBuyPrimeByBitMoney = Read(a.resBuyPrimeByBitMoney, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 137:
                    token = ProtoReader.StartSubItem(b);
                    a.reqTransferCodeIssue = Read(a.reqTransferCodeIssue, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 138:
                    token = ProtoReader.StartSubItem(b);
                    a.resTransferCodeIssue = Read(a.resTransferCodeIssue, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 139:
                    token = ProtoReader.StartSubItem(b);
                    a.reqTransferAccount = Read(a.reqTransferAccount, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 140:
                    token = ProtoReader.StartSubItem(b);
                    a.resTransferAccount = Read(a.resTransferAccount, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 141:
                    token = ProtoReader.StartSubItem(b);
                    a.reqRestoreSubscription = Read(a.reqRestoreSubscription, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 142:
                    token = ProtoReader.StartSubItem(b);
                    a.resRestoreSubscription = Read(a.resRestoreSubscription, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 143:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCheckLimitedPurchase = Read(a.reqCheckLimitedPurchase, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 144:
                    token = ProtoReader.StartSubItem(b);
                    a.resCheckLimitedPurchase = Read(a.resCheckLimitedPurchase, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 145:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetPhraseList = Read(a.reqGetPhraseList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 146:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetPhraseList = Read(a.resGetPhraseList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 147:
                    token = ProtoReader.StartSubItem(b);
                    a.reqTransferAccountFirst = Read(a.reqTransferAccountFirst, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 148:
                    token = ProtoReader.StartSubItem(b);
                    a.resTransferAccountFirst = Read(a.resTransferAccountFirst, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 149:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetPushOptionInfoList = Read(a.reqGetPushOptionInfoList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 150:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetPushOptionInfoList = Read(a.resGetPushOptionInfoList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 151:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSetPushOptionInfoList = Read(a.reqSetPushOptionInfoList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 152:
                    token = ProtoReader.StartSubItem(b);
                    a.resSetPushOptionInfoList = Read(a.resSetPushOptionInfoList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 153:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetServerStatus = Read(a.reqGetServerStatus, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 154:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetServerStatus = Read(a.resGetServerStatus, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 155:
                    token = ProtoReader.StartSubItem(b);
                    a.reqChangeSaveDataConnectStatus = Read(a.reqChangeSaveDataConnectStatus, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 156:
                    token = ProtoReader.StartSubItem(b);
                    a.resChangeSaveDataConnectStatus = Read(a.resChangeSaveDataConnectStatus, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 157:
                    token = ProtoReader.StartSubItem(b);
                    a.reqChangeFriendCode = Read(a.reqChangeFriendCode, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 158:
                    token = ProtoReader.StartSubItem(b);
                    a.resChangeFriendCode = Read(a.resChangeFriendCode, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 201:
                    token = ProtoReader.StartSubItem(b);
                    a.reqFollow = Read(a.reqFollow, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 202:
                    token = ProtoReader.StartSubItem(b);
                    a.resFollow = Read(a.resFollow, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 203:
                    token = ProtoReader.StartSubItem(b);
                    a.reqRemoveFollow = Read(a.reqRemoveFollow, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 204:
                    token = ProtoReader.StartSubItem(b);
                    a.resRemoveFollow = Read(a.resRemoveFollow, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 205:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetFollowList = Read(a.reqGetFollowList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 206:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetFollowList = Read(a.resGetFollowList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 207:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetFriendDeck = Read(a.reqGetFriendDeck, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 208:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetFriendDeck = Read(a.resGetFriendDeck, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 209:
                    token = ProtoReader.StartSubItem(b);
                    a.reqTweet = Read(a.reqTweet, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 210:
                    token = ProtoReader.StartSubItem(b);
                    a.resTweet = Read(a.resTweet, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 211:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetTweet = Read(a.reqGetTweet, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 212:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetTweet = Read(a.resGetTweet, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 213:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSearchUser = Read(a.reqSearchUser, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 214:
                    token = ProtoReader.StartSubItem(b);
                    a.resSearchUser = Read(a.resSearchUser, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 215:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetFollowerList = Read(a.reqGetFollowerList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 216:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetFollowerList = Read(a.resGetFollowerList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 217:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetHighlight = Read(a.reqGetHighlight, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 218:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetHighlight = Read(a.resGetHighlight, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 219:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetRecommendUser = Read(a.reqGetRecommendUser, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 220:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetRecommendUser = Read(a.resGetRecommendUser, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 221:
                    token = ProtoReader.StartSubItem(b);
                    a.reqFriendInvite = Read(a.reqFriendInvite, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 222:
                    token = ProtoReader.StartSubItem(b);
                    a.resFriendInvite = Read(a.resFriendInvite, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 223:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSetReviewFlg = Read(a.reqSetReviewFlg, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 224:
                    token = ProtoReader.StartSubItem(b);
                    a.resSetReviewFlg = Read(a.resSetReviewFlg, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 225:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetBattleRanking = Read(a.reqGetBattleRanking, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 226:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetBattleRanking = Read(a.resGetBattleRanking, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 227:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetBattleRankingList = Read(a.reqGetBattleRankingList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 228:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetBattleRankingList = Read(a.resGetBattleRankingList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 229:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetFriendBattleRankingList = Read(a.reqGetFriendBattleRankingList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 230:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetFriendBattleRankingList = Read(a.resGetFriendBattleRankingList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 231:
                    token = ProtoReader.StartSubItem(b);
                    a.reqChangeFavoriteFollow = Read(a.reqChangeFavoriteFollow, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 232:
                    token = ProtoReader.StartSubItem(b);
                    a.resChangeFavoriteFollow = Read(a.resChangeFavoriteFollow, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 233:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetFollowerIdList = Read(a.reqGetFollowerIdList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 234:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetFollowerIdList = Read(a.resGetFollowerIdList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 235:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetSeasonHistory = Read(a.reqGetSeasonHistory, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 236:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetSeasonHistory = Read(a.resGetSeasonHistory, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 237:
                    token = ProtoReader.StartSubItem(b);
                    a.reqBlock = Read(a.reqBlock, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 238:
                    token = ProtoReader.StartSubItem(b);
                    a.resBlock = Read(a.resBlock, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 239:
                    token = ProtoReader.StartSubItem(b);
                    a.reqRemoveBlock = Read(a.reqRemoveBlock, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 240:
                    token = ProtoReader.StartSubItem(b);
                    a.resRemoveBlock = Read(a.resRemoveBlock, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 241:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetBlockList = Read(a.reqGetBlockList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 242:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetBlockList = Read(a.resGetBlockList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 243:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetBlockIdList = Read(a.reqGetBlockIdList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 244:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetBlockIdList = Read(a.resGetBlockIdList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 245:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetBlockedIdList = Read(a.reqGetBlockedIdList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 246:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetBlockedIdList = Read(a.resGetBlockedIdList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 247:
                    token = ProtoReader.StartSubItem(b);
                    a.reqMeasureRotationBanner = Read(a.reqMeasureRotationBanner, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 248:
                    token = ProtoReader.StartSubItem(b);
                    a.resMeasureRotationBanner = Read(a.resMeasureRotationBanner, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 249:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetSimpleUserFromSno = Read(a.reqGetSimpleUserFromSno, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 250:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetSimpleUserFromSno = Read(a.resGetSimpleUserFromSno, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 301:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetCardList = Read(a.reqGetCardList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 302:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetCardList = Read(a.resGetCardList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 303:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetHeroList = Read(a.reqGetHeroList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 304:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetHeroList = Read(a.resGetHeroList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 305:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSetHeroList = Read(a.reqSetHeroList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 306:
                    token = ProtoReader.StartSubItem(b);
                    a.resSetHeroList = Read(a.resSetHeroList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 307:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetDeckList = Read(a.reqGetDeckList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 308:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetDeckList = Read(a.resGetDeckList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 309:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSetDeckList = Read(a.reqSetDeckList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 310:
                    token = ProtoReader.StartSubItem(b);
                    a.resSetDeckList = Read(a.resSetDeckList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 311:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetCardGachaList = Read(a.reqGetCardGachaList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 312:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetCardGachaList = Read(a.resGetCardGachaList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 313:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetHeroGachaList = Read(a.reqGetHeroGachaList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 314:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetHeroGachaList = Read(a.resGetHeroGachaList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 315:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetUserMedal = Read(a.reqGetUserMedal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 316:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetUserMedal = Read(a.resGetUserMedal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 317:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSetHeroMedal = Read(a.reqSetHeroMedal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 318:
                    token = ProtoReader.StartSubItem(b);
                    a.resSetHeroMedal = Read(a.resSetHeroMedal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 319:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetHeroMedal = Read(a.reqGetHeroMedal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 320:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetHeroMedal = Read(a.resGetHeroMedal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 401:
                    token = ProtoReader.StartSubItem(b);
                    a.reqStartBattle = Read(a.reqStartBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 402:
                    token = ProtoReader.StartSubItem(b);
                    a.resStartBattle = Read(a.resStartBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 403:
                    token = ProtoReader.StartSubItem(b);
                    a.reqFinishBattle = Read(a.reqFinishBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 404:
                    token = ProtoReader.StartSubItem(b);
                    a.resFinishBattle = Read(a.resFinishBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 405:
                    token = ProtoReader.StartSubItem(b);
                    a.reqStartSingleBattle = Read(a.reqStartSingleBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 406:
                    token = ProtoReader.StartSubItem(b);
                    a.resStartSingleBattle = Read(a.resStartSingleBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 407:
                    token = ProtoReader.StartSubItem(b);
                    a.reqFinishSingleBattle = Read(a.reqFinishSingleBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 408:
                    token = ProtoReader.StartSubItem(b);
                    a.resFinishSingleBattle = Read(a.resFinishSingleBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 409:
                    token = ProtoReader.StartSubItem(b);
                    a.reqFinishTutorialBattle = Read(a.reqFinishTutorialBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 410:
                    token = ProtoReader.StartSubItem(b);
                    a.resFinishTutorialBattle = Read(a.resFinishTutorialBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 411:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetBattleScore = Read(a.reqGetBattleScore, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 412:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetBattleScore = Read(a.resGetBattleScore, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 413:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetBattleScoreTotal = Read(a.reqGetBattleScoreTotal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 414:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetBattleScoreTotal = Read(a.resGetBattleScoreTotal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 415:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetReplay = Read(a.reqGetReplay, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 416:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetReplay = Read(a.resGetReplay, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 417:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetReplayData = Read(a.reqGetReplayData, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 418:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetReplayData = Read(a.resGetReplayData, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 419:
                    token = ProtoReader.StartSubItem(b);
                    a.reqRegistHonor = Read(a.reqRegistHonor, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 420:
                    token = ProtoReader.StartSubItem(b);
                    a.resRegistHonor = Read(a.resRegistHonor, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 421:
                    token = ProtoReader.StartSubItem(b);
                    a.reqFinishHeroChallenge = Read(a.reqFinishHeroChallenge, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 422:
                    token = ProtoReader.StartSubItem(b);
                    a.resFinishHeroChallenge = Read(a.resFinishHeroChallenge, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 423:
                    token = ProtoReader.StartSubItem(b);
                    a.reqPrepareBattle = Read(a.reqPrepareBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 424:
                    token = ProtoReader.StartSubItem(b);
                    a.resPrepareBattle = Read(a.resPrepareBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 501:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetMissionList = Read(a.reqGetMissionList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 502:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetMissionList = Read(a.resGetMissionList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 503:
                    token = ProtoReader.StartSubItem(b);
                    a.reqTakeMissionReward = Read(a.reqTakeMissionReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 504:
                    token = ProtoReader.StartSubItem(b);
                    a.resTakeMissionReward = Read(a.resTakeMissionReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 505:
                    token = ProtoReader.StartSubItem(b);
                    a.reqChangeRandomMission = Read(a.reqChangeRandomMission, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 506:
                    token = ProtoReader.StartSubItem(b);
                    a.resChangeRandomMission = Read(a.resChangeRandomMission, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 601:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCreateCustomRoom = Read(a.reqCreateCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 602:
                    token = ProtoReader.StartSubItem(b);
                    a.resCreateCustomRoom = Read(a.resCreateCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 603:
                    token = ProtoReader.StartSubItem(b);
                    a.reqDeleteCustomRoom = Read(a.reqDeleteCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 604:
                    token = ProtoReader.StartSubItem(b);
                    a.resDeleteCustomRoom = Read(a.resDeleteCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 605:
                    token = ProtoReader.StartSubItem(b);
                    a.reqJoinCustomRoom = Read(a.reqJoinCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 606:
                    token = ProtoReader.StartSubItem(b);
                    a.resJoinCustomRoom = Read(a.resJoinCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 607:
                    token = ProtoReader.StartSubItem(b);
                    a.reqLeaveCustomRoom = Read(a.reqLeaveCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 608:
                    token = ProtoReader.StartSubItem(b);
                    a.resLeaveCustomRoom = Read(a.resLeaveCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 609:
                    token = ProtoReader.StartSubItem(b);
                    a.reqChangeCustomUserState = Read(a.reqChangeCustomUserState, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 610:
                    token = ProtoReader.StartSubItem(b);
                    a.resChangeCustomUserState = Read(a.resChangeCustomUserState, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 611:
                    token = ProtoReader.StartSubItem(b);
                    a.reqInviteCustomRoom = Read(a.reqInviteCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 612:
                    token = ProtoReader.StartSubItem(b);
                    a.resInviteCustomRoom = Read(a.resInviteCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 613:
                    token = ProtoReader.StartSubItem(b);
                    a.reqFinishCustomRoom = Read(a.reqFinishCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 614:
                    token = ProtoReader.StartSubItem(b);
                    a.resFinishCustomRoom = Read(a.resFinishCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 615:
                    token = ProtoReader.StartSubItem(b);
                    a.reqJoinCustomRoomAsAudience = Read(a.reqJoinCustomRoomAsAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 616:
                    token = ProtoReader.StartSubItem(b);
                    a.resJoinCustomRoomAsAudience = Read(a.resJoinCustomRoomAsAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 617:
                    token = ProtoReader.StartSubItem(b);
                    a.reqLeaveCustomRoomAsAudience = Read(a.reqLeaveCustomRoomAsAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 618:
                    token = ProtoReader.StartSubItem(b);
                    a.resLeaveCustomRoomAsAudience = Read(a.resLeaveCustomRoomAsAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 619:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCreateCustomRoomAsAudience = Read(a.reqCreateCustomRoomAsAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 620:
                    token = ProtoReader.StartSubItem(b);
                    a.resCreateCustomRoomAsAudience = Read(a.resCreateCustomRoomAsAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 801:
                    token = ProtoReader.StartSubItem(b);
                    a.reqPlayCardGacha = Read(a.reqPlayCardGacha, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 802:
                    token = ProtoReader.StartSubItem(b);
                    a.resPlayCardGacha = Read(a.resPlayCardGacha, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 803:
                    token = ProtoReader.StartSubItem(b);
                    a.reqReinforceCard = Read(a.reqReinforceCard, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 804:
                    token = ProtoReader.StartSubItem(b);
                    a.resReinforceCard = Read(a.resReinforceCard, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 805:
                    token = ProtoReader.StartSubItem(b);
                    a.reqPlayHeroGacha = Read(a.reqPlayHeroGacha, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 806:
                    token = ProtoReader.StartSubItem(b);
                    a.resPlayHeroGacha = Read(a.resPlayHeroGacha, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 901:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetTimeReward = Read(a.reqGetTimeReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 902:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetTimeReward = Read(a.resGetTimeReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 903:
                    token = ProtoReader.StartSubItem(b);
                    a.reqStartTimeReward = Read(a.reqStartTimeReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 904:
                    token = ProtoReader.StartSubItem(b);
                    a.resStartTimeReward = Read(a.resStartTimeReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 905:
                    token = ProtoReader.StartSubItem(b);
                    a.reqOpenTimeReward = Read(a.reqOpenTimeReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 906:
                    token = ProtoReader.StartSubItem(b);
                    a.resOpenTimeReward = Read(a.resOpenTimeReward, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1001:
                    token = ProtoReader.StartSubItem(b);
                    a.reqJoinRankMatching = Read(a.reqJoinRankMatching, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1002:
                    token = ProtoReader.StartSubItem(b);
                    a.resJoinRankMatching = Read(a.resJoinRankMatching, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1003:
                    token = ProtoReader.StartSubItem(b);
                    a.reqLeaveRankMatching = Read(a.reqLeaveRankMatching, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1004:
                    token = ProtoReader.StartSubItem(b);
                    a.resLeaveRankMatching = Read(a.resLeaveRankMatching, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1005:
                    token = ProtoReader.StartSubItem(b);
                    a.reqTerminateRankMatching = Read(a.reqTerminateRankMatching, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1006:
                    token = ProtoReader.StartSubItem(b);
                    a.resTerminateRankMatching = Read(a.resTerminateRankMatching, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1007:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCreateArenaRoom = Read(a.reqCreateArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1008:
                    token = ProtoReader.StartSubItem(b);
                    a.resCreateArenaRoom = Read(a.resCreateArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1009:
                    token = ProtoReader.StartSubItem(b);
                    a.reqDeleteArenaRoom = Read(a.reqDeleteArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1010:
                    token = ProtoReader.StartSubItem(b);
                    a.resDeleteArenaRoom = Read(a.resDeleteArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1011:
                    token = ProtoReader.StartSubItem(b);
                    a.reqJoinArenaRoom = Read(a.reqJoinArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1012:
                    token = ProtoReader.StartSubItem(b);
                    a.resJoinArenaRoom = Read(a.resJoinArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1013:
                    token = ProtoReader.StartSubItem(b);
                    a.reqLeaveArenaRoom = Read(a.reqLeaveArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1014:
                    token = ProtoReader.StartSubItem(b);
                    a.resLeaveArenaRoom = Read(a.resLeaveArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1015:
                    token = ProtoReader.StartSubItem(b);
                    a.reqInviteArenaRoom = Read(a.reqInviteArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1016:
                    token = ProtoReader.StartSubItem(b);
                    a.resInviteArenaRoom = Read(a.resInviteArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1017:
                    token = ProtoReader.StartSubItem(b);
                    a.reqFinishArenaRoom = Read(a.reqFinishArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1018:
                    token = ProtoReader.StartSubItem(b);
                    a.resFinishArenaRoom = Read(a.resFinishArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1101:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetSingleBoardList = Read(a.reqGetSingleBoardList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1102:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetSingleBoardList = Read(a.resGetSingleBoardList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1201:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetGuildList = Read(a.reqGetGuildList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1202:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetGuildList = Read(a.resGetGuildList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1203:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCreateGuild = Read(a.reqCreateGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1204:
                    token = ProtoReader.StartSubItem(b);
                    a.resCreateGuild = Read(a.resCreateGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1205:
                    token = ProtoReader.StartSubItem(b);
                    a.reqJoinGuild = Read(a.reqJoinGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1206:
                    token = ProtoReader.StartSubItem(b);
                    a.resJoinGuild = Read(a.resJoinGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1207:
                    token = ProtoReader.StartSubItem(b);
                    a.reqEditGuild = Read(a.reqEditGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1208:
                    token = ProtoReader.StartSubItem(b);
                    a.resEditGuild = Read(a.resEditGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1209:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCloseGuild = Read(a.reqCloseGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1210:
                    token = ProtoReader.StartSubItem(b);
                    a.resCloseGuild = Read(a.resCloseGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1211:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSearchGuild = Read(a.reqSearchGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1212:
                    token = ProtoReader.StartSubItem(b);
                    a.resSearchGuild = Read(a.resSearchGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1213:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGuildMasterMigration = Read(a.reqGuildMasterMigration, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1214:
                    token = ProtoReader.StartSubItem(b);
                    a.resGuildMasterMigration = Read(a.resGuildMasterMigration, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1215:
                    token = ProtoReader.StartSubItem(b);
                    a.reqLeaveGuild = Read(a.reqLeaveGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1216:
                    token = ProtoReader.StartSubItem(b);
                    a.resLeaveGuild = Read(a.resLeaveGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1217:
                    token = ProtoReader.StartSubItem(b);
                    a.reqForceLeaveGuild = Read(a.reqForceLeaveGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1218:
                    token = ProtoReader.StartSubItem(b);
                    a.resForceLeaveGuild = Read(a.resForceLeaveGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1219:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSetMainGuild = Read(a.reqSetMainGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1220:
                    token = ProtoReader.StartSubItem(b);
                    a.resSetMainGuild = Read(a.resSetMainGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1221:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCancelJoinGuild = Read(a.reqCancelJoinGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1222:
                    token = ProtoReader.StartSubItem(b);
                    a.resCancelJoinGuild = Read(a.resCancelJoinGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1223:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGuildTweet = Read(a.reqGuildTweet, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1224:
                    token = ProtoReader.StartSubItem(b);
                    a.resGuildTweet = Read(a.resGuildTweet, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1225:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetGuildTweet = Read(a.reqGetGuildTweet, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1226:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetGuildTweet = Read(a.resGetGuildTweet, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1227:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetGuildJoinRequest = Read(a.reqGetGuildJoinRequest, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1228:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetGuildJoinRequest = Read(a.resGetGuildJoinRequest, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1229:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGuildJoinRequestApprove = Read(a.reqGuildJoinRequestApprove, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1230:
                    token = ProtoReader.StartSubItem(b);
                    a.resGuildJoinRequestApprove = Read(a.resGuildJoinRequestApprove, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1231:
                    token = ProtoReader.StartSubItem(b);
                    a.reqNotUsedApi1231 = Read(a.reqNotUsedApi1231, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1232:
                    token = ProtoReader.StartSubItem(b);
                    a.resNotUsedApi1231 = Read(a.resNotUsedApi1231, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1233:
                    token = ProtoReader.StartSubItem(b);
                    a.reqInviteArenaRoomGuild = Read(a.reqInviteArenaRoomGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1234:
                    token = ProtoReader.StartSubItem(b);
                    a.resInviteArenaRoomGuild = Read(a.resInviteArenaRoomGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1235:
                    token = ProtoReader.StartSubItem(b);
                    a.reqInviteCustomRoomGuild = Read(a.reqInviteCustomRoomGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1236:
                    token = ProtoReader.StartSubItem(b);
                    a.resInviteCustomRoomGuild = Read(a.resInviteCustomRoomGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1237:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGuildJoinRequestCancel = Read(a.reqGuildJoinRequestCancel, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1238:
                    token = ProtoReader.StartSubItem(b);
                    a.resGuildJoinRequestCancel = Read(a.resGuildJoinRequestCancel, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1239:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetRecommendGuild = Read(a.reqGetRecommendGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1240:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetRecommendGuild = Read(a.resGetRecommendGuild, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1241:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetGuildInfo = Read(a.reqGetGuildInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1242:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetGuildInfo = Read(a.resGetGuildInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1243:
                    token = ProtoReader.StartSubItem(b);
                    a.reqBadReputationTweetUser = Read(a.reqBadReputationTweetUser, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1244:
                    token = ProtoReader.StartSubItem(b);
                    a.resBadReputationTweetUser = Read(a.resBadReputationTweetUser, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1245:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSetGuildUserMessage = Read(a.reqSetGuildUserMessage, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1246:
                    token = ProtoReader.StartSubItem(b);
                    a.resSetGuildUserMessage = Read(a.resSetGuildUserMessage, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1301:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSendErrorReport = Read(a.reqSendErrorReport, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1302:
                    token = ProtoReader.StartSubItem(b);
                    a.resSendErrorReport = Read(a.resSendErrorReport, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1303:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSendPacketArrivalTimeReport = Read(a.reqSendPacketArrivalTimeReport, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1304:
                    token = ProtoReader.StartSubItem(b);
                    a.resSendPacketArrivalTimeReport = Read(a.resSendPacketArrivalTimeReport, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1305:
                    token = ProtoReader.StartSubItem(b);
                    a.reqRecordResourceStatus = Read(a.reqRecordResourceStatus, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1306:
                    token = ProtoReader.StartSubItem(b);
                    a.resRecordResourceStatus = Read(a.resRecordResourceStatus, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1401:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSendChat = Read(a.reqSendChat, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1402:
                    token = ProtoReader.StartSubItem(b);
                    a.resSendChat = Read(a.resSendChat, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1403:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCreateCompetition = Read(a.reqCreateCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1404:
                    token = ProtoReader.StartSubItem(b);
                    a.resCreateCompetition = Read(a.resCreateCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1405:
                    token = ProtoReader.StartSubItem(b);
                    a.reqJoinCompetition = Read(a.reqJoinCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1406:
                    token = ProtoReader.StartSubItem(b);
                    a.resJoinCompetition = Read(a.resJoinCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1407:
                    token = ProtoReader.StartSubItem(b);
                    a.reqEditCompetitionComment = Read(a.reqEditCompetitionComment, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1408:
                    token = ProtoReader.StartSubItem(b);
                    a.resEditCompetitionComment = Read(a.resEditCompetitionComment, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1409:
                    token = ProtoReader.StartSubItem(b);
                    a.reqLeaveCompetitionRoom = Read(a.reqLeaveCompetitionRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1410:
                    token = ProtoReader.StartSubItem(b);
                    a.resLeaveCompetitionRoom = Read(a.resLeaveCompetitionRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1411:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetCompetitionList = Read(a.reqGetCompetitionList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1412:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetCompetitionList = Read(a.resGetCompetitionList, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1413:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetCompetitionInfo = Read(a.reqGetCompetitionInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1414:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetCompetitionInfo = Read(a.resGetCompetitionInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1415:
                    token = ProtoReader.StartSubItem(b);
                    a.reqCheckCompetitionPassword = Read(a.reqCheckCompetitionPassword, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1416:
                    token = ProtoReader.StartSubItem(b);
                    a.resCheckCompetitionPassword = Read(a.resCheckCompetitionPassword, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1417:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetJoinCompetition = Read(a.reqGetJoinCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1418:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetJoinCompetition = Read(a.resGetJoinCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1419:
                    token = ProtoReader.StartSubItem(b);
                    a.reqJoinCancelCompetition = Read(a.reqJoinCancelCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1420:
                    token = ProtoReader.StartSubItem(b);
                    a.resJoinCancelCompetition = Read(a.resJoinCancelCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1421:
                    token = ProtoReader.StartSubItem(b);
                    a.reqEntryCompeBattle = Read(a.reqEntryCompeBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1422:
                    token = ProtoReader.StartSubItem(b);
                    a.resEntryCompeBattle = Read(a.resEntryCompeBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1423:
                    token = ProtoReader.StartSubItem(b);
                    a.reqLeaveCompeBattle = Read(a.reqLeaveCompeBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1424:
                    token = ProtoReader.StartSubItem(b);
                    a.resLeaveCompeBattle = Read(a.resLeaveCompeBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1425:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetCompetitionResult = Read(a.reqGetCompetitionResult, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1426:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetCompetitionResult = Read(a.resGetCompetitionResult, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1427:
                    token = ProtoReader.StartSubItem(b);
                    a.reqDissolveCompetition = Read(a.reqDissolveCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1428:
                    token = ProtoReader.StartSubItem(b);
                    a.resDissolveCompetition = Read(a.resDissolveCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1429:
                    token = ProtoReader.StartSubItem(b);
                    a.reqSearchCompetition = Read(a.reqSearchCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1430:
                    token = ProtoReader.StartSubItem(b);
                    a.resSearchCompetition = Read(a.resSearchCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1431:
                    token = ProtoReader.StartSubItem(b);
                    a.reqEntryCompeBattleAsAudience = Read(a.reqEntryCompeBattleAsAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1432:
                    token = ProtoReader.StartSubItem(b);
                    a.resEntryCompeBattleAsAudience = Read(a.resEntryCompeBattleAsAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1433:
                    token = ProtoReader.StartSubItem(b);
                    a.reqLeaveEntryCompeBattleAsAudience = Read(a.reqLeaveEntryCompeBattleAsAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1434:
                    token = ProtoReader.StartSubItem(b);
                    a.resLeaveEntryCompeBattleAsAudience = Read(a.resLeaveEntryCompeBattleAsAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1435:
                    token = ProtoReader.StartSubItem(b);
                    a.reqGetCompeBattleAudience = Read(a.reqGetCompeBattleAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1436:
                    token = ProtoReader.StartSubItem(b);
                    a.resGetCompeBattleAudience = Read(a.resGetCompeBattleAudience, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1437:
                    token = ProtoReader.StartSubItem(b);
                    a.reqInsertCompeComment = Read(a.reqInsertCompeComment, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1438:
                    token = ProtoReader.StartSubItem(b);
                    a.resInsertCompeComment = Read(a.resInsertCompeComment, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1501:
                    token = ProtoReader.StartSubItem(b);
                    a.reqStartLiveBroadcasting = Read(a.reqStartLiveBroadcasting, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1502:
                    token = ProtoReader.StartSubItem(b);
                    a.resStartLiveBroadcasting = Read(a.resStartLiveBroadcasting, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1503:
                    token = ProtoReader.StartSubItem(b);
                    a.reqFinishLiveBroadcasting = Read(a.reqFinishLiveBroadcasting, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 1504:
                    token = ProtoReader.StartSubItem(b);
                    a.resFinishLiveBroadcasting = Read(a.resFinishLiveBroadcasting, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90101:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqRankChange = Read(a.dbgReqRankChange, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90102:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResRankChange = Read(a.dbgResRankChange, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90103:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqGetEventLogs = Read(a.dbgReqGetEventLogs, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90104:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResGetEventLogs = Read(a.dbgResGetEventLogs, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90105:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqGetReplayInfoByBattleId = Read(a.dbgReqGetReplayInfoByBattleId, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90106:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResGetReplayInfoByBattleId = Read(a.dbgResGetReplayInfoByBattleId, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90107:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqClearTutorial = Read(a.dbgReqClearTutorial, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90108:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResClearTutorial = Read(a.dbgResClearTutorial, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90109:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqUnlockAllHero = Read(a.dbgReqUnlockAllHero, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90110:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResUnlockAllHero = Read(a.dbgResUnlockAllHero, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90111:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqUnlockAllCard = Read(a.dbgReqUnlockAllCard, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90112:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResUnlockAllCard = Read(a.dbgResUnlockAllCard, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90113:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqFinishBattle = Read(a.dbgReqFinishBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90114:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResFinishBattle = Read(a.dbgResFinishBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90115:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqCardLvMax = Read(a.dbgReqCardLvMax, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90116:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResCardLvMax = Read(a.dbgResCardLvMax, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90117:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqAddCardEnergy = Read(a.dbgReqAddCardEnergy, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90118:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResAddCardEnergy = Read(a.dbgResAddCardEnergy, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90119:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqCardRankMax = Read(a.dbgReqCardRankMax, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90120:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResCardRankMax = Read(a.dbgResCardRankMax, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90121:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqGetHighlight = Read(a.dbgReqGetHighlight, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90122:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResGetHighlight = Read(a.dbgResGetHighlight, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90123:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqTweet = Read(a.dbgReqTweet, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90124:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResTweet = Read(a.dbgResTweet, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90125:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqCreateRoom = Read(a.dbgReqCreateRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90126:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResCreateRoom = Read(a.dbgResCreateRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90127:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqSetAllUserMedal = Read(a.dbgReqSetAllUserMedal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90128:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResSetAllUserMedal = Read(a.dbgResSetAllUserMedal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90129:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqClearAllUserMedal = Read(a.dbgReqClearAllUserMedal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90130:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResClearAllUserMedal = Read(a.dbgResClearAllUserMedal, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90131:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqJoinCompetitionRoom = Read(a.dbgReqJoinCompetitionRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90132:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResJoinCompetitionRoom = Read(a.dbgResJoinCompetitionRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90133:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqTerminateCompetitionMatching = Read(a.dbgReqTerminateCompetitionMatching, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90134:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResTerminateCompetitionMatching = Read(a.dbgResTerminateCompetitionMatching, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90135:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgReqAggregateCompetition = Read(a.dbgReqAggregateCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 90136:
                    token = ProtoReader.StartSubItem(b);
                    a.dbgResAggregateCompetition = Read(a.dbgResAggregateCompetition, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10000001:
                    token = ProtoReader.StartSubItem(b);
                    a.pshAnnounce = Read(a.pshAnnounce, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10000002:
                    token = ProtoReader.StartSubItem(b);
                    a.pshLobbyRoom = Read(a.pshLobbyRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10000003:
                    token = ProtoReader.StartSubItem(b);
                    a.pshArenaRoom = Read(a.pshArenaRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10000004:
                    token = ProtoReader.StartSubItem(b);
                    a.pshRankMatch = Read(a.pshRankMatch, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10000005:
                    token = ProtoReader.StartSubItem(b);
                    a.pshCustomRoom = Read(a.pshCustomRoom, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10001001:
                    token = ProtoReader.StartSubItem(b);
                    a.pshSendChat = Read(a.pshSendChat, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10001002:
                    token = ProtoReader.StartSubItem(b);
                    a.pshMemberListUpdate = Read(a.pshMemberListUpdate, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10001003:
                    token = ProtoReader.StartSubItem(b);
                    a.pshCompeBattle = Read(a.pshCompeBattle, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10001004:
                    token = ProtoReader.StartSubItem(b);
                    a.pshCompeBattleLogUpdate = Read(a.pshCompeBattleLogUpdate, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10001005:
                    token = ProtoReader.StartSubItem(b);
                    a.pshCompeCommentUpdate = Read(a.pshCompeCommentUpdate, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10001006:
                    token = ProtoReader.StartSubItem(b);
                    a.pshTopPlayer = Read(a.pshTopPlayer, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10001007:
                    token = ProtoReader.StartSubItem(b);
                    a.pshCompeBattleStart = Read(a.pshCompeBattleStart, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                case 10002001:
                    token = ProtoReader.StartSubItem(b);
                    a.pshDbgCompeServerRestart = Read(a.pshDbgCompeServerRestart, b);
                    ProtoReader.EndSubItem(token, b);
                    break;
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new packet.Rpc(), b);
        return a;
    }

    private static void Write(packet.Session a, ProtoWriter b)
    {
        if (a.GetType() != typeof(packet.Session))
            TypeModel.ThrowUnexpectedSubtype(typeof(packet.Session), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static packet.Session Read(packet.Session a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
                ProtoReader.NoteObject(a = new packet.Session(), b);
            switch (num)
            {
                default:
                    b.AppendExtensionData(a);
                    break;
            }
        }
        if (a == null)
            ProtoReader.NoteObject(a = new packet.Session(), b);
        return a;
    }
}
