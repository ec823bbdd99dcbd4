/*
 * Encodes and decodes a set of marriage-system and miscellaneous message classes in
 * protocol-buffers wire format, as static Write/Read pairs on the partial ModelSerializer type
 * model. Each Write checks the exact runtime type and emits the known fields in ascending
 * field-number order. It then re-emits any unknown fields the object kept from an earlier read.
 * Each Read loops over field headers, creates the object on first use, assigns the matching
 * members and stores unrecognised fields as extension data. The only nesting is the repeated
 * KillRecord list inside Msg_S_C_Player_Kill_Record. That list reuses the KillRecord pair inside
 * balanced StartSubItem/EndSubItem calls on the shared reader or writer.
 */
using System;
using MarrySystem;
using Misc;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel {
	/// <summary>
	/// Writes ullRoleId as varint field 1 and nButtonResult as varint field 2. Value fields are
	/// written even when zero, so a default instance still produces two fields.
	/// </summary>
	private static void Write(MarrySystem.S_C_Attention_Somebody obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact class is accepted; an instance of a derived class throws, because this
		// routine writes no fields a subclass might add.
		if (obj.GetType() != typeof (MarrySystem.S_C_Attention_Somebody)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (MarrySystem.S_C_Attention_Somebody), obj.GetType());
		}
		ulong val;
		val = obj.ullRoleId;
		// The header is (field << 3) | wire type, so field 1 as a varint is the byte 0x08; a role
		// id of 300 then follows as the varint bytes 0xAC 0x02.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteUInt64(val, dest);
		int val_1;
		val_1 = obj.nButtonResult;
		// Field 2 as a varint gives header 0x10; under protobuf int32 encoding a negative value is
		// sign-extended to 64 bits and takes ten varint bytes.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_1, dest);
		// Re-emits fields that Read stored as extension data, so unrecognised fields survive a
		// read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads until ReadFieldHeader returns 0, which marks the end of the message or of the
	/// enclosing sub-item. A non-null obj is filled in place, and members absent from the input
	/// keep their current values.
	/// </summary>
	private static MarrySystem.S_C_Attention_Somebody Read(MarrySystem.S_C_Attention_Somebody obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			// The instance is created lazily on the first field seen and handed to NoteObject
			// before any member is assigned.
			if (obj == null) {
				obj = new S_C_Attention_Somebody ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// A repeated field is not an error: each occurrence overwrites the member, so the last
			// value on the wire wins.
			ulong tmp3 = source.ReadUInt64();
			obj.ullRoleId = tmp3;
				break;
			}
			case 2: {
			if (obj == null) {
				obj = new S_C_Attention_Somebody ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp1 = source.ReadInt32();
			obj.nButtonResult = tmp1;
				break;
			}
			default: {
			if (obj == null) {
				obj = new S_C_Attention_Somebody ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				// Unknown field numbers are stored on the object rather than discarded, which is
				// what lets Write append them again.
				source.AppendExtensionData(obj);
				break;
			}
		}
		// Input with no fields still yields a fresh default instance rather than null.
		if (obj == null) {
			obj = new S_C_Attention_Somebody ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes nRelationType as varint field 1 and strTargetRoleId as length-delimited field 2. A
	/// null string is left out entirely instead of being written as empty.
	/// </summary>
	private static void Write(MarrySystem.C_S_Rem_Relationship obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (MarrySystem.C_S_Rem_Relationship)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (MarrySystem.C_S_Rem_Relationship), obj.GetType());
		}
		int val;
		val = obj.nRelationType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		var tmp1 = obj.strTargetRoleId;
		if (tmp1 != null) {
		// Header 0x12 is field 2 with wire type 2. The UTF-8 byte count follows as a varint and
		// then the bytes, so "ab" encodes as 0x12 0x02 0x61 0x62.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reverses the Write above. Fields may arrive in any order, because each header is dispatched
	/// through the switch independently.
	/// </summary>
	private static MarrySystem.C_S_Rem_Relationship Read(MarrySystem.C_S_Rem_Relationship obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new C_S_Rem_Relationship ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp1 = source.ReadInt32();
			obj.nRelationType = tmp1;
				break;
			}
			case 2: {
			if (obj == null) {
				obj = new C_S_Rem_Relationship ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			{
				string tmp2 = source.ReadString();
				// When the reader yields null, the member keeps whatever value it already held.
				if (tmp2 != null)
				obj.strTargetRoleId = tmp2;
			}
				break;
			}
			default: {
			if (obj == null) {
				obj = new C_S_Rem_Relationship ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new C_S_Rem_Relationship ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// The single boolean bLeave goes out as varint field 1. True encodes as 0x08 0x01, and false
	/// as 0x08 0x00, so false is still written.
	/// </summary>
	private static void Write(MarrySystem.C_S_Divorce obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (MarrySystem.C_S_Divorce)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (MarrySystem.C_S_Divorce), obj.GetType());
		}
		bool val;
		val = obj.bLeave;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Only field 1 is recognised; any other field number is kept as extension data.
	/// </summary>
	private static MarrySystem.C_S_Divorce Read(MarrySystem.C_S_Divorce obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new C_S_Divorce ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			bool tmp1 = source.ReadBoolean();
			obj.bLeave = tmp1;
				break;
			}
			default: {
			if (obj == null) {
				obj = new C_S_Divorce ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new C_S_Divorce ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Has the same one-boolean wire shape as C_S_Divorce, here carrying bOnline.
	/// </summary>
	private static void Write(MarrySystem.sOnlineState obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (MarrySystem.sOnlineState)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (MarrySystem.sOnlineState), obj.GetType());
		}
		bool val;
		val = obj.bOnline;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads bOnline from field 1; input without it leaves the member at its existing or default
	/// value.
	/// </summary>
	private static MarrySystem.sOnlineState Read(MarrySystem.sOnlineState obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new sOnlineState ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			bool tmp1 = source.ReadBoolean();
			obj.bOnline = tmp1;
				break;
			}
			default: {
			if (obj == null) {
				obj = new sOnlineState ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new sOnlineState ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes nID as varint field 1 and strMateName as string field 2. The string is skipped when
	/// null.
	/// </summary>
	private static void Write(MarrySystem.S_C_DisMateTitle obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (MarrySystem.S_C_DisMateTitle)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (MarrySystem.S_C_DisMateTitle), obj.GetType());
		}
		int val;
		val = obj.nID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		var tmp1 = obj.strMateName;
		if (tmp1 != null) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Both fields are optional on the wire; a message carrying only field 2 still returns an
	/// instance whose nID is untouched.
	/// </summary>
	private static MarrySystem.S_C_DisMateTitle Read(MarrySystem.S_C_DisMateTitle obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new S_C_DisMateTitle ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp1 = source.ReadInt32();
			obj.nID = tmp1;
				break;
			}
			case 2: {
			if (obj == null) {
				obj = new S_C_DisMateTitle ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			{
				string tmp2 = source.ReadString();
				if (tmp2 != null)
				obj.strMateName = tmp2;
			}
				break;
			}
			default: {
			if (obj == null) {
				obj = new S_C_DisMateTitle ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new S_C_DisMateTitle ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Here the string comes first: strMateRoleID is field 1 with header 0x0A, and nMarryState is
	/// field 2 with header 0x10.
	/// </summary>
	private static void Write(MarrySystem.S_C_MateRoleID obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (MarrySystem.S_C_MateRoleID)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (MarrySystem.S_C_MateRoleID), obj.GetType());
		}
		var tmp1 = obj.strMateRoleID;
		if (tmp1 != null) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}
		int val;
		val = obj.nMarryState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Case 1 reads a string and case 2 reads an int, the reverse of S_C_DisMateTitle. Each
	/// overload must therefore match the type that wrote the bytes.
	/// </summary>
	private static MarrySystem.S_C_MateRoleID Read(MarrySystem.S_C_MateRoleID obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new S_C_MateRoleID ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			{
				string tmp2 = source.ReadString();
				if (tmp2 != null)
				obj.strMateRoleID = tmp2;
			}
				break;
			}
			case 2: {
			if (obj == null) {
				obj = new S_C_MateRoleID ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp1 = source.ReadInt32();
			obj.nMarryState = tmp1;
				break;
			}
			default: {
			if (obj == null) {
				obj = new S_C_MateRoleID ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new S_C_MateRoleID ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes the single boolean bResult as varint field 1.
	/// </summary>
	private static void Write(MarrySystem.S_C_MarrySeekingResult obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (MarrySystem.S_C_MarrySeekingResult)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (MarrySystem.S_C_MarrySeekingResult), obj.GetType());
		}
		bool val;
		val = obj.bResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads bResult from field 1 and keeps other field numbers as extension data.
	/// </summary>
	private static MarrySystem.S_C_MarrySeekingResult Read(MarrySystem.S_C_MarrySeekingResult obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new S_C_MarrySeekingResult ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			bool tmp1 = source.ReadBoolean();
			obj.bResult = tmp1;
				break;
			}
			default: {
			if (obj == null) {
				obj = new S_C_MarrySeekingResult ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new S_C_MarrySeekingResult ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Has the same wire layout as S_C_MarrySeekingResult, with bResult in field 1. The bytes alone
	/// do not say which of the two types they came from, so the caller must choose the Read
	/// overload.
	/// </summary>
	private static void Write(MarrySystem.S_C_SendPropose obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (MarrySystem.S_C_SendPropose)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (MarrySystem.S_C_SendPropose), obj.GetType());
		}
		bool val;
		val = obj.bResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Identical decoding to S_C_MarrySeekingResult's Read apart from the type constructed.
	/// </summary>
	private static MarrySystem.S_C_SendPropose Read(MarrySystem.S_C_SendPropose obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new S_C_SendPropose ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			bool tmp1 = source.ReadBoolean();
			obj.bResult = tmp1;
				break;
			}
			default: {
			if (obj == null) {
				obj = new S_C_SendPropose ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new S_C_SendPropose ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes nCurTime as varint field 1; a value of 1000, for example, encodes as 0x08 0xE8 0x07.
	/// </summary>
	private static void Write(Msg_S_C_Send_Cur_Time obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (Misc.Msg_S_C_Send_Cur_Time)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Misc.Msg_S_C_Send_Cur_Time), obj.GetType());
		}
		int val;
		val = obj.nCurTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads nCurTime as a 32-bit integer from field 1.
	/// </summary>
	private static Misc.Msg_S_C_Send_Cur_Time Read(Msg_S_C_Send_Cur_Time obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new Msg_S_C_Send_Cur_Time ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp1 = source.ReadInt32();
			obj.nCurTime = tmp1;
				break;
			}
			default: {
			if (obj == null) {
				obj = new Msg_S_C_Send_Cur_Time ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new Msg_S_C_Send_Cur_Time ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes five fields in order: nServerID 1, nTimestamp 2, strName 3, strMapName 4 and nLevel
	/// 5. The three ints are always written, and the two strings only when non-null. The same
	/// routine also writes the body of each dataList element in Msg_S_C_Player_Kill_Record.
	/// </summary>
	private static void Write(KillRecord obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (Misc.KillRecord)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Misc.KillRecord), obj.GetType());
		}
		int val;
		val = obj.nServerID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		int val_1;
		val_1 = obj.nTimestamp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_1, dest);
		var tmp1 = obj.strName;
		if (tmp1 != null) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
		}
		var tmp2 = obj.strMapName;
		if (tmp2 != null) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
		ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
		}
		int val_2;
		val_2 = obj.nLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_2, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// When called for a list element, obj is null, so each element gets its own new instance. The
	/// loop then stops at the end of that element's sub-item, not at the end of the stream.
	/// </summary>
	private static Misc.KillRecord Read(KillRecord obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new KillRecord ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp1 = source.ReadInt32();
			obj.nServerID = tmp1;
				break;
			}
			case 2: {
			if (obj == null) {
				obj = new KillRecord ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp3 = source.ReadInt32();
			obj.nTimestamp = tmp3;
				break;
			}
			case 3: {
			if (obj == null) {
				obj = new KillRecord ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			{
				// When the reader yields null, strName keeps its current value; strMapName in case
				// 4 is handled the same way.
				string tmp4 = source.ReadString();
				if (tmp4 != null)
				obj.strName = tmp4;
			}
				break;
			}
			case 4: {
			if (obj == null) {
				obj = new KillRecord ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			{
				string tmp2 = source.ReadString();
				if (tmp2 != null)
				obj.strMapName = tmp2;
			}
				break;
			}
			case 5: {
			if (obj == null) {
				obj = new KillRecord ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp5 = source.ReadInt32();
			obj.nLevel = tmp5;
				break;
			}
			default: {
			if (obj == null) {
				obj = new KillRecord ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new KillRecord ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes the single int nType as varint field 1.
	/// </summary>
	private static void Write(Msg_C_S_Player_Kill_Record obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (Misc.Msg_C_S_Player_Kill_Record)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Misc.Msg_C_S_Player_Kill_Record), obj.GetType());
		}
		int val;
		val = obj.nType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads nType from field 1; other fields become extension data.
	/// </summary>
	private static Misc.Msg_C_S_Player_Kill_Record Read(Msg_C_S_Player_Kill_Record obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new Msg_C_S_Player_Kill_Record ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp1 = source.ReadInt32();
			obj.nType = tmp1;
				break;
			}
			default: {
			if (obj == null) {
				obj = new Msg_C_S_Player_Kill_Record ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new Msg_C_S_Player_Kill_Record ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes nType as field 1 and nLocalServerID as field 2, then each dataList entry as a
	/// separate occurrence of field 3.
	/// </summary>
	private static void Write(Msg_S_C_Player_Kill_Record obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (Misc.Msg_S_C_Player_Kill_Record)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Misc.Msg_S_C_Player_Kill_Record), obj.GetType());
		}
		int val;
		val = obj.nType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		int val_1;
		val_1 = obj.nLocalServerID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val_1, dest);
		// A null list writes nothing, and so does an empty list, so the two cannot be told apart
		// on the wire.
		var tmp2 = obj.dataList;
		if (tmp2 != null) {
		var dataList = tmp2;
			{
				foreach (KillRecord item in dataList)
				{
		// Each element repeats header 0x1A, which is field 3 with wire type 2. StartSubItem and
		// EndSubItem bracket the nested message so that its byte length becomes the length prefix.
		// Each token must go back to EndSubItem for that same element.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
		var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						// Resolves to the KillRecord overload, which checks the element's exact
						// type before writing its five fields.
						Write(item, dest);
		ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 3 may repeat and fills dataList; fields 1 and 2 are scalars where the last value wins.
	/// </summary>
	private static Misc.Msg_S_C_Player_Kill_Record Read(Msg_S_C_Player_Kill_Record obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new Msg_S_C_Player_Kill_Record ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp2 = source.ReadInt32();
			obj.nType = tmp2;
				break;
			}
			case 2: {
			if (obj == null) {
				obj = new Msg_S_C_Player_Kill_Record ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp1 = source.ReadInt32();
			obj.nLocalServerID = tmp1;
				break;
			}
			case 3: {
			if (obj == null) {
				obj = new Msg_S_C_Player_Kill_Record ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			// The list is created only when field 3 arrives and none exists yet. Elements are
			// appended, not replaced, so reading into an instance that already holds two records
			// and receiving three entries leaves five.
			var tmp3 = obj.dataList;
			if (tmp3 == null) obj.dataList = tmp3 = new System.Collections.Generic.List<Misc.KillRecord>();
			var now_dataList = tmp3;
				// Holds field 3 so the do-while can consume consecutive entries without going back
				// through the outer switch. A later field-3 entry after some other field re-enters
				// this case and appends again.
				int field = source.FieldNumber;
				do {
					// StartSubItem reads the length prefix and limits the reader to that element's
					// bytes, so KillRecord's Read stops at its end. EndSubItem then restores the
					// outer limit.
					var tok = ProtoBuf.ProtoReader.StartSubItem(source);
					// The null cast selects the KillRecord overload and forces a new instance for
					// each element.
					Misc.KillRecord tmp4 = Read((Misc.KillRecord)null, source);
					ProtoBuf.ProtoReader.EndSubItem(tok, source);
							now_dataList.Add (tmp4);
				} while (source.TryReadFieldHeader(field));
				break;
			}
			default: {
			if (obj == null) {
				obj = new Msg_S_C_Player_Kill_Record ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new Msg_S_C_Player_Kill_Record ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// The class has no known fields, so writing emits only stored extension data. An instance with
	/// none encodes to zero bytes.
	/// </summary>
	private static void Write(Msg_S_C_Notify_Kill_Record obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (Misc.Msg_S_C_Notify_Kill_Record)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Misc.Msg_S_C_Notify_Kill_Record), obj.GetType());
		}
		{
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
	/// <summary>
	/// Every field falls through to the default case and is kept as extension data. Empty input
	/// still returns a new instance.
	/// </summary>
	private static Misc.Msg_S_C_Notify_Kill_Record Read(Msg_S_C_Notify_Kill_Record obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			default: {
			if (obj == null) {
				obj = new Msg_S_C_Notify_Kill_Record ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new Msg_S_C_Notify_Kill_Record ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
	/// <summary>
	/// Writes nMaxLevel as varint field 1, even when it is zero.
	/// </summary>
	private static void Write(Msg_S_C_PlayerMaxLevel obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof (Misc.Msg_S_C_PlayerMaxLevel)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof (Misc.Msg_S_C_PlayerMaxLevel), obj.GetType());
		}
		int val;
		val = obj.nMaxLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads nMaxLevel from field 1; input without it returns an instance with nMaxLevel at its
	/// existing or default value.
	/// </summary>
	private static Misc.Msg_S_C_PlayerMaxLevel Read(Msg_S_C_PlayerMaxLevel obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber) {
			case 1: {
			if (obj == null) {
				obj = new Msg_S_C_PlayerMaxLevel ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			int tmp1 = source.ReadInt32();
			obj.nMaxLevel = tmp1;
				break;
			}
			default: {
			if (obj == null) {
				obj = new Msg_S_C_PlayerMaxLevel ();
				ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null) {
			obj = new Msg_S_C_PlayerMaxLevel ();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
