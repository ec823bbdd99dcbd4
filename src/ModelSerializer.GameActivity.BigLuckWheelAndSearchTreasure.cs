/*
 * Converts several GameActivity message types to and from the protobuf wire format through
 * overloaded static Read and Write methods on the ModelSerializer type model. Each Read loops over
 * field headers, creates its object only when the first field arrives, and hands nested messages
 * and list elements to the Read overload for their type between StartSubItem and EndSubItem. Each
 * Write checks the exact runtime type, emits known fields in ascending field-number order, and
 * finishes by replaying unknown fields kept from an earlier read. Nested messages form a call tree
 * of these overloads, all sharing one reader or writer and its current position.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads fields until the reader reports the end of the current message, assigning each known
	/// field by number and storing anything else as extension data. Fields may arrive in any order,
	/// and a repeated scalar field overwrites the earlier value. The instance argument allows
	/// merging into an existing object; when it is null, the object is created lazily.
	/// </summary>
	private static global::GameActivity.S_2_C_SmashGoldEgg_Action_Res Read(global::GameActivity.S_2_C_SmashGoldEgg_Action_Res instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of an enclosing
		// sub-item's length, which is how a nested call stops without consuming its parent's
		// fields.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					// Every branch repeats this lazy creation because any field may be the first
					// one seen. NoteObject registers the new object with the reader right after
					// construction, before its fields are filled.
					if (instance==null) { instance = new global::GameActivity.S_2_C_SmashGoldEgg_Action_Res(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nIndex = source.ReadInt32();
					break;
				case 2:
					if (instance==null) { instance = new global::GameActivity.S_2_C_SmashGoldEgg_Action_Res(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nRemainCount = source.ReadInt32();
					break;
				case 3:
					if (instance==null) { instance = new global::GameActivity.S_2_C_SmashGoldEgg_Action_Res(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					{
						// Field 3 is length-delimited: StartSubItem reads the length and limits
						// the reader to it, so the nested ItemNode read stops at that boundary,
						// and EndSubItem restores the outer limit. Passing the current award lets
						// a repeated field 3 merge into the existing object instead of replacing
						// it.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::CommonSpace.ItemNode award = Read(instance.award, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// The null check keeps any earlier award when the nested read yields
						// nothing.
						if (award != null) instance.award = award;
					}
					break;
				case 4:
					if (instance==null) { instance = new global::GameActivity.S_2_C_SmashGoldEgg_Action_Res(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nSingleRecharge = source.ReadInt32();
					break;
				default:
					// Unknown field numbers are kept on the instance through AppendExtensionData
					// rather than discarded, so a later Write can emit them again.
					if(instance==null) { instance = new global::GameActivity.S_2_C_SmashGoldEgg_Action_Res(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message, with no fields before the end, still yields a fresh default instance,
		// so callers never get null back from a read.
		if(instance==null) { instance = new global::GameActivity.S_2_C_SmashGoldEgg_Action_Res(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes both int fields unconditionally as varints, so zero values are still emitted. For
	/// example, nIconId 0 becomes the two bytes 0x10 0x00, while a negative int32 takes ten bytes
	/// because it is sign-extended to 64 bits. The instance must not be null, because GetType is
	/// called on it first.
	/// </summary>
	private static void Write(global::GameActivity.C_S_BigLuckWheelRecode instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass instance throws here, because this method
		// knows only the base type's fields and would silently drop the rest.
		if (instance.GetType() != typeof(global::GameActivity.C_S_BigLuckWheelRecode))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameActivity.C_S_BigLuckWheelRecode), instance.GetType());
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nRecodeType, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nIconId, dest);
		// Unknown fields captured by a previous Read are appended after the known ones, so data
		// from a newer schema survives a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the matching Write: field 1 and field 2 are plain varints, and if a field is
	/// missing, the default value from the constructor stays in place.
	/// </summary>
	private static global::GameActivity.C_S_BigLuckWheelRecode Read(global::GameActivity.C_S_BigLuckWheelRecode instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance==null) { instance = new global::GameActivity.C_S_BigLuckWheelRecode(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nRecodeType = source.ReadInt32();
					break;
				case 2:
					if (instance==null) { instance = new global::GameActivity.C_S_BigLuckWheelRecode(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nIconId = source.ReadInt32();
					break;
				default:
					if(instance==null) { instance = new global::GameActivity.C_S_BigLuckWheelRecode(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance==null) { instance = new global::GameActivity.C_S_BigLuckWheelRecode(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes nRecodeType, then one length-delimited field-2 entry per list element, each with its
	/// own header. The list is therefore encoded unpacked, and element order is preserved on the
	/// wire.
	/// </summary>
	private static void Write(global::GameActivity.S_C_BigLuckWheelRecode instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::GameActivity.S_C_BigLuckWheelRecode))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameActivity.S_C_BigLuckWheelRecode), instance.GetType());
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nRecodeType, dest);
		// A null list and an empty list both produce no field-2 bytes. Reading into a fresh
		// instance leaves ListRecord null in both cases, unless the constructor sets it.
		if(instance.ListRecord!=null) {
			global::System.Collections.Generic.List<global::GameActivity.RecordInfo> list = instance.ListRecord;
			foreach(var val0 in list) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
				Write(val0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::GameActivity.S_C_BigLuckWheelRecode Read(global::GameActivity.S_C_BigLuckWheelRecode instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance==null) { instance = new global::GameActivity.S_C_BigLuckWheelRecode(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nRecodeType = source.ReadInt32();
					break;
				case 2:
					if (instance==null) { instance = new global::GameActivity.S_C_BigLuckWheelRecode(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// An existing list is reused and appended to, not cleared. Reading into an
					// instance that already holds records therefore adds to them.
					global::System.Collections.Generic.List<global::GameActivity.RecordInfo> records = instance.ListRecord;
					if(records==null) instance.ListRecord = records = new global::System.Collections.Generic.List<global::GameActivity.RecordInfo>();
					// The field number is captured so TryReadFieldHeader consumes only directly
					// following headers with the same number. For example, tags 0x12, 0x12, 0x08,
					// 0x12 read two records in this loop; the last one re-enters case 2 and
					// appends to the same list, which ends up with three records.
					int num2 = source.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::GameActivity.RecordInfo> list = records;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// A null seed makes the RecordInfo reader build a new element for every
						// entry, so list items never share an object.
						global::GameActivity.RecordInfo val0 = Read((global::GameActivity.RecordInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val0);
					} while (source.TryReadFieldHeader(num2));
					break;
				default:
					if(instance==null) { instance = new global::GameActivity.S_C_BigLuckWheelRecode(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance==null) { instance = new global::GameActivity.S_C_BigLuckWheelRecode(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Emits fields 1 to 13 in order. The int fields 3, 4, 8, 9 and 12 are always written. The
	/// three DonateItem lists use separate field numbers 5, 6 and 7, so the reader can tell them
	/// apart despite their shared element type. Strings and nested messages are skipped when null.
	/// </summary>
	private static void Write(global::GameActivity.S_C_NewDonatePanel instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::GameActivity.S_C_NewDonatePanel))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameActivity.S_C_NewDonatePanel), instance.GetType());
		if(instance.listDes!=null) {
			global::System.Collections.Generic.List<global::GameActivity.rDonateDes> list = instance.listDes;
			foreach(var val0 in list) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
				Write(val0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// The single ScoreInfo sub-message is written only when present. Its header byte is (2 <<
		// 3) | 2 = 0x12, and EndSubItem completes the length prefix that StartSubItem began.
		if(instance.nScoreInfo!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.nScoreInfo, dest);
			Write(instance.nScoreInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		// Unlike the optional fields, these ints carry no presence check, so a reader cannot tell
		// an explicit 0 from a missing value.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nMaxServerScore, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nMaxPersonScore, dest);
		if(instance.listDonateItem!=null) {
			global::System.Collections.Generic.List<global::GameActivity.DonateItem> list = instance.listDonateItem;
			foreach(var val0 in list) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
				Write(val0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if(instance.listServerScoreAward!=null) {
			global::System.Collections.Generic.List<global::GameActivity.DonateItem> list = instance.listServerScoreAward;
			foreach(var val0 in list) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
				Write(val0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if(instance.listPersonScoreAward!=null) {
			global::System.Collections.Generic.List<global::GameActivity.DonateItem> list = instance.listPersonScoreAward;
			foreach(var val0 in list) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
				Write(val0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nHelpId, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nCountDown, dest);
		// Only null skips the field. An empty string is still written as header 0x52 followed by a
		// zero length.
		if(instance.strPic!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.strPic, dest);
		}
		if(instance.strTitlePic!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.strTitlePic, dest);
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nActTypeId, dest);
		// Field 13 uses header byte (13 << 3) | 2 = 0x6A, which still fits in one varint byte
		// because it is below 128.
		if(instance.RedPointInfo!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.RedPointInfo, dest);
			Write(instance.RedPointInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Dispatches fields 1 to 13 back onto their members. Each of the four list fields keeps its
	/// own do-while loop and reuses any list already on the instance. The sub-message fields 2 and
	/// 13 merge into the existing object.
	/// </summary>
	private static global::GameActivity.S_C_NewDonatePanel Read(global::GameActivity.S_C_NewDonatePanel instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::GameActivity.rDonateDes> desList = instance.listDes;
					if(desList==null) instance.listDes = desList = new global::System.Collections.Generic.List<global::GameActivity.rDonateDes>();
					int num2 = source.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::GameActivity.rDonateDes> list = desList;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::GameActivity.rDonateDes val0 = Read((global::GameActivity.rDonateDes)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val0);
					} while (source.TryReadFieldHeader(num2));
					break;
				case 2:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The current nScoreInfo is passed in, so several field-2 occurrences
						// merge into one ScoreInfo object instead of the last one replacing the
						// earlier ones.
						global::GameActivity.ScoreInfo scoreInfo = Read(instance.nScoreInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (scoreInfo != null) instance.nScoreInfo = scoreInfo;
					}
					break;
				case 3:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nMaxServerScore = source.ReadInt32();
					break;
				case 4:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nMaxPersonScore = source.ReadInt32();
					break;
				case 5:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::GameActivity.DonateItem> donateItems = instance.listDonateItem;
					if(donateItems==null) instance.listDonateItem = donateItems = new global::System.Collections.Generic.List<global::GameActivity.DonateItem>();
					// Same run-reading loop as field 1; fields 6 and 7 repeat it with their own
					// numbers and lists, so elements never cross between the three DonateItem
					// lists.
					int num3 = source.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::GameActivity.DonateItem> list = donateItems;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::GameActivity.DonateItem val0 = Read((global::GameActivity.DonateItem)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val0);
					} while (source.TryReadFieldHeader(num3));
					break;
				case 6:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::GameActivity.DonateItem> serverAwards = instance.listServerScoreAward;
					if(serverAwards==null) instance.listServerScoreAward = serverAwards = new global::System.Collections.Generic.List<global::GameActivity.DonateItem>();
					int num4 = source.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::GameActivity.DonateItem> list = serverAwards;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::GameActivity.DonateItem val0 = Read((global::GameActivity.DonateItem)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val0);
					} while (source.TryReadFieldHeader(num4));
					break;
				case 7:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					global::System.Collections.Generic.List<global::GameActivity.DonateItem> personAwards = instance.listPersonScoreAward;
					if(personAwards==null) instance.listPersonScoreAward = personAwards = new global::System.Collections.Generic.List<global::GameActivity.DonateItem>();
					int num5 = source.FieldNumber;
					do
					{
						global::System.Collections.Generic.List<global::GameActivity.DonateItem> list = personAwards;
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::GameActivity.DonateItem val0 = Read((global::GameActivity.DonateItem)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(val0);
					} while (source.TryReadFieldHeader(num5));
					break;
				case 8:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nHelpId = source.ReadInt32();
					break;
				case 9:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nCountDown = source.ReadInt32();
					break;
				case 10:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The null check leaves strPic unchanged when the read returns null; any
					// non-null value, including an empty string, replaces it.
					string pic = source.ReadString();
					if (pic != null) instance.strPic = pic;
					break;
				case 11:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string titlePic = source.ReadString();
					if (titlePic != null) instance.strTitlePic = titlePic;
					break;
				case 12:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nActTypeId = source.ReadInt32();
					break;
				case 13:
					if (instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						global::GameActivity.rButtonRedPoint redPoint = Read(instance.RedPointInfo, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (redPoint != null) instance.RedPointInfo = redPoint;
					}
					break;
				default:
					if(instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance==null) { instance = new global::GameActivity.S_C_NewDonatePanel(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes the two strings as fields 1 and 2, each only when non-null, then any captured
	/// extension data.
	/// </summary>
	private static void Write(global::GameActivity.rDonateDes instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::GameActivity.rDonateDes))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameActivity.rDonateDes), instance.GetType());
		if(instance.strDes!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.strDes, dest);
		}
		if(instance.strScoreDec!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.strScoreDec, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Missing string fields keep whatever the constructor assigned, because the read loop assigns
	/// only fields that actually appear.
	/// </summary>
	private static global::GameActivity.rDonateDes Read(global::GameActivity.rDonateDes instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance==null) { instance = new global::GameActivity.rDonateDes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string des = source.ReadString();
					if (des != null) instance.strDes = des;
					break;
				case 2:
					if (instance==null) { instance = new global::GameActivity.rDonateDes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string scoreDec = source.ReadString();
					if (scoreDec != null) instance.strScoreDec = scoreDec;
					break;
				default:
					if(instance==null) { instance = new global::GameActivity.rDonateDes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance==null) { instance = new global::GameActivity.rDonateDes(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Presence is tracked by the Specified flags rather than by value. Each int is written only
	/// when its flag is set, so a flagged 0 is sent while an unflagged value of any size is
	/// omitted.
	/// </summary>
	private static void Write(global::GameActivity.rButtonRedPoint instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::GameActivity.rButtonRedPoint))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameActivity.rButtonRedPoint), instance.GetType());
		// With nShopButton 0 and nShopButtonSpecified true this writes 0x08 0x00; with the flag
		// false nothing is written for field 1.
		if(instance.nShopButtonSpecified) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.nShopButton, dest);
		}
		if(instance.nDonateButtonSpecified) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(instance.nDonateButton, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	private static global::GameActivity.rButtonRedPoint Read(global::GameActivity.rButtonRedPoint instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance==null) { instance = new global::GameActivity.rButtonRedPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nShopButton = source.ReadInt32();
					// Setting the flag when the field arrives means a rewrite of the object emits
					// it again. An absent field leaves the flag as it was, so an omitted field
					// stays omitted.
					instance.nShopButtonSpecified = true;
					break;
				case 2:
					if (instance==null) { instance = new global::GameActivity.rButtonRedPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.nDonateButton = source.ReadInt32();
					instance.nDonateButtonSpecified = true;
					break;
				default:
					if(instance==null) { instance = new global::GameActivity.rButtonRedPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance==null) { instance = new global::GameActivity.rButtonRedPoint(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes a single optional string as field 1, header 0x0A, skipping it when record is null.
	/// </summary>
	private static void Write(global::GameActivity.SearchTreasureRecord instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::GameActivity.SearchTreasureRecord))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameActivity.SearchTreasureRecord), instance.GetType());
		if(instance.record!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.record, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads field 1 into record and keeps any other field number as extension data. A message with
	/// no fields still returns a new, empty instance.
	/// </summary>
	private static global::GameActivity.SearchTreasureRecord Read(global::GameActivity.SearchTreasureRecord instance, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
					if (instance==null) { instance = new global::GameActivity.SearchTreasureRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string text = source.ReadString();
					if (text != null) instance.record = text;
					break;
				default:
					if(instance==null) { instance = new global::GameActivity.SearchTreasureRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if(instance==null) { instance = new global::GameActivity.SearchTreasureRecord(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes the award list as repeated field 1, then the always-present ints 2, 4, 5 and 7
	/// interleaved with the optional freeCostItem (field 3) and strDesc (field 6). This keeps field
	/// numbers ascending on the wire.
	/// </summary>
	private static void Write(global::GameActivity.S_C_SearchTreasure_Base_Data instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(global::GameActivity.S_C_SearchTreasure_Base_Data))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GameActivity.S_C_SearchTreasure_Base_Data), instance.GetType());
		// Each ItemNode is written as its own length-delimited field-1 entry through the ItemNode
		// Write overload. A null or empty list writes nothing.
		if(instance.awards!=null) {
			global::System.Collections.Generic.List<global::CommonSpace.ItemNode> list = instance.awards;
			foreach(var val0 in list) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val0, dest);
				Write(val0, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nFreeTimeCD, dest);
		// freeCostItem is emitted only when set. Its header byte is 0x1A, for field 3 with the
		// length-delimited wire type.
		if(instance.freeCostItem!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(instance.freeCostItem, dest);
			Write(instance.freeCostItem, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nOneCost, dest);
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nTenCost, dest);
		if(instance.strDesc!=null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.strDesc, dest);
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(instance.nCountDown, dest);
		// Extension data is appended last, after field 7, so it follows all known fields of this
		// message.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
