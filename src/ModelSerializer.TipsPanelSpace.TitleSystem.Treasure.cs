/*
 * Encodes and decodes the TipsPanelSpace, TitleSystem and Treasure message types in protocol
 * buffer wire format, as static Read and Write overloads on ModelSerializer that use
 * protobuf-net's ProtoReader and ProtoWriter. Each Write emits its fields by number, writes every
 * list element as a length-delimited sub-item through the matching Write overload, and ends by
 * writing back any unknown fields kept on the object. Each Read loops over field headers until the
 * current message or sub-item ends, and creates its target when the first field arrives. Repeated
 * fields are filled by calling the child Read between StartSubItem and EndSubItem, and
 * unrecognised fields are kept as extension data, so a decode followed by an encode does not drop
 * them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class ModelSerializer : TypeModel {
	/// <summary>
	/// Fills obj, or a new TipsPanelInfo when obj is null, from the reader's current message. If
	/// obj is passed in, values read from the stream overwrite its scalar fields and new buttons
	/// are appended to its existing buttonList, so decoding into an old instance merges rather than
	/// replaces.
	/// </summary>
	private static global::TipsPanelSpace.TipsPanelInfo Read(global::TipsPanelSpace.TipsPanelInfo obj, ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// is what stops the loop; field numbers 1 to 5 are the known fields and any other number
		// falls through to the default case.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				// The object is created on the first field seen rather than up front, and
				// NoteObject registers it with the reader before any of its fields are set; every
				// case repeats this guard because any field can arrive first.
				if (obj == null) {
					global::TipsPanelSpace.TipsPanelInfo created = new global::TipsPanelSpace.TipsPanelInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// Fields 1 and 2 have no matching Specified flag, unlike fields 3 and 4 below, so
				// nothing records whether they were present in the stream.
				int panelId = source.ReadInt32();
				obj.nPanelID = panelId;
				break;
			case 2:
				if (obj == null) {
					global::TipsPanelSpace.TipsPanelInfo created = new global::TipsPanelSpace.TipsPanelInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string content = source.ReadString();
				// A null result leaves strContent untouched, so an instance reused for decoding
				// keeps its previous content in that case.
				if (content != null) {
					obj.strContent = content;
				}
				break;
			case 3:
				if (obj == null) {
					global::TipsPanelSpace.TipsPanelInfo created = new global::TipsPanelSpace.TipsPanelInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				string luaData = source.ReadString();
				if (luaData != null) {
					obj.luadata = luaData;
				}
				// The flag is set even when luaData is null and the assignment above is skipped,
				// so it marks that field 3 was present on the wire, not that luadata holds a new
				// value.
				obj.luadataSpecified = true;
				break;
			case 4:
				if (obj == null) {
					global::TipsPanelSpace.TipsPanelInfo created = new global::TipsPanelSpace.TipsPanelInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int tipType = source.ReadInt32();
				obj.nTipType = tipType;
				obj.nTipTypeSpecified = true;
				break;
			case 5:
				if (obj == null) {
					global::TipsPanelSpace.TipsPanelInfo created = new global::TipsPanelSpace.TipsPanelInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// The list is created only when field 5 actually appears; a message with no
				// buttons leaves buttonList exactly as it was before the call.
				List<global::TipsPanelSpace.TipsPanelButton> buttons = obj.buttonList;
				if (buttons == null) {
					obj.buttonList = buttons = new List<global::TipsPanelSpace.TipsPanelButton>();
				}
				// Remembers the field number (5 here) so the loop below keeps consuming elements
				// for as long as the next header carries that same number.
				int listField = source.FieldNumber;
				do {
					List<global::TipsPanelSpace.TipsPanelButton> target = buttons;
					// StartSubItem limits the reader to this element's length prefix, so the
					// nested Read sees its own field headers end there and returns; EndSubItem
					// then moves the reader past the element.
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::TipsPanelSpace.TipsPanelButton button = Read((global::TipsPanelSpace.TipsPanelButton) null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(button);
				} while (source.TryReadFieldHeader(listField));
				break;
			default:
				if (obj == null) {
					global::TipsPanelSpace.TipsPanelInfo created = new global::TipsPanelSpace.TipsPanelInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// An unknown field is stored on obj rather than skipped, so the Write for this
				// type can later emit it again unchanged.
				source.AppendExtensionData(obj);
				break;
		}
		// Reached when the message had no fields at all, such as a zero-length sub-item; the
		// caller still gets a new, registered instance rather than null.
		if (obj == null) {
			global::TipsPanelSpace.TipsPanelInfo created = new global::TipsPanelSpace.TipsPanelInfo();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// obj must not be null, since GetType is called on it before anything is written, and an
	/// instance of any derived type is rejected by ThrowUnexpectedSubtype instead of being written
	/// with only the base fields.
	/// </summary>
	private static void Write(global::TipsPanelSpace.TipsPanelButton obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::TipsPanelSpace.TipsPanelButton))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::TipsPanelSpace.TipsPanelButton), obj.GetType());
		// Both fields are always written, even when zero, because there is no Specified check.
		// Varint encoding makes negative values large: -1 written with WriteInt32 takes ten bytes
		// on the wire.
		int buttonId = obj.nButtonID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(buttonId, dest);
		int time = obj.nTime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(time, dest);
		// Writes out any unknown fields that Read stored on this object, after the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Same lazy-creation pattern as the TipsPanelInfo reader; this is the overload that reads each
	/// element of buttonList.
	/// </summary>
	private static global::TipsPanelSpace.TipsPanelButton Read(global::TipsPanelSpace.TipsPanelButton obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				if (obj == null) {
					global::TipsPanelSpace.TipsPanelButton created = new global::TipsPanelSpace.TipsPanelButton();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int buttonId = source.ReadInt32();
				obj.nButtonID = buttonId;
				break;
			case 2:
				if (obj == null) {
					global::TipsPanelSpace.TipsPanelButton created = new global::TipsPanelSpace.TipsPanelButton();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int time = source.ReadInt32();
				obj.nTime = time;
				break;
			default:
				if (obj == null) {
					global::TipsPanelSpace.TipsPanelButton created = new global::TipsPanelSpace.TipsPanelButton();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) {
			global::TipsPanelSpace.TipsPanelButton created = new global::TipsPanelSpace.TipsPanelButton();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Each element of statelist is written as its own field-1 entry rather than as one packed
	/// block, which is the layout the matching Read loop expects.
	/// </summary>
	private static void Write(global::TitleSystem.titlestate obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::TitleSystem.titlestate))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::TitleSystem.titlestate), obj.GetType());
		List<global::TitleSystem.titleInfo> list = obj.statelist;
		// A null list writes nothing, and so does an empty list; both decode back to a titlestate
		// whose statelist was never touched by Read.
		if (list != null) {
			List<global::TitleSystem.titleInfo> items = list;
			int count = items.Count;
			for (int i = 0;i < count;i++) {
				// WireType.String means length-delimited, which is how nested messages are framed,
				// not only text.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::TitleSystem.titleInfo item = items[i];
				// StartSubItem reserves the length prefix for this element, and EndSubItem fills
				// it in once the nested Write has produced the element's bytes, so the two calls
				// must stay paired around Write.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields are written after all list elements, so their position relative to the
		// known fields can differ from the position they had in the input.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::TitleSystem.titlestate Read(global::TitleSystem.titlestate obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				if (obj == null) {
					global::TitleSystem.titlestate created = new global::TitleSystem.titlestate();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// New elements are appended to any list already on obj, so reading into a
				// titlestate that already holds three entries and decoding two more leaves five.
				List<global::TitleSystem.titleInfo> list = obj.statelist;
				if (list == null) {
					obj.statelist = list = new List<global::TitleSystem.titleInfo>();
				}
				// Holds 1 here; the do/while keeps reading elements while the next header is also
				// field 1, and stops at the first header with another number.
				int listField = source.FieldNumber;
				do {
					List<global::TitleSystem.titleInfo> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the child Read build a fresh titleInfo for every element,
					// so no two list entries share one instance.
					global::TitleSystem.titleInfo item = Read((global::TitleSystem.titleInfo) null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				} while (source.TryReadFieldHeader(listField));
				break;
			default:
				if (obj == null) {
					global::TitleSystem.titlestate created = new global::TitleSystem.titlestate();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) {
			global::TitleSystem.titlestate created = new global::TitleSystem.titlestate();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// All four fields are written every time, with no Specified flags, so a zero id, state, ostime
	/// or labelType still costs a header and a one-byte varint on the wire.
	/// </summary>
	private static void Write(global::TitleSystem.titleInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::TitleSystem.titleInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::TitleSystem.titleInfo), obj.GetType());
		// The field numbers 1 to 4 used here must stay in step with the case labels in the
		// titleInfo Read below, or values will be decoded into the wrong members.
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		int state = obj.state;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(state, dest);
		int osTime = obj.ostime;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(osTime, dest);
		int labelType = obj.labelType;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(labelType, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads back the four int32 fields written above; a field missing from the stream leaves that
	/// member at whatever value obj already held or the new instance started with.
	/// </summary>
	private static global::TitleSystem.titleInfo Read(global::TitleSystem.titleInfo obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				if (obj == null) {
					global::TitleSystem.titleInfo created = new global::TitleSystem.titleInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int id = source.ReadInt32();
				obj.id = id;
				break;
			case 2:
				if (obj == null) {
					global::TitleSystem.titleInfo created = new global::TitleSystem.titleInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int state = source.ReadInt32();
				obj.state = state;
				break;
			case 3:
				if (obj == null) {
					global::TitleSystem.titleInfo created = new global::TitleSystem.titleInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				// The value is read as a 32-bit signed integer, so it must fit in Int32 on the
				// writing side too, since Write uses WriteInt32 for it.
				int osTime = source.ReadInt32();
				obj.ostime = osTime;
				break;
			case 4:
				if (obj == null) {
					global::TitleSystem.titleInfo created = new global::TitleSystem.titleInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int labelType = source.ReadInt32();
				obj.labelType = labelType;
				break;
			default:
				if (obj == null) {
					global::TitleSystem.titleInfo created = new global::TitleSystem.titleInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) {
			global::TitleSystem.titleInfo created = new global::TitleSystem.titleInfo();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Same list framing as titlestate: one length-delimited field-1 entry per element of
	/// labelRedPointList, with nothing written for a null or empty list.
	/// </summary>
	private static void Write(global::TitleSystem.labelRedPoint obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::TitleSystem.labelRedPoint))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::TitleSystem.labelRedPoint), obj.GetType());
		List<global::TitleSystem.labelRedPointInfo> list = obj.labelRedPointList;
		if (list != null) {
			List<global::TitleSystem.labelRedPointInfo> items = list;
			int count = items.Count;
			for (int i = 0;i < count;i++) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::TitleSystem.labelRedPointInfo item = items[i];
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Appends each decoded labelRedPointInfo to labelRedPointList, creating the list only when the
	/// first field-1 element is met.
	/// </summary>
	private static global::TitleSystem.labelRedPoint Read(global::TitleSystem.labelRedPoint obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				if (obj == null) {
					global::TitleSystem.labelRedPoint created = new global::TitleSystem.labelRedPoint();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				List<global::TitleSystem.labelRedPointInfo> list = obj.labelRedPointList;
				if (list == null) {
					obj.labelRedPointList = list = new List<global::TitleSystem.labelRedPointInfo>();
				}
				// For a stream of field 1, field 1 and then end of message, the loop adds two
				// entries; TryReadFieldHeader then finds no further header and the outer loop's
				// ReadFieldHeader returns 0.
				int listField = source.FieldNumber;
				do {
					List<global::TitleSystem.labelRedPointInfo> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::TitleSystem.labelRedPointInfo item = Read((global::TitleSystem.labelRedPointInfo) null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				} while (source.TryReadFieldHeader(listField));
				break;
			default:
				if (obj == null) {
					global::TitleSystem.labelRedPoint created = new global::TitleSystem.labelRedPoint();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) {
			global::TitleSystem.labelRedPoint created = new global::TitleSystem.labelRedPoint();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Both id and num are always written, so a zero num is encoded as a header plus a single zero
	/// byte.
	/// </summary>
	private static void Write(global::TitleSystem.labelRedPointInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::TitleSystem.labelRedPointInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::TitleSystem.labelRedPointInfo), obj.GetType());
		int id = obj.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(id, dest);
		int num = obj.num;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Cases 1 and 2 mirror the two fields written above; any other field number is kept as
	/// extension data on the object.
	/// </summary>
	private static global::TitleSystem.labelRedPointInfo Read(global::TitleSystem.labelRedPointInfo obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				if (obj == null) {
					global::TitleSystem.labelRedPointInfo created = new global::TitleSystem.labelRedPointInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int id = source.ReadInt32();
				obj.id = id;
				break;
			case 2:
				if (obj == null) {
					global::TitleSystem.labelRedPointInfo created = new global::TitleSystem.labelRedPointInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int num = source.ReadInt32();
				obj.num = num;
				break;
			default:
				if (obj == null) {
					global::TitleSystem.labelRedPointInfo created = new global::TitleSystem.labelRedPointInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) {
			global::TitleSystem.labelRedPointInfo created = new global::TitleSystem.labelRedPointInfo();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes each element of listButtonInfo as a field-1 sub-item through the ConsumeInfo Write
	/// below.
	/// </summary>
	private static void Write(global::Treasure.TreasureDigPanel obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::Treasure.TreasureDigPanel))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Treasure.TreasureDigPanel), obj.GetType());
		List<global::Treasure.ConsumeInfo> list = obj.listButtonInfo;
		if (list != null) {
			List<global::Treasure.ConsumeInfo> items = list;
			int count = items.Count;
			for (int i = 0;i < count;i++) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::Treasure.ConsumeInfo item = items[i];
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Appends each decoded ConsumeInfo to listButtonInfo, creating the list only when field 1
	/// appears.
	/// </summary>
	private static global::Treasure.TreasureDigPanel Read(global::Treasure.TreasureDigPanel obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				if (obj == null) {
					global::Treasure.TreasureDigPanel created = new global::Treasure.TreasureDigPanel();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				List<global::Treasure.ConsumeInfo> list = obj.listButtonInfo;
				if (list == null) {
					obj.listButtonInfo = list = new List<global::Treasure.ConsumeInfo>();
				}
				int listField = source.FieldNumber;
				do {
					List<global::Treasure.ConsumeInfo> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Treasure.ConsumeInfo item = Read((global::Treasure.ConsumeInfo) null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				} while (source.TryReadFieldHeader(listField));
				break;
			default:
				if (obj == null) {
					global::Treasure.TreasureDigPanel created = new global::Treasure.TreasureDigPanel();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) {
			global::Treasure.TreasureDigPanel created = new global::Treasure.TreasureDigPanel();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Unlike titleInfo, every field here is optional: a value is written only when its Specified
	/// flag is true, so a ConsumeInfo with no flags set encodes as an empty message of zero bytes.
	/// </summary>
	private static void Write(global::Treasure.ConsumeInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::Treasure.ConsumeInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Treasure.ConsumeInfo), obj.GetType());
		// With nButtonKeySpecified false, nButtonKey is omitted even if it holds a non-zero value,
		// so setting a member without setting its flag loses it on encode.
		if (obj.nButtonKeySpecified) {
			int buttonKey = obj.nButtonKey;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buttonKey, dest);
		}
		if (obj.nTreasureTypeSpecified) {
			int treasureType = obj.nTreasureType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(treasureType, dest);
		}
		if (obj.nNeedMoneySpecified) {
			int needMoney = obj.nNeedMoney;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(needMoney, dest);
		}
		if (obj.nCountDownSpecified) {
			int countDown = obj.nCountDown;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(countDown, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Each case sets the matching Specified flag after storing the value, so a decode followed by
	/// a Write emits exactly the fields that were present in the input.
	/// </summary>
	private static global::Treasure.ConsumeInfo Read(global::Treasure.ConsumeInfo obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				if (obj == null) {
					global::Treasure.ConsumeInfo created = new global::Treasure.ConsumeInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int buttonKey = source.ReadInt32();
				obj.nButtonKey = buttonKey;
				// Without this flag the Write above would skip nButtonKey, and the value just read
				// would be lost when the object is encoded again.
				obj.nButtonKeySpecified = true;
				break;
			case 2:
				if (obj == null) {
					global::Treasure.ConsumeInfo created = new global::Treasure.ConsumeInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int treasureType = source.ReadInt32();
				obj.nTreasureType = treasureType;
				obj.nTreasureTypeSpecified = true;
				break;
			case 3:
				if (obj == null) {
					global::Treasure.ConsumeInfo created = new global::Treasure.ConsumeInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int needMoney = source.ReadInt32();
				obj.nNeedMoney = needMoney;
				obj.nNeedMoneySpecified = true;
				break;
			case 4:
				if (obj == null) {
					global::Treasure.ConsumeInfo created = new global::Treasure.ConsumeInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int countDown = source.ReadInt32();
				obj.nCountDown = countDown;
				obj.nCountDownSpecified = true;
				break;
			default:
				if (obj == null) {
					global::Treasure.ConsumeInfo created = new global::Treasure.ConsumeInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) {
			global::Treasure.ConsumeInfo created = new global::Treasure.ConsumeInfo();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes each element of listItem as a field-1 sub-item through the ItemInfo Write below.
	/// </summary>
	private static void Write(global::Treasure.TreasureResult obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::Treasure.TreasureResult))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Treasure.TreasureResult), obj.GetType());
		List<global::Treasure.ItemInfo> list = obj.listItem;
		if (list != null) {
			List<global::Treasure.ItemInfo> items = list;
			int count = items.Count;
			for (int i = 0;i < count;i++) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::Treasure.ItemInfo item = items[i];
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Appends each decoded ItemInfo to listItem, creating the list only when field 1 appears in
	/// the stream.
	/// </summary>
	private static global::Treasure.TreasureResult Read(global::Treasure.TreasureResult obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				if (obj == null) {
					global::Treasure.TreasureResult created = new global::Treasure.TreasureResult();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				List<global::Treasure.ItemInfo> list = obj.listItem;
				if (list == null) {
					obj.listItem = list = new List<global::Treasure.ItemInfo>();
				}
				int listField = source.FieldNumber;
				do {
					List<global::Treasure.ItemInfo> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// A fresh ItemInfo is created for each element because null is passed; the
					// child Read always returns an instance, even for an empty element.
					global::Treasure.ItemInfo item = Read((global::Treasure.ItemInfo) null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				} while (source.TryReadFieldHeader(listField));
				break;
			default:
				if (obj == null) {
					global::Treasure.TreasureResult created = new global::Treasure.TreasureResult();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) {
			global::Treasure.TreasureResult created = new global::Treasure.TreasureResult();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Like ConsumeInfo, both fields are written only when their Specified flags are true, so an
	/// ItemInfo with neither flag set writes nothing but its extension data.
	/// </summary>
	private static void Write(global::Treasure.ItemInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::Treasure.ItemInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Treasure.ItemInfo), obj.GetType());
		if (obj.nItemIdSpecified) {
			int itemId = obj.nItemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemId, dest);
		}
		if (obj.nNumSpecified) {
			int num = obj.nNum;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Setting the Specified flags alongside each value keeps the presence of fields 1 and 2 intact
	/// when the object is written again.
	/// </summary>
	private static global::Treasure.ItemInfo Read(global::Treasure.ItemInfo obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				if (obj == null) {
					global::Treasure.ItemInfo created = new global::Treasure.ItemInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int itemId = source.ReadInt32();
				obj.nItemId = itemId;
				obj.nItemIdSpecified = true;
				break;
			case 2:
				if (obj == null) {
					global::Treasure.ItemInfo created = new global::Treasure.ItemInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				int num = source.ReadInt32();
				obj.nNum = num;
				obj.nNumSpecified = true;
				break;
			default:
				if (obj == null) {
					global::Treasure.ItemInfo created = new global::Treasure.ItemInfo();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) {
			global::Treasure.ItemInfo created = new global::Treasure.ItemInfo();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes each element of listRecode as a field-1 sub-item through the Recode Write below.
	/// </summary>
	private static void Write(global::Treasure.TreasureRecode obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::Treasure.TreasureRecode))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Treasure.TreasureRecode), obj.GetType());
		List<global::Treasure.Recode> list = obj.listRecode;
		if (list != null) {
			List<global::Treasure.Recode> items = list;
			int count = items.Count;
			for (int i = 0;i < count;i++) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				global::Treasure.Recode item = items[i];
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Appends each decoded Recode to listRecode, creating the list only when field 1 appears; the
	/// child Read is called with null so every element is a new instance.
	/// </summary>
	private static global::Treasure.TreasureRecode Read(global::Treasure.TreasureRecode obj, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		switch (fieldNumber) {
			case 1:
				if (obj == null) {
					global::Treasure.TreasureRecode created = new global::Treasure.TreasureRecode();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				List<global::Treasure.Recode> list = obj.listRecode;
				if (list == null) {
					obj.listRecode = list = new List<global::Treasure.Recode>();
				}
				int listField = source.FieldNumber;
				do {
					List<global::Treasure.Recode> target = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::Treasure.Recode item = Read((global::Treasure.Recode) null, source);
					ProtoReader.EndSubItem(token, source);
					target.Add(item);
				} while (source.TryReadFieldHeader(listField));
				break;
			default:
				if (obj == null) {
					global::Treasure.TreasureRecode created = new global::Treasure.TreasureRecode();
					ProtoReader.NoteObject(created, source);
					obj = created;
				}
				source.AppendExtensionData(obj);
				break;
		}
		if (obj == null) {
			global::Treasure.TreasureRecode created = new global::Treasure.TreasureRecode();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Field 1 is a plain string and fields 2 and 3 are int32 varints, each gated by its own
	/// Specified flag.
	/// </summary>
	private static void Write(global::Treasure.Recode obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(global::Treasure.Recode))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::Treasure.Recode), obj.GetType());
		if (obj.strPlayerNameSpecified) {
			string playerName = obj.strPlayerName;
			// The player name is written only when the flag is set and the string is non-null; a
			// set flag with a null name writes no field 1.
			if (playerName != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(playerName, dest);
			}
		}
		if (obj.nItemIdSpecified) {
			int itemId = obj.nItemId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(itemId, dest);
		}
		if (obj.nNumSpecified) {
			int num = obj.nNum;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Any unknown fields kept on the Recode are written after the three known ones.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
