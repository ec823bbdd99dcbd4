/*
 * Converts the god-hood panel and god-skill message types to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write rejects subclasses, emits known
 * fields by tag number, frames nested messages with StartSubItem and EndSubItem tokens, and
 * finishes by appending any extension data the object holds. Each Read loops over field headers
 * until the reader reports none left, creates the target object lazily on the first field, and
 * switches on the tag. Tags the switch does not know are stored as extension data. Nested and
 * repeated fields call the Write or Read overload for the element type, so the overloads depend on
 * one another through overload resolution.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer: TypeModel {
	/// <summary>
	/// Field 1 is repeated and unpacked: each posInfo gets its own header and its own
	/// length-delimited body. A null list and an empty list both write nothing. ce is written only
	/// when ceSpecified is true, so an unset ce is absent from the stream rather than written as 0.
	/// </summary>
	private static void Write(global::godhoodsystem.panelInfo_shehun __obj, ProtoBuf.ProtoWriter dest) {
		// The check compares exact types, not assignability. A derived instance is rejected
		// because this method only knows this type's fields and would drop a subclass's extra data
		// without notice.
		if(__obj.GetType() != typeof(global::godhoodsystem.panelInfo_shehun)) ThrowUnexpectedSubtype(typeof(global::godhoodsystem.panelInfo_shehun), __obj.GetType());
		if(__obj.info != null) {
			foreach(global::godhoodsystem.posInfo tmp in __obj.info) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// The token from StartSubItem must be handed back to EndSubItem after the
				// element's fields are written, so the writer can close the length-delimited frame
				// around exactly that element.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if(__obj.ceSpecified) {
			global::System.Int32 tmp = __obj.ce;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		// Unknown fields kept from an earlier Read are written last, after the known tags, so a
		// read-then-write round trip keeps them.
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	/// <summary>
	/// __obj may be null, which means build a new object, or an existing instance to merge into.
	/// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
	/// loop.
	/// </summary>
	private static global::godhoodsystem.panelInfo_shehun Read(global::godhoodsystem.panelInfo_shehun __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					// The object is created only when a field actually arrives and is registered
					// with the reader through NoteObject before it is filled.
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.panelInfo_shehun(), source);
					global::System.Collections.Generic.List<global::godhoodsystem.posInfo> list = __obj.info;
					// An existing list is appended to, never cleared. Merging a stream with three
					// items into an object that already holds two leaves five.
					if(list == null) __obj.info = list = new global::System.Collections.Generic.List<global::godhoodsystem.posInfo>();
					// The tag is saved so the inner loop can keep consuming entries for this same
					// field number.
					int num2 = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes each element a fresh object instead of merging into a
						// previous element.
						global::godhoodsystem.posInfo item = Read((global::godhoodsystem.posInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while(source.TryReadFieldHeader(num2));
					break;
				}
				case 2: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.panelInfo_shehun(), source);
					__obj.ce = source.ReadInt32();
					// The flag is set even when the value read is 0, so writing this object again
					// re-emits ce instead of treating it as unset.
					__obj.ceSpecified = true;
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.panelInfo_shehun(), source);
					// The unknown field is kept on the object, so a later Write can emit it again.
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		// A message with no fields, such as an empty sub-item, still yields a new default instance
		// instead of null.
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.panelInfo_shehun(), source);
		return __obj;
	}
	/// <summary>
	/// Both ints are written unconditionally, including zeros. Unlike ce in panelInfo_shehun, a
	/// zero here is present on the wire. A negative Int32 written as a varint takes ten bytes.
	/// </summary>
	private static void Write(global::godhoodsystem.panelInfo_duihun __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::godhoodsystem.panelInfo_duihun)) ThrowUnexpectedSubtype(typeof(global::godhoodsystem.panelInfo_duihun), __obj.GetType());
		{
			global::System.Int32 tmp = __obj.moneynum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		{
			global::System.Int32 tmp = __obj.nBagNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	/// <summary>
	/// Absent tags keep whatever the constructor set. A repeated tag simply overwrites, so the last
	/// value read wins.
	/// </summary>
	private static global::godhoodsystem.panelInfo_duihun Read(global::godhoodsystem.panelInfo_duihun __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.panelInfo_duihun(), source);
					__obj.moneynum = source.ReadInt32();
					break;
				}
				case 2: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.panelInfo_duihun(), source);
					__obj.nBagNum = source.ReadInt32();
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.panelInfo_duihun(), source);
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.panelInfo_duihun(), source);
		return __obj;
	}
	/// <summary>
	/// Writes one Int32 under tag 1, always, including 0.
	/// </summary>
	private static void Write(global::godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo)) ThrowUnexpectedSubtype(typeof(global::godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo), __obj.GetType());
		{
			global::System.Int32 tmp = __obj.nIsCanliehun;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	/// <summary>
	/// A stream without tag 1 leaves nIsCanliehun at the new object's default.
	/// </summary>
	private static global::godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo Read(global::godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo(), source);
					__obj.nIsCanliehun = source.ReadInt32();
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo(), source);
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::godhoodsystem.Msg_S2C_GodHoodsystem_liehunInfo(), source);
		return __obj;
	}
	/// <summary>
	/// All five Int32 values go out under tags 1 through 5 in that order, each written even when it
	/// is 0.
	/// </summary>
	private static void Write(global::GodSkill.sGodSkillInfo __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::GodSkill.sGodSkillInfo)) ThrowUnexpectedSubtype(typeof(global::GodSkill.sGodSkillInfo), __obj.GetType());
		{
			global::System.Int32 tmp = __obj.nGodSkillID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		{
			global::System.Int32 tmp = __obj.nGodSkillExp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		{
			global::System.Int32 tmp = __obj.nGodSkillLevel;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		{
			global::System.Int32 tmp = __obj.nPracticeRed;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		{
			global::System.Int32 tmp = __obj.nNeedBreak;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	/// <summary>
	/// Each case assigns one member by tag, so wire order does not matter. Duplicates overwrite:
	/// two tag-3 entries carrying 4 and then 7 leave nGodSkillLevel at 7.
	/// </summary>
	private static global::GodSkill.sGodSkillInfo Read(global::GodSkill.sGodSkillInfo __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillInfo(), source);
					__obj.nGodSkillID = source.ReadInt32();
					break;
				}
				case 2: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillInfo(), source);
					__obj.nGodSkillExp = source.ReadInt32();
					break;
				}
				case 3: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillInfo(), source);
					__obj.nGodSkillLevel = source.ReadInt32();
					break;
				}
				case 4: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillInfo(), source);
					__obj.nPracticeRed = source.ReadInt32();
					break;
				}
				case 5: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillInfo(), source);
					__obj.nNeedBreak = source.ReadInt32();
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillInfo(), source);
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillInfo(), source);
		return __obj;
	}
	/// <summary>
	/// Writes nKey under tag 1 and nState under tag 2, both unconditionally.
	/// </summary>
	private static void Write(global::GodSkill.sGodSkillAdvanceNotice __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::GodSkill.sGodSkillAdvanceNotice)) ThrowUnexpectedSubtype(typeof(global::GodSkill.sGodSkillAdvanceNotice), __obj.GetType());
		{
			global::System.Int32 tmp = __obj.nKey;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		{
			global::System.Int32 tmp = __obj.nState;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	/// <summary>
	/// Absent tags keep the constructor's values, and for a repeated tag the last occurrence wins.
	/// </summary>
	private static global::GodSkill.sGodSkillAdvanceNotice Read(global::GodSkill.sGodSkillAdvanceNotice __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillAdvanceNotice(), source);
					__obj.nKey = source.ReadInt32();
					break;
				}
				case 2: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillAdvanceNotice(), source);
					__obj.nState = source.ReadInt32();
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillAdvanceNotice(), source);
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.sGodSkillAdvanceNotice(), source);
		return __obj;
	}
	/// <summary>
	/// Each sGodSkillInfo in the list becomes its own tag-1 sub-message, written through the
	/// sGodSkillInfo overload. godSkillTargetAttrId follows under tag 2 whatever the list holds, so
	/// a null list still produces a message carrying only tag 2.
	/// </summary>
	private static void Write(global::GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo)) ThrowUnexpectedSubtype(typeof(global::GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo), __obj.GetType());
		if(__obj.godSkillInfo != null) {
			foreach(global::GodSkill.sGodSkillInfo tmp in __obj.godSkillInfo) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		{
			global::System.Int32 tmp = __obj.godSkillTargetAttrId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	/// <summary>
	/// Tag 1 entries build up the godSkillInfo list, and tag 2 sets the target attribute id.
	/// </summary>
	private static global::GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo Read(global::GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo(), source);
					global::System.Collections.Generic.List<global::GodSkill.sGodSkillInfo> list = __obj.godSkillInfo;
					// As in panelInfo_shehun, merging into an object that already has a list
					// appends to it, so reading into a reused object keeps its earlier entries.
					if(list == null) __obj.godSkillInfo = list = new global::System.Collections.Generic.List<global::GodSkill.sGodSkillInfo>();
					int num2 = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						global::GodSkill.sGodSkillInfo item = Read((global::GodSkill.sGodSkillInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while(source.TryReadFieldHeader(num2));
					break;
				}
				case 2: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo(), source);
					__obj.godSkillTargetAttrId = source.ReadInt32();
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo(), source);
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_SendGodSkillAllInfo(), source);
		return __obj;
	}
	/// <summary>
	/// godSkillInfo is a single nested message here, not a list. When it is null, tag 1 is skipped
	/// entirely and only tag 2 and any extension data are written.
	/// </summary>
	private static void Write(global::GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo)) ThrowUnexpectedSubtype(typeof(global::GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo), __obj.GetType());
		if(__obj.godSkillInfo != null) {
			global::GodSkill.sGodSkillInfo tmp = __obj.godSkillInfo;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
			Write(tmp, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		{
			global::System.Int32 tmp = __obj.godSkillTargetAttrId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	private static global::GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo Read(global::GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo(), source);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The current godSkillInfo is passed in, so a second tag-1 entry merges into
					// the same object. If the first entry sets nGodSkillID 5 and the second sets
					// only nGodSkillLevel 3, both values survive.
					global::GodSkill.sGodSkillInfo item = Read(__obj.godSkillInfo, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// The guard keeps an existing godSkillInfo from being replaced by a null
					// result.
					if(item != null) __obj.godSkillInfo = item;
					break;
				}
				case 2: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo(), source);
					__obj.godSkillTargetAttrId = source.ReadInt32();
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo(), source);
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_UpGodSkillSingleInfo(), source);
		return __obj;
	}
	/// <summary>
	/// Sends one skill id under tag 1, written even when it is 0.
	/// </summary>
	private static void Write(global::GodSkill.Msg_C2S_God_Notify_practice __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::GodSkill.Msg_C2S_God_Notify_practice)) ThrowUnexpectedSubtype(typeof(global::GodSkill.Msg_C2S_God_Notify_practice), __obj.GetType());
		{
			global::System.Int32 tmp = __obj.nGodSkillID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	/// <summary>
	/// A missing tag 1 leaves nGodSkillID at the new object's default, which the caller cannot tell
	/// apart from an explicit value equal to it.
	/// </summary>
	private static global::GodSkill.Msg_C2S_God_Notify_practice Read(global::GodSkill.Msg_C2S_God_Notify_practice __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_C2S_God_Notify_practice(), source);
					__obj.nGodSkillID = source.ReadInt32();
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_C2S_God_Notify_practice(), source);
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_C2S_God_Notify_practice(), source);
		return __obj;
	}
	/// <summary>
	/// Same layout as the other single-id requests: nGodSkillID under tag 1, always written.
	/// </summary>
	private static void Write(global::GodSkill.Msg_C2S_God_Notify_ChallengeDemon __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::GodSkill.Msg_C2S_God_Notify_ChallengeDemon)) ThrowUnexpectedSubtype(typeof(global::GodSkill.Msg_C2S_God_Notify_ChallengeDemon), __obj.GetType());
		{
			global::System.Int32 tmp = __obj.nGodSkillID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	/// <summary>
	/// The last tag-1 value wins when the field repeats. Other tags are kept as extension data.
	/// </summary>
	private static global::GodSkill.Msg_C2S_God_Notify_ChallengeDemon Read(global::GodSkill.Msg_C2S_God_Notify_ChallengeDemon __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_C2S_God_Notify_ChallengeDemon(), source);
					__obj.nGodSkillID = source.ReadInt32();
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_C2S_God_Notify_ChallengeDemon(), source);
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_C2S_God_Notify_ChallengeDemon(), source);
		return __obj;
	}
	/// <summary>
	/// Writes nGodSkillID under tag 1 unconditionally, then any extension data.
	/// </summary>
	private static void Write(global::GodSkill.Msg_C2S_God_Notify_LearnPassivekill __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::GodSkill.Msg_C2S_God_Notify_LearnPassivekill)) ThrowUnexpectedSubtype(typeof(global::GodSkill.Msg_C2S_God_Notify_LearnPassivekill), __obj.GetType());
		{
			global::System.Int32 tmp = __obj.nGodSkillID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	/// <summary>
	/// Reads the single id, and an empty body yields a default instance.
	/// </summary>
	private static global::GodSkill.Msg_C2S_God_Notify_LearnPassivekill Read(global::GodSkill.Msg_C2S_God_Notify_LearnPassivekill __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_C2S_God_Notify_LearnPassivekill(), source);
					__obj.nGodSkillID = source.ReadInt32();
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_C2S_God_Notify_LearnPassivekill(), source);
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_C2S_God_Notify_LearnPassivekill(), source);
		return __obj;
	}
	/// <summary>
	/// Each sGodSkillAdvanceNotice in the list is its own tag-1 sub-message. A null or empty list
	/// produces a message whose body holds only extension data, if the object has any.
	/// </summary>
	private static void Write(global::GodSkill.Msg_S2C_God_Notify_AdvanceNotice __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::GodSkill.Msg_S2C_God_Notify_AdvanceNotice)) ThrowUnexpectedSubtype(typeof(global::GodSkill.Msg_S2C_God_Notify_AdvanceNotice), __obj.GetType());
		if(__obj.list != null) {
			foreach(global::GodSkill.sGodSkillAdvanceNotice tmp in __obj.list) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
				Write(tmp, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
	/// <summary>
	/// Like the other list readers, consecutive tag-1 entries are collected in one inner loop, and
	/// the result is appended to any list the object already holds.
	/// </summary>
	private static global::GodSkill.Msg_S2C_God_Notify_AdvanceNotice Read(global::GodSkill.Msg_S2C_God_Notify_AdvanceNotice __obj, ProtoBuf.ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_AdvanceNotice(), source);
					global::System.Collections.Generic.List<global::GodSkill.sGodSkillAdvanceNotice> list = __obj.list;
					if(list == null) __obj.list = list = new global::System.Collections.Generic.List<global::GodSkill.sGodSkillAdvanceNotice>();
					int num2 = source.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each notice is read into a fresh instance, since null is passed instead
						// of an existing element.
						global::GodSkill.sGodSkillAdvanceNotice item = Read((global::GodSkill.sGodSkillAdvanceNotice)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					} while(source.TryReadFieldHeader(num2));
					break;
				}
			default: {
				   if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_AdvanceNotice(), source);
					source.AppendExtensionData(__obj);
					break; // default
				}
			}
		}
		if(__obj == null) ProtoBuf.ProtoReader.NoteObject(__obj = new global::GodSkill.Msg_S2C_God_Notify_AdvanceNotice(), source);
		return __obj;
	}
	/// <summary>
	/// The same exact-type check and single tag-1 Int32 layout as the other god-skill requests,
	/// followed by extension data.
	/// </summary>
	private static void Write(global::GodSkill.Msg_C2S_God_Notify_Break __obj, ProtoBuf.ProtoWriter dest) {
		if(__obj.GetType() != typeof(global::GodSkill.Msg_C2S_God_Notify_Break)) ThrowUnexpectedSubtype(typeof(global::GodSkill.Msg_C2S_God_Notify_Break), __obj.GetType());
		{
			global::System.Int32 tmp = __obj.nGodSkillID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(__obj, dest);
	}
}
