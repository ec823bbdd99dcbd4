/*
 * Encodes and decodes several message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write or Read overload per type.
 * Each Write rejects subclasses, emits every known field with its field number and wire type, then
 * appends any stored extension data. Each Read loops over field headers, creates the target object
 * on the first field if the caller passed null, registers it with NoteObject, and assigns each
 * field. Unknown fields are kept as extension data. Nested messages and lists call the matching
 * overload for the element type inside a length-prefixed sub-item, and repeated int lists are read
 * in both packed and unpacked form.
 */
using System;
using System.Collections.Generic;
public sealed partial class ModelSerializer: ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a Cross_AidOthers message using field 1 nHaveItemNum, 2 nTaskDefId, 3 nOperType, 4
	/// strRoleId, 5 nAidCnt, 6 nServerId and 7 nLevel. These numbers differ from
	/// Cross_RecvAidOthersResult below, where nAidCnt is 2 and strRoleId is 5, so the two mappings
	/// must not be swapped. When obj is non-null, fields are decoded into that instance; fields
	/// absent from the stream keep their prior values.
	/// </summary>
	private static TaskRunBusiness.Cross_AidOthers Read(TaskRunBusiness.Cross_AidOthers obj, ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop. Each positive result is a field number whose header has already been
		// consumed.
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
			case 1:
				// The object is created only when a field actually arrives, and NoteObject
				// registers it with the reader before any value is assigned. The same block
				// repeats in every case because any field may come first.
				if (obj == null)
				{
					TaskRunBusiness.Cross_AidOthers cross_AidOthers = new TaskRunBusiness.Cross_AidOthers();
					ProtoBuf.ProtoReader.NoteObject(cross_AidOthers, source);
					obj = cross_AidOthers;
				}
				// A repeated scalar field simply overwrites the earlier value, so the last
				// occurrence in the stream wins.
				num2 = source.ReadInt32();
				obj.nHaveItemNum = num2;
				continue;
			case 2:
				if (obj == null)
				{
					TaskRunBusiness.Cross_AidOthers cross_AidOthers2 = new TaskRunBusiness.Cross_AidOthers();
					ProtoBuf.ProtoReader.NoteObject(cross_AidOthers2, source);
					obj = cross_AidOthers2;
				}
				num2 = source.ReadInt32();
				obj.nTaskDefId = num2;
				continue;
			case 3:
				if (obj == null)
				{
					TaskRunBusiness.Cross_AidOthers cross_AidOthers3 = new TaskRunBusiness.Cross_AidOthers();
					ProtoBuf.ProtoReader.NoteObject(cross_AidOthers3, source);
					obj = cross_AidOthers3;
				}
				num2 = source.ReadInt32();
				obj.nOperType = num2;
				continue;
			case 4:
			{
				if (obj == null)
				{
					TaskRunBusiness.Cross_AidOthers cross_AidOthers4 = new TaskRunBusiness.Cross_AidOthers();
					ProtoBuf.ProtoReader.NoteObject(cross_AidOthers4, source);
					obj = cross_AidOthers4;
				}
				string text = source.ReadString();
				// Only a non-null string replaces strRoleId, so a null result leaves the existing
				// value in place.
				if (text != null)
				{
					obj.strRoleId = text;
				}
				continue;
			}
			case 5:
				if (obj == null)
				{
					TaskRunBusiness.Cross_AidOthers cross_AidOthers5 = new TaskRunBusiness.Cross_AidOthers();
					ProtoBuf.ProtoReader.NoteObject(cross_AidOthers5, source);
					obj = cross_AidOthers5;
				}
				num2 = source.ReadInt32();
				obj.nAidCnt = num2;
				continue;
			case 6:
				if (obj == null)
				{
					TaskRunBusiness.Cross_AidOthers cross_AidOthers6 = new TaskRunBusiness.Cross_AidOthers();
					ProtoBuf.ProtoReader.NoteObject(cross_AidOthers6, source);
					obj = cross_AidOthers6;
				}
				num2 = source.ReadInt32();
				obj.nServerId = num2;
				continue;
			case 7:
				if (obj == null)
				{
					TaskRunBusiness.Cross_AidOthers cross_AidOthers7 = new TaskRunBusiness.Cross_AidOthers();
					ProtoBuf.ProtoReader.NoteObject(cross_AidOthers7, source);
					obj = cross_AidOthers7;
				}
				num2 = source.ReadInt32();
				obj.nLevel = num2;
				continue;
			}
			// Field numbers with no case, for example 8, fall through to here. The raw field is
			// stored on the object as extension data rather than dropped, so a Write for the type
			// can re-emit it through ProtoWriter.AppendExtensionData.
			if (obj == null)
			{
				TaskRunBusiness.Cross_AidOthers cross_AidOthers8 = new TaskRunBusiness.Cross_AidOthers();
				ProtoBuf.ProtoReader.NoteObject(cross_AidOthers8, source);
				obj = cross_AidOthers8;
			}
			source.AppendExtensionData(obj);
		}
		// An empty message, or one at end of stream, never enters the loop. When obj was null the
		// method still returns a new default instance, so the result is never null.
		if (obj == null)
		{
			TaskRunBusiness.Cross_AidOthers cross_AidOthers9 = new TaskRunBusiness.Cross_AidOthers();
			ProtoBuf.ProtoReader.NoteObject(cross_AidOthers9, source);
			obj = cross_AidOthers9;
		}
		return obj;
	}
	/// <summary>
	/// Encodes Cross_RecvAidOthersResult as 1 nResult, 2 nAidCnt, 3 nOperType, 4 nTaskDefId and 5
	/// strRoleId. The four ints are written unconditionally, even when zero. For example, nResult =
	/// 0 produces the tag byte 8 ((1 &lt;&lt; 3) | 0 for varint) followed by 0. A negative int
	/// written as a varint takes ten bytes.
	/// </summary>
	private static void Write(TaskRunBusiness.Cross_RecvAidOthersResult obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A subclass instance would carry members this method
		// cannot encode, so it throws through ThrowUnexpectedSubtype instead.
		if (obj.GetType() != typeof(TaskRunBusiness.Cross_RecvAidOthersResult)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TaskRunBusiness.Cross_RecvAidOthersResult), obj.GetType());
		}
		int num = obj.nResult;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.nAidCnt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.nOperType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		int num4 = obj.nTaskDefId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		string strRoleId = obj.strRoleId;
		// A null strRoleId omits field 5 entirely. An empty string is still written, as a header
		// followed by length 0.
		if (strRoleId != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strRoleId, dest);
		}
		// Extension data captured by a Read is written after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes Cross_RecvAidOthersResult with the same numbering its Write uses, so the two
	/// round-trip. Unknown fields go to extension data.
	/// </summary>
	private static TaskRunBusiness.Cross_RecvAidOthersResult Read(TaskRunBusiness.Cross_RecvAidOthersResult obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
			case 1:
				if (obj == null)
				{
					TaskRunBusiness.Cross_RecvAidOthersResult cross_RecvAidOthersResult = new TaskRunBusiness.Cross_RecvAidOthersResult();
					ProtoBuf.ProtoReader.NoteObject(cross_RecvAidOthersResult, source);
					obj = cross_RecvAidOthersResult;
				}
				num2 = source.ReadInt32();
				obj.nResult = num2;
				continue;
			case 2:
				if (obj == null)
				{
					TaskRunBusiness.Cross_RecvAidOthersResult cross_RecvAidOthersResult2 = new TaskRunBusiness.Cross_RecvAidOthersResult();
					ProtoBuf.ProtoReader.NoteObject(cross_RecvAidOthersResult2, source);
					obj = cross_RecvAidOthersResult2;
				}
				num2 = source.ReadInt32();
				obj.nAidCnt = num2;
				continue;
			case 3:
				if (obj == null)
				{
					TaskRunBusiness.Cross_RecvAidOthersResult cross_RecvAidOthersResult3 = new TaskRunBusiness.Cross_RecvAidOthersResult();
					ProtoBuf.ProtoReader.NoteObject(cross_RecvAidOthersResult3, source);
					obj = cross_RecvAidOthersResult3;
				}
				num2 = source.ReadInt32();
				obj.nOperType = num2;
				continue;
			case 4:
				if (obj == null)
				{
					TaskRunBusiness.Cross_RecvAidOthersResult cross_RecvAidOthersResult4 = new TaskRunBusiness.Cross_RecvAidOthersResult();
					ProtoBuf.ProtoReader.NoteObject(cross_RecvAidOthersResult4, source);
					obj = cross_RecvAidOthersResult4;
				}
				num2 = source.ReadInt32();
				obj.nTaskDefId = num2;
				continue;
			case 5:
			{
				if (obj == null)
				{
					TaskRunBusiness.Cross_RecvAidOthersResult cross_RecvAidOthersResult5 = new TaskRunBusiness.Cross_RecvAidOthersResult();
					ProtoBuf.ProtoReader.NoteObject(cross_RecvAidOthersResult5, source);
					obj = cross_RecvAidOthersResult5;
				}
				string text = source.ReadString();
				if (text != null)
				{
					obj.strRoleId = text;
				}
				continue;
			}
			}
			if (obj == null)
			{
				TaskRunBusiness.Cross_RecvAidOthersResult cross_RecvAidOthersResult6 = new TaskRunBusiness.Cross_RecvAidOthersResult();
				ProtoBuf.ProtoReader.NoteObject(cross_RecvAidOthersResult6, source);
				obj = cross_RecvAidOthersResult6;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			TaskRunBusiness.Cross_RecvAidOthersResult cross_RecvAidOthersResult7 = new TaskRunBusiness.Cross_RecvAidOthersResult();
			ProtoBuf.ProtoReader.NoteObject(cross_RecvAidOthersResult7, source);
			obj = cross_RecvAidOthersResult7;
		}
		return obj;
	}
	/// <summary>
	/// Writes the nItemId list unpacked: each element gets its own field-1 header. For example, [3,
	/// 7] produces 8, 3, 8, 7. A null list and an empty list produce identical output, with no
	/// field 1 at all.
	/// </summary>
	private static void Write(TaskRunBusiness.Cross_CheckAuctionRedPoint obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(TaskRunBusiness.Cross_CheckAuctionRedPoint)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TaskRunBusiness.Cross_CheckAuctionRedPoint), obj.GetType());
		}
		List<int> nItemId = obj.nItemId;
		if (nItemId != null) {
			List<int>.Enumerator enumerator = nItemId.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(current, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes Cross_CheckAuctionRedPoint. Field 1 may arrive unpacked, as repeated varint headers
	/// like this type's Write emits, or packed as one length-delimited block. Both forms are
	/// accepted and may even be mixed in one stream.
	/// </summary>
	private static TaskRunBusiness.Cross_CheckAuctionRedPoint Read(TaskRunBusiness.Cross_CheckAuctionRedPoint obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null)
				{
					TaskRunBusiness.Cross_CheckAuctionRedPoint cross_CheckAuctionRedPoint = new TaskRunBusiness.Cross_CheckAuctionRedPoint();
					ProtoBuf.ProtoReader.NoteObject(cross_CheckAuctionRedPoint, source);
					obj = cross_CheckAuctionRedPoint;
				}
				// New values are appended to any list already on obj, so reading into a pre-filled
				// instance merges with its contents rather than replacing them.
				List<int> list = obj.nItemId;
				if (list == null)
				{
					obj.nItemId = list = new List<int>();
				}
				// A length-delimited wire type on a scalar list means the packed form. Any other
				// wire type means a single unpacked value.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int field = source.FieldNumber;
					// The header for the first value has already been consumed by the outer loop.
					// TryReadFieldHeader consumes the next header only if it is the same field, so
					// a run like 8, 3, 8, 7 is read in one pass. A different field is left for the
					// outer loop.
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field));
				}
				else
				{
					// StartSubItem reads the block length and limits the reader to it. HasSubValue
					// stays true until that block is used up, and EndSubItem checks the block
					// ended exactly there before reading continues.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			// Any other field number is kept as extension data on the object, created first if
			// needed.
			default:
				if (obj == null)
				{
					TaskRunBusiness.Cross_CheckAuctionRedPoint cross_CheckAuctionRedPoint2 = new TaskRunBusiness.Cross_CheckAuctionRedPoint();
					ProtoBuf.ProtoReader.NoteObject(cross_CheckAuctionRedPoint2, source);
					obj = cross_CheckAuctionRedPoint2;
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// With no fields at all, a new instance is returned whose list is whatever the constructor
		// leaves, since no list is created here.
		if (obj == null)
		{
			TaskRunBusiness.Cross_CheckAuctionRedPoint cross_CheckAuctionRedPoint3 = new TaskRunBusiness.Cross_CheckAuctionRedPoint();
			ProtoBuf.ProtoReader.NoteObject(cross_CheckAuctionRedPoint3, source);
			obj = cross_CheckAuctionRedPoint3;
		}
		return obj;
	}
	/// <summary>
	/// Encodes sPickItemInfo as three always-written ints: 1 sItemKey, 2 sItemID and 3 sPickTime.
	/// </summary>
	private static void Write(TeamPickUp.sPickItemInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(TeamPickUp.sPickItemInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TeamPickUp.sPickItemInfo), obj.GetType());
		}
		int num = obj.sItemKey;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.sItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = obj.sPickTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes sPickItemInfo. It is also called by the sPickInfos Read for each list element, where
	/// the reader is bounded to that element's sub-item.
	/// </summary>
	private static TeamPickUp.sPickItemInfo Read(TeamPickUp.sPickItemInfo obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
			case 1:
				if (obj == null)
				{
					TeamPickUp.sPickItemInfo sPickItemInfo = new TeamPickUp.sPickItemInfo();
					ProtoBuf.ProtoReader.NoteObject(sPickItemInfo, source);
					obj = sPickItemInfo;
				}
				num2 = source.ReadInt32();
				obj.sItemKey = num2;
				continue;
			case 2:
				if (obj == null)
				{
					TeamPickUp.sPickItemInfo sPickItemInfo2 = new TeamPickUp.sPickItemInfo();
					ProtoBuf.ProtoReader.NoteObject(sPickItemInfo2, source);
					obj = sPickItemInfo2;
				}
				num2 = source.ReadInt32();
				obj.sItemID = num2;
				continue;
			case 3:
				if (obj == null)
				{
					TeamPickUp.sPickItemInfo sPickItemInfo3 = new TeamPickUp.sPickItemInfo();
					ProtoBuf.ProtoReader.NoteObject(sPickItemInfo3, source);
					obj = sPickItemInfo3;
				}
				num2 = source.ReadInt32();
				obj.sPickTime = num2;
				continue;
			}
			if (obj == null)
			{
				TeamPickUp.sPickItemInfo sPickItemInfo4 = new TeamPickUp.sPickItemInfo();
				ProtoBuf.ProtoReader.NoteObject(sPickItemInfo4, source);
				obj = sPickItemInfo4;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			TeamPickUp.sPickItemInfo sPickItemInfo5 = new TeamPickUp.sPickItemInfo();
			ProtoBuf.ProtoReader.NoteObject(sPickItemInfo5, source);
			obj = sPickItemInfo5;
		}
		return obj;
	}
	/// <summary>
	/// Writes each sItemList element as a nested message under field 1. The header must use
	/// WireType.String before StartSubItem, and EndSubItem closes the element's length-prefixed
	/// block once the nested Write has finished. These three calls must stay in this order for
	/// every element.
	/// </summary>
	private static void Write(TeamPickUp.sPickInfos obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(TeamPickUp.sPickInfos)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TeamPickUp.sPickInfos), obj.GetType());
		}
		List<TeamPickUp.sPickItemInfo> sItemList = obj.sItemList;
		if (sItemList != null) {
			List<TeamPickUp.sPickItemInfo>.Enumerator enumerator = sItemList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				TeamPickUp.sPickItemInfo current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				// Overload resolution picks the sPickItemInfo Write, so the element's fields 1–3
				// land inside the sub-item.
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes sPickInfos. Nested messages cannot be packed, so unlike the int lists there is no
	/// packed branch here. Every field-1 occurrence is one length-prefixed element.
	/// </summary>
	private static TeamPickUp.sPickInfos Read(TeamPickUp.sPickInfos obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null)
				{
					TeamPickUp.sPickInfos sPickInfos = new TeamPickUp.sPickInfos();
					ProtoBuf.ProtoReader.NoteObject(sPickInfos, source);
					obj = sPickInfos;
				}
				List<TeamPickUp.sPickItemInfo> list = obj.sItemList;
				if (list == null)
				{
					obj.sItemList = list = new List<TeamPickUp.sPickItemInfo>();
				}
				{
					// As with the int lists, the do-while consumes consecutive field-1 headers in
					// one pass. A different field number stops it and returns control to the outer
					// loop.
					int field = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read build a fresh element each time.
						// Because that Read returns a default instance even for a zero-length
						// sub-message, the list never receives null entries.
						TeamPickUp.sPickItemInfo item = Read((TeamPickUp.sPickItemInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						// The element is added only after EndSubItem succeeds, so a malformed
						// element fails before it reaches the list.
						list.Add(item);
					}
					while (source.TryReadFieldHeader(field));
					break;
				}
			default:
				if (obj == null)
				{
					TeamPickUp.sPickInfos sPickInfos2 = new TeamPickUp.sPickInfos();
					ProtoBuf.ProtoReader.NoteObject(sPickInfos2, source);
					obj = sPickInfos2;
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			TeamPickUp.sPickInfos sPickInfos3 = new TeamPickUp.sPickInfos();
			ProtoBuf.ProtoReader.NoteObject(sPickInfos3, source);
			obj = sPickInfos3;
		}
		return obj;
	}
	/// <summary>
	/// Writes sRemoveKey unpacked under field 1, the same layout as nItemId. Null and empty lists
	/// both write nothing.
	/// </summary>
	private static void Write(TeamPickUp.sRemoveItem obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(TeamPickUp.sRemoveItem)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TeamPickUp.sRemoveItem), obj.GetType());
		}
		List<int> sRemoveKey = obj.sRemoveKey;
		if (sRemoveKey != null) {
			List<int>.Enumerator enumerator = sRemoveKey.GetEnumerator();
			while (enumerator.MoveNext())
			{
				int current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(current, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes sRemoveItem, accepting packed and unpacked field 1 and appending to any existing
	/// sRemoveKey list.
	/// </summary>
	private static TeamPickUp.sRemoveItem Read(TeamPickUp.sRemoveItem obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
			case 1:
				if (obj == null)
				{
					TeamPickUp.sRemoveItem sRemoveItem = new TeamPickUp.sRemoveItem();
					ProtoBuf.ProtoReader.NoteObject(sRemoveItem, source);
					obj = sRemoveItem;
				}
				List<int> list = obj.sRemoveKey;
				if (list == null)
				{
					obj.sRemoveKey = list = new List<int>();
				}
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int field = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(field));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			default:
				if (obj == null)
				{
					TeamPickUp.sRemoveItem sRemoveItem2 = new TeamPickUp.sRemoveItem();
					ProtoBuf.ProtoReader.NoteObject(sRemoveItem2, source);
					obj = sRemoveItem2;
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			TeamPickUp.sRemoveItem sRemoveItem3 = new TeamPickUp.sRemoveItem();
			ProtoBuf.ProtoReader.NoteObject(sRemoveItem3, source);
			obj = sRemoveItem3;
		}
		return obj;
	}
	/// <summary>
	/// Encodes cItemOperation as two always-written ints: 1 cType and 2 cKey.
	/// </summary>
	private static void Write(TeamPickUp.cItemOperation obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(TeamPickUp.cItemOperation)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TeamPickUp.cItemOperation), obj.GetType());
		}
		int num = obj.cType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = obj.cKey;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes cItemOperation. Field numbers other than 1 and 2 are kept as extension data.
	/// </summary>
	private static TeamPickUp.cItemOperation Read(TeamPickUp.cItemOperation obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
			case 1:
				if (obj == null)
				{
					TeamPickUp.cItemOperation cItemOperation = new TeamPickUp.cItemOperation();
					ProtoBuf.ProtoReader.NoteObject(cItemOperation, source);
					obj = cItemOperation;
				}
				num2 = source.ReadInt32();
				obj.cType = num2;
				continue;
			case 2:
				if (obj == null)
				{
					TeamPickUp.cItemOperation cItemOperation2 = new TeamPickUp.cItemOperation();
					ProtoBuf.ProtoReader.NoteObject(cItemOperation2, source);
					obj = cItemOperation2;
				}
				num2 = source.ReadInt32();
				obj.cKey = num2;
				continue;
			}
			if (obj == null)
			{
				TeamPickUp.cItemOperation cItemOperation3 = new TeamPickUp.cItemOperation();
				ProtoBuf.ProtoReader.NoteObject(cItemOperation3, source);
				obj = cItemOperation3;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			TeamPickUp.cItemOperation cItemOperation4 = new TeamPickUp.cItemOperation();
			ProtoBuf.ProtoReader.NoteObject(cItemOperation4, source);
			obj = cItemOperation4;
		}
		return obj;
	}
	/// <summary>
	/// Optional scalars in TeHuiInfo are gated by their Specified flags, not by their values. For
	/// example, nNeedMoney = 0 with nNeedMoneySpecified true writes field 4 with value 0, while the
	/// same value with the flag false writes nothing. Fields come out in number order 1 to 5, with
	/// every AwardInfo of listLiBaoInfo written as a nested field 3 between fields 2 and 4.
	/// </summary>
	private static void Write(tehui.TeHuiInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(tehui.TeHuiInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tehui.TeHuiInfo), obj.GetType());
		}
		if (obj.nButtonStateSpecified) {
			int num = obj.nButtonState;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if (obj.nCountDownTimeSpecified) {
			int num2 = obj.nCountDownTime;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		List<tehui.AwardInfo> listLiBaoInfo = obj.listLiBaoInfo;
		if (listLiBaoInfo != null) {
			List<tehui.AwardInfo>.Enumerator enumerator = listLiBaoInfo.GetEnumerator();
			while (enumerator.MoveNext())
			{
				tehui.AwardInfo current = enumerator.Current;
				// Each AwardInfo goes in its own length-prefixed sub-item. The header,
				// StartSubItem, nested Write and EndSubItem must stay in this order.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if (obj.nNeedMoneySpecified) {
			int num3 = obj.nNeedMoney;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		if (obj.nIDSpecified) {
			int num4 = obj.nID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes TeHuiInfo. Setting each Specified flag alongside its value keeps the field's
	/// presence, so a later Write re-emits exactly the scalar fields that were read.
	/// </summary>
	private static tehui.TeHuiInfo Read(tehui.TeHuiInfo obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
			case 1:
				if (obj == null)
				{
					tehui.TeHuiInfo teHuiInfo = new tehui.TeHuiInfo();
					ProtoBuf.ProtoReader.NoteObject(teHuiInfo, source);
					obj = teHuiInfo;
				}
				num2 = source.ReadInt32();
				obj.nButtonState = num2;
				// Without this flag the value just read would be silently skipped by the next
				// Write.
				obj.nButtonStateSpecified = true;
				continue;
			case 2:
				if (obj == null)
				{
					tehui.TeHuiInfo teHuiInfo2 = new tehui.TeHuiInfo();
					ProtoBuf.ProtoReader.NoteObject(teHuiInfo2, source);
					obj = teHuiInfo2;
				}
				num2 = source.ReadInt32();
				obj.nCountDownTime = num2;
				obj.nCountDownTimeSpecified = true;
				continue;
			case 3:
				if (obj == null)
				{
					tehui.TeHuiInfo teHuiInfo3 = new tehui.TeHuiInfo();
					ProtoBuf.ProtoReader.NoteObject(teHuiInfo3, source);
					obj = teHuiInfo3;
				}
				// Elements are appended to any existing listLiBaoInfo, and the list is created
				// only when field 3 appears.
				List<tehui.AwardInfo> list = obj.listLiBaoInfo;
				if (list == null)
				{
					obj.listLiBaoInfo = list = new List<tehui.AwardInfo>();
				}
				{
					int field = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// A null argument makes the AwardInfo Read create each element. That
						// element's own Specified flags record which of its fields were present.
						tehui.AwardInfo item = Read((tehui.AwardInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(field));
				}
				continue;
			case 4:
				if (obj == null)
				{
					tehui.TeHuiInfo teHuiInfo4 = new tehui.TeHuiInfo();
					ProtoBuf.ProtoReader.NoteObject(teHuiInfo4, source);
					obj = teHuiInfo4;
				}
				num2 = source.ReadInt32();
				obj.nNeedMoney = num2;
				obj.nNeedMoneySpecified = true;
				continue;
			case 5:
				if (obj == null)
				{
					tehui.TeHuiInfo teHuiInfo5 = new tehui.TeHuiInfo();
					ProtoBuf.ProtoReader.NoteObject(teHuiInfo5, source);
					obj = teHuiInfo5;
				}
				num2 = source.ReadInt32();
				obj.nID = num2;
				obj.nIDSpecified = true;
				continue;
			}
			if (obj == null)
			{
				tehui.TeHuiInfo teHuiInfo6 = new tehui.TeHuiInfo();
				ProtoBuf.ProtoReader.NoteObject(teHuiInfo6, source);
				obj = teHuiInfo6;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			tehui.TeHuiInfo teHuiInfo7 = new tehui.TeHuiInfo();
			ProtoBuf.ProtoReader.NoteObject(teHuiInfo7, source);
			obj = teHuiInfo7;
		}
		return obj;
	}
	/// <summary>
	/// Encodes AwardInfo with 1 nItem and 2 nNum, each only when its Specified flag is set. An
	/// AwardInfo with both flags false writes no fields, producing a zero-length sub-item inside
	/// TeHuiInfo.
	/// </summary>
	private static void Write(tehui.AwardInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(tehui.AwardInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(tehui.AwardInfo), obj.GetType());
		}
		if (obj.nItemSpecified) {
			int num = obj.nItem;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		if (obj.nNumSpecified) {
			int num2 = obj.nNum;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes AwardInfo and sets nItemSpecified and nNumSpecified for each field present. An empty
	/// sub-item yields an instance with whatever flags its constructor leaves.
	/// </summary>
	private static tehui.AwardInfo Read(tehui.AwardInfo obj, ProtoBuf.ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int num2;
			switch (num) {
			case 1:
				if (obj == null)
				{
					tehui.AwardInfo awardInfo = new tehui.AwardInfo();
					ProtoBuf.ProtoReader.NoteObject(awardInfo, source);
					obj = awardInfo;
				}
				num2 = source.ReadInt32();
				obj.nItem = num2;
				obj.nItemSpecified = true;
				continue;
			case 2:
				if (obj == null)
				{
					tehui.AwardInfo awardInfo2 = new tehui.AwardInfo();
					ProtoBuf.ProtoReader.NoteObject(awardInfo2, source);
					obj = awardInfo2;
				}
				num2 = source.ReadInt32();
				obj.nNum = num2;
				obj.nNumSpecified = true;
				continue;
			}
			if (obj == null)
			{
				tehui.AwardInfo awardInfo3 = new tehui.AwardInfo();
				ProtoBuf.ProtoReader.NoteObject(awardInfo3, source);
				obj = awardInfo3;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			tehui.AwardInfo awardInfo4 = new tehui.AwardInfo();
			ProtoBuf.ProtoReader.NoteObject(awardInfo4, source);
			obj = awardInfo4;
		}
		return obj;
	}
	/// <summary>
	/// Encodes TipsPanelInfo. nPanelID (field 1) is always written, and strContent (field 2)
	/// whenever it is non-null. luadata (field 3) needs both luadataSpecified and a non-null value:
	/// a flag of true with a null string writes nothing. nTipType (field 4) follows its flag, and
	/// each buttonList entry becomes a nested field-5 message.
	/// </summary>
	private static void Write(TipsPanelSpace.TipsPanelInfo obj, ProtoBuf.ProtoWriter dest) {
		if (obj.GetType() != typeof(TipsPanelSpace.TipsPanelInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TipsPanelSpace.TipsPanelInfo), obj.GetType());
		}
		int nPanelID = obj.nPanelID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nPanelID, dest);
		string strContent = obj.strContent;
		if (strContent != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strContent, dest);
		}
		if (obj.luadataSpecified) {
			string luadata = obj.luadata;
			if (luadata != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(luadata, dest);
			}
		}
		if (obj.nTipTypeSpecified) {
			int nTipType = obj.nTipType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(nTipType, dest);
		}
		List<TipsPanelSpace.TipsPanelButton> buttonList = obj.buttonList;
		if (buttonList != null) {
			List<TipsPanelSpace.TipsPanelButton>.Enumerator enumerator = buttonList.GetEnumerator();
			while (enumerator.MoveNext())
			{
				TipsPanelSpace.TipsPanelButton current = enumerator.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
				// Overload resolution routes each element to the Write overload for
				// TipsPanelButton, inside its own sub-item.
				Write(current, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data is appended after the button list, so unknown fields always follow all
		// known ones in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
