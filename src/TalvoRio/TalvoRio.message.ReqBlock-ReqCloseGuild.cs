using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio: TypeModel {
	static message.ReqBlock Read(message.ReqBlock obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { obj = new message.ReqBlock(); ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					break;
				default:
					if (obj == null) { obj = new message.ReqBlock(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new message.ReqBlock(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(global::message.ReqBuyPrimeByBitMoney obj, ProtoWriter writer) {
		global::message.ReqBuyPrimeByBitMoney ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(global::message.ReqBuyPrimeByBitMoney))) {
			ThrowUnexpectedSubtype(typeof(global::message.ReqBuyPrimeByBitMoney), ____instance.GetType());
		}
		global::message.ReqBuyPrimeByBitMoney ____value = ____instance;
		int ____int = ____value.purchaseId;
		if (____int != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(____int, writer);
		}
		byte[] ____bytes = ____value.userPrint;
		if (____bytes != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(____bytes, writer);
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static global::message.ReqBuyPrimeByBitMoney Read(global::message.ReqBuyPrimeByBitMoney obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { obj = new global::message.ReqBuyPrimeByBitMoney(); ProtoReader.NoteObject(obj, reader); }
					int purchaseId = reader.ReadInt32();
					obj.purchaseId = purchaseId;
					break;
				case 2:
					if (obj == null) { obj = new global::message.ReqBuyPrimeByBitMoney(); ProtoReader.NoteObject(obj, reader); }
					var userPrint = ProtoReader.AppendBytes(obj.userPrint, reader);
					if (userPrint != null) obj.userPrint = userPrint;
					break;
				default:
					if (obj == null) { obj = new global::message.ReqBuyPrimeByBitMoney(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new global::message.ReqBuyPrimeByBitMoney(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(message.ReqCancelJoinGuild obj, ProtoWriter writer) {
		message.ReqCancelJoinGuild ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(message.ReqCancelJoinGuild))) {
			ThrowUnexpectedSubtype(typeof(message.ReqCancelJoinGuild), ____instance.GetType());
		}
		message.ReqCancelJoinGuild ____value = ____instance;
		int ____int = ____value.guildId;
		if (____int != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(____int, writer);
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static message.ReqCancelJoinGuild Read(message.ReqCancelJoinGuild obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { obj = new message.ReqCancelJoinGuild(); ProtoReader.NoteObject(obj, reader); }
					int guildId = reader.ReadInt32();
					obj.guildId = guildId;
					break;
				default:
					if (obj == null) { obj = new message.ReqCancelJoinGuild(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new message.ReqCancelJoinGuild(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(message.ReqChangeCustomUserState obj, ProtoWriter writer) {
		message.ReqChangeCustomUserState ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(message.ReqChangeCustomUserState))) {
			ThrowUnexpectedSubtype(typeof(message.ReqChangeCustomUserState), ____instance.GetType());
		}
		message.ReqChangeCustomUserState ____value = ____instance;
		int ____int = ____value.roomId;
		if (____int != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(____int, writer);
		}
		bool ____boolean = ____value.changeTeam;
		if (____boolean) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(____boolean, writer);
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static message.ReqChangeCustomUserState Read(message.ReqChangeCustomUserState obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { obj = new message.ReqChangeCustomUserState(); ProtoReader.NoteObject(obj, reader); }
					int roomId = reader.ReadInt32();
					obj.roomId = roomId;
					break;
				case 2:
					if (obj == null) { obj = new message.ReqChangeCustomUserState(); ProtoReader.NoteObject(obj, reader); }
					bool changeTeam = reader.ReadBoolean();
					obj.changeTeam = changeTeam;
					break;
				default:
					if (obj == null) { obj = new message.ReqChangeCustomUserState(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new message.ReqChangeCustomUserState(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(global::message.ReqChangeFavoriteFollow obj, ProtoWriter writer) {
		global::message.ReqChangeFavoriteFollow ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(global::message.ReqChangeFavoriteFollow))) {
			ThrowUnexpectedSubtype(typeof(global::message.ReqChangeFavoriteFollow), ____instance.GetType());
		}
		global::message.ReqChangeFavoriteFollow ____value = ____instance;
		int ____int = ____value.userId;
		if (____int != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(____int, writer);
		}
		bool ____boolean = ____value.favoriteFlg;
		if (____boolean) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(____boolean, writer);
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static global::message.ReqChangeFavoriteFollow Read(global::message.ReqChangeFavoriteFollow obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { obj = new global::message.ReqChangeFavoriteFollow(); ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					break;
				case 2:
					if (obj == null) { obj = new global::message.ReqChangeFavoriteFollow(); ProtoReader.NoteObject(obj, reader); }
					bool favoriteFlg = reader.ReadBoolean();
					obj.favoriteFlg = favoriteFlg;
					break;
				default:
					if (obj == null) { obj = new global::message.ReqChangeFavoriteFollow(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new global::message.ReqChangeFavoriteFollow(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(message.ReqChangeFriendCode obj, ProtoWriter writer) {
		message.ReqChangeFriendCode ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(message.ReqChangeFriendCode))) {
			ThrowUnexpectedSubtype(typeof(message.ReqChangeFriendCode), ____instance.GetType());
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static message.ReqChangeFriendCode Read(message.ReqChangeFriendCode obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				default:
					if (obj == null) { obj = new message.ReqChangeFriendCode(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new message.ReqChangeFriendCode(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(message.ReqChangeRandomMission obj, ProtoWriter writer) {
		message.ReqChangeRandomMission ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(message.ReqChangeRandomMission))) {
			ThrowUnexpectedSubtype(typeof(message.ReqChangeRandomMission), ____instance.GetType());
		}
		message.ReqChangeRandomMission ____value = ____instance;
		long ____l = ____value.missionSeq;
		if (____l != default(long)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(____l, writer);
		}
		int ____int = ____value.missionId;
		if (____int != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(____int, writer);
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static message.ReqChangeRandomMission Read(message.ReqChangeRandomMission obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { obj = new message.ReqChangeRandomMission(); ProtoReader.NoteObject(obj, reader); }
					long missionSeq = reader.ReadInt64();
					obj.missionSeq = missionSeq;
					break;
				case 2:
					if (obj == null) { obj = new message.ReqChangeRandomMission(); ProtoReader.NoteObject(obj, reader); }
					int missionId = reader.ReadInt32();
					obj.missionId = missionId;
					break;
				default:
					if (obj == null) { obj = new message.ReqChangeRandomMission(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new message.ReqChangeRandomMission(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(message.ReqChangeSaveDataConnectStatus obj, ProtoWriter writer) {
		message.ReqChangeSaveDataConnectStatus ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(message.ReqChangeSaveDataConnectStatus))) {
			ThrowUnexpectedSubtype(typeof(message.ReqChangeSaveDataConnectStatus), ____instance.GetType());
		}
		message.ReqChangeSaveDataConnectStatus ____value = ____instance;
		global::common.SaveConnectAccountType ____en = ____value.saveConnectAccountType;
		if (____en != default(global::common.SaveConnectAccountType)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (____en) {
				case global::common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE:
					ProtoWriter.WriteInt32(0, writer);
					break;
				case global::common.SaveConnectAccountType.GuestAccount: 
					ProtoWriter.WriteInt32(1, writer);
					break;
				case global::common.SaveConnectAccountType.RestoreAccount: 
					ProtoWriter.WriteInt32(2, writer);
					break;
				case global::common.SaveConnectAccountType.TalsaLinID: 
					ProtoWriter.WriteInt32(3, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, ____en);
					break;
			}
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static message.ReqChangeSaveDataConnectStatus Read(message.ReqChangeSaveDataConnectStatus obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { obj = new message.ReqChangeSaveDataConnectStatus(); ProtoReader.NoteObject(obj, reader); }
					global::common.SaveConnectAccountType accountType = default(global::common.SaveConnectAccountType);
					int rawValue = reader.ReadInt32();
					switch (rawValue) {
						case 0:
							accountType = global::common.SaveConnectAccountType.SAVE_CONNECT_ACCOUNT_TYPE_NONE;
							break;
						case 1:
							accountType = global::common.SaveConnectAccountType.GuestAccount;
							break;
						case 2:
							accountType = global::common.SaveConnectAccountType.RestoreAccount;
							break;
						case 3:
							accountType = global::common.SaveConnectAccountType.TalsaLinID;
							break;
						default:
							reader.ThrowEnumException(typeof (global::common.SaveConnectAccountType), rawValue);
							break;
					}
					obj.saveConnectAccountType = accountType;
					break;
				default:
					if (obj == null) { obj = new message.ReqChangeSaveDataConnectStatus(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new message.ReqChangeSaveDataConnectStatus(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(message.ReqChargeItem obj, ProtoWriter writer) {
		message.ReqChargeItem ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(message.ReqChargeItem))) {
			ThrowUnexpectedSubtype(typeof(message.ReqChargeItem), ____instance.GetType());
		}
		message.ReqChargeItem ____value = ____instance;
		int ____int = ____value.purchaseId;
		if (____int != default(int)) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(____int, writer);
		}
		long ____l = ____value.delivery_tx_id;
		if (____l != default(long)) {
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt64(____l, writer);
		}
		string ____s = ____value.delivery_recepit;
		if (____s != null && !"".Equals(____s)) {
			ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
			ProtoWriter.WriteString(____s, writer);
		}
		List<message.HspItemInfo> ____list = ____value.item_list;
		if (____list != null) {
			foreach (var ____part in ____list) {
				ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(____part, writer);
				Write(____part, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		string ____deviceType = ____value.deviceType;
		if (____deviceType != null && !"".Equals(____deviceType)) {
			ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
			ProtoWriter.WriteString(____deviceType, writer);
		}
		string ____deviceInfo = ____value.deviceInfo;
		if (____deviceInfo != null && !"".Equals(____deviceInfo)) {
			ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
			ProtoWriter.WriteString(____deviceInfo, writer);
		}
		string ____osInfo = ____value.osInfo;
		if (____osInfo != null && !"".Equals(____osInfo)) {
			ProtoWriter.WriteFieldHeader(71, WireType.String, writer);
			ProtoWriter.WriteString(____osInfo, writer);
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static message.ReqChargeItem Read(message.ReqChargeItem obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 11:
					if (obj == null) { obj = new message.ReqChargeItem(); ProtoReader.NoteObject(obj, reader); }
					int purchaseId = reader.ReadInt32();
					obj.purchaseId = purchaseId;
					break;
				case 21:
					if (obj == null) { obj = new message.ReqChargeItem(); ProtoReader.NoteObject(obj, reader); }
					long deliveryTxId = reader.ReadInt64();
					obj.delivery_tx_id = deliveryTxId;
					break;
				case 31:
					if (obj == null) { obj = new message.ReqChargeItem(); ProtoReader.NoteObject(obj, reader); }
					var deliveryRecepit = reader.ReadString();
					if (deliveryRecepit != null) obj.delivery_recepit = deliveryRecepit;
					break;
				case 41:
					if (obj == null) { obj = new message.ReqChargeItem(); ProtoReader.NoteObject(obj, reader); }
					var itemList = obj.item_list;
					if (itemList == null) itemList = new List<message.HspItemInfo>();
					int itemField = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						var item = Read((message.HspItemInfo) null, reader);
						ProtoReader.EndSubItem(token, reader);
						itemList.Add(item);
					} while(reader.TryReadFieldHeader(itemField));
					break;
				case 51:
					if (obj == null) { obj = new message.ReqChargeItem(); ProtoReader.NoteObject(obj, reader); }
					var deviceType = reader.ReadString();
					if (deviceType != null) obj.deviceType = deviceType;
					break;
				case 61:
					if (obj == null) { obj = new message.ReqChargeItem(); ProtoReader.NoteObject(obj, reader); }
					var deviceInfo = reader.ReadString();
					if (deviceInfo != null) obj.deviceInfo = deviceInfo;
					break;
				case 71:
					if (obj == null) { obj = new message.ReqChargeItem(); ProtoReader.NoteObject(obj, reader); }
					var osInfo = reader.ReadString();
					if (osInfo != null) obj.osInfo = osInfo;
					break;
				default:
					if (obj == null) { obj = new message.ReqChargeItem(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new message.ReqChargeItem(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(message.ReqCheckCompetitionPassword obj, ProtoWriter writer) {
		message.ReqCheckCompetitionPassword ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(message.ReqCheckCompetitionPassword))) {
			ThrowUnexpectedSubtype(typeof(message.ReqCheckCompetitionPassword), ____instance.GetType());
		}
		message.ReqCheckCompetitionPassword ____value = ____instance;
		int ____int = ____value.roomId;
		if (____int != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(____int, writer);
		}
		string ____s = ____value.password;
		if (____s != null && !"".Equals(____s)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(____s, writer);
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static message.ReqCheckCompetitionPassword Read(message.ReqCheckCompetitionPassword obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { obj = new message.ReqCheckCompetitionPassword(); ProtoReader.NoteObject(obj, reader); }
					int roomId = reader.ReadInt32();
					obj.roomId = roomId;
					break;
				case 2:
					if (obj == null) { obj = new message.ReqCheckCompetitionPassword(); ProtoReader.NoteObject(obj, reader); }
					var password = reader.ReadString();
					if (password != null) obj.password = password;
					break;
				default:
					if (obj == null) { obj = new message.ReqCheckCompetitionPassword(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new message.ReqCheckCompetitionPassword(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(message.ReqCheckLimitedPurchase obj, ProtoWriter writer) {
		message.ReqCheckLimitedPurchase ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(message.ReqCheckLimitedPurchase))) {
			ThrowUnexpectedSubtype(typeof(message.ReqCheckLimitedPurchase), ____instance.GetType());
		}
		message.ReqCheckLimitedPurchase ____value = ____instance;
		int ____int = ____value.userId;
		if (____int != default(int)) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(____int, writer);
		}
		int ____purchaseId = ____value.purchaseId;
		if (____purchaseId != default(int)) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(____purchaseId, writer);
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static message.ReqCheckLimitedPurchase Read(message.ReqCheckLimitedPurchase obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 11:
					if (obj == null) { obj = new message.ReqCheckLimitedPurchase(); ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					break;
				case 12:
					if (obj == null) { obj = new message.ReqCheckLimitedPurchase(); ProtoReader.NoteObject(obj, reader); }
					int purchaseId = reader.ReadInt32();
					obj.purchaseId = purchaseId;
					break;
				default:
					if (obj == null) { obj = new message.ReqCheckLimitedPurchase(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new message.ReqCheckLimitedPurchase(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(message.ReqCheckPrime obj, ProtoWriter writer) {
		message.ReqCheckPrime ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(message.ReqCheckPrime))) {
			ThrowUnexpectedSubtype(typeof(message.ReqCheckPrime), ____instance.GetType());
		}
		message.ReqCheckPrime ____value = ____instance;
		string ____s = ____value.sno;
		if (____s != null && !"".Equals(____s)) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(____s, writer);
		}
		string ____itemId = ____value.itemId;
		if (____itemId != null && !"".Equals(____itemId)) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(____itemId, writer);
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static message.ReqCheckPrime Read(message.ReqCheckPrime obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 11:
					if (obj == null) { obj = new message.ReqCheckPrime(); ProtoReader.NoteObject(obj, reader); }
					var sno = reader.ReadString();
					if (sno != null) obj.sno = sno;
					break;
				case 12:
					if (obj == null) { obj = new message.ReqCheckPrime(); ProtoReader.NoteObject(obj, reader); }
					var itemId = reader.ReadString();
					if (itemId != null) obj.itemId = itemId;
					break;
				default:
					if (obj == null) { obj = new message.ReqCheckPrime(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new message.ReqCheckPrime(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	static void Write(global::message.ReqCloseGuild obj, ProtoWriter writer) {
		global::message.ReqCloseGuild ____instance = obj;
		if (!ReferenceEquals(____instance.GetType(), typeof(global::message.ReqCloseGuild))) {
			ThrowUnexpectedSubtype(typeof(global::message.ReqCloseGuild), ____instance.GetType());
		}
		global::message.ReqCloseGuild ____value = ____instance;
		int ____int = ____value.guildId;
		if (____int != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(____int, writer);
		}
		ProtoWriter.AppendExtensionData(____instance, writer);
	}

	static global::message.ReqCloseGuild Read(global::message.ReqCloseGuild obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { obj = new global::message.ReqCloseGuild(); ProtoReader.NoteObject(obj, reader); }
					int guildId = reader.ReadInt32();
					obj.guildId = guildId;
					break;
				default:
					if (obj == null) { obj = new global::message.ReqCloseGuild(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new global::message.ReqCloseGuild(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

}
