public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Both fields are written with no presence check, so a zero reqDay or reqIndex still appears
	/// on the wire. A reader therefore always finds field 1 and field 2 in this message.
	/// </summary>
	private static void Write(DayGoalsSpace.DayGoalsDayIndex obj, ProtoBuf.ProtoWriter dest) {
		// The exact-type check rejects derived instances. Writing a subclass through this overload
		// would silently drop whatever members it adds.
		if (obj.GetType() != typeof(DayGoalsSpace.DayGoalsDayIndex)) ThrowUnexpectedSubtype(typeof(DayGoalsSpace.DayGoalsDayIndex), obj.GetType());
		{
			int val = obj.reqDay;
			// A field header is (field number << 3) | wire type. Here that is (1 << 3) | 0 = 0x08,
			// so reqDay = 5 encodes as the bytes 08 05, and field 2 below starts with 0x10.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			int val0 = obj.reqIndex;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
	/// <summary>
	/// Fields are applied in the order they arrive, not in field-number order. If a scalar field
	/// repeats, each later value overwrites the earlier one, so the last occurrence wins.
	/// </summary>
	private static DayGoalsSpace.DayGoalsDayIndex Read(DayGoalsSpace.DayGoalsDayIndex obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing message, or at the end of the
		// length limit set by the caller's StartSubItem, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				// The object is created lazily on the first field and registered with NoteObject
				// before any member is set. When the caller passes an existing instance, incoming
				// fields are merged into it instead.
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DayGoalsSpace.DayGoalsDayIndex(), source);
				int val = source.ReadInt32();
				obj.reqDay = val;
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DayGoalsSpace.DayGoalsDayIndex(), source);
				int val0 = source.ReadInt32();
				obj.reqIndex = val0;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DayGoalsSpace.DayGoalsDayIndex(), source);
				source.AppendExtensionData(obj);
				break;
		}
		// Empty input runs the loop zero times, yet the method still allocates here, so it never
		// returns null. The fields keep whatever the constructor gave them.
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DayGoalsSpace.DayGoalsDayIndex(), source);
		return obj;
	}
	private static void Write(dbcz.sRechargeStateInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(dbcz.sRechargeStateInfo)) ThrowUnexpectedSubtype(typeof(dbcz.sRechargeStateInfo), obj.GetType());
		// A null list and an empty list both produce no field 1 on the wire. A reader cannot tell
		// them apart and leaves vecStateInfo as the constructor left it.
		if (obj.vecStateInfo != null) {
			System.Collections.Generic.List<dbcz.OneRechargeStateInfo> dt = obj.vecStateInfo;
			foreach (dbcz.OneRechargeStateInfo val in dt) {
				// Each element becomes its own length-delimited field-1 record. StartSubItem
				// reserves the length prefix and EndSubItem fills it in once the nested Write has
				// produced the bytes, so every token must be ended in the same nesting order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val0 = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val0, dest);
			}
		}
		// AppendExtensionData goes after all known fields. It re-emits any unrecognised fields
		// that the matching Read captured in its default branch, so data from a newer schema
		// survives a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static dbcz.sRechargeStateInfo Read(dbcz.sRechargeStateInfo obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dbcz.sRechargeStateInfo(), source);
				#region Scope
				// ??= keeps an existing list instead of replacing it. Reading into a populated
				// object appends to it, and field-1 runs that are split by other fields all
				// collect in one list.
				System.Collections.Generic.List<dbcz.OneRechargeStateInfo> datIn = (obj.vecStateInfo ??= new System.Collections.Generic.List<dbcz.OneRechargeStateInfo>());
				// The field number is captured so that TryReadFieldHeader consumes the next header
				// only if it is another field 1. Any other header is left for the outer while loop
				// to dispatch.
				int fieldNum = source.FieldNumber;
				do {
					dbcz.OneRechargeStateInfo dat;
					// StartSubItem reads the length prefix and limits the reader to it, so the
					// inner Read stops at the element's end. EndSubItem then restores the outer
					// limit.
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
					// The typed null chooses the OneRechargeStateInfo overload and forces a fresh
					// element on every pass, so no two list entries share an instance.
					dat = Read((dbcz.OneRechargeStateInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(st, source);
					datIn.Add(dat);
				} while (source.TryReadFieldHeader(fieldNum));
				#endregion
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dbcz.sRechargeStateInfo(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dbcz.sRechargeStateInfo(), source);
		return obj;
	}
	/// <summary>
	/// All three ints are unconditional. A negative value written as a Variant int32 is
	/// sign-extended and takes ten bytes, while small positive ones take one.
	/// </summary>
	private static void Write(dbcz.OneRechargeStateInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(dbcz.OneRechargeStateInfo)) ThrowUnexpectedSubtype(typeof(dbcz.OneRechargeStateInfo), obj.GetType());
		{
			int val = obj.nID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			int val0 = obj.nState;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
			int val1 = obj.nAwardNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
	/// <summary>
	/// This is the reader paired with the Write above. Fields 1 to 3 fill nID, nState and
	/// nAwardNum, and a field that never arrives keeps its constructor value.
	/// </summary>
	private static dbcz.OneRechargeStateInfo Read(dbcz.OneRechargeStateInfo obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dbcz.OneRechargeStateInfo(), source);
				int val = source.ReadInt32();
				obj.nID = val;
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dbcz.OneRechargeStateInfo(), source);
				int val0 = source.ReadInt32();
				obj.nState = val0;
				break;
			case 3:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dbcz.OneRechargeStateInfo(), source);
				int val1 = source.ReadInt32();
				obj.nAwardNum = val1;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dbcz.OneRechargeStateInfo(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dbcz.OneRechargeStateInfo(), source);
		return obj;
	}
	/// <summary>
	/// Unlike the unconditional writers, each field here is gated by its Specified flag. An unset
	/// field is omitted entirely, which is different from writing a zero.
	/// </summary>
	private static void Write(DigSystem.DigInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(DigSystem.DigInfo)) ThrowUnexpectedSubtype(typeof(DigSystem.DigInfo), obj.GetType());
		if (obj.strMapSpecified) {
			string val = obj.strMap;
			// The string needs both the flag and a non-null value. With the flag set and strMap
			// null, field 1 is skipped without error.
			if (val != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(val, dest);
			}
		}
		if (obj.nPosXSpecified) {
			int val0 = obj.nPosX;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
		}
		if (obj.nPosYSpecified) {
			int val1 = obj.nPosY;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
		}
		if (obj.nTargetidSpecified) {
			int val2 = obj.nTargetid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every case here sets the matching Specified flag, so a field that arrives as 0 or as an
	/// empty string is still written back by Write(DigInfo).
	/// </summary>
	private static DigSystem.DigInfo Read(DigSystem.DigInfo obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.DigInfo(), source);
				string val = source.ReadString();
				// If ReadString yields null, strMap keeps its prior value, but the flag below is
				// still set.
				if (val != null) obj.strMap = val;
				obj.strMapSpecified = true;
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.DigInfo(), source);
				int val0 = source.ReadInt32();
				obj.nPosX = val0;
				obj.nPosXSpecified = true;
				break;
			case 3:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.DigInfo(), source);
				int val1 = source.ReadInt32();
				obj.nPosY = val1;
				obj.nPosYSpecified = true;
				break;
			case 4:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.DigInfo(), source);
				int val2 = source.ReadInt32();
				obj.nTargetid = val2;
				obj.nTargetidSpecified = true;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.DigInfo(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.DigInfo(), source);
		return obj;
	}
	private static void Write(DigSystem.Msg_S2C_DigSystem_Arrival obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(DigSystem.Msg_S2C_DigSystem_Arrival)) ThrowUnexpectedSubtype(typeof(DigSystem.Msg_S2C_DigSystem_Arrival), obj.GetType());
		// When nFlag is unspecified and no extension data is held, the message body is zero bytes
		// long.
		if (obj.nFlagSpecified) {
			int val = obj.nFlag;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reading a zero-length body returns a new instance with nFlagSpecified left false. Write then
	/// emits nothing for it again, so absence survives a round trip.
	/// </summary>
	private static DigSystem.Msg_S2C_DigSystem_Arrival Read(DigSystem.Msg_S2C_DigSystem_Arrival obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.Msg_S2C_DigSystem_Arrival(), source);
				int val = source.ReadInt32();
				obj.nFlag = val;
				obj.nFlagSpecified = true;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.Msg_S2C_DigSystem_Arrival(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.Msg_S2C_DigSystem_Arrival(), source);
		return obj;
	}
	private static void Write(DigSystem.Msg_S2C_DigSystem_Notify_Lottery obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(DigSystem.Msg_S2C_DigSystem_Notify_Lottery)) ThrowUnexpectedSubtype(typeof(DigSystem.Msg_S2C_DigSystem_Notify_Lottery), obj.GetType());
		// Each sAwardInfo is nested as its own length-delimited field-1 record, using the same
		// reserve-then-fill length handling as the other list writers.
		if (obj.AwardInfo != null) {
			System.Collections.Generic.List<DigSystem.sAwardInfo> dt = obj.AwardInfo;
			foreach (DigSystem.sAwardInfo val in dt) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val0 = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				// The call resolves by static type to Write(sAwardInfo), whose three ints are
				// always emitted.
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val0, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static DigSystem.Msg_S2C_DigSystem_Notify_Lottery Read(DigSystem.Msg_S2C_DigSystem_Notify_Lottery obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.Msg_S2C_DigSystem_Notify_Lottery(), source);
				#region Scope
				// Awards are appended to any existing AwardInfo list, so reading twice into the
				// same object accumulates entries instead of replacing them.
				System.Collections.Generic.List<DigSystem.sAwardInfo> datIn = (obj.AwardInfo ??= new System.Collections.Generic.List<DigSystem.sAwardInfo>());
				int fieldNum = source.FieldNumber;
				do {
					DigSystem.sAwardInfo dat;
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
					dat = Read((DigSystem.sAwardInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(st, source);
					datIn.Add(dat);
				} while (source.TryReadFieldHeader(fieldNum));
				#endregion
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.Msg_S2C_DigSystem_Notify_Lottery(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.Msg_S2C_DigSystem_Notify_Lottery(), source);
		return obj;
	}
	/// <summary>
	/// All three ints are unconditional, so nIsAward = 0 is still sent, as the two bytes 18 00
	/// (header (3 &lt;&lt; 3) | 0 = 0x18).
	/// </summary>
	private static void Write(DigSystem.sAwardInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(DigSystem.sAwardInfo)) ThrowUnexpectedSubtype(typeof(DigSystem.sAwardInfo), obj.GetType());
		{
			int val = obj.nAwardId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			int val0 = obj.nAwardNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
			int val1 = obj.nIsAward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
	/// <summary>
	/// Fields may arrive in any order. A missing field leaves that member at its constructor value,
	/// since this reader has no Specified flags to record absence.
	/// </summary>
	private static DigSystem.sAwardInfo Read(DigSystem.sAwardInfo obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.sAwardInfo(), source);
				int val = source.ReadInt32();
				obj.nAwardId = val;
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.sAwardInfo(), source);
				int val0 = source.ReadInt32();
				obj.nAwardNum = val0;
				break;
			case 3:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.sAwardInfo(), source);
				int val1 = source.ReadInt32();
				obj.nIsAward = val1;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.sAwardInfo(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DigSystem.sAwardInfo(), source);
		return obj;
	}
	/// <summary>
	/// Both lists hold ItemInfo and differ only by field number, 1 for listAllItem and 2 for
	/// listRealGet. All of listAllItem is written before any of listRealGet.
	/// </summary>
	private static void Write(DisItem.DisplayPanel obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(DisItem.DisplayPanel)) ThrowUnexpectedSubtype(typeof(DisItem.DisplayPanel), obj.GetType());
		if (obj.listAllItem != null) {
			System.Collections.Generic.List<DisItem.ItemInfo> dt = obj.listAllItem;
			foreach (DisItem.ItemInfo val in dt) {
				// A length-delimited header for field 1 is (1 << 3) | 2 = 0x0A, and field 2 below
				// uses 0x12.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val0 = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val0, dest);
			}
		}
		if (obj.listRealGet != null) {
			System.Collections.Generic.List<DisItem.ItemInfo> dt0 = obj.listRealGet;
			foreach (DisItem.ItemInfo val1 in dt0) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val2 = ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
				Write(val1, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val2, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static DisItem.DisplayPanel Read(DisItem.DisplayPanel obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.DisplayPanel(), source);
				#region Scope
				// Field 1 entries go only into listAllItem. Swapping the case numbers would move
				// items between the two lists without any error.
				System.Collections.Generic.List<DisItem.ItemInfo> datIn = (obj.listAllItem ??= new System.Collections.Generic.List<DisItem.ItemInfo>());
				int fieldNum = source.FieldNumber;
				do {
					DisItem.ItemInfo dat;
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
					dat = Read((DisItem.ItemInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(st, source);
					datIn.Add(dat);
				} while (source.TryReadFieldHeader(fieldNum));
				#endregion
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.DisplayPanel(), source);
				#region Scope
				// Field 2 gets its own captured number, so a run of field-2 records stops at the
				// first field-1 header and hands it back to the outer loop.
				System.Collections.Generic.List<DisItem.ItemInfo> dat0In = (obj.listRealGet ??= new System.Collections.Generic.List<DisItem.ItemInfo>());
				int fieldNum0 = source.FieldNumber;
				do {
					DisItem.ItemInfo dat0;
					ProtoBuf.SubItemToken st0 = ProtoBuf.ProtoReader.StartSubItem(source);
					dat0 = Read((DisItem.ItemInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(st0, source);
					dat0In.Add(dat0);
				} while (source.TryReadFieldHeader(fieldNum0));
				#endregion
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.DisplayPanel(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.DisplayPanel(), source);
		return obj;
	}
	/// <summary>
	/// Both members are optional, so an ItemInfo with neither flag set nests as a zero-length
	/// sub-item, but it is still counted as a list element.
	/// </summary>
	private static void Write(DisItem.ItemInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(DisItem.ItemInfo)) ThrowUnexpectedSubtype(typeof(DisItem.ItemInfo), obj.GetType());
		if (obj.nItemIdSpecified) {
			int val = obj.nItemId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		if (obj.nCountSpecified) {
			int val0 = obj.nCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Setting the flags on read lets a zero nCount be distinguished from a missing one when the
	/// item is written again.
	/// </summary>
	private static DisItem.ItemInfo Read(DisItem.ItemInfo obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.ItemInfo(), source);
				int val = source.ReadInt32();
				obj.nItemId = val;
				obj.nItemIdSpecified = true;
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.ItemInfo(), source);
				int val0 = source.ReadInt32();
				obj.nCount = val0;
				obj.nCountSpecified = true;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.ItemInfo(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.ItemInfo(), source);
		return obj;
	}
	/// <summary>
	/// The optional list is written first, and then TreasureBoxId is always written, even when it
	/// is 0.
	/// </summary>
	private static void Write(DisItem.Msg_S2C_DisItem_Optional_Award obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(DisItem.Msg_S2C_DisItem_Optional_Award)) ThrowUnexpectedSubtype(typeof(DisItem.Msg_S2C_DisItem_Optional_Award), obj.GetType());
		if (obj.awardList != null) {
			System.Collections.Generic.List<CommonSpace.AwardItemNode> dt = obj.awardList;
			foreach (CommonSpace.AwardItemNode val in dt) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken val0 = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				// Elements use the shared CommonSpace.AwardItemNode overload, so any change to
				// that type's encoding also changes this message.
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(val0, dest);
			}
		}
		{
			int val1 = obj.TreasureBoxId;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
			// Extension data is emitted inside this block, after TreasureBoxId, so captured
			// unknown fields always follow the known ones.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
	private static DisItem.Msg_S2C_DisItem_Optional_Award Read(DisItem.Msg_S2C_DisItem_Optional_Award obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.Msg_S2C_DisItem_Optional_Award(), source);
				#region Scope
				// Each element's Read gets a typed null, so a new AwardItemNode is allocated per
				// record and appended to awardList.
				System.Collections.Generic.List<CommonSpace.AwardItemNode> datIn = (obj.awardList ??= new System.Collections.Generic.List<CommonSpace.AwardItemNode>());
				int fieldNum = source.FieldNumber;
				do {
					CommonSpace.AwardItemNode dat;
					ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
					dat = Read((CommonSpace.AwardItemNode)null, source);
					ProtoBuf.ProtoReader.EndSubItem(st, source);
					datIn.Add(dat);
				} while (source.TryReadFieldHeader(fieldNum));
				#endregion
				break;
			case 2:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.Msg_S2C_DisItem_Optional_Award(), source);
				// TreasureBoxId is a plain int with no flag, so an absent field 2 cannot be told
				// apart from a box id of 0.
				int val = source.ReadInt32();
				obj.TreasureBoxId = val;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.Msg_S2C_DisItem_Optional_Award(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.Msg_S2C_DisItem_Optional_Award(), source);
		return obj;
	}
	/// <summary>
	/// nIndex is always sent. For example, nIndex = 3 encodes as 08 03, and nIndex = 0 still costs
	/// those two bytes.
	/// </summary>
	private static void Write(DisItem.Msg_C2S_DisItem_Optional_Choice obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(DisItem.Msg_C2S_DisItem_Optional_Choice)) ThrowUnexpectedSubtype(typeof(DisItem.Msg_C2S_DisItem_Optional_Choice), obj.GetType());
		{
			int val = obj.nIndex;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
	/// <summary>
	/// An empty message gives nIndex its constructor value, so a receiver cannot tell that it was
	/// never set.
	/// </summary>
	private static DisItem.Msg_C2S_DisItem_Optional_Choice Read(DisItem.Msg_C2S_DisItem_Optional_Choice obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.Msg_C2S_DisItem_Optional_Choice(), source);
				int val = source.ReadInt32();
				obj.nIndex = val;
				break;
			default:
				if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.Msg_C2S_DisItem_Optional_Choice(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new DisItem.Msg_C2S_DisItem_Optional_Choice(), source);
		return obj;
	}
}
