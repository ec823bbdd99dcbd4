/*
 * Writes and reads eight message types with the protobuf-net ProtoWriter and ProtoReader API,
 * through pairs of static Write and Read overloads in this partial ModelSerializer. Each Write
 * first requires the instance's exact type. It then emits the fields in ascending field-number
 * order and appends any stored extension data. Each Read loops over field headers until the end of
 * the message. It creates the target object the first time a field arrives, keeps unknown fields
 * as extension data, and returns a default object when there are no fields. FriendRecommends nests
 * FriendRecommendNode through sub-item tokens, and Panel_info carries only repeated fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {
	/// <summary>
	/// Sends fields 1 and 2 as varint int32 on every call, even when they are zero, and sends field
	/// 3 as a length-delimited string only when it is non-null. For example, iTaskID = 5 becomes
	/// tag byte 0x08, which is (1 &lt;&lt; 3) | 0, followed by 0x05.
	/// </summary>
	private static void Write(TaskGuide.TaskGuide instance, global::ProtoBuf.ProtoWriter dest) {
		// The exact-type check turns a derived instance away instead of serializing it as the base
		// type, because no subtype fields are defined for these messages.
		if (instance.GetType() != typeof(TaskGuide.TaskGuide))
		{
			TypeModel.ThrowUnexpectedSubtype (typeof(TaskGuide.TaskGuide), instance.GetType());
		}
		int val = instance.iTaskID;
		// The header must come before the value, because WriteInt32 encodes against the wire type
		// that the header has just declared.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Under standard protobuf varint encoding, a negative int32 costs ten bytes on the wire.
		ProtoWriter.WriteInt32(val, dest);
		int val0 = instance.iTaskNum;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val0, dest);
		string val1 = instance.iGuildUrl;
		// A null string leaves field 3 off the wire entirely, while an empty string is still
		// written as a zero-length value.
		if (val1 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(val1, dest);
		}
		// Re-emits any unknown fields that the default branch of the matching Read stored on the
		// instance, so those fields survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// A null instance means a new object is built, and a non-null one is merged into, so fields
	/// that appear overwrite its values and absent fields keep them. If the same field number
	/// occurs twice, the later value wins.
	/// </summary>
	private static TaskGuide.TaskGuide Read(global::TaskGuide.TaskGuide instance, global::ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, and that
		// ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					// Every branch repeats this lazy creation so the object exists before its
					// first assignment, whichever field arrives first.
					if (instance == null) {
						global::TaskGuide.TaskGuide val = new global::TaskGuide.TaskGuide();
						// NoteObject registers the new object with the reader before any of its
						// fields are filled in.
						ProtoReader.NoteObject(val, source);
						instance = val;
					}	int val0 = source.ReadInt32();
					instance.iTaskID = val0;
					break;
				case 2:
					if (instance == null) {
						global::TaskGuide.TaskGuide val1 = new global::TaskGuide.TaskGuide();
						ProtoReader.NoteObject(val1, source);
						instance = val1;
					}	int val2 = source.ReadInt32();
					instance.iTaskNum = val2;
					break;
				case 3:
					if (instance == null) {
						global::TaskGuide.TaskGuide val3 = new global::TaskGuide.TaskGuide();
						ProtoReader.NoteObject(val3, source);
						instance = val3;
					}	string val4 = source.ReadString();
					// The null check keeps any value already on the instance when ReadString
					// yields null.
					if (val4 != null)
					{
						instance.iGuildUrl = val4;
					}
					break;
				// Field numbers not listed above are copied whole into the instance's extension
				// storage. This consumes the field, so the loop can move on to the next header.
				default:
					if (instance == null) {
						global::TaskGuide.TaskGuide val5 = new global::TaskGuide.TaskGuide();
						ProtoReader.NoteObject(val5, source);
						instance = val5;
					}	source.AppendExtensionData(instance);
					break;
			}
		}
		// Input with no fields still produces a non-null default object, so callers never get null
		// back.
		if (instance == null) {
			global::TaskGuide.TaskGuide val6 = new global::TaskGuide.TaskGuide();
			ProtoReader.NoteObject(val6, source);
			instance = val6;
		}	return instance;
	}

	/// <summary>
	/// Writes the single varint field 1. A zero still costs two bytes: the tag 0x08 and the value
	/// 0x00.
	/// </summary>
	private static void Write(IconWindowSpace.IconWindow instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(IconWindowSpace.IconWindow))
		{
			TypeModel.ThrowUnexpectedSubtype (typeof(IconWindowSpace.IconWindow), instance.GetType());
		}
		int val = instance.iIconid;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Follows the same loop as the TaskGuide Read, with only field 1 mapped and everything else
	/// going to extension data.
	/// </summary>
	private static IconWindowSpace.IconWindow Read(global::IconWindowSpace.IconWindow instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						global::IconWindowSpace.IconWindow val = new global::IconWindowSpace.IconWindow();
						ProtoReader.NoteObject(val, source);
						instance = val;
					}	int val0 = source.ReadInt32();
					instance.iIconid = val0;
					break;
				default:
					if (instance == null) {
						global::IconWindowSpace.IconWindow val1 = new global::IconWindowSpace.IconWindow();
						ProtoReader.NoteObject(val1, source);
						instance = val1;
					}	source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			global::IconWindowSpace.IconWindow val2 = new global::IconWindowSpace.IconWindow();
			ProtoReader.NoteObject(val2, source);
			instance = val2;
		}	return instance;
	}

	/// <summary>
	/// Writes the two strings as fields 1 and 2 only when they are non-null. The seven int fields,
	/// 3 through 9, are written on every call, so a node is never shorter than fourteen bytes of
	/// int headers and values.
	/// </summary>
	private static void Write(FriendWndMsg.MSG_S2C_FriendRecommendNode instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(FriendWndMsg.MSG_S2C_FriendRecommendNode))
		{
			TypeModel.ThrowUnexpectedSubtype (typeof(FriendWndMsg.MSG_S2C_FriendRecommendNode), instance.GetType());
		}
		string val = instance.strRoleID;
		if (val != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		string val0 = instance.strPlayerName;
		if (val0 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(val0, dest);
		}
		// The int fields have no specified flag or default check, so zero values are always
		// present on the wire.
		int val1 = instance.iJob;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val1, dest);
		int val2 = instance.iGender;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val2, dest);
		int val3 = instance.iLevel;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val3, dest);
		int val4 = instance.iRebornLevel;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val4, dest);
		int val5 = instance.iCE;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val5, dest);
		int val6 = instance.iHeadIcon;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val6, dest);
		int val7 = instance.iHeadBgIcon;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(val7, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fields may arrive in any order. Any field that is missing keeps the constructor default on a
	/// new node, or the previous value when merging into an existing node.
	/// </summary>
	private static FriendWndMsg.MSG_S2C_FriendRecommendNode Read(global::FriendWndMsg.MSG_S2C_FriendRecommendNode instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommendNode val = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
						ProtoReader.NoteObject(val, source);
						instance = val;
					}	string val0 = source.ReadString();
					if (val0 != null)
					{
						instance.strRoleID = val0;
					}
					break;
				case 2:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommendNode val1 = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
						ProtoReader.NoteObject(val1, source);
						instance = val1;
					}	string val2 = source.ReadString();
					if (val2 != null)
					{
						instance.strPlayerName = val2;
					}
					break;
				case 3:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommendNode val3 = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
						ProtoReader.NoteObject(val3, source);
						instance = val3;
					}	int val4 = source.ReadInt32();
					instance.iJob = val4;
					break;
				case 4:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommendNode val5 = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
						ProtoReader.NoteObject(val5, source);
						instance = val5;
					}	int val6 = source.ReadInt32();
					instance.iGender = val6;
					break;
				case 5:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommendNode val7 = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
						ProtoReader.NoteObject(val7, source);
						instance = val7;
					}	int val8 = source.ReadInt32();
					instance.iLevel = val8;
					break;
				case 6:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommendNode val9 = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
						ProtoReader.NoteObject(val9, source);
						instance = val9;
					}	int val10 = source.ReadInt32();
					instance.iRebornLevel = val10;
					break;
				case 7:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommendNode val11 = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
						ProtoReader.NoteObject(val11, source);
						instance = val11;
					}	int val12 = source.ReadInt32();
					instance.iCE = val12;
					break;
				case 8:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommendNode val13 = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
						ProtoReader.NoteObject(val13, source);
						instance = val13;
					}	int val14 = source.ReadInt32();
					instance.iHeadIcon = val14;
					break;
				case 9:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommendNode val15 = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
						ProtoReader.NoteObject(val15, source);
						instance = val15;
					}	int val16 = source.ReadInt32();
					instance.iHeadBgIcon = val16;
					break;
				default:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommendNode val17 = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
						ProtoReader.NoteObject(val17, source);
						instance = val17;
					}	source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			global::FriendWndMsg.MSG_S2C_FriendRecommendNode val18 = new global::FriendWndMsg.MSG_S2C_FriendRecommendNode();
			ProtoReader.NoteObject(val18, source);
			instance = val18;
		}	return instance;
	}

	/// <summary>
	/// Writes each list entry as its own field 1, carrying a length-delimited nested
	/// FriendRecommendNode.
	/// </summary>
	private static void Write(FriendWndMsg.MSG_S2C_FriendRecommends instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(FriendWndMsg.MSG_S2C_FriendRecommends))
		{
			TypeModel.ThrowUnexpectedSubtype (typeof(FriendWndMsg.MSG_S2C_FriendRecommends), instance.GetType());
		}
		System.Collections.Generic.List<FriendWndMsg.MSG_S2C_FriendRecommendNode> list = instance.recommends;
		// A null list and an empty list both produce no field 1 at all, so a reader cannot tell
		// them apart.
		if (list != null) {
			System.Collections.Generic.List<FriendWndMsg.MSG_S2C_FriendRecommendNode>.Enumerator en = list.GetEnumerator();
			while(en.MoveNext())
			{
				// StartSubItem reserves space for the length prefix, and EndSubItem fills it in
				// after the nested Write. Each EndSubItem must receive the token from its own
				// StartSubItem.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(en.Current, dest);
				// Overload resolution on the static type of en.Current selects the
				// FriendRecommendNode Write.
				Write(en.Current, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Merges into any existing recommends list by appending, and never replaces or clears entries
	/// that are already there.
	/// </summary>
	private static FriendWndMsg.MSG_S2C_FriendRecommends Read(global::FriendWndMsg.MSG_S2C_FriendRecommends instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommends val = new global::FriendWndMsg.MSG_S2C_FriendRecommends();
						ProtoReader.NoteObject(val, source);
						instance = val;
					}	List<FriendWndMsg.MSG_S2C_FriendRecommendNode> val0 = instance.recommends;
					if (val0 == null)
					{
						instance.recommends = val0 = new System.Collections.Generic.List<global::FriendWndMsg.MSG_S2C_FriendRecommendNode>();
					}	int val1 = source.FieldNumber;
					do {
						List<FriendWndMsg.MSG_S2C_FriendRecommendNode> val3 = val0;
						// StartSubItem reads the length prefix and limits the reader to that
						// nested message, and EndSubItem restores the outer limit. Three
						// consecutive entries therefore mean three passes through this loop and
						// three Adds.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Casting null selects the node overload and makes its Read build a fresh
						// node for each entry.
						FriendWndMsg.MSG_S2C_FriendRecommendNode val4 = Read((FriendWndMsg.MSG_S2C_FriendRecommendNode)null, source);
						ProtoReader.EndSubItem(token, source);
						val3.Add(val4);
					} while (source.TryReadFieldHeader(val1));
					break;
				default:
					if (instance == null) {
						global::FriendWndMsg.MSG_S2C_FriendRecommends val5 = new global::FriendWndMsg.MSG_S2C_FriendRecommends();
						ProtoReader.NoteObject(val5, source);
						instance = val5;
					}	source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			global::FriendWndMsg.MSG_S2C_FriendRecommends val6 = new global::FriendWndMsg.MSG_S2C_FriendRecommends();
			ProtoReader.NoteObject(val6, source);
			instance = val6;
		}	return instance;
	}

	/// <summary>
	/// Each string is written only when its Specified flag is true and its value is non-null. A set
	/// value with a false flag is therefore not sent.
	/// </summary>
	private static void Write(FriendWndMsg.MSG_C2S_FriendFind instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(FriendWndMsg.MSG_C2S_FriendFind))
		{
			TypeModel.ThrowUnexpectedSubtype (typeof(FriendWndMsg.MSG_C2S_FriendFind), instance.GetType());
		}
		if (instance.strRoleIDSpecified)
		{
			string val = instance.strRoleID;
			if (val != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(val, dest);
			}
		}
		if (instance.strPlayerNameSpecified)
		{
			string val0 = instance.strPlayerName;
			if (val0 != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(val0, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reading a field also sets its Specified flag, so a message that is read and then written
	/// again sends the same fields back.
	/// </summary>
	private static FriendWndMsg.MSG_C2S_FriendFind Read(global::FriendWndMsg.MSG_C2S_FriendFind instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						global::FriendWndMsg.MSG_C2S_FriendFind val = new global::FriendWndMsg.MSG_C2S_FriendFind();
						ProtoReader.NoteObject(val, source);
						instance = val;
					}	string val0 = source.ReadString();
					if (val0 != null)
					{
						instance.strRoleID = val0;
					}	instance.strRoleIDSpecified = (true);
					break;
				case 2:
					if (instance == null) {
						global::FriendWndMsg.MSG_C2S_FriendFind val1 = new global::FriendWndMsg.MSG_C2S_FriendFind();
						ProtoReader.NoteObject(val1, source);
						instance = val1;
					}	string val2 = source.ReadString();
					if (val2 != null)
					{
						instance.strPlayerName = val2;
					}	instance.strPlayerNameSpecified = (true);
					break;
				default:
					if (instance == null) {
						global::FriendWndMsg.MSG_C2S_FriendFind val3 = new global::FriendWndMsg.MSG_C2S_FriendFind();
						ProtoReader.NoteObject(val3, source);
						instance = val3;
					}	source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			global::FriendWndMsg.MSG_C2S_FriendFind val4 = new global::FriendWndMsg.MSG_C2S_FriendFind();
			ProtoReader.NoteObject(val4, source);
			instance = val4;
		}	return instance;
	}

	/// <summary>
	/// Writes only strRoleID as field 1, leaving it out when it is null.
	/// </summary>
	private static void Write(FriendWndMsg.MSG_C2S_EnemyTrack instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(FriendWndMsg.MSG_C2S_EnemyTrack))
		{
			TypeModel.ThrowUnexpectedSubtype (typeof(FriendWndMsg.MSG_C2S_EnemyTrack), instance.GetType());
		}
		string val = instance.strRoleID;
		if (val != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(val, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads field 1 into strRoleID. A null read leaves the previous value in place, and unknown
	/// fields go to extension data.
	/// </summary>
	private static FriendWndMsg.MSG_C2S_EnemyTrack Read(global::FriendWndMsg.MSG_C2S_EnemyTrack instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						global::FriendWndMsg.MSG_C2S_EnemyTrack val = new global::FriendWndMsg.MSG_C2S_EnemyTrack();
						ProtoReader.NoteObject(val, source);
						instance = val;
					}	string val0 = source.ReadString();
					if (val0 != null)
					{
						instance.strRoleID = val0;
					}
					break;
				default:
					if (instance == null) {
						global::FriendWndMsg.MSG_C2S_EnemyTrack val1 = new global::FriendWndMsg.MSG_C2S_EnemyTrack();
						ProtoReader.NoteObject(val1, source);
						instance = val1;
					}	source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			global::FriendWndMsg.MSG_C2S_EnemyTrack val2 = new global::FriendWndMsg.MSG_C2S_EnemyTrack();
			ProtoReader.NoteObject(val2, source);
			instance = val2;
		}	return instance;
	}

	/// <summary>
	/// Writes all seven lists unpacked, with one header for each element. For example, mConsume [3,
	/// 4] becomes bytes 08 03 08 04.
	/// </summary>
	private static void Write(JinJieProto.Panel_info instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(JinJieProto.Panel_info))
		{
			TypeModel.ThrowUnexpectedSubtype (typeof(JinJieProto.Panel_info), instance.GetType());
		}
		// A null list writes nothing for its field, the same as an empty list.
		System.Collections.Generic.List<int> list = instance.mConsume;
		if (list != null) {
			// Walks the list by index through IList, writing the elements in list order.
			IList<int> en = list;
			for (int ien = 0; ien < en.Count; ien++)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(en[ien], dest);
			}
		}
		System.Collections.Generic.List<string> list0 = instance.mButton;
		if (list0 != null) {
			IList<string> en = list0;
			for (int ien = 0; ien < en.Count; ien++)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(en[ien], dest);
			}
		}
		System.Collections.Generic.List<int> list1 = instance.mButtonState;
		if (list1 != null) {
			IList<int> en = list1;
			for (int ien = 0; ien < en.Count; ien++)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(en[ien], dest);
			}
		}
		System.Collections.Generic.List<int> list2 = instance.mTipWindId;
		if (list2 != null) {
			IList<int> en = list2;
			for (int ien = 0; ien < en.Count; ien++)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(en[ien], dest);
			}
		}
		System.Collections.Generic.List<int> list3 = instance.mDouble;
		if (list3 != null) {
			IList<int> en = list3;
			for (int ien = 0; ien < en.Count; ien++)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(en[ien], dest);
			}
		}
		System.Collections.Generic.List<string> list4 = instance.strLable;
		if (list4 != null) {
			IList<string> en = list4;
			for (int ien = 0; ien < en.Count; ien++)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(en[ien], dest);
			}
		}
		System.Collections.Generic.List<bool> list5 = instance.bNeedDisPrice;
		if (list5 != null) {
			IList<bool> en = list5;
			for (int ien = 0; ien < en.Count; ien++)
			{
				// WriteBoolean encodes each bool as a varint 0 or 1 under field 7.
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(en[ien], dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// The five numeric repeated fields accept both the unpacked and the packed layout. The two
	/// string fields, 2 and 6, are read only as repeated entries, since strings cannot be packed.
	/// </summary>
	private static JinJieProto.Panel_info Read(global::JinJieProto.Panel_info instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						global::JinJieProto.Panel_info val = new global::JinJieProto.Panel_info();
						ProtoReader.NoteObject(val, source);
						instance = val;
					}	List<int> val0 = instance.mConsume;
					if (val0 == null)
					{
						instance.mConsume = val0 = new global::System.Collections.Generic.List<int>();
					}	if (source.WireType != WireType.String)
					{
						// Any wire type other than length-delimited means unpacked entries, which
						// are consumed while the following headers repeat field 1.
						int val1 = source.FieldNumber;
						do {
							val0.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(val1));
						// This break leaves the case so that the packed branch below is skipped.
						break;
					}	SubItemToken token = ProtoReader.StartSubItem(source);
					// Packed input holds all elements in one length-delimited block. For example,
					// [3, 4] arrives as tag 0x0A, length 2, then bytes 03 04, and HasSubValue
					// stays true for two reads.
					while (ProtoReader.HasSubValue(WireType.Variant, source)) {
						val0.Add(source.ReadInt32());
					}	ProtoReader.EndSubItem(token, source);
					break;
				case 2:
					if (instance == null) {
						global::JinJieProto.Panel_info val2 = new global::JinJieProto.Panel_info();
						ProtoReader.NoteObject(val2, source);
						instance = val2;
					}	List<string> val3 = instance.mButton;
					if (val3 == null)
					{
						instance.mButton = val3 = new global::System.Collections.Generic.List<string>();
					}	int val4 = source.FieldNumber;
					// Each string entry is read on its own, and consecutive field 2 headers are
					// consumed in this loop.
					do {
						val3.Add(source.ReadString());
					} while (source.TryReadFieldHeader(val4));
					break;
				case 3:
					if (instance == null) {
						global::JinJieProto.Panel_info val5 = new global::JinJieProto.Panel_info();
						ProtoReader.NoteObject(val5, source);
						instance = val5;
					}	List<int> val6 = instance.mButtonState;
					if (val6 == null)
					{
						instance.mButtonState = val6 = new global::System.Collections.Generic.List<int>();
					}	if (source.WireType != WireType.String)
					{
						// Field 3 uses the same unpacked-or-packed split as field 1.
						int val7 = source.FieldNumber;
						do {
							val6.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(val7));
						break;
					}	SubItemToken token0 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source)) {
						val6.Add(source.ReadInt32());
					}	ProtoReader.EndSubItem(token0, source);
					break;
				case 4:
					if (instance == null) {
						global::JinJieProto.Panel_info val8 = new global::JinJieProto.Panel_info();
						ProtoReader.NoteObject(val8, source);
						instance = val8;
					}	List<int> val9 = instance.mTipWindId;
					if (val9 == null)
					{
						instance.mTipWindId = val9 = new global::System.Collections.Generic.List<int>();
					}	if (source.WireType != WireType.String)
					{
						// Field 4 uses the same unpacked-or-packed split as field 1.
						int val10 = source.FieldNumber;
						do {
							val9.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(val10));
						break;
					}	SubItemToken token1 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source)) {
						val9.Add(source.ReadInt32());
					}	ProtoReader.EndSubItem(token1, source);
					break;
				case 5:
					if (instance == null) {
						global::JinJieProto.Panel_info val11 = new global::JinJieProto.Panel_info();
						ProtoReader.NoteObject(val11, source);
						instance = val11;
					}	List<int> val12 = instance.mDouble;
					if (val12 == null)
					{
						instance.mDouble = val12 = new global::System.Collections.Generic.List<int>();
					}	if (source.WireType != WireType.String)
					{
						// Field 5 uses the same unpacked-or-packed split as field 1.
						int val13 = source.FieldNumber;
						do {
							val12.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(val13));
						break;
					}	SubItemToken token2 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source)) {
						val12.Add(source.ReadInt32());
					}	ProtoReader.EndSubItem(token2, source);
					break;
				case 6:
					if (instance == null) {
						global::JinJieProto.Panel_info val14 = new global::JinJieProto.Panel_info();
						ProtoReader.NoteObject(val14, source);
						instance = val14;
					}	List<string> val15 = instance.strLable;
					if (val15 == null)
					{
						instance.strLable = val15 = new global::System.Collections.Generic.List<string>();
					}	int val16 = source.FieldNumber;
					do {
						val15.Add(source.ReadString());
					} while (source.TryReadFieldHeader(val16));
					break;
				case 7:
					if (instance == null) {
						global::JinJieProto.Panel_info val17 = new global::JinJieProto.Panel_info();
						ProtoReader.NoteObject(val17, source);
						instance = val17;
					}	List<bool> val18 = instance.bNeedDisPrice;
					if (val18 == null)
					{
						instance.bNeedDisPrice = val18 = new global::System.Collections.Generic.List<bool>();
					}	if (source.WireType != WireType.String)
					{
						// Packed bools are accepted too, with each byte in the block read as one
						// varint.
						int val19 = source.FieldNumber;
						do {
							val18.Add(source.ReadBoolean());
						} while (source.TryReadFieldHeader(val19));
						break;
					}	SubItemToken token3 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source)) {
						val18.Add(source.ReadBoolean());
					}	ProtoReader.EndSubItem(token3, source);
					break;
				// Unknown fields inside a Panel_info are kept as extension data, so Write can emit
				// them again.
				default:
					if (instance == null) {
						global::JinJieProto.Panel_info val20 = new global::JinJieProto.Panel_info();
						ProtoReader.NoteObject(val20, source);
						instance = val20;
					}	source.AppendExtensionData(instance);
					break;
			}
		}
		// A message with no fields returns an object whose lists may still be null.
		if (instance == null) {
			global::JinJieProto.Panel_info val21 = new global::JinJieProto.Panel_info();
			ProtoReader.NoteObject(val21, source);
			instance = val21;
		}	return instance;
	}

	/// <summary>
	/// Unlike the other int fields in this class, mCloseFlag is written only when
	/// mCloseFlagSpecified is true, so a false flag leaves field 1 off, whatever the value is.
	/// </summary>
	private static void Write(JinJieProto.CloseWindowFlag instance, global::ProtoBuf.ProtoWriter dest) {
		if (instance.GetType() != typeof(JinJieProto.CloseWindowFlag))
		{
			TypeModel.ThrowUnexpectedSubtype (typeof(JinJieProto.CloseWindowFlag), instance.GetType());
		}
		// A set flag writes the value even when it is zero, so a deliberate 0 still reaches the
		// other side.
		if (instance.mCloseFlagSpecified)
		{
			int val = instance.mCloseFlag;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(val, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reading field 1 sets the Specified flag, so a rewrite reproduces the field. An absent field
	/// leaves both the value and the flag unchanged on a merged instance.
	/// </summary>
	private static JinJieProto.CloseWindowFlag Read(global::JinJieProto.CloseWindowFlag instance, global::ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						global::JinJieProto.CloseWindowFlag val = new global::JinJieProto.CloseWindowFlag();
						ProtoReader.NoteObject(val, source);
						instance = val;
					}	int val0 = source.ReadInt32();
					// The value is stored before the flag is set, and both happen only when field
					// 1 is present on the wire.
					instance.mCloseFlag = val0;
					instance.mCloseFlagSpecified = (true);
					break;
				default:
					if (instance == null) {
						global::JinJieProto.CloseWindowFlag val1 = new global::JinJieProto.CloseWindowFlag();
						ProtoReader.NoteObject(val1, source);
						instance = val1;
					}	source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			global::JinJieProto.CloseWindowFlag val2 = new global::JinJieProto.CloseWindowFlag();
			ProtoReader.NoteObject(val2, source);
			instance = val2;
		}	return instance;
	}

}
