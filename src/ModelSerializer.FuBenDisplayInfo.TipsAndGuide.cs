/*
 * Converts several message types to and from the protobuf wire format with protobuf-net's
 * low-level `ProtoWriter` and `ProtoReader`. Each `Write` first rejects subclasses, then emits
 * known fields in ascending field-number order, and finishes with any stored extension data. Each
 * `Read` loops over field headers, creates its object only when a field or the end of input needs
 * one, and merges values into it. Nested and repeated messages are framed with
 * `StartSubItem`/`EndSubItem` and handled by other `Read`/`Write` overloads of this partial class.
 * `*Specified` flags decide which optional fields are written, and reading a field sets its flag.
 */
using CommonSpace;
using FuBenDisplayInfo;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Merges fields 1–6 into the given instance, or into a new one if it is null, and returns it.
	/// Strings are assigned only when `ReadString` gives non-null, so a null result keeps the old
	/// value.
	/// </summary>
	private static WindowTip_1 Read(WindowTip_1 instance, ProtoReader source)
	{
		int fieldNumber;
		// `ReadFieldHeader` returns 0 at the end of the current message or sub-item, which ends
		// the loop. Fields may arrive in any order, and a repeated field number overwrites the
		// earlier value.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				WindowTip_1 target = instance;
				// The object is created when the first field arrives. `NoteObject` registers it
				// with the reader before any value is assigned, and `instance` then points at it
				// for the later fields.
				if (instance == null)
				{
					WindowTip_1 windowTip_ = new WindowTip_1();
					ProtoReader.NoteObject(windowTip_, source);
					target = (instance = windowTip_);
				}
				string text = source.ReadString();
				if (text != null)
				{
					target.strTitle = text;
				}
				// The flag is set even when `text` was null, so the field counts as present while
				// `strTitle` keeps its previous value.
				instance.strTitleSpecified = true;
				break;
			}
			case 2:
			{
				WindowTip_1 target = instance;
				if (instance == null)
				{
					WindowTip_1 windowTip_2 = new WindowTip_1();
					ProtoReader.NoteObject(windowTip_2, source);
					target = (instance = windowTip_2);
				}
				string text = source.ReadString();
				if (text != null)
				{
					target.strLabel = text;
				}
				instance.strLabelSpecified = true;
				break;
			}
			case 3:
			{
				WindowTip_1 target = instance;
				if (instance == null)
				{
					WindowTip_1 windowTip_3 = new WindowTip_1();
					ProtoReader.NoteObject(windowTip_3, source);
					target = (instance = windowTip_3);
				}
				string text = source.ReadString();
				if (text != null)
				{
					target.strButtonParam = text;
				}
				instance.strButtonParamSpecified = true;
				break;
			}
			case 4:
			{
				WindowTip_1 target = instance;
				if (instance == null)
				{
					WindowTip_1 windowTip_4 = new WindowTip_1();
					ProtoReader.NoteObject(windowTip_4, source);
					target = (instance = windowTip_4);
				}
				// `nCountDown` is read as a varint `Int32` and assigned without a null check,
				// since it is a value type.
				int num = source.ReadInt32();
				target.nCountDown = num;
				instance.nCountDownSpecified = true;
				break;
			}
			case 5:
			{
				WindowTip_1 target = instance;
				if (instance == null)
				{
					WindowTip_1 windowTip_5 = new WindowTip_1();
					ProtoReader.NoteObject(windowTip_5, source);
					target = (instance = windowTip_5);
				}
				string text = source.ReadString();
				if (text != null)
				{
					target.strButton = text;
				}
				instance.strButtonSpecified = true;
				break;
			}
			case 6:
			{
				WindowTip_1 target = instance;
				if (instance == null)
				{
					WindowTip_1 windowTip_6 = new WindowTip_1();
					ProtoReader.NoteObject(windowTip_6, source);
					target = (instance = windowTip_6);
				}
				int num = source.ReadInt32();
				target.nCancel = num;
				instance.nCancelSpecified = true;
				break;
			}
			// Field numbers not listed above are kept on the object as extension data and not
			// dropped. A `Write` overload that ends with `AppendExtensionData` sends them out
			// again.
			default:
			{
				WindowTip_1 target = instance;
				if (instance == null)
				{
					WindowTip_1 windowTip_7 = new WindowTip_1();
					ProtoReader.NoteObject(windowTip_7, source);
					target = (instance = windowTip_7);
				}
				source.AppendExtensionData(target);
				break;
			}
			}
		}
		// Input with no fields still returns a new, registered object, so a null `instance` never
		// comes back as null.
		if (instance == null)
		{
			WindowTip_1 windowTip_ = new WindowTip_1();
			ProtoReader.NoteObject(windowTip_, source);
			instance = windowTip_;
		}
		return instance;
	}

	/// <summary>
	/// Writes the two optional `int` fields, each only if its flag is set. For example, with
	/// `nTypeSpecified` false and `nTimeSpecified` true with `nTime` 30, the output is the header
	/// for field 2 with the varint wire type, (2&lt;&lt;3)|0 = 16, then the varint 30.
	/// </summary>
	private static void Write(TopTipsType instance, ProtoWriter dest)
	{
		Type type = typeof(TopTipsType);
		Type type2 = instance.GetType();
		// The two types are compared by reference, so a derived type fails here.
		// `ThrowUnexpectedSubtype` then raises an error instead of writing the object as its base
		// type.
		if (!object.ReferenceEquals(type, type2))
		{
			TypeModel.ThrowUnexpectedSubtype(type, type2);
		}
		if (instance.nTypeSpecified)
		{
			int num = instance.nType;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		if (instance.nTimeSpecified)
		{
			int num = instance.nTime;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Unknown fields kept by `Read` are written after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads fields 1 and 2 as varint `Int32`s, sets the matching `Specified` flags and keeps
	/// unknown fields as extension data. Empty input gives a new, registered object.
	/// </summary>
	private static TopTipsType Read(TopTipsType instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				TopTipsType target = instance;
				if (instance == null)
				{
					TopTipsType topTipsType = new TopTipsType();
					ProtoReader.NoteObject(topTipsType, source);
					target = (instance = topTipsType);
				}
				int num = source.ReadInt32();
				target.nType = num;
				instance.nTypeSpecified = true;
				break;
			}
			case 2:
			{
				TopTipsType target = instance;
				if (instance == null)
				{
					TopTipsType topTipsType2 = new TopTipsType();
					ProtoReader.NoteObject(topTipsType2, source);
					target = (instance = topTipsType2);
				}
				int num = source.ReadInt32();
				target.nTime = num;
				instance.nTimeSpecified = true;
				break;
			}
			default:
			{
				TopTipsType target = instance;
				if (instance == null)
				{
					TopTipsType topTipsType3 = new TopTipsType();
					ProtoReader.NoteObject(topTipsType3, source);
					target = (instance = topTipsType3);
				}
				source.AppendExtensionData(target);
				break;
			}
			}
		}
		if (instance == null)
		{
			TopTipsType topTipsType = new TopTipsType();
			ProtoReader.NoteObject(topTipsType, source);
			instance = topTipsType;
		}
		return instance;
	}

	/// <summary>
	/// The only known field is `nIndex`, written as field 1 when `nIndexSpecified` is true. If the
	/// flag is false, only extension data, if any, is written.
	/// </summary>
	private static void Write(HelpInfo instance, ProtoWriter dest)
	{
		Type type = typeof(HelpInfo);
		Type type2 = instance.GetType();
		if (!object.ReferenceEquals(type, type2))
		{
			TypeModel.ThrowUnexpectedSubtype(type, type2);
		}
		if (instance.nIndexSpecified)
		{
			int num = instance.nIndex;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// An if/else is used instead of a switch because only field 1 is known. Every other number
	/// goes into extension data.
	/// </summary>
	private static HelpInfo Read(HelpInfo instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				HelpInfo target = instance;
				if (instance == null)
				{
					HelpInfo helpInfo = new HelpInfo();
					ProtoReader.NoteObject(helpInfo, source);
					target = (instance = helpInfo);
				}
				source.AppendExtensionData(target);
			}
			else
			{
				HelpInfo target = instance;
				if (instance == null)
				{
					HelpInfo helpInfo2 = new HelpInfo();
					ProtoReader.NoteObject(helpInfo2, source);
					target = (instance = helpInfo2);
				}
				int num = source.ReadInt32();
				target.nIndex = num;
				instance.nIndexSpecified = true;
			}
		}
		if (instance == null)
		{
			HelpInfo helpInfo = new HelpInfo();
			ProtoReader.NoteObject(helpInfo, source);
			instance = helpInfo;
		}
		return instance;
	}

	/// <summary>
	/// `bDisplay` has no `Specified` gate, so it is always written. A false value still produces
	/// field 1 with varint 0.
	/// </summary>
	private static void Write(Msg_S2C_Guide_Line_Display instance, ProtoWriter dest)
	{
		Type type = typeof(Msg_S2C_Guide_Line_Display);
		Type type2 = instance.GetType();
		if (!object.ReferenceEquals(type, type2))
		{
			TypeModel.ThrowUnexpectedSubtype(type, type2);
		}
		bool flag = instance.bDisplay;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(flag, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Sets only `bDisplay` from field 1. There is no presence flag, so missing input leaves
	/// whatever value the new or passed-in object already had.
	/// </summary>
	private static Msg_S2C_Guide_Line_Display Read(Msg_S2C_Guide_Line_Display instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if (fieldNumber != 1)
			{
				Msg_S2C_Guide_Line_Display target = instance;
				if (instance == null)
				{
					Msg_S2C_Guide_Line_Display msg_S2C_Guide_Line_Display = new Msg_S2C_Guide_Line_Display();
					ProtoReader.NoteObject(msg_S2C_Guide_Line_Display, source);
					target = (instance = msg_S2C_Guide_Line_Display);
				}
				source.AppendExtensionData(target);
			}
			else
			{
				Msg_S2C_Guide_Line_Display target = instance;
				if (instance == null)
				{
					Msg_S2C_Guide_Line_Display msg_S2C_Guide_Line_Display2 = new Msg_S2C_Guide_Line_Display();
					ProtoReader.NoteObject(msg_S2C_Guide_Line_Display2, source);
					target = (instance = msg_S2C_Guide_Line_Display2);
				}
				bool flag = source.ReadBoolean();
				target.bDisplay = flag;
			}
		}
		if (instance == null)
		{
			Msg_S2C_Guide_Line_Display msg_S2C_Guide_Line_Display = new Msg_S2C_Guide_Line_Display();
			ProtoReader.NoteObject(msg_S2C_Guide_Line_Display, source);
			instance = msg_S2C_Guide_Line_Display;
		}
		return instance;
	}

	/// <summary>
	/// Field 1 is a string and is skipped when null. Field 2 is one nested `InfoList`. Field 3 is a
	/// repeated `otherReward`, written as separate length-delimited entries, each with its own
	/// header.
	/// </summary>
	private static void Write(RankInfos instance, ProtoWriter dest)
	{
		Type type = typeof(RankInfos);
		Type type2 = instance.GetType();
		if (!object.ReferenceEquals(type, type2))
		{
			TypeModel.ThrowUnexpectedSubtype(type, type2);
		}
		string mType = instance.mType;
		if (mType != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(mType, dest);
		}
		InfoList mRankInfo = instance.mRankInfo;
		if (mRankInfo != null)
		{
			// Nested messages use the `String` (length-delimited) wire type. `StartSubItem` opens
			// a frame whose length is filled in by the matching `EndSubItem`. Tokens must be
			// closed in reverse order of opening.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(mRankInfo, dest);
			ModelSerializer.Write(mRankInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		List<otherReward> mRewardInfo = instance.mRewardInfo;
		if (mRewardInfo != null)
		{
			List<otherReward> list = mRewardInfo;
			// Each element repeats the field-3 header, so an empty list writes nothing for field
			// 3.
			for (int i = 0; i < list.Count; i++)
			{
				otherReward instance2 = list[i];
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(instance2, dest);
				ModelSerializer.Write(instance2, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the ranking message: field 1 as a string, field 2 as a nested `InfoList`, field 3 as a
	/// list of `otherReward`, and anything else as extension data.
	/// </summary>
	private static RankInfos Read(RankInfos instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				RankInfos target = instance;
				if (instance == null)
				{
					RankInfos rankInfos = new RankInfos();
					ProtoReader.NoteObject(rankInfos, source);
					target = (instance = rankInfos);
				}
				string text = source.ReadString();
				if (text != null)
				{
					target.mType = text;
				}
				break;
			}
			case 2:
			{
				RankInfos target = instance;
				if (instance == null)
				{
					RankInfos rankInfos2 = new RankInfos();
					ProtoReader.NoteObject(rankInfos2, source);
					target = (instance = rankInfos2);
				}
				SubItemToken token = ProtoReader.StartSubItem(source);
				// The existing `mRankInfo` is passed in, so its fields are merged rather than
				// replaced. A second field-2 occurrence updates the same object.
				InfoList infoList = ModelSerializer.Read(target.mRankInfo, source);
				ProtoReader.EndSubItem(token, source);
				// Only a non-null result is stored, so a null result keeps any existing
				// `mRankInfo`.
				if (infoList != null)
				{
					target.mRankInfo = infoList;
				}
				break;
			}
			case 3:
			{
				RankInfos target = instance;
				if (instance == null)
				{
					RankInfos rankInfos3 = new RankInfos();
					ProtoReader.NoteObject(rankInfos3, source);
					target = (instance = rankInfos3);
				}
				// The list is created on the first field-3 entry. New elements are appended to an
				// existing list instead of replacing it.
				List<otherReward> list = target.mRewardInfo;
				if (list == null)
				{
					target.mRewardInfo = list = new List<otherReward>();
				}
				// `TryReadFieldHeader` reads the next header only if it has the same number.
				// Adjacent elements are therefore read in this one loop, and a later non-adjacent
				// field 3 re-enters this case and appends to the same list.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<otherReward> items = list;
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					// Each element starts from null, so every entry becomes a new object and none
					// are merged into each other.
					otherReward item = ModelSerializer.Read((otherReward)null, source);
					ProtoReader.EndSubItem(token2, source);
					items.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				break;
			}
			default:
			{
				RankInfos target = instance;
				if (instance == null)
				{
					RankInfos rankInfos4 = new RankInfos();
					ProtoReader.NoteObject(rankInfos4, source);
					target = (instance = rankInfos4);
				}
				source.AppendExtensionData(target);
				break;
			}
			}
		}
		if (instance == null)
		{
			RankInfos rankInfos = new RankInfos();
			ProtoReader.NoteObject(rankInfos, source);
			instance = rankInfos;
		}
		return instance;
	}

	/// <summary>
	/// String fields are written only when their flag is set and the value is non-null. `Int32`
	/// fields need only the flag. Field order is 1 `stringDesp`, 2 `buttonType`, 3 `buttonFont`, 4
	/// `UID`.
	/// </summary>
	private static void Write(InfoList instance, ProtoWriter dest)
	{
		Type type = typeof(InfoList);
		Type type2 = instance.GetType();
		if (!object.ReferenceEquals(type, type2))
		{
			TypeModel.ThrowUnexpectedSubtype(type, type2);
		}
		if (instance.stringDespSpecified)
		{
			string stringDesp = instance.stringDesp;
			if (stringDesp != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(stringDesp, dest);
			}
		}
		if (instance.buttonTypeSpecified)
		{
			int buttonType = instance.buttonType;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(buttonType, dest);
		}
		if (instance.buttonFontSpecified)
		{
			string buttonFont = instance.buttonFont;
			if (buttonFont != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(buttonFont, dest);
			}
		}
		if (instance.UIDSpecified)
		{
			int uID = instance.UID;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(uID, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the four fields in any order and sets each one's `Specified` flag when it appears. A
	/// string flag is set even if the string read back as null.
	/// </summary>
	private static InfoList Read(InfoList instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				InfoList target = instance;
				if (instance == null)
				{
					InfoList infoList = new InfoList();
					ProtoReader.NoteObject(infoList, source);
					target = (instance = infoList);
				}
				string text = source.ReadString();
				if (text != null)
				{
					target.stringDesp = text;
				}
				instance.stringDespSpecified = true;
				break;
			}
			case 2:
			{
				InfoList target = instance;
				if (instance == null)
				{
					InfoList infoList2 = new InfoList();
					ProtoReader.NoteObject(infoList2, source);
					target = (instance = infoList2);
				}
				int num = source.ReadInt32();
				target.buttonType = num;
				instance.buttonTypeSpecified = true;
				break;
			}
			case 3:
			{
				InfoList target = instance;
				if (instance == null)
				{
					InfoList infoList3 = new InfoList();
					ProtoReader.NoteObject(infoList3, source);
					target = (instance = infoList3);
				}
				string text = source.ReadString();
				if (text != null)
				{
					target.buttonFont = text;
				}
				instance.buttonFontSpecified = true;
				break;
			}
			case 4:
			{
				InfoList target = instance;
				if (instance == null)
				{
					InfoList infoList4 = new InfoList();
					ProtoReader.NoteObject(infoList4, source);
					target = (instance = infoList4);
				}
				int num = source.ReadInt32();
				target.UID = num;
				instance.UIDSpecified = true;
				break;
			}
			default:
			{
				InfoList target = instance;
				if (instance == null)
				{
					InfoList infoList5 = new InfoList();
					ProtoReader.NoteObject(infoList5, source);
					target = (instance = infoList5);
				}
				source.AppendExtensionData(target);
				break;
			}
			}
		}
		if (instance == null)
		{
			InfoList infoList = new InfoList();
			ProtoReader.NoteObject(infoList, source);
			instance = infoList;
		}
		return instance;
	}

	/// <summary>
	/// `mIndex` is always written, even when it is 0. `strAwardDes` is written only when non-null.
	/// `itemList` is written as repeated field 3, one `AwardItemNode` sub-message per element.
	/// </summary>
	private static void Write(otherReward instance, ProtoWriter dest)
	{
		Type type = typeof(otherReward);
		Type type2 = instance.GetType();
		if (!object.ReferenceEquals(type, type2))
		{
			TypeModel.ThrowUnexpectedSubtype(type, type2);
		}
		int mIndex = instance.mIndex;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(mIndex, dest);
		string strAwardDes = instance.strAwardDes;
		if (strAwardDes != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(strAwardDes, dest);
		}
		List<AwardItemNode> itemList = instance.itemList;
		if (itemList != null)
		{
			List<AwardItemNode> list = itemList;
			for (int i = 0; i < list.Count; i++)
			{
				AwardItemNode instance2 = list[i];
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
				ModelSerializer.Write(instance2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Fields 1 and 2 have no presence flags and are plain assignments. Field 3 collects
	/// `AwardItemNode` entries into `itemList`.
	/// </summary>
	private static otherReward Read(otherReward instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				otherReward target = instance;
				if (instance == null)
				{
					otherReward otherReward = new otherReward();
					ProtoReader.NoteObject(otherReward, source);
					target = (instance = otherReward);
				}
				int num = source.ReadInt32();
				target.mIndex = num;
				break;
			}
			case 2:
			{
				otherReward target = instance;
				if (instance == null)
				{
					otherReward otherReward2 = new otherReward();
					ProtoReader.NoteObject(otherReward2, source);
					target = (instance = otherReward2);
				}
				string text = source.ReadString();
				if (text != null)
				{
					target.strAwardDes = text;
				}
				break;
			}
			case 3:
			{
				otherReward target = instance;
				if (instance == null)
				{
					otherReward otherReward3 = new otherReward();
					ProtoReader.NoteObject(otherReward3, source);
					target = (instance = otherReward3);
				}
				// An existing `itemList` is appended to, so reading into a pre-filled object adds
				// to its items.
				List<AwardItemNode> list = target.itemList;
				if (list == null)
				{
					target.itemList = list = new List<AwardItemNode>();
				}
				// Reads consecutive field-3 entries in one loop. Each `AwardItemNode` is read from
				// null into its own sub-item frame.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<AwardItemNode> items = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					AwardItemNode item = ModelSerializer.Read((AwardItemNode)null, source);
					ProtoReader.EndSubItem(token, source);
					items.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				break;
			}
			default:
			{
				otherReward target = instance;
				if (instance == null)
				{
					otherReward otherReward4 = new otherReward();
					ProtoReader.NoteObject(otherReward4, source);
					target = (instance = otherReward4);
				}
				source.AppendExtensionData(target);
				break;
			}
			}
		}
		if (instance == null)
		{
			otherReward otherReward = new otherReward();
			ProtoReader.NoteObject(otherReward, source);
			instance = otherReward;
		}
		return instance;
	}

	/// <summary>
	/// `nActivity` is always written as field 1. Each element of `VecInfo` becomes its own field-2
	/// sub-message. A null or empty list writes no field 2.
	/// </summary>
	private static void Write(VecLeftTipsInfo instance, ProtoWriter dest)
	{
		Type type = typeof(VecLeftTipsInfo);
		Type type2 = instance.GetType();
		if (!object.ReferenceEquals(type, type2))
		{
			TypeModel.ThrowUnexpectedSubtype(type, type2);
		}
		int nActivity = instance.nActivity;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nActivity, dest);
		List<sLeftTipsInfo> vecInfo = instance.VecInfo;
		if (vecInfo != null)
		{
			List<sLeftTipsInfo> list = vecInfo;
			for (int i = 0; i < list.Count; i++)
			{
				sLeftTipsInfo instance2 = list[i];
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(instance2, dest);
				ModelSerializer.Write(instance2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// `nActivity` is assigned directly from field 1. Field 2 entries are appended to `VecInfo`
	/// after the list is created if it was null.
	/// </summary>
	private static VecLeftTipsInfo Read(VecLeftTipsInfo instance, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				VecLeftTipsInfo target = instance;
				if (instance == null)
				{
					VecLeftTipsInfo vecLeftTipsInfo = new VecLeftTipsInfo();
					ProtoReader.NoteObject(vecLeftTipsInfo, source);
					target = (instance = vecLeftTipsInfo);
				}
				int num = source.ReadInt32();
				target.nActivity = num;
				break;
			}
			case 2:
			{
				VecLeftTipsInfo target = instance;
				if (instance == null)
				{
					VecLeftTipsInfo vecLeftTipsInfo2 = new VecLeftTipsInfo();
					ProtoReader.NoteObject(vecLeftTipsInfo2, source);
					target = (instance = vecLeftTipsInfo2);
				}
				// The list is created only when a field-2 entry arrives. With no field 2,
				// `VecInfo` keeps its initial value, which may be null.
				List<sLeftTipsInfo> list = target.VecInfo;
				if (list == null)
				{
					target.VecInfo = list = new List<sLeftTipsInfo>();
				}
				// The field number is taken before the loop so `TryReadFieldHeader` can check that
				// each next header still belongs to this list.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<sLeftTipsInfo> items = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					sLeftTipsInfo item = ModelSerializer.Read((sLeftTipsInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					items.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				break;
			}
			default:
			{
				VecLeftTipsInfo target = instance;
				if (instance == null)
				{
					VecLeftTipsInfo vecLeftTipsInfo3 = new VecLeftTipsInfo();
					ProtoReader.NoteObject(vecLeftTipsInfo3, source);
					target = (instance = vecLeftTipsInfo3);
				}
				source.AppendExtensionData(target);
				break;
			}
			}
		}
		if (instance == null)
		{
			VecLeftTipsInfo vecLeftTipsInfo = new VecLeftTipsInfo();
			ProtoReader.NoteObject(vecLeftTipsInfo, source);
			instance = vecLeftTipsInfo;
		}
		return instance;
	}

	/// <summary>
	/// `nKey` and `nFlag` are always written as fields 1 and 2. `bFinger` is written as field 3
	/// only when flagged. The five string parameters map to fields 4–8, and each needs both its
	/// flag and a non-null value.
	/// </summary>
	private static void Write(sLeftTipsInfo instance, ProtoWriter dest)
	{
		Type type = typeof(sLeftTipsInfo);
		Type type2 = instance.GetType();
		if (!object.ReferenceEquals(type, type2))
		{
			TypeModel.ThrowUnexpectedSubtype(type, type2);
		}
		int nKey = instance.nKey;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nKey, dest);
		int nFlag = instance.nFlag;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nFlag, dest);
		if (instance.bFingerSpecified)
		{
			// `bFinger` is written as a varint 0 or 1 under the `Variant` wire type.
			bool bFinger = instance.bFinger;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(bFinger, dest);
		}
		if (instance.strParam1Specified)
		{
			string strParam = instance.strParam1;
			if (strParam != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(strParam, dest);
			}
		}
		if (instance.strParam2Specified)
		{
			string strParam2 = instance.strParam2;
			if (strParam2 != null)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(strParam2, dest);
			}
		}
		if (instance.strParam3Specified)
		{
			string strParam3 = instance.strParam3;
			if (strParam3 != null)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				ProtoWriter.WriteString(strParam3, dest);
			}
		}
		if (instance.strParam4Specified)
		{
			string strParam4 = instance.strParam4;
			if (strParam4 != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
				ProtoWriter.WriteString(strParam4, dest);
			}
		}
		if (instance.strParam5Specified)
		{
			string strParam5 = instance.strParam5;
			if (strParam5 != null)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
				ProtoWriter.WriteString(strParam5, dest);
			}
		}
		// Extension data follows field 8, so unknown fields kept by a read come out after all
		// known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
