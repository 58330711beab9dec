/*
 * Converts a set of request message objects to and from the protobuf wire format, with one static
 * Write and one static Read method per message type on this TypeModel subclass. Each Write first
 * checks that the object is exactly the expected type. It then writes only the fields that differ
 * from their default, using each field's number and wire type, and finally appends any stored
 * extension data. Each Read loops over field headers until the reader reports the end. It creates
 * the object only when it is needed and stores unknown field numbers as extension data, so Write
 * can emit them again later. ReqChargeItem nests HspItemInfo messages through the matching Write
 * and Read overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class TalvoRio: TypeModel {
	/// <summary>
	/// Fills the passed-in ReqBlock, or creates one, from the reader. The loop ends when
	/// ReadFieldHeader returns 0, which happens at the end of the message or of the enclosing
	/// sub-item. Field 1 carries userId as a varint Int32, and every other field number goes to
	/// extension data.
	/// </summary>
	static message.ReqBlock Read(message.ReqBlock obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					// The instance is created on the first field that arrives. NoteObject records
					// the new object with the reader before any of its fields are set, and every
					// case repeats this guard because any field may come first.
					if (obj == null) { obj = new message.ReqBlock(); ProtoReader.NoteObject(obj, reader); }
					int userId = reader.ReadInt32();
					obj.userId = userId;
					break;
				default:
					// Unknown field numbers are kept on the object instead of being dropped, so
					// AppendExtensionData in a Write call can emit them again unchanged.
					if (obj == null) { obj = new message.ReqBlock(); ProtoReader.NoteObject(obj, reader); }
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Input with no fields still yields a new, registered instance, so a caller passing null
		// never gets null back.
		if (obj == null) { obj = new message.ReqBlock(); ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Writes ReqBuyPrimeByBitMoney. The exact-type check makes a subclass instance throw, because
	/// only this type's fields would be written and any extra subclass state would be lost.
	/// </summary>
	static void Write(global::message.ReqBuyPrimeByBitMoney obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::message.ReqBuyPrimeByBitMoney))) {
			ThrowUnexpectedSubtype(typeof(global::message.ReqBuyPrimeByBitMoney), obj.GetType());
		}
		int purchaseId = obj.purchaseId;
		// A value of 0 is not written at all. On read the field is then never assigned and stays
		// at its default 0, so leaving it out still round-trips. For example, purchaseId 5 becomes
		// a field-1 varint header followed by 5.
		if (purchaseId != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(purchaseId, writer);
		}
		byte[] userPrint = obj.userPrint;
		// Only null is skipped here. An empty byte array is still written as a zero-length field,
		// unlike the string fields elsewhere, which also skip "".
		if (userPrint != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(userPrint, writer);
		}
		// Extension data is appended after all known fields, so unknown fields that Read captured
		// go back out at the end of the message.
		ProtoWriter.AppendExtensionData(obj, writer);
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
					// The current userPrint value is passed to AppendBytes along with the reader.
					// The result replaces the field only when it is non-null.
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

	/// <summary>
	/// Writes ReqCancelJoinGuild, whose only known field is guildId as field 1. A guildId of 0
	/// produces a message that holds only extension data.
	/// </summary>
	static void Write(message.ReqCancelJoinGuild obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(message.ReqCancelJoinGuild))) {
			ThrowUnexpectedSubtype(typeof(message.ReqCancelJoinGuild), obj.GetType());
		}
		int guildId = obj.guildId;
		if (guildId != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guildId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqCancelJoinGuild. Field 1 sets guildId and every other number goes to extension
	/// data. If field 1 repeats, the last value read wins.
	/// </summary>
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

	/// <summary>
	/// Writes ReqChangeCustomUserState with roomId as field 1 and changeTeam as field 2.
	/// </summary>
	static void Write(message.ReqChangeCustomUserState obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(message.ReqChangeCustomUserState))) {
			ThrowUnexpectedSubtype(typeof(message.ReqChangeCustomUserState), obj.GetType());
		}
		int roomId = obj.roomId;
		if (roomId != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(roomId, writer);
		}
		bool changeTeam = obj.changeTeam;
		// A bool is written only when it is true. A false value is left out, and Read leaves it at
		// false, so both states round-trip.
		if (changeTeam) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(changeTeam, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqChangeCustomUserState. The varint in field 2 is turned back into a bool by
	/// ReadBoolean.
	/// </summary>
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

	/// <summary>
	/// Writes ReqChangeFavoriteFollow with userId as field 1 and favoriteFlg as field 2. It follows
	/// the same rule as ReqChangeCustomUserState: the int is skipped at 0 and the bool is skipped
	/// when false.
	/// </summary>
	static void Write(global::message.ReqChangeFavoriteFollow obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::message.ReqChangeFavoriteFollow))) {
			ThrowUnexpectedSubtype(typeof(global::message.ReqChangeFavoriteFollow), obj.GetType());
		}
		int userId = obj.userId;
		if (userId != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(userId, writer);
		}
		bool favoriteFlg = obj.favoriteFlg;
		if (favoriteFlg) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(favoriteFlg, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqChangeFavoriteFollow. An object passed in keeps any field the stream does not
	/// carry, so the call merges into that object rather than resetting it.
	/// </summary>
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

	/// <summary>
	/// ReqChangeFriendCode has no known fields. Write emits only what the object holds as extension
	/// data, which may be nothing.
	/// </summary>
	static void Write(message.ReqChangeFriendCode obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(message.ReqChangeFriendCode))) {
			ThrowUnexpectedSubtype(typeof(message.ReqChangeFriendCode), obj.GetType());
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Every field number reaches the default branch, so the whole message is kept as extension
	/// data on the returned object.
	/// </summary>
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

	/// <summary>
	/// Writes ReqChangeRandomMission. missionSeq is an Int64 sent as a varint in field 1, and
	/// missionId is an Int32 in field 2. Either one is skipped when it is 0.
	/// </summary>
	static void Write(message.ReqChangeRandomMission obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(message.ReqChangeRandomMission))) {
			ThrowUnexpectedSubtype(typeof(message.ReqChangeRandomMission), obj.GetType());
		}
		long missionSeq = obj.missionSeq;
		if (missionSeq != default(long)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(missionSeq, writer);
		}
		int missionId = obj.missionId;
		if (missionId != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(missionId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqChangeRandomMission. ReadInt64 and ReadInt32 must match the widths used by Write,
	/// or values wider than 32 bits in field 1 would not survive the round trip.
	/// </summary>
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
		if (!ReferenceEquals(obj.GetType(), typeof(message.ReqChangeSaveDataConnectStatus))) {
			ThrowUnexpectedSubtype(typeof(message.ReqChangeSaveDataConnectStatus), obj.GetType());
		}
		// The enum is compared against its default value, so the default member is never written
		// and reads back as the default.
		global::common.SaveConnectAccountType saveConnectAccountType = obj.saveConnectAccountType;
		if (saveConnectAccountType != default(global::common.SaveConnectAccountType)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each member is mapped by an explicit switch to a fixed wire number from 0 to 3, so
			// the numbers on the wire do not depend on the enum's underlying values. Any other
			// value, such as one cast from an undefined integer, reaches ThrowEnumException and
			// stops the write.
			switch (saveConnectAccountType) {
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
					ProtoWriter.ThrowEnumException(writer, saveConnectAccountType);
					break;
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqChangeSaveDataConnectStatus. Field 1 is decoded through the reverse of the mapping
	/// used in Write.
	/// </summary>
	static message.ReqChangeSaveDataConnectStatus Read(message.ReqChangeSaveDataConnectStatus obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj == null) { obj = new message.ReqChangeSaveDataConnectStatus(); ProtoReader.NoteObject(obj, reader); }
					global::common.SaveConnectAccountType accountType = default(global::common.SaveConnectAccountType);
					// The raw varint is mapped back to a member: 0, 1, 2 and 3 each choose one.
					// Any other number, for example 4, throws through ThrowEnumException instead
					// of being stored, so the read fails rather than holding an unknown value.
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

	/// <summary>
	/// Writes ReqChargeItem. Its field numbers are 11, 21, 31, 41, 51, 61 and 71, and Read must use
	/// the same numbers. Strings are skipped when they are null or "", and ints and longs are
	/// skipped at 0.
	/// </summary>
	static void Write(message.ReqChargeItem obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(message.ReqChargeItem))) {
			ThrowUnexpectedSubtype(typeof(message.ReqChargeItem), obj.GetType());
		}
		int purchaseId = obj.purchaseId;
		if (purchaseId != default(int)) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(purchaseId, writer);
		}
		long delivery_tx_id = obj.delivery_tx_id;
		if (delivery_tx_id != default(long)) {
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
			ProtoWriter.WriteInt64(delivery_tx_id, writer);
		}
		string delivery_recepit = obj.delivery_recepit;
		if (delivery_recepit != null && !"".Equals(delivery_recepit)) {
			ProtoWriter.WriteFieldHeader(31, WireType.String, writer);
			ProtoWriter.WriteString(delivery_recepit, writer);
		}
		List<message.HspItemInfo> item_list = obj.item_list;
		// Each list element is written as its own field-41 length-delimited entry, so the list
		// repeats one field per item rather than being packed. A null list and an empty list both
		// write nothing.
		if (item_list != null) {
			foreach (var item in item_list) {
				ProtoWriter.WriteFieldHeader(41, WireType.String, writer);
				// StartSubItem and EndSubItem enclose the nested message so that the writer can
				// produce its length prefix. The nested Write call must run between them, and each
				// token must be closed in order.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		string deviceType = obj.deviceType;
		if (deviceType != null && !"".Equals(deviceType)) {
			ProtoWriter.WriteFieldHeader(51, WireType.String, writer);
			ProtoWriter.WriteString(deviceType, writer);
		}
		string deviceInfo = obj.deviceInfo;
		if (deviceInfo != null && !"".Equals(deviceInfo)) {
			ProtoWriter.WriteFieldHeader(61, WireType.String, writer);
			ProtoWriter.WriteString(deviceInfo, writer);
		}
		string osInfo = obj.osInfo;
		if (osInfo != null && !"".Equals(osInfo)) {
			ProtoWriter.WriteFieldHeader(71, WireType.String, writer);
			ProtoWriter.WriteString(osInfo, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqChargeItem. The string cases assign only when ReadString returns non-null, so an
	/// object passed in keeps its previous value in that case.
	/// </summary>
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
					// The current field number is saved so the loop can read a run of consecutive
					// field-41 items in one pass. TryReadFieldHeader consumes the next header only
					// when it matches this number; otherwise it leaves the header for the outer
					// loop.
					int itemField = reader.FieldNumber;
					do {
						// The token limits the nested Read to this item's length-delimited bytes.
						// Inside it, ReadFieldHeader returns 0 at the item's end, and EndSubItem
						// then checks the position and restores the outer limit.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Casting null selects the HspItemInfo overload and makes it create a new
						// instance for each item instead of merging into an earlier one.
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

	/// <summary>
	/// Writes ReqCheckCompetitionPassword with roomId as field 1 and password as a string in field
	/// 2. An empty password is not sent, so the receiver sees the field as absent.
	/// </summary>
	static void Write(message.ReqCheckCompetitionPassword obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(message.ReqCheckCompetitionPassword))) {
			ThrowUnexpectedSubtype(typeof(message.ReqCheckCompetitionPassword), obj.GetType());
		}
		int roomId = obj.roomId;
		if (roomId != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(roomId, writer);
		}
		string password = obj.password;
		if (password != null && !"".Equals(password)) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(password, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqCheckCompetitionPassword. A password field that is present is assigned even when
	/// the string it carries is empty.
	/// </summary>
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

	/// <summary>
	/// Writes ReqCheckLimitedPurchase with userId and purchaseId in fields 11 and 12. Both use
	/// varint Int32 and are skipped at 0.
	/// </summary>
	static void Write(message.ReqCheckLimitedPurchase obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(message.ReqCheckLimitedPurchase))) {
			ThrowUnexpectedSubtype(typeof(message.ReqCheckLimitedPurchase), obj.GetType());
		}
		int userId = obj.userId;
		if (userId != default(int)) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(userId, writer);
		}
		int purchaseId = obj.purchaseId;
		if (purchaseId != default(int)) {
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(purchaseId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqCheckLimitedPurchase. A field number 1 or 2 sent by another message layout does not
	/// match 11 or 12 here, so it goes to extension data.
	/// </summary>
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

	/// <summary>
	/// Writes ReqCheckPrime with two string fields, sno as field 11 and itemId as field 12. Each
	/// one is skipped when it is null or "".
	/// </summary>
	static void Write(message.ReqCheckPrime obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(message.ReqCheckPrime))) {
			ThrowUnexpectedSubtype(typeof(message.ReqCheckPrime), obj.GetType());
		}
		string sno = obj.sno;
		if (sno != null && !"".Equals(sno)) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(sno, writer);
		}
		string itemId = obj.itemId;
		if (itemId != null && !"".Equals(itemId)) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(itemId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqCheckPrime. Each string case replaces the existing value only when ReadString
	/// returns non-null.
	/// </summary>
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

	/// <summary>
	/// Writes ReqCloseGuild, whose only known field is guildId as field 1. A guildId of 0 writes
	/// nothing for that field.
	/// </summary>
	static void Write(global::message.ReqCloseGuild obj, ProtoWriter writer) {
		if (!ReferenceEquals(obj.GetType(), typeof(global::message.ReqCloseGuild))) {
			ThrowUnexpectedSubtype(typeof(global::message.ReqCloseGuild), obj.GetType());
		}
		int guildId = obj.guildId;
		if (guildId != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(guildId, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads ReqCloseGuild. Field 1 sets guildId, other numbers go to extension data, and a message
	/// with no fields still returns a new instance.
	/// </summary>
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
