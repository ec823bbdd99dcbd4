/*
 * Converts a set of message objects to and from the protobuf wire format using the protobuf-net
 * writer and reader. Each Write overload rejects subclasses, then emits the fields in ascending
 * field-number order. Nested list elements are written as length-prefixed sub-items by calling the
 * matching Write overload, which the compiler picks from the element's static type. Each Read
 * overload loops over field headers until the current message ends and dispatches on the field
 * number. It creates the target object on the first field seen and registers it with the reader,
 * so an empty message still yields a new instance. Unknown fields are kept as extension data on
 * read and appended again on write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Writes field 1 only when strLua is non-null, while fields 2 and 3 are written every time, so
	/// a zero btID or btLock still appears on the wire.
	/// </summary>
	private static void Write(SServerGiftSpace.btState obj, ProtoBuf.ProtoWriter dest)
	{
		// Compares the runtime type against the exact declared type, so a derived instance throws
		// instead of being written without the members it adds.
		if (!object.ReferenceEquals(obj.GetType(), typeof(SServerGiftSpace.btState)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SServerGiftSpace.btState), obj.GetType());
		}
		string strLua = obj.strLua;
		// A null string writes nothing, but an empty string still produces a header followed by a
		// zero length prefix.
		if (strLua != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(strLua, dest);
		}
		int btID = obj.btID;
		// Variant ints use varint encoding, so 300 takes two bytes. A negative int32 is
		// sign-extended to ten bytes under the protobuf standard.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(btID, dest);
		int btLock = obj.btLock;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(btLock, dest);
		// Re-emits any fields that Read stored through AppendExtensionData, after the known
		// fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Callers reading a nested element pass null here. In that case the object is created as soon
	/// as the first field arrives.
	/// </summary>
	private static SServerGiftSpace.btState Read(SServerGiftSpace.btState obj, ProtoBuf.ProtoReader source)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or at the end of the current
		// sub-item, and that ends the loop.
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				// Each case creates the object lazily before assigning to it. NoteObject registers
				// the new instance with the reader before any of its fields are filled in.
				if (obj == null)
				{
					SServerGiftSpace.btState created = new SServerGiftSpace.btState();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string value = source.ReadString();
				// strLua is assigned only when a value is returned, so otherwise an existing value
				// on a supplied obj stays as it was.
				if (value != null)
				{
					obj.strLua = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					SServerGiftSpace.btState created = new SServerGiftSpace.btState();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				// If field 2 appears more than once, each occurrence overwrites the last. The
				// values 5 then 7 leave btID at 7.
				obj.btID = value;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					SServerGiftSpace.btState created = new SServerGiftSpace.btState();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.btLock = value;
				break;
			}
			// An unrecognised field number, such as 9, is not an error. Its raw bytes are captured
			// on obj so Write can append them again.
			default:
			{
				if (obj == null)
				{
					SServerGiftSpace.btState created = new SServerGiftSpace.btState();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		// A message with no fields skips the loop entirely, so a fresh instance is built here and
		// the method never returns null.
		if (obj == null)
		{
			SServerGiftSpace.btState created = new SServerGiftSpace.btState();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// nChart is written only when its Specified flag is set, which tells an absent value apart
	/// from 0. Every other scalar field here is written unconditionally.
	/// </summary>
	private static void Write(SServerGiftSpace.ActivityTotalInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(SServerGiftSpace.ActivityTotalInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SServerGiftSpace.ActivityTotalInfo), obj.GetType());
		}
		int nID = obj.nID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nID, dest);
		// With nChartSpecified false, field 2 is left out entirely, even if nChart holds a
		// non-zero value.
		if (obj.nChartSpecified)
		{
			int nChart = obj.nChart;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(nChart, dest);
		}
		int nLeftTime = obj.nLeftTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nLeftTime, dest);
		string infoDesp = obj.infoDesp;
		if (infoDesp != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(infoDesp, dest);
		}
		// Elements are written as separate field-5 records, one for each item, rather than as a
		// packed block. A null list and an empty list both write nothing.
		List<SServerGiftSpace.goalStates> gsList = obj.gsList;
		if (gsList != null)
		{
			List<SServerGiftSpace.goalStates> items = gsList;
			foreach (SServerGiftSpace.goalStates item in items)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed section, and the token must be handed back
				// to EndSubItem after the nested write. That step completes the length so the
				// reader can bound the element.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				// Overload resolution on the static type sends this call to the goalStates writer,
				// not to this method.
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fields 1 to 5 of ActivityTotalInfo. Field 2 also sets its Specified flag, and field-5
	/// records append goalStates elements to gsList.
	/// </summary>
	private static SServerGiftSpace.ActivityTotalInfo Read(SServerGiftSpace.ActivityTotalInfo obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					SServerGiftSpace.ActivityTotalInfo created = new SServerGiftSpace.ActivityTotalInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nID = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					SServerGiftSpace.ActivityTotalInfo created = new SServerGiftSpace.ActivityTotalInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nChart = value;
				// Setting the flag makes a later Write emit field 2 again. If field 2 never
				// arrives, the flag keeps whatever value obj already had.
				obj.nChartSpecified = true;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					SServerGiftSpace.ActivityTotalInfo created = new SServerGiftSpace.ActivityTotalInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nLeftTime = value;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					SServerGiftSpace.ActivityTotalInfo created = new SServerGiftSpace.ActivityTotalInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string value = source.ReadString();
				if (value != null)
				{
					obj.infoDesp = value;
				}
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					SServerGiftSpace.ActivityTotalInfo created = new SServerGiftSpace.ActivityTotalInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Incoming elements are appended to an existing list rather than replacing it. An
				// obj holding 2 goal states that reads 3 more ends with 5.
				List<SServerGiftSpace.goalStates> items = obj.gsList;
				if (items == null)
				{
					// The list is created only when at least one field-5 record arrives, so gsList
					// stays null for a message without any.
					obj.gsList = items = new List<SServerGiftSpace.goalStates>();
				}
				// Stores the current field number, which is 5 here. The do-while then consumes
				// every directly following record with that same number in one pass.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<SServerGiftSpace.goalStates> list = items;
					// The sub-item token limits the nested Read to this element's length-prefixed
					// bytes, so its loop stops at the element's end rather than at the parent's.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the nested Read build a new goalStates for each element.
					SServerGiftSpace.goalStates item = Read((SServerGiftSpace.goalStates)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					SServerGiftSpace.ActivityTotalInfo created = new SServerGiftSpace.ActivityTotalInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			SServerGiftSpace.ActivityTotalInfo created = new SServerGiftSpace.ActivityTotalInfo();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes subID and goalState as fields 1 and 2 unconditionally, followed by any extension
	/// data.
	/// </summary>
	private static void Write(SServerGiftSpace.goalStates obj, ProtoBuf.ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(SServerGiftSpace.goalStates)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SServerGiftSpace.goalStates), obj.GetType());
		}
		int subID = obj.subID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(subID, dest);
		int goalState = obj.goalState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(goalState, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills a goalStates from fields 1 and 2. When ActivityTotalInfo reads an element, this runs
	/// inside the sub-item bounds it set up.
	/// </summary>
	private static SServerGiftSpace.goalStates Read(SServerGiftSpace.goalStates obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					SServerGiftSpace.goalStates created = new SServerGiftSpace.goalStates();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.subID = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					SServerGiftSpace.goalStates created = new SServerGiftSpace.goalStates();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.goalState = value;
				break;
			}
			default:
			{
				if (obj == null)
				{
					SServerGiftSpace.goalStates created = new SServerGiftSpace.goalStates();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			SServerGiftSpace.goalStates created = new SServerGiftSpace.goalStates();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Fields 1 to 4 are always written, including zeros. Each element of listActiveAttri becomes
	/// its own field-5 sub-item, written by the rPageInfo overload.
	/// </summary>
	private static void Write(StarPulse.S_C_OpenPanel obj, ProtoBuf.ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(StarPulse.S_C_OpenPanel)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StarPulse.S_C_OpenPanel), obj.GetType());
		}
		int nChapter = obj.nChapter;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nChapter, dest);
		int nPage = obj.nPage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nPage, dest);
		int nBreakChapter = obj.nBreakChapter;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nBreakChapter, dest);
		int nBreakPage = obj.nBreakPage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nBreakPage, dest);
		List<StarPulse.rPageInfo> listActiveAttri = obj.listActiveAttri;
		if (listActiveAttri != null)
		{
			List<StarPulse.rPageInfo> items = listActiveAttri;
			// Elements are written in list order, and Read appends them in the order they arrive,
			// so the order is kept across a round trip.
			foreach (StarPulse.rPageInfo item in items)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the four scalar fields, then gathers repeated field-5 records into listActiveAttri,
	/// appending to any list already present.
	/// </summary>
	private static StarPulse.S_C_OpenPanel Read(StarPulse.S_C_OpenPanel obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					StarPulse.S_C_OpenPanel created = new StarPulse.S_C_OpenPanel();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nChapter = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					StarPulse.S_C_OpenPanel created = new StarPulse.S_C_OpenPanel();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nPage = value;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					StarPulse.S_C_OpenPanel created = new StarPulse.S_C_OpenPanel();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nBreakChapter = value;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					StarPulse.S_C_OpenPanel created = new StarPulse.S_C_OpenPanel();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nBreakPage = value;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					StarPulse.S_C_OpenPanel created = new StarPulse.S_C_OpenPanel();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				List<StarPulse.rPageInfo> items = obj.listActiveAttri;
				if (items == null)
				{
					obj.listActiveAttri = items = new List<StarPulse.rPageInfo>();
				}
				// Field 5 is captured so that only consecutive rPageInfo records are consumed by
				// the do-while. Any other header ends the inner loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<StarPulse.rPageInfo> list = items;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Each element starts from null, so every rPageInfo read is a separate new
					// object.
					StarPulse.rPageInfo item = Read((StarPulse.rPageInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					StarPulse.S_C_OpenPanel created = new StarPulse.S_C_OpenPanel();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			StarPulse.S_C_OpenPanel created = new StarPulse.S_C_OpenPanel();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes all five int fields in field-number order with no presence check, so default zeros
	/// are sent as well.
	/// </summary>
	private static void Write(StarPulse.rPageInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(StarPulse.rPageInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StarPulse.rPageInfo), obj.GetType());
		}
		int nChapterId = obj.nChapterId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nChapterId, dest);
		int nPageId = obj.nPageId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nPageId, dest);
		int nAttriId = obj.nAttriId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nAttriId, dest);
		int nBreakPerc = obj.nBreakPerc;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nBreakPerc, dest);
		int nBreakId = obj.nBreakId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nBreakId, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Maps fields 1 to 5 to the five ints. Unknown numbers are kept as extension data, and a
	/// repeated number keeps its last value.
	/// </summary>
	private static StarPulse.rPageInfo Read(StarPulse.rPageInfo obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					StarPulse.rPageInfo created = new StarPulse.rPageInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nChapterId = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					StarPulse.rPageInfo created = new StarPulse.rPageInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nPageId = value;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					StarPulse.rPageInfo created = new StarPulse.rPageInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nAttriId = value;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					StarPulse.rPageInfo created = new StarPulse.rPageInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nBreakPerc = value;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					StarPulse.rPageInfo created = new StarPulse.rPageInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nBreakId = value;
				break;
			}
			default:
			{
				if (obj == null)
				{
					StarPulse.rPageInfo created = new StarPulse.rPageInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			StarPulse.rPageInfo created = new StarPulse.rPageInfo();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// nItemID is optional and is written as field 4 only when nItemIDSpecified is true. Fields 1
	/// to 3 are always sent.
	/// </summary>
	private static void Write(StarPulse.C_S_ClickButton obj, ProtoBuf.ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(StarPulse.C_S_ClickButton)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StarPulse.C_S_ClickButton), obj.GetType());
		}
		int nChapter = obj.nChapter;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nChapter, dest);
		int nPage = obj.nPage;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nPage, dest);
		int nClickType = obj.nClickType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nClickType, dest);
		// A request that leaves the flag false carries no field 4 at all, even when nItemID is set
		// on the object.
		if (obj.nItemIDSpecified)
		{
			int nItemID = obj.nItemID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(nItemID, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fields 1 to 4. The Specified flag is set only when field 4 is actually present in the
	/// stream.
	/// </summary>
	private static StarPulse.C_S_ClickButton Read(StarPulse.C_S_ClickButton obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					StarPulse.C_S_ClickButton created = new StarPulse.C_S_ClickButton();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nChapter = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					StarPulse.C_S_ClickButton created = new StarPulse.C_S_ClickButton();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nPage = value;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					StarPulse.C_S_ClickButton created = new StarPulse.C_S_ClickButton();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nClickType = value;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					StarPulse.C_S_ClickButton created = new StarPulse.C_S_ClickButton();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nItemID = value;
				// Marks field 4 as present, so writing the same object again will include nItemID.
				obj.nItemIDSpecified = true;
				break;
			}
			default:
			{
				if (obj == null)
				{
					StarPulse.C_S_ClickButton created = new StarPulse.C_S_ClickButton();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			StarPulse.C_S_ClickButton created = new StarPulse.C_S_ClickButton();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Both booleans are always written as varints, with false sent as 0 and true as 1.
	/// </summary>
	private static void Write(StarPulse.S_C_ClickButton obj, ProtoBuf.ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(StarPulse.S_C_ClickButton)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StarPulse.S_C_ClickButton), obj.GetType());
		}
		bool bSuccess = obj.bSuccess;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(bSuccess, dest);
		bool bContinue = obj.bContinue;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(bContinue, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the two boolean fields. If a field is absent, the member keeps its existing value, or
	/// its default on a newly created object.
	/// </summary>
	private static StarPulse.S_C_ClickButton Read(StarPulse.S_C_ClickButton obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					StarPulse.S_C_ClickButton created = new StarPulse.S_C_ClickButton();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// ReadBoolean treats any non-zero varint as true.
				bool value = source.ReadBoolean();
				obj.bSuccess = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					StarPulse.S_C_ClickButton created = new StarPulse.S_C_ClickButton();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				bool value = source.ReadBoolean();
				obj.bContinue = value;
				break;
			}
			default:
			{
				if (obj == null)
				{
					StarPulse.S_C_ClickButton created = new StarPulse.S_C_ClickButton();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			StarPulse.S_C_ClickButton created = new StarPulse.S_C_ClickButton();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes the scalar fields 1 to 3, then each stoneList element as a separate field-4 sub-item
	/// using the sStoneInlayStoneInfo writer.
	/// </summary>
	private static void Write(StoneInlay.sStoneInlayEquipInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(StoneInlay.sStoneInlayEquipInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StoneInlay.sStoneInlayEquipInfo), obj.GetType());
		}
		int nPos = obj.nPos;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nPos, dest);
		bool bCanInlay = obj.bCanInlay;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(bCanInlay, dest);
		int nStoneType = obj.nStoneType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nStoneType, dest);
		List<StoneInlay.sStoneInlayStoneInfo> stoneList = obj.stoneList;
		if (stoneList != null)
		{
			List<StoneInlay.sStoneInlayStoneInfo> items = stoneList;
			// A null stoneList is skipped, so no field-4 record is written and Read leaves the
			// list null on the other side.
			foreach (StoneInlay.sStoneInlayStoneInfo item in items)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the scalar fields 1 to 3, then collects consecutive field-4 records into stoneList,
	/// adding to any list that already exists.
	/// </summary>
	private static StoneInlay.sStoneInlayEquipInfo Read(StoneInlay.sStoneInlayEquipInfo obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			switch (field)
			{
			case 1:
			{
				if (obj == null)
				{
					StoneInlay.sStoneInlayEquipInfo created = new StoneInlay.sStoneInlayEquipInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nPos = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					StoneInlay.sStoneInlayEquipInfo created = new StoneInlay.sStoneInlayEquipInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				bool value = source.ReadBoolean();
				obj.bCanInlay = value;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					StoneInlay.sStoneInlayEquipInfo created = new StoneInlay.sStoneInlayEquipInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int value = source.ReadInt32();
				obj.nStoneType = value;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					StoneInlay.sStoneInlayEquipInfo created = new StoneInlay.sStoneInlayEquipInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				List<StoneInlay.sStoneInlayStoneInfo> items = obj.stoneList;
				if (items == null)
				{
					// The list is created only when a field-4 record arrives, so a message with no
					// stones keeps stoneList null on a new object.
					obj.stoneList = items = new List<StoneInlay.sStoneInlayStoneInfo>();
				}
				// The current field number, 4 here, is the only header the do-while accepts while
				// it gathers stone records.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<StoneInlay.sStoneInlayStoneInfo> list = items;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// The nested read receives null and returns a new sStoneInlayStoneInfo bounded
					// by the sub-item token.
					StoneInlay.sStoneInlayStoneInfo item = Read((StoneInlay.sStoneInlayStoneInfo)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				break;
			}
			default:
			{
				if (obj == null)
				{
					StoneInlay.sStoneInlayEquipInfo created = new StoneInlay.sStoneInlayEquipInfo();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
			}
			}
		}
		if (obj == null)
		{
			StoneInlay.sStoneInlayEquipInfo created = new StoneInlay.sStoneInlayEquipInfo();
			ProtoBuf.ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes seven int fields, numbered 1 to 7 in order, with no presence flags, so each one is
	/// sent even when zero.
	/// </summary>
	private static void Write(StoneInlay.sStoneInlayStoneInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if (!object.ReferenceEquals(obj.GetType(), typeof(StoneInlay.sStoneInlayStoneInfo)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StoneInlay.sStoneInlayStoneInfo), obj.GetType());
		}
		int nStonePos = obj.nStonePos;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nStonePos, dest);
		int nItemID = obj.nItemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nItemID, dest);
		int nNeedVipLevel = obj.nNeedVipLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nNeedVipLevel, dest);
		int nBurnishLevel = obj.nBurnishLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nBurnishLevel, dest);
		int nEnchantLevel = obj.nEnchantLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nEnchantLevel, dest);
		int nEnchantExp = obj.nEnchantExp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nEnchantExp, dest);
		int nEnchantRate = obj.nEnchantRate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nEnchantRate, dest);
		// Extension data goes after field 7, so unknown fields stored earlier follow the known
		// ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
