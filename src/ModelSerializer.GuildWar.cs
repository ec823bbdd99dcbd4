/*
 * Encodes and decodes the guild-war record and message types to and from the protocol buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader through private static Write/Read
 * overload pairs on the partial ModelSerializer type model. For list members, the message writers
 * pass each element to that element type's own Write overload inside a length-delimited sub-item.
 * The matching readers call the element Read overloads with a null start value, so the column
 * record pair is reused by the war-update message. Every Write emits its fields in ascending
 * field-number order and ends with the object's extension data. Every Read loops over field
 * headers until the reader reports no more, creates its target lazily, and never returns null. A
 * field number used in a Write must match the case label in the paired Read; otherwise the value
 * lands in the wrong member or falls into extension data.
 */
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer:ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes the column fields as numbers 1 to 5. Each integer is written as a varint on every
	/// call, zero included, so only the owner string can be absent from the output. Example: nID =
	/// 300 yields header byte 0x08, which is (1 &lt;&lt; 3) | 0 for varint, followed by 0xAC 0x02.
	/// </summary>
	private static void Write(GuildWar.sGuildWarColumnInfo receivedInstance, ProtoBuf.ProtoWriter dest) {
		// This is an exact type comparison. An instance of a derived class is rejected through
		// ThrowUnexpectedSubtype rather than being written with only the base fields, because this
		// method writes no subtype members.
		if (receivedInstance.GetType() != typeof(GuildWar.sGuildWarColumnInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.sGuildWarColumnInfo), receivedInstance.GetType());
		}
		// One int local is reused for every integer member. WriteInt32 sign-extends negatives, so
		// a value such as -1 costs ten varint bytes, while 0 to 127 costs one.
		int field = receivedInstance.nID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field, dest);
		field = receivedInstance.nMaxHp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field, dest);
		field = receivedInstance.nCurHp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field, dest);
		// A null owner writes nothing, so on reading, the member keeps whatever the target object
		// already holds. An empty string is still written as a zero-length field, so null and
		// empty stay distinct on the wire. Field 4 with wire type String gives header byte 0x22,
		// which is (4 << 3) | 2.
		string text = receivedInstance.strOwner;
		if ((text) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		field = receivedInstance.nOwnerCamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field, dest);
		// Comes after all known fields and hands the object's extension data to the writer.
		// Unrecognised fields kept by a reader can then travel with the object again.
		ProtoBuf.ProtoWriter.AppendExtensionData(receivedInstance, dest);
	}
	/// <summary>
	/// Merges fields from the reader into initialValue, or into a new instance if it is null; the
	/// list readers below pass null. Fields may arrive in any order. A repeated number overwrites
	/// the earlier value, so the last one wins.
	/// </summary>
	private static GuildWar.sGuildWarColumnInfo Read(GuildWar.sGuildWarColumnInfo initialValue, ProtoBuf.ProtoReader source) {
		int field;
		// ReadFieldHeader returns the next field number, or zero at the end of the current message
		// or sub-item, which ends the loop. Inside a list element, that end is the boundary opened
		// by StartSubItem.
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:{
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader right after construction, before any member is set, so the
				// reader's object tracking sees the same object that gets filled.
				if ((initialValue) == null) {
					GuildWar.sGuildWarColumnInfo newInstance = new GuildWar.sGuildWarColumnInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					initialValue = newInstance;
				}
				// ReadInt32 takes the varint written by WriteInt32, including the ten-byte form of
				// negatives.
				int value1 = source.ReadInt32();
				initialValue.nID = value1;
				continue;}
			case 2:{
				if ((initialValue) == null) {
					GuildWar.sGuildWarColumnInfo newInstance_2 = new GuildWar.sGuildWarColumnInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_2, source);
					initialValue = newInstance_2;
				}
				int value1_2 = source.ReadInt32();
				initialValue.nMaxHp = value1_2;
				continue;}
			case 3:{
				if ((initialValue) == null) {
					GuildWar.sGuildWarColumnInfo newInstance_3 = new GuildWar.sGuildWarColumnInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_3, source);
					initialValue = newInstance_3;
				}
				int value1_3 = source.ReadInt32();
				initialValue.nCurHp = value1_3;
				continue;}
			case 4:{
				if ((initialValue) == null) {
					GuildWar.sGuildWarColumnInfo newInstance_4 = new GuildWar.sGuildWarColumnInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_4, source);
					initialValue = newInstance_4;
				}
				// A null result leaves strOwner unchanged rather than clearing it, so merging into
				// an existing object does not erase a stored name.
				string value2 = source.ReadString();
				if ((value2) != null) {
					initialValue.strOwner = value2;
				}
				continue;}
			case 5:{
				if ((initialValue) == null) {
					GuildWar.sGuildWarColumnInfo newInstance_5 = new GuildWar.sGuildWarColumnInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_5, source);
					initialValue = newInstance_5;
				}
				int value1_4 = source.ReadInt32();
				initialValue.nOwnerCamp = value1_4;
				continue;}
			// Any field number without a case, such as one added in a newer schema, goes to the
			// reader's AppendExtensionData instead of a member.
			default:
				if ((initialValue) == null) {
					GuildWar.sGuildWarColumnInfo newInstance_6 = new GuildWar.sGuildWarColumnInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_6, source);
					initialValue = newInstance_6;
				}
				source.AppendExtensionData(initialValue);
				continue;
			}
		}
		// An empty message contains no fields, so no case ran. This creates and registers a
		// default instance, so the method returns an object even for zero-length input.
		if ((initialValue) == null) {
			GuildWar.sGuildWarColumnInfo newInstance_7 = new GuildWar.sGuildWarColumnInfo();
			ProtoBuf.ProtoReader.NoteObject(newInstance_7, source);
			initialValue = newInstance_7;
		}
		return initialValue;
	}
	/// <summary>
	/// Writes the position record's nID, nPosX and nPosY as varint fields 1 to 3. It has no string
	/// or list members, so all three are written on every call. Example: nPosX = 5 yields header
	/// 0x10, which is (2 &lt;&lt; 3) | 0, then byte 0x05.
	/// </summary>
	private static void Write(GuildWar.sGuildWarColumnPosInfo receivedInstance, ProtoBuf.ProtoWriter dest) {
		if (receivedInstance.GetType() != typeof(GuildWar.sGuildWarColumnPosInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.sGuildWarColumnPosInfo), receivedInstance.GetType());
		}
		int field = receivedInstance.nID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field, dest);
		field = receivedInstance.nPosX;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field, dest);
		field = receivedInstance.nPosY;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(receivedInstance, dest);
	}
	/// <summary>
	/// Reads a position record with the same lazy creation and last-value-wins rule as the column
	/// reader. Coordinates absent from the input keep the target's existing values, or whatever a
	/// new instance starts with.
	/// </summary>
	private static GuildWar.sGuildWarColumnPosInfo Read(GuildWar.sGuildWarColumnPosInfo initialValue, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:{
				if ((initialValue) == null) {
					GuildWar.sGuildWarColumnPosInfo newInstance = new GuildWar.sGuildWarColumnPosInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					initialValue = newInstance;
				}
				int value1 = source.ReadInt32();
				initialValue.nID = value1;
				continue;}
			case 2:{
				if ((initialValue) == null) {
					GuildWar.sGuildWarColumnPosInfo newInstance_2 = new GuildWar.sGuildWarColumnPosInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_2, source);
					initialValue = newInstance_2;
				}
				int value1_2 = source.ReadInt32();
				initialValue.nPosX = value1_2;
				continue;}
			case 3:{
				if ((initialValue) == null) {
					GuildWar.sGuildWarColumnPosInfo newInstance_3 = new GuildWar.sGuildWarColumnPosInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_3, source);
					initialValue = newInstance_3;
				}
				int value1_3 = source.ReadInt32();
				initialValue.nPosY = value1_3;
				continue;}
			default:
				if ((initialValue) == null) {
					GuildWar.sGuildWarColumnPosInfo newInstance_4 = new GuildWar.sGuildWarColumnPosInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_4, source);
					initialValue = newInstance_4;
				}
				source.AppendExtensionData(initialValue);
				continue;
			}
		}
		// Ensures a non-null result when the input held no fields.
		if ((initialValue) == null) {
			GuildWar.sGuildWarColumnPosInfo newInstance_5 = new GuildWar.sGuildWarColumnPosInfo();
			ProtoBuf.ProtoReader.NoteObject(newInstance_5, source);
			initialValue = newInstance_5;
		}
		return initialValue;
	}
	/// <summary>
	/// Writes nRank, strGuildName and nScore as fields 1 to 3. The name sits between the two
	/// integers and is the only field that can be left out.
	/// </summary>
	private static void Write(GuildWar.sGuildWarScoreInfo receivedInstance, ProtoBuf.ProtoWriter dest) {
		if (receivedInstance.GetType() != typeof(GuildWar.sGuildWarScoreInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.sGuildWarScoreInfo), receivedInstance.GetType());
		}
		int field = receivedInstance.nRank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field, dest);
		// Skipped when null, so a reader merging into an existing object keeps that object's
		// previous name.
		string text = receivedInstance.strGuildName;
		if ((text) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		field = receivedInstance.nScore;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(receivedInstance, dest);
	}
	/// <summary>
	/// Decodes a score row into initialValue or a lazily created instance. Because ReadFieldHeader
	/// drives the loop, rank and score may arrive before or after the name without changing the
	/// result.
	/// </summary>
	private static GuildWar.sGuildWarScoreInfo Read(GuildWar.sGuildWarScoreInfo initialValue, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:{
				if ((initialValue) == null) {
					GuildWar.sGuildWarScoreInfo newInstance = new GuildWar.sGuildWarScoreInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					initialValue = newInstance;
				}
				int value1 = source.ReadInt32();
				initialValue.nRank = value1;
				continue;}
			case 2:{
				if ((initialValue) == null) {
					GuildWar.sGuildWarScoreInfo newInstance_2 = new GuildWar.sGuildWarScoreInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_2, source);
					initialValue = newInstance_2;
				}
				// Only a non-null read value replaces strGuildName.
				string value1_2 = source.ReadString();
				if ((value1_2) != null) {
					initialValue.strGuildName = value1_2;
				}
				continue;}
			case 3:{
				if ((initialValue) == null) {
					GuildWar.sGuildWarScoreInfo newInstance_3 = new GuildWar.sGuildWarScoreInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_3, source);
					initialValue = newInstance_3;
				}
				int value1_3 = source.ReadInt32();
				initialValue.nScore = value1_3;
				continue;}
			default:
				if ((initialValue) == null) {
					GuildWar.sGuildWarScoreInfo newInstance_4 = new GuildWar.sGuildWarScoreInfo();
					ProtoBuf.ProtoReader.NoteObject(newInstance_4, source);
					initialValue = newInstance_4;
				}
				source.AppendExtensionData(initialValue);
				continue;
			}
		}
		if ((initialValue) == null) {
			GuildWar.sGuildWarScoreInfo newInstance_5 = new GuildWar.sGuildWarScoreInfo();
			ProtoBuf.ProtoReader.NoteObject(newInstance_5, source);
			initialValue = newInstance_5;
		}
		return initialValue;
	}
	/// <summary>
	/// Writes the main-info message: four optional strings as fields 1 to 4, one int as field 5,
	/// two bools as fields 6 and 7, then facadeList as repeated field 8. Each bool is a one-byte
	/// varint, 0 or 1, and is written even when false.
	/// </summary>
	private static void Write(GuildWar.Msg_S2C_GuildWar_Answer_Main_Info receivedInstance, ProtoBuf.ProtoWriter dest) {
		if (receivedInstance.GetType() != typeof(GuildWar.Msg_S2C_GuildWar_Answer_Main_Info)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.Msg_S2C_GuildWar_Answer_Main_Info), receivedInstance.GetType());
		}
		string text = receivedInstance.strOwnerGuild;
		if ((text) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		text = receivedInstance.strOwnerRoleID;
		if ((text) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		text = receivedInstance.strOwner;
		if ((text) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		text = receivedInstance.strBeginTime;
		if ((text) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		int firstWinItemID = receivedInstance.nFirstWinItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(firstWinItemID, dest);
		// Written unconditionally, so false and absent cannot be told apart only when the field
		// comes from another writer.
		bool canEnter = receivedInstance.bCanEnter;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(canEnter, dest);
		bool isOpen = receivedInstance.bIsOpen;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(isOpen, dest);
		// A null list and an empty list both write nothing, so the two cases cannot be
		// distinguished on the wire. Decoding into a new object then leaves facadeList unassigned
		// by the reader rather than set to an empty list.
		List<CommonSpace.PlayerFacadeInfo> list = receivedInstance.facadeList;
		if (list != null) {
			List<CommonSpace.PlayerFacadeInfo> tmpList = list;
			// Each element gets its own field-8 header, so the list is encoded as repeated, not
			// packed. With three facades, the output holds three separate field-8 entries in list
			// order.
			for (int i = 0; i < tmpList.Count; i++) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem bracket the element's Write so its bytes form one
				// length-delimited value. The token returned here must go back to EndSubItem for
				// this same element.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpList[i], dest);
				Write(tmpList[i], dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(receivedInstance, dest);
	}
	/// <summary>
	/// Decodes the main-info message. The string, int and bool cases overwrite their members, while
	/// field 8 appends facades to facadeList, so reading twice into one object accumulates entries.
	/// </summary>
	private static GuildWar.Msg_S2C_GuildWar_Answer_Main_Info Read(GuildWar.Msg_S2C_GuildWar_Answer_Main_Info initialValue, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Main_Info newInstance = new GuildWar.Msg_S2C_GuildWar_Answer_Main_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					initialValue = newInstance;
				}
				// A null read value keeps the existing strOwnerGuild; the other string cases
				// follow the same rule.
				string value1 = source.ReadString();
				if ((value1) != null) {
					initialValue.strOwnerGuild = value1;
				}
				continue;}
			case 2:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Main_Info newInstance_2 = new GuildWar.Msg_S2C_GuildWar_Answer_Main_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_2, source);
					initialValue = newInstance_2;
				}
				string value1_2 = source.ReadString();
				if ((value1_2) != null) {
					initialValue.strOwnerRoleID = value1_2;
				}
				continue;}
			case 3:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Main_Info newInstance_3 = new GuildWar.Msg_S2C_GuildWar_Answer_Main_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_3, source);
					initialValue = newInstance_3;
				}
				string value1_3 = source.ReadString();
				if ((value1_3) != null) {
					initialValue.strOwner = value1_3;
				}
				continue;}
			case 4:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Main_Info newInstance_4 = new GuildWar.Msg_S2C_GuildWar_Answer_Main_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_4, source);
					initialValue = newInstance_4;
				}
				string value1_4 = source.ReadString();
				if ((value1_4) != null) {
					initialValue.strBeginTime = value1_4;
				}
				continue;}
			case 5:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Main_Info newInstance_5 = new GuildWar.Msg_S2C_GuildWar_Answer_Main_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_5, source);
					initialValue = newInstance_5;
				}
				int value1_5 = source.ReadInt32();
				initialValue.nFirstWinItemID = value1_5;
				continue;}
			case 6:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Main_Info newInstance_6 = new GuildWar.Msg_S2C_GuildWar_Answer_Main_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_6, source);
					initialValue = newInstance_6;
				}
				bool value3 = source.ReadBoolean();
				initialValue.bCanEnter = value3;
				continue;}
			case 7:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Main_Info newInstance_7 = new GuildWar.Msg_S2C_GuildWar_Answer_Main_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_7, source);
					initialValue = newInstance_7;
				}
				bool value3_2 = source.ReadBoolean();
				initialValue.bIsOpen = value3_2;
				continue;}
			case 8:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Main_Info newInstance_8 = new GuildWar.Msg_S2C_GuildWar_Answer_Main_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_8, source);
					initialValue = newInstance_8;
				}
				// The existing list is reused and created only when null. Entries are appended and
				// never replace earlier ones.
				List<CommonSpace.PlayerFacadeInfo> value4 = initialValue.facadeList;
				if ((value4) == null) {
					initialValue.facadeList = value4 = new List<CommonSpace.PlayerFacadeInfo>();
				}
				// Keeps the current field number so the loop below can consume consecutive field-8
				// entries without returning to the outer switch.
				int newFieldNumber = source.FieldNumber;
				// A do-while is needed because the outer loop has already read the header for the
				// first element.
				do {
					CommonSpace.PlayerFacadeInfo item = default(CommonSpace.PlayerFacadeInfo);
					List<CommonSpace.PlayerFacadeInfo> list_itemTmpList = value4;
					ProtoBuf.SubItemToken list_itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null asks the facade reader for a new object per entry. The sub-item
					// token limits that read to this element's bytes.
					item = Read((CommonSpace.PlayerFacadeInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(list_itemToken, source);
					list_itemTmpList.Add(item);
				}
				while (source.TryReadFieldHeader(newFieldNumber));
				continue;}
			default:
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Main_Info newInstance_9 = new GuildWar.Msg_S2C_GuildWar_Answer_Main_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_9, source);
					initialValue = newInstance_9;
				}
				source.AppendExtensionData(initialValue);
				continue;
			}
		}
		// Ensures a non-null result. For empty input, the returned message has no facadeList
		// assigned by this method.
		if ((initialValue) == null) {
			GuildWar.Msg_S2C_GuildWar_Answer_Main_Info newInstance_10 = new GuildWar.Msg_S2C_GuildWar_Answer_Main_Info();
			ProtoBuf.ProtoReader.NoteObject(newInstance_10, source);
			initialValue = newInstance_10;
		}
		return initialValue;
	}
	/// <summary>
	/// Writes only the award list as repeated field 1, followed by extension data. A null or empty
	/// awardList produces no known fields at all, and reading that output returns a new instance
	/// whose awardList this reader never touched.
	/// </summary>
	private static void Write(GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info receivedInstance, ProtoBuf.ProtoWriter dest) {
		if (receivedInstance.GetType() != typeof(GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info), receivedInstance.GetType());
		}
		List<GuildWar.sGuildWarAwardInfo> list = receivedInstance.awardList;
		if (list != null) {
			List<GuildWar.sGuildWarAwardInfo> tmpList = list;
			for (int i = 0; i < tmpList.Count; i++) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpList[i], dest);
				Write(tmpList[i], dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(receivedInstance, dest);
	}
	/// <summary>
	/// Has one known field. Every field-1 header starts a run of award entries that are appended to
	/// awardList, and anything else goes to extension data.
	/// </summary>
	private static GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info Read(GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info initialValue, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info newInstance = new GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					initialValue = newInstance;
				}
				List<GuildWar.sGuildWarAwardInfo> value1 = initialValue.awardList;
				if ((value1) == null) {
					initialValue.awardList = value1 = new List<GuildWar.sGuildWarAwardInfo>();
				}
				// This is the same run loop as the facade list. Consecutive field-1 headers are
				// consumed here, and a later field-1 run after another field re-enters this case
				// and appends further entries.
				int newFieldNumber = source.FieldNumber;
				do {
					GuildWar.sGuildWarAwardInfo item = default(GuildWar.sGuildWarAwardInfo);
					List<GuildWar.sGuildWarAwardInfo> list_itemTmpList = value1;
					ProtoBuf.SubItemToken list_itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each entry is read by the sGuildWarAwardInfo overload with a null start
					// value, bounded by the sub-item token.
					item = Read((GuildWar.sGuildWarAwardInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(list_itemToken, source);
					list_itemTmpList.Add(item);
				}
				while (source.TryReadFieldHeader(newFieldNumber));
				continue;}
			default:
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info newInstance_2 = new GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_2, source);
					initialValue = newInstance_2;
				}
				source.AppendExtensionData(initialValue);
				continue;
			}
		}
		if ((initialValue) == null) {
			GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info newInstance_3 = new GuildWar.Msg_S2C_GuildWar_Answer_Total_Award_Info();
			ProtoBuf.ProtoReader.NoteObject(newInstance_3, source);
			initialValue = newInstance_3;
		}
		return initialValue;
	}
	/// <summary>
	/// Writes join info in this order: nRank and nAllceDiff as varints (fields 1 and 2), optional
	/// strWarTime (field 3), joinList as repeated sub-items (field 4), then the bHaveOwner and
	/// bCanJoin flags (fields 5 and 6). The list sits between scalars, and the field numbers still
	/// rise.
	/// </summary>
	private static void Write(GuildWar.Msg_S2C_GuildWar_Answer_Join_Info receivedInstance, ProtoBuf.ProtoWriter dest) {
		if (receivedInstance.GetType() != typeof(GuildWar.Msg_S2C_GuildWar_Answer_Join_Info)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.Msg_S2C_GuildWar_Answer_Join_Info), receivedInstance.GetType());
		}
		int rank = receivedInstance.nRank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
		int nAllceDiff = receivedInstance.nAllceDiff;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nAllceDiff, dest);
		string strWarTime = receivedInstance.strWarTime;
		if ((strWarTime) != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strWarTime, dest);
		}
		// A null or empty joinList emits no field-4 entries. The flags after it are written in
		// every case.
		List<GuildWar.sGuildWarJoinInfo> joinList = receivedInstance.joinList;
		if (joinList != null) {
			List<GuildWar.sGuildWarJoinInfo> tmpList = joinList;
			for (int i = 0; i < tmpList.Count; i++) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpList[i], dest);
				Write(tmpList[i], dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		bool bHaveOwner = receivedInstance.bHaveOwner;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(bHaveOwner, dest);
		bool bCanJoin = receivedInstance.bCanJoin;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(bCanJoin, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(receivedInstance, dest);
	}
	/// <summary>
	/// Reads join info. Wire order does not matter, so flags may come before the list. Scalars
	/// overwrite, and the list appends.
	/// </summary>
	private static GuildWar.Msg_S2C_GuildWar_Answer_Join_Info Read(GuildWar.Msg_S2C_GuildWar_Answer_Join_Info initialValue, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Join_Info newInstance = new GuildWar.Msg_S2C_GuildWar_Answer_Join_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					initialValue = newInstance;
				}
				int value2 = source.ReadInt32();
				initialValue.nRank = value2;
				continue;}
			case 2:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Join_Info newInstance_2 = new GuildWar.Msg_S2C_GuildWar_Answer_Join_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_2, source);
					initialValue = newInstance_2;
				}
				int value2_2 = source.ReadInt32();
				initialValue.nAllceDiff = value2_2;
				continue;}
			case 3:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Join_Info newInstance_3 = new GuildWar.Msg_S2C_GuildWar_Answer_Join_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_3, source);
					initialValue = newInstance_3;
				}
				string value2_3 = source.ReadString();
				if ((value2_3) != null) {
					initialValue.strWarTime = value2_3;
				}
				continue;}
			case 4:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Join_Info newInstance_4 = new GuildWar.Msg_S2C_GuildWar_Answer_Join_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_4, source);
					initialValue = newInstance_4;
				}
				// Appends to any existing joinList, so an object reused for a second message ends
				// up with the old entries plus the new ones.
				List<GuildWar.sGuildWarJoinInfo> value4 = initialValue.joinList;
				if ((value4) == null) {
					initialValue.joinList = value4 = new List<GuildWar.sGuildWarJoinInfo>();
				}
				int newFieldNumber = source.FieldNumber;
				do {
					GuildWar.sGuildWarJoinInfo item = default(GuildWar.sGuildWarJoinInfo);
					List<GuildWar.sGuildWarJoinInfo> list_itemTmpList = value4;
					ProtoBuf.SubItemToken list_itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each join entry gets a new object through the null start value.
					item = Read((GuildWar.sGuildWarJoinInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(list_itemToken, source);
					list_itemTmpList.Add(item);
				}
				while (source.TryReadFieldHeader(newFieldNumber));
				continue;}
			case 5:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Join_Info newInstance_5 = new GuildWar.Msg_S2C_GuildWar_Answer_Join_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_5, source);
					initialValue = newInstance_5;
				}
				bool value5 = source.ReadBoolean();
				initialValue.bHaveOwner = value5;
				continue;}
			case 6:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Join_Info newInstance_6 = new GuildWar.Msg_S2C_GuildWar_Answer_Join_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_6, source);
					initialValue = newInstance_6;
				}
				bool value5_2 = source.ReadBoolean();
				initialValue.bCanJoin = value5_2;
				continue;}
			default:
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Answer_Join_Info newInstance_7 = new GuildWar.Msg_S2C_GuildWar_Answer_Join_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_7, source);
					initialValue = newInstance_7;
				}
				source.AppendExtensionData(initialValue);
				continue;
			}
		}
		if ((initialValue) == null) {
			GuildWar.Msg_S2C_GuildWar_Answer_Join_Info newInstance_8 = new GuildWar.Msg_S2C_GuildWar_Answer_Join_Info();
			ProtoBuf.ProtoReader.NoteObject(newInstance_8, source);
			initialValue = newInstance_8;
		}
		return initialValue;
	}
	/// <summary>
	/// Writes the war-update message: nSelfCamp as field 1, then each entry of columnlist as a
	/// field-2 sub-item using the column writer above. A column whose strOwner is null therefore
	/// carries only four fields.
	/// </summary>
	private static void Write(GuildWar.Msg_S2C_GuildWar_Update_War_Info receivedInstance, ProtoBuf.ProtoWriter dest) {
		if (receivedInstance.GetType() != typeof(GuildWar.Msg_S2C_GuildWar_Update_War_Info)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.Msg_S2C_GuildWar_Update_War_Info), receivedInstance.GetType());
		}
		int field = receivedInstance.nSelfCamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field, dest);
		List<GuildWar.sGuildWarColumnInfo> list = receivedInstance.columnlist;
		if (list != null) {
			List<GuildWar.sGuildWarColumnInfo> tmpList = list;
			for (int i = 0; i < tmpList.Count; i++) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpList[i], dest);
				// Overload resolution on the element type sends this call to the column writer,
				// whose exact-type check throws if the list holds a derived column type.
				Write(tmpList[i], dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(receivedInstance, dest);
	}
	/// <summary>
	/// Decodes a war update. Columns are rebuilt by the column reader above, with one new object
	/// per field-2 entry, and appended to columnlist.
	/// </summary>
	private static GuildWar.Msg_S2C_GuildWar_Update_War_Info Read(GuildWar.Msg_S2C_GuildWar_Update_War_Info initialValue, ProtoBuf.ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Update_War_Info newInstance = new GuildWar.Msg_S2C_GuildWar_Update_War_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance, source);
					initialValue = newInstance;
				}
				int value1 = source.ReadInt32();
				initialValue.nSelfCamp = value1;
				continue;}
			case 2:{
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Update_War_Info newInstance_2 = new GuildWar.Msg_S2C_GuildWar_Update_War_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_2, source);
					initialValue = newInstance_2;
				}
				List<GuildWar.sGuildWarColumnInfo> value2 = initialValue.columnlist;
				if ((value2) == null) {
					initialValue.columnlist = value2 = new List<GuildWar.sGuildWarColumnInfo>();
				}
				int newFieldNumber = source.FieldNumber;
				do {
					GuildWar.sGuildWarColumnInfo item = default(GuildWar.sGuildWarColumnInfo);
					List<GuildWar.sGuildWarColumnInfo> list_itemTmpList = value2;
					ProtoBuf.SubItemToken list_itemToken = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each column is read with null, so the column reader creates and registers it
					// on its first field, or after its loop if the sub-item is empty. A
					// zero-length entry therefore still adds one default column to the list.
					item = Read((GuildWar.sGuildWarColumnInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(list_itemToken, source);
					list_itemTmpList.Add(item);
				}
				while (source.TryReadFieldHeader(newFieldNumber));
				continue;}
			default:
				if ((initialValue) == null) {
					GuildWar.Msg_S2C_GuildWar_Update_War_Info newInstance_3 = new GuildWar.Msg_S2C_GuildWar_Update_War_Info();
					ProtoBuf.ProtoReader.NoteObject(newInstance_3, source);
					initialValue = newInstance_3;
				}
				source.AppendExtensionData(initialValue);
				continue;
			}
		}
		if ((initialValue) == null) {
			GuildWar.Msg_S2C_GuildWar_Update_War_Info newInstance_4 = new GuildWar.Msg_S2C_GuildWar_Update_War_Info();
			ProtoBuf.ProtoReader.NoteObject(newInstance_4, source);
			initialValue = newInstance_4;
		}
		return initialValue;
	}
}
