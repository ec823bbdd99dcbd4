/*
 * Converts several message types to and from the protobuf wire format with protobuf-net's
 * low-level ProtoWriter and ProtoReader. Each Write first rejects any object whose runtime type is
 * not exactly the declared type. It then emits the known fields in ascending field-number order
 * and ends with any extension data the object carries. Each Read loops over field headers, creates
 * the target object on the first field it meets and registers it with NoteObject, and passes
 * unknown fields to AppendExtensionData. Read never returns null. Extension data stored by a Read
 * is emitted again by the matching Write, so unknown fields survive a read-then-write round trip.
 * The list message nests PlayerFacadeInfo entries through the class's PlayerFacadeInfo overloads
 * of Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Reads field 1 into windowid and field 2 into redpointnum as varints, and keeps any other
	/// field as extension data. If obj is passed in non-null, the fields are merged into it. A
	/// field that appears twice keeps the last value read, because each occurrence simply assigns.
	/// </summary>
	private static global::RedPoint.RedPointInfo Read(global::RedPoint.RedPointInfo obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-message is used up, which ends
		// the loop; a positive result is the field number of the next field.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created lazily on the first field so that a caller-supplied obj
				// is reused. NoteObject registers the new instance with the reader before any
				// field is assigned to it.
				if (obj == null)
				{
					global::RedPoint.RedPointInfo obj2 = new global::RedPoint.RedPointInfo();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.windowid = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					global::RedPoint.RedPointInfo obj3 = new global::RedPoint.RedPointInfo();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj.redpointnum = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					global::RedPoint.RedPointInfo obj4 = new global::RedPoint.RedPointInfo();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// Unrecognised field numbers are not dropped: their bytes are kept on obj so that
				// ProtoWriter.AppendExtensionData can write them back out later.
				reader.AppendExtensionData(obj);
			}
		}
		// A message with no fields at all still yields a fresh, registered instance, so the
		// method's result is never null.
		if (obj == null)
		{
			global::RedPoint.RedPointInfo obj5 = new global::RedPoint.RedPointInfo();
			ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}

	/// <summary>
	/// Writes all five int fields unconditionally, zeros included, as varints numbered 1 to 5. For
	/// example, iDestPos = 3 becomes key byte 0x08, which is field 1 shifted left three bits with
	/// wire type 0, followed by the value byte 0x03. Under protobuf int32 encoding, a negative
	/// value takes ten bytes.
	/// </summary>
	private static void Write(global::AllTargetSpace.CSMsg_Refine_Wash obj, ProtoWriter writer)
	{
		// Only the fields of this exact type are written, so a derived instance is refused through
		// ThrowUnexpectedSubtype rather than serialised without its extra members.
		if (obj.GetType() != typeof(global::AllTargetSpace.CSMsg_Refine_Wash))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::AllTargetSpace.CSMsg_Refine_Wash), obj.GetType());
		}
		int iDestPos = obj.iDestPos;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iDestPos, writer);
		int iDestItemTypeID = obj.iDestItemTypeID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iDestItemTypeID, writer);
		int iDestRefineAttrIndex = obj.iDestRefineAttrIndex;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iDestRefineAttrIndex, writer);
		int iSrcPos = obj.iSrcPos;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iSrcPos, writer);
		int iSrcItemTypeID = obj.iSrcItemTypeID;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iSrcItemTypeID, writer);
		// Extension data goes last, after the known fields, which re-emits any unknown fields a
		// previous Read stored on obj.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Maps fields 1 to 5 onto the same five ints that Write emits. A field absent from the input
	/// leaves that member as it was on the passed-in or newly created object.
	/// </summary>
	private static global::AllTargetSpace.CSMsg_Refine_Wash Read(global::AllTargetSpace.CSMsg_Refine_Wash obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::AllTargetSpace.CSMsg_Refine_Wash obj2 = new global::AllTargetSpace.CSMsg_Refine_Wash();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.iDestPos = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					global::AllTargetSpace.CSMsg_Refine_Wash obj3 = new global::AllTargetSpace.CSMsg_Refine_Wash();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj.iDestItemTypeID = reader.ReadInt32();
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					global::AllTargetSpace.CSMsg_Refine_Wash obj4 = new global::AllTargetSpace.CSMsg_Refine_Wash();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				obj.iDestRefineAttrIndex = reader.ReadInt32();
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					global::AllTargetSpace.CSMsg_Refine_Wash obj5 = new global::AllTargetSpace.CSMsg_Refine_Wash();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				obj.iSrcPos = reader.ReadInt32();
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					global::AllTargetSpace.CSMsg_Refine_Wash obj6 = new global::AllTargetSpace.CSMsg_Refine_Wash();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				obj.iSrcItemTypeID = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					global::AllTargetSpace.CSMsg_Refine_Wash obj7 = new global::AllTargetSpace.CSMsg_Refine_Wash();
					ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// Reached when the input held no fields at all; an empty instance is returned in place of
		// null.
		if (obj == null)
		{
			global::AllTargetSpace.CSMsg_Refine_Wash obj8 = new global::AllTargetSpace.CSMsg_Refine_Wash();
			ProtoReader.NoteObject(obj8, reader);
			obj = obj8;
		}
		return obj;
	}

	/// <summary>
	/// Field 1 is a signed varint and field 2 an unsigned one. A uiRecID of 3,000,000,000, which is
	/// above int.MaxValue, still encodes in five varint bytes with no sign extension, because
	/// WriteUInt32 treats it as unsigned.
	/// </summary>
	private static void Write(global::AllTargetSpace.SCMsg_Refine_Wash_Result obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::AllTargetSpace.SCMsg_Refine_Wash_Result))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::AllTargetSpace.SCMsg_Refine_Wash_Result), obj.GetType());
		}
		int iNewAttrID = obj.iNewAttrID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(iNewAttrID, writer);
		uint uiRecID = obj.uiRecID;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteUInt32(uiRecID, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 2 with ReadUInt32 to match the unsigned encoding Write uses for uiRecID; field 1
	/// is read as a signed int.
	/// </summary>
	private static global::AllTargetSpace.SCMsg_Refine_Wash_Result Read(global::AllTargetSpace.SCMsg_Refine_Wash_Result obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::AllTargetSpace.SCMsg_Refine_Wash_Result obj2 = new global::AllTargetSpace.SCMsg_Refine_Wash_Result();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.iNewAttrID = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					global::AllTargetSpace.SCMsg_Refine_Wash_Result obj3 = new global::AllTargetSpace.SCMsg_Refine_Wash_Result();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj.uiRecID = reader.ReadUInt32();
			}
			else
			{
				if (obj == null)
				{
					global::AllTargetSpace.SCMsg_Refine_Wash_Result obj4 = new global::AllTargetSpace.SCMsg_Refine_Wash_Result();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::AllTargetSpace.SCMsg_Refine_Wash_Result obj5 = new global::AllTargetSpace.SCMsg_Refine_Wash_Result();
			ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}

	/// <summary>
	/// Writes a single signed varint, field 1, from uiRecID, followed by extension data.
	/// </summary>
	private static void Write(global::AllTargetSpace.CSMsg_Refine_Wash_Recover obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::AllTargetSpace.CSMsg_Refine_Wash_Recover))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::AllTargetSpace.CSMsg_Refine_Wash_Recover), obj.GetType());
		}
		int uiRecID = obj.uiRecID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(uiRecID, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 as a signed int into uiRecID; any other field is kept as extension data.
	/// </summary>
	private static global::AllTargetSpace.CSMsg_Refine_Wash_Recover Read(global::AllTargetSpace.CSMsg_Refine_Wash_Recover obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::AllTargetSpace.CSMsg_Refine_Wash_Recover obj2 = new global::AllTargetSpace.CSMsg_Refine_Wash_Recover();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.uiRecID = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					global::AllTargetSpace.CSMsg_Refine_Wash_Recover obj3 = new global::AllTargetSpace.CSMsg_Refine_Wash_Recover();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::AllTargetSpace.CSMsg_Refine_Wash_Recover obj4 = new global::AllTargetSpace.CSMsg_Refine_Wash_Recover();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// Writes three always-present signed varints, fields 1 to 3, in declaration order, followed by
	/// extension data.
	/// </summary>
	private static void Write(global::Sauna.Msg_S2C_Sauna_Update_Main_Info obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Sauna.Msg_S2C_Sauna_Update_Main_Info))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Sauna.Msg_S2C_Sauna_Update_Main_Info), obj.GetType());
		}
		int nLoveSign = obj.nLoveSign;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nLoveSign, writer);
		int nBoatSign = obj.nBoatSign;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nBoatSign, writer);
		int nLoveRate = obj.nLoveRate;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nLoveRate, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 back into the same three ints; a missing field leaves that member
	/// unchanged.
	/// </summary>
	private static global::Sauna.Msg_S2C_Sauna_Update_Main_Info Read(global::Sauna.Msg_S2C_Sauna_Update_Main_Info obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Update_Main_Info obj2 = new global::Sauna.Msg_S2C_Sauna_Update_Main_Info();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.nLoveSign = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Update_Main_Info obj3 = new global::Sauna.Msg_S2C_Sauna_Update_Main_Info();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj.nBoatSign = reader.ReadInt32();
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Update_Main_Info obj4 = new global::Sauna.Msg_S2C_Sauna_Update_Main_Info();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				obj.nLoveRate = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Update_Main_Info obj5 = new global::Sauna.Msg_S2C_Sauna_Update_Main_Info();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::Sauna.Msg_S2C_Sauna_Update_Main_Info obj6 = new global::Sauna.Msg_S2C_Sauna_Update_Main_Info();
			ProtoReader.NoteObject(obj6, reader);
			obj = obj6;
		}
		return obj;
	}

	/// <summary>
	/// Only nTotalExp (field 1) is always written. Fields 2 to 4 are written only when their
	/// matching Specified flag is true. So nLoveExp = 50 with nLoveExpSpecified false puts nothing
	/// on the wire for field 2. A zero value with its flag set is still sent.
	/// </summary>
	private static void Write(global::Sauna.Msg_S2C_Sauna_Update_Exp_Info obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Sauna.Msg_S2C_Sauna_Update_Exp_Info))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Sauna.Msg_S2C_Sauna_Update_Exp_Info), obj.GetType());
		}
		int nTotalExp = obj.nTotalExp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nTotalExp, writer);
		// The flag, not the value, decides whether field 2 is written; a reader can therefore tell
		// an explicit zero from an absent field.
		if (obj.nLoveExpSpecified)
		{
			int nLoveExp = obj.nLoveExp;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nLoveExp, writer);
		}
		if (obj.nBoatExpSpecified)
		{
			int nBoatExp = obj.nBoatExp;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nBoatExp, writer);
		}
		if (obj.nVipExpSpecified)
		{
			int nVipExp = obj.nVipExp;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(nVipExp, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each optional field that appears in the input also sets its Specified flag, so a later Write
	/// reproduces exactly the set of optional fields that was received. Field 1 has no flag and is
	/// always written.
	/// </summary>
	private static global::Sauna.Msg_S2C_Sauna_Update_Exp_Info Read(global::Sauna.Msg_S2C_Sauna_Update_Exp_Info obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Update_Exp_Info obj2 = new global::Sauna.Msg_S2C_Sauna_Update_Exp_Info();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.nTotalExp = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Update_Exp_Info obj3 = new global::Sauna.Msg_S2C_Sauna_Update_Exp_Info();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj.nLoveExp = reader.ReadInt32();
				// Setting the flag is what lets Write emit field 2 again. Without it, a
				// read-then-write would silently drop the love value.
				obj.nLoveExpSpecified = true;
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Update_Exp_Info obj4 = new global::Sauna.Msg_S2C_Sauna_Update_Exp_Info();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				obj.nBoatExp = reader.ReadInt32();
				obj.nBoatExpSpecified = true;
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Update_Exp_Info obj5 = new global::Sauna.Msg_S2C_Sauna_Update_Exp_Info();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				obj.nVipExp = reader.ReadInt32();
				obj.nVipExpSpecified = true;
			}
			else
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Update_Exp_Info obj6 = new global::Sauna.Msg_S2C_Sauna_Update_Exp_Info();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::Sauna.Msg_S2C_Sauna_Update_Exp_Info obj7 = new global::Sauna.Msg_S2C_Sauna_Update_Exp_Info();
			ProtoReader.NoteObject(obj7, reader);
			obj = obj7;
		}
		return obj;
	}

	/// <summary>
	/// Writes nBoatID as field 1, a signed varint, followed by extension data.
	/// </summary>
	private static void Write(global::Sauna.Msg_C2S_Sauna_Buy_Boat obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Sauna.Msg_C2S_Sauna_Buy_Boat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Sauna.Msg_C2S_Sauna_Buy_Boat), obj.GetType());
		}
		int nBoatID = obj.nBoatID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nBoatID, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 into nBoatID and keeps every other field as extension data.
	/// </summary>
	private static global::Sauna.Msg_C2S_Sauna_Buy_Boat Read(global::Sauna.Msg_C2S_Sauna_Buy_Boat obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Sauna.Msg_C2S_Sauna_Buy_Boat obj2 = new global::Sauna.Msg_C2S_Sauna_Buy_Boat();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.nBoatID = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					global::Sauna.Msg_C2S_Sauna_Buy_Boat obj3 = new global::Sauna.Msg_C2S_Sauna_Buy_Boat();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::Sauna.Msg_C2S_Sauna_Buy_Boat obj4 = new global::Sauna.Msg_C2S_Sauna_Buy_Boat();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// The string is written only when it is non-null, as a length-delimited field 1. An empty
	/// string is non-null, so it is still sent as a zero-length field, whereas null sends nothing.
	/// </summary>
	private static void Write(global::Sauna.Msg_C2S_Sauna_Notify_Love obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Sauna.Msg_C2S_Sauna_Notify_Love))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Sauna.Msg_C2S_Sauna_Notify_Love), obj.GetType());
		}
		string strTargetRoleID = obj.strTargetRoleID;
		if (strTargetRoleID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strTargetRoleID, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Sauna.Msg_C2S_Sauna_Notify_Love Read(global::Sauna.Msg_C2S_Sauna_Notify_Love obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Sauna.Msg_C2S_Sauna_Notify_Love obj2 = new global::Sauna.Msg_C2S_Sauna_Notify_Love();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// Only a non-null result is assigned, so an existing strTargetRoleID is never
				// overwritten with null.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.strTargetRoleID = text;
				}
			}
			else
			{
				if (obj == null)
				{
					global::Sauna.Msg_C2S_Sauna_Notify_Love obj3 = new global::Sauna.Msg_C2S_Sauna_Notify_Love();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::Sauna.Msg_C2S_Sauna_Notify_Love obj4 = new global::Sauna.Msg_C2S_Sauna_Notify_Love();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// Each of the two strings is checked for null on its own, so either one, both or neither may
	/// appear on the wire as fields 1 and 2.
	/// </summary>
	private static void Write(global::Sauna.Msg_S2C_Sauna_Be_Notify_Love obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Sauna.Msg_S2C_Sauna_Be_Notify_Love))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Sauna.Msg_S2C_Sauna_Be_Notify_Love), obj.GetType());
		}
		string strSrcRoleID = obj.strSrcRoleID;
		if (strSrcRoleID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strSrcRoleID, writer);
		}
		string strSrcRoleName = obj.strSrcRoleName;
		if (strSrcRoleName != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(strSrcRoleName, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 goes to strSrcRoleID and field 2 to strSrcRoleName. Each is assigned only when the
	/// string read is non-null.
	/// </summary>
	private static global::Sauna.Msg_S2C_Sauna_Be_Notify_Love Read(global::Sauna.Msg_S2C_Sauna_Be_Notify_Love obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Be_Notify_Love obj2 = new global::Sauna.Msg_S2C_Sauna_Be_Notify_Love();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.strSrcRoleID = text;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Be_Notify_Love obj3 = new global::Sauna.Msg_S2C_Sauna_Be_Notify_Love();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.strSrcRoleName = text;
				}
			}
			else
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Be_Notify_Love obj4 = new global::Sauna.Msg_S2C_Sauna_Be_Notify_Love();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::Sauna.Msg_S2C_Sauna_Be_Notify_Love obj5 = new global::Sauna.Msg_S2C_Sauna_Be_Notify_Love();
			ProtoReader.NoteObject(obj5, reader);
			obj = obj5;
		}
		return obj;
	}

	/// <summary>
	/// Writes strInviteRoleID as length-delimited field 1, and only when it is non-null.
	/// </summary>
	private static void Write(global::Sauna.Msg_C2S_Sauna_Agree_Love obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Sauna.Msg_C2S_Sauna_Agree_Love))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Sauna.Msg_C2S_Sauna_Agree_Love), obj.GetType());
		}
		string strInviteRoleID = obj.strInviteRoleID;
		if (strInviteRoleID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(strInviteRoleID, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 into strInviteRoleID, skipping the assignment when the string read is null.
	/// </summary>
	private static global::Sauna.Msg_C2S_Sauna_Agree_Love Read(global::Sauna.Msg_C2S_Sauna_Agree_Love obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Sauna.Msg_C2S_Sauna_Agree_Love obj2 = new global::Sauna.Msg_C2S_Sauna_Agree_Love();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.strInviteRoleID = text;
				}
			}
			else
			{
				if (obj == null)
				{
					global::Sauna.Msg_C2S_Sauna_Agree_Love obj3 = new global::Sauna.Msg_C2S_Sauna_Agree_Love();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::Sauna.Msg_C2S_Sauna_Agree_Love obj4 = new global::Sauna.Msg_C2S_Sauna_Agree_Love();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// Writes each list entry as its own field-1 record, as a repeated field rather than a packed
	/// one. Three entries give three field-1 records. A null list and an empty list both write
	/// nothing, so a reader cannot tell the two apart.
	/// </summary>
	private static void Write(global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List), obj.GetType());
		}
		List<global::CommonSpace.PlayerFacadeInfo> list = obj.facadeList;
		if (list != null)
		{
			List<global::CommonSpace.PlayerFacadeInfo>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::CommonSpace.PlayerFacadeInfo playerFacadeInfo = enumerator.Current;
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem opens a length-delimited frame for the nested message, and
				// EndSubItem closes it once the nested Write has produced the bytes, so the
				// entry's length prefix matches its content.
				SubItemToken token = ProtoWriter.StartSubItem(playerFacadeInfo, writer);
				ModelSerializer.Write(playerFacadeInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Appends every field-1 entry to facadeList and creates a new list only when it is null.
	/// Reading into an obj that already has entries therefore adds to them rather than replacing
	/// them.
	/// </summary>
	private static global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List Read(global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List obj2 = new global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				List<global::CommonSpace.PlayerFacadeInfo> list = obj.facadeList;
				if (list == null)
				{
					obj.facadeList = list = new List<global::CommonSpace.PlayerFacadeInfo>();
				}
				// The current field number is captured so that the do-while can consume a run of
				// consecutive field-1 records in one pass. TryReadFieldHeader advances only when
				// the next header carries that same number. A field-1 record that arrives later,
				// after other fields, comes back through the outer loop and is appended to the
				// same list.
				int fieldNumber = reader.FieldNumber;
				do
				{
					// StartSubItem confines the reader to this entry's length. Read is passed null
					// so that each entry becomes a new PlayerFacadeInfo, and EndSubItem moves the
					// reader past the entry before the next header is tried.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					global::CommonSpace.PlayerFacadeInfo playerFacadeInfo = ModelSerializer.Read((global::CommonSpace.PlayerFacadeInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(playerFacadeInfo);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				if (obj == null)
				{
					global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List obj3 = new global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An input with no fields returns an empty message. Its facadeList is not assigned here,
		// since the list is only created when a field-1 record arrives.
		if (obj == null)
		{
			global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List obj4 = new global::Sauna.Msg_S2C_Sauna_Send_Can_Love_List();
			ProtoReader.NoteObject(obj4, reader);
			obj = obj4;
		}
		return obj;
	}

	/// <summary>
	/// Writes three always-present signed varints, fields 1 to 3 for nSecretBossID, nReliveTime and
	/// nIsRefresh, then appends any extension data.
	/// </summary>
	private static void Write(global::SecretBoss.sSecretBossInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::SecretBoss.sSecretBossInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::SecretBoss.sSecretBossInfo), obj.GetType());
		}
		int nSecretBossID = obj.nSecretBossID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nSecretBossID, writer);
		int nReliveTime = obj.nReliveTime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nReliveTime, writer);
		int nIsRefresh = obj.nIsRefresh;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(nIsRefresh, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
