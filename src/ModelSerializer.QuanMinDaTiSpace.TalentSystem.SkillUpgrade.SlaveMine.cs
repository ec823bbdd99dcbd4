/*
 * Reads and writes protobuf-net wire data for a set of message classes, as hand-written members of
 * the ModelSerializer type model. Each Write first checks that the object is exactly the expected
 * type. It then emits the known fields by field number and wire type, and finishes with
 * AppendExtensionData. Each Read loops over field headers until the current message or sub-item
 * ends, creating the target object only when the first header arrives. Field numbers the Read does
 * not know go into extension data, so a later Write can emit them again. Nested messages are
 * framed by paired StartSubItem/EndSubItem calls, and the Read and Write overloads call each other
 * for the inner types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using QuanMinDaTiSpace;
using SkillUpgrade;
using SlaveMine;
using TalentSystem;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Maps field 1 to nItemId and field 2 to nNum, and sets the matching Specified flag so a later
	/// Write emits the value again. For example, a stream holding only field 1 with value 5 gives
	/// nItemId = 5 and nItemIdSpecified = true, while nNum and its flag keep their starting values.
	/// </summary>
	private static SundayAward Read(SundayAward obj, ProtoReader reader)
	{
		for (;;)
		{
			// ReadFieldHeader returns the next field number, or 0 or less once the current message
			// or sub-item is used up; that value is the only way out of the loop.
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			int value;
			if (num != 1)
			{
				if (num == 2)
				{
					// The object is created lazily inside every branch. NoteObject passes the new
					// instance to the reader before any field value is applied to it.
					if (obj == null)
					{
						SundayAward sundayAward = new SundayAward();
						ProtoReader.NoteObject(sundayAward, reader);
						obj = sundayAward;
					}
					value = reader.ReadInt32();
					obj.nNum = value;
					obj.nNumSpecified = true;
				}
				else
				{
					if (obj == null)
					{
						SundayAward sundayAward2 = new SundayAward();
						ProtoReader.NoteObject(sundayAward2, reader);
						obj = sundayAward2;
					}
					// Unknown field numbers are kept with the object rather than skipped, so a
					// later Write can append them via AppendExtensionData.
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					SundayAward sundayAward3 = new SundayAward();
					ProtoReader.NoteObject(sundayAward3, reader);
					obj = sundayAward3;
				}
				value = reader.ReadInt32();
				obj.nItemId = value;
				obj.nItemIdSpecified = true;
			}
		}
		// A message with no fields at all still returns a fresh instance, so callers passing null
		// never get null back.
		if (obj == null)
		{
			SundayAward sundayAward4 = new SundayAward();
			ProtoReader.NoteObject(sundayAward4, reader);
			obj = sundayAward4;
		}
		return obj;
	}

	/// <summary>
	/// The exact-type check makes a derived instance throw instead of being written as the base
	/// type. strRoleId is written only when its flag is set and the string is non-null. nRight is
	/// written whenever its flag is set, even when it is 0.
	/// </summary>
	private static void Write(LastWeekFirst obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(LastWeekFirst))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LastWeekFirst), obj.GetType());
		}
		if (obj.strRoleIdSpecified)
		{
			string text = obj.strRoleId;
			if (text != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				ProtoWriter.WriteString(text, writer);
			}
		}
		if (obj.nRightSpecified)
		{
			int value = obj.nRight;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		// Extension data captured during Read is written after the known fields.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is a string read into strRoleId, field 2 an int read into nRight, and anything else
	/// goes to extension data.
	/// </summary>
	private static LastWeekFirst Read(LastWeekFirst obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						LastWeekFirst lastWeekFirst = new LastWeekFirst();
						ProtoReader.NoteObject(lastWeekFirst, reader);
						obj = lastWeekFirst;
					}
					int num2 = reader.ReadInt32();
					obj.nRight = num2;
					obj.nRightSpecified = true;
				}
				else
				{
					if (obj == null)
					{
						LastWeekFirst lastWeekFirst2 = new LastWeekFirst();
						ProtoReader.NoteObject(lastWeekFirst2, reader);
						obj = lastWeekFirst2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					LastWeekFirst lastWeekFirst3 = new LastWeekFirst();
					ProtoReader.NoteObject(lastWeekFirst3, reader);
					obj = lastWeekFirst3;
				}
				string text = reader.ReadString();
				// If ReadString yields null, the previous strRoleId is kept, but
				// strRoleIdSpecified is still set to true below.
				if (text != null)
				{
					obj.strRoleId = text;
				}
				obj.strRoleIdSpecified = true;
			}
		}
		if (obj == null)
		{
			LastWeekFirst lastWeekFirst4 = new LastWeekFirst();
			ProtoReader.NoteObject(lastWeekFirst4, reader);
			obj = lastWeekFirst4;
		}
		return obj;
	}

	/// <summary>
	/// dischoose has a single known field, and it is written only when nChooseSpecified is true.
	/// </summary>
	private static void Write(dischoose obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dischoose))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dischoose), obj.GetType());
		}
		if (obj.nChooseSpecified)
		{
			int value = obj.nChoose;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Only field 1 is recognised; every other field number is handed to extension data.
	/// </summary>
	private static dischoose Read(dischoose obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (obj == null)
				{
					dischoose dischoose = new dischoose();
					ProtoReader.NoteObject(dischoose, reader);
					obj = dischoose;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					dischoose dischoose2 = new dischoose();
					ProtoReader.NoteObject(dischoose2, reader);
					obj = dischoose2;
				}
				int num2 = reader.ReadInt32();
				obj.nChoose = num2;
				obj.nChooseSpecified = true;
			}
		}
		if (obj == null)
		{
			dischoose dischoose3 = new dischoose();
			ProtoReader.NoteObject(dischoose3, reader);
			obj = dischoose3;
		}
		return obj;
	}

	/// <summary>
	/// Repeated fields are written unpacked, with one header per element, so a list of three ints
	/// produces three field-1 headers. A null or empty list writes nothing.
	/// </summary>
	private static void Write(Talentsystem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Talentsystem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Talentsystem), obj.GetType());
		}
		if (obj.windowparam != null)
		{
			foreach (int value in obj.windowparam)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		if (obj.icon != null)
		{
			foreach (string value2 in obj.icon)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteString(value2, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 fills windowparam and field 2 fills icon; existing lists are appended to, not
	/// replaced.
	/// </summary>
	private static Talentsystem Read(Talentsystem obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						Talentsystem talentsystem = new Talentsystem();
						ProtoReader.NoteObject(talentsystem, reader);
						obj = talentsystem;
					}
					// Reading into an object that already holds a list merges the new elements
					// onto the end of it.
					List<string> list = obj.icon;
					if (list == null)
					{
						obj.icon = list = new List<string>();
					}
					// TryReadFieldHeader advances only if the next header has the same field
					// number. This lets the do/while take in consecutive repeats, while any other
					// header is left for ReadFieldHeader at the top of the loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadString());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					if (obj == null)
					{
						Talentsystem talentsystem2 = new Talentsystem();
						ProtoReader.NoteObject(talentsystem2, reader);
						obj = talentsystem2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					Talentsystem talentsystem3 = new Talentsystem();
					ProtoReader.NoteObject(talentsystem3, reader);
					obj = talentsystem3;
				}
				List<int> list2 = obj.windowparam;
				if (list2 == null)
				{
					obj.windowparam = list2 = new List<int>();
				}
				// Two encodings are accepted for the ints. A length-delimited wire type means a
				// packed block, and HasSubValue reads varints until that block ends. For example,
				// [3,7] sent packed arrives as one field-1 header with length 2 and the bytes 03
				// 07. Sent unpacked, it arrives as two field-1 headers each carrying one varint.
				// Both give the list [3,7].
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list2.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list2.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
		}
		if (obj == null)
		{
			Talentsystem talentsystem4 = new Talentsystem();
			ProtoReader.NoteObject(talentsystem4, reader);
			obj = talentsystem4;
		}
		return obj;
	}

	/// <summary>
	/// Each NeedItem is written as its own length-delimited sub-message under field 1. StartSubItem
	/// and EndSubItem must enclose the nested Write so the writer can frame its length.
	/// </summary>
	private static void Write(Consume obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Consume))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Consume), obj.GetType());
		}
		if (obj.listConsume != null)
		{
			foreach (NeedItem instance in obj.listConsume)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
				ModelSerializer.Write(instance, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 is a repeated NeedItem message, and every other field is kept as extension data.
	/// </summary>
	private static Consume Read(Consume obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (obj == null)
				{
					Consume consume = new Consume();
					ProtoReader.NoteObject(consume, reader);
					obj = consume;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					Consume consume2 = new Consume();
					ProtoReader.NoteObject(consume2, reader);
					obj = consume2;
				}
				List<NeedItem> list = obj.listConsume;
				if (list == null)
				{
					obj.listConsume = list = new List<NeedItem>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each element is read into a new NeedItem, because null is passed. EndSubItem
					// closes the length-limited region opened for that element before the item is
					// added.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					NeedItem item = ModelSerializer.Read((NeedItem)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			Consume consume3 = new Consume();
			ProtoReader.NoteObject(consume3, reader);
			obj = consume3;
		}
		return obj;
	}

	/// <summary>
	/// Both NeedItem fields are gated by their Specified flags, so an unset field is absent from
	/// the output even when its value is non-zero.
	/// </summary>
	private static void Write(NeedItem obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(NeedItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(NeedItem), obj.GetType());
		}
		if (obj.nTalentIdSpecified)
		{
			int value = obj.nTalentId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value, writer);
		}
		if (obj.nNeedNumSpecified)
		{
			int value2 = obj.nNeedNum;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 goes to nTalentId and field 2 to nNeedNum, each setting its flag. Other numbers
	/// become extension data.
	/// </summary>
	private static NeedItem Read(NeedItem obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			int value;
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						NeedItem needItem = new NeedItem();
						ProtoReader.NoteObject(needItem, reader);
						obj = needItem;
					}
					value = reader.ReadInt32();
					obj.nNeedNum = value;
					obj.nNeedNumSpecified = true;
				}
				else
				{
					if (obj == null)
					{
						NeedItem needItem2 = new NeedItem();
						ProtoReader.NoteObject(needItem2, reader);
						obj = needItem2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					NeedItem needItem3 = new NeedItem();
					ProtoReader.NoteObject(needItem3, reader);
					obj = needItem3;
				}
				value = reader.ReadInt32();
				obj.nTalentId = value;
				obj.nTalentIdSpecified = true;
			}
		}
		if (obj == null)
		{
			NeedItem needItem4 = new NeedItem();
			ProtoReader.NoteObject(needItem4, reader);
			obj = needItem4;
		}
		return obj;
	}

	/// <summary>
	/// leastid has no Specified flag and is written only when it is not 0. A zero therefore
	/// produces no field 2 at all, and reading it back leaves leastid at its starting value.
	/// </summary>
	private static void Write(Skillupgrade obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(Skillupgrade))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Skillupgrade), obj.GetType());
		}
		if (obj.windowparam != null)
		{
			foreach (int value in obj.windowparam)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		int value2 = obj.leastid;
		if (value2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value2, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 accepts packed or unpacked ints for windowparam, and field 2 sets leastid without
	/// any flag.
	/// </summary>
	private static Skillupgrade Read(Skillupgrade obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						Skillupgrade skillupgrade = new Skillupgrade();
						ProtoReader.NoteObject(skillupgrade, reader);
						obj = skillupgrade;
					}
					int num2 = reader.ReadInt32();
					obj.leastid = num2;
				}
				else
				{
					if (obj == null)
					{
						Skillupgrade skillupgrade2 = new Skillupgrade();
						ProtoReader.NoteObject(skillupgrade2, reader);
						obj = skillupgrade2;
					}
					reader.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					Skillupgrade skillupgrade3 = new Skillupgrade();
					ProtoReader.NoteObject(skillupgrade3, reader);
					obj = skillupgrade3;
				}
				List<int> list = obj.windowparam;
				if (list == null)
				{
					obj.windowparam = list = new List<int>();
				}
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
		}
		if (obj == null)
		{
			Skillupgrade skillupgrade4 = new Skillupgrade();
			ProtoReader.NoteObject(skillupgrade4, reader);
			obj = skillupgrade4;
		}
		return obj;
	}

	/// <summary>
	/// nMineKey is written unpacked. nMaxNum, nRemainNum and nRate are written unconditionally,
	/// even when 0, unlike the zero check used for leastid.
	/// </summary>
	private static void Write(mineList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(mineList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(mineList), obj.GetType());
		}
		if (obj.nMineKey != null)
		{
			foreach (int value in obj.nMineKey)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		int value2 = obj.nMaxNum;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value2, writer);
		int value3 = obj.nRemainNum;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value3, writer);
		int value4 = obj.nRate;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value4, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// The nested branches map field 2 to nMaxNum, 3 to nRemainNum and 4 to nRate. Field 1 fills
	/// nMineKey from packed or unpacked data, and any other number goes to extension data.
	/// </summary>
	private static mineList Read(mineList obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						mineList mineList = new mineList();
						ProtoReader.NoteObject(mineList, reader);
						obj = mineList;
					}
					int num2 = reader.ReadInt32();
					obj.nMaxNum = num2;
				}
				else if (num != 3)
				{
					if (num != 4)
					{
						if (obj == null)
						{
							mineList mineList2 = new mineList();
							ProtoReader.NoteObject(mineList2, reader);
							obj = mineList2;
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							mineList mineList3 = new mineList();
							ProtoReader.NoteObject(mineList3, reader);
							obj = mineList3;
						}
						int num2 = reader.ReadInt32();
						obj.nRate = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						mineList mineList4 = new mineList();
						ProtoReader.NoteObject(mineList4, reader);
						obj = mineList4;
					}
					int num2 = reader.ReadInt32();
					obj.nRemainNum = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					mineList mineList5 = new mineList();
					ProtoReader.NoteObject(mineList5, reader);
					obj = mineList5;
				}
				List<int> list = obj.nMineKey;
				if (list == null)
				{
					obj.nMineKey = list = new List<int>();
				}
				// A length-delimited wire type on field 1 marks a packed block, which is read
				// until HasSubValue reports its end.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
			}
		}
		if (obj == null)
		{
			mineList mineList6 = new mineList();
			ProtoReader.NoteObject(mineList6, reader);
			obj = mineList6;
		}
		return obj;
	}

	/// <summary>
	/// Each singleMineInfo entry is framed as a sub-message under field 1, and nRate is written as
	/// field 2 even when it is 0.
	/// </summary>
	private static void Write(openMineList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(openMineList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(openMineList), obj.GetType());
		}
		if (obj.mineInfo != null)
		{
			foreach (singleMineInfo instance in obj.mineInfo)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
				ModelSerializer.Write(instance, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int value = obj.nRate;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field 1 appends singleMineInfo messages to mineInfo, creating the list if it is null. Field
	/// 2 sets nRate, and other numbers are kept as extension data.
	/// </summary>
	private static openMineList Read(openMineList obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						openMineList openMineList = new openMineList();
						ProtoReader.NoteObject(openMineList, reader);
						obj = openMineList;
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						openMineList openMineList2 = new openMineList();
						ProtoReader.NoteObject(openMineList2, reader);
						obj = openMineList2;
					}
					int num2 = reader.ReadInt32();
					obj.nRate = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					openMineList openMineList3 = new openMineList();
					ProtoReader.NoteObject(openMineList3, reader);
					obj = openMineList3;
				}
				List<singleMineInfo> list = obj.mineInfo;
				if (list == null)
				{
					obj.mineInfo = list = new List<singleMineInfo>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					// Each element gets its own sub-item token, and the nested Read creates a new
					// singleMineInfo because it is passed null.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					singleMineInfo item = ModelSerializer.Read((singleMineInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			openMineList openMineList4 = new openMineList();
			ProtoReader.NoteObject(openMineList4, reader);
			obj = openMineList4;
		}
		return obj;
	}

	/// <summary>
	/// Fields are written in ascending number order from 1 to 13. Fields 1, 2, 7, 8 and 9 are
	/// written unconditionally, and the repeated fields 3 to 6 are written one header per element.
	/// Fields 10 and 11 are lists of nested awardInfo messages, field 12 is a single nested
	/// message, and field 13 depends on nRedPointSpecified.
	/// </summary>
	private static void Write(singleMineInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(singleMineInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(singleMineInfo), obj.GetType());
		}
		int value = obj.nMineID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value, writer);
		int value2 = obj.nMineKey;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value2, writer);
		if (obj.strPlayerName != null)
		{
			foreach (string value3 in obj.strPlayerName)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				ProtoWriter.WriteString(value3, writer);
			}
		}
		if (obj.nSlaveID != null)
		{
			foreach (int value4 in obj.nSlaveID)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value4, writer);
			}
		}
		if (obj.nScore != null)
		{
			foreach (int value5 in obj.nScore)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value5, writer);
			}
		}
		if (obj.nDigSpeed != null)
		{
			foreach (float value6 in obj.nDigSpeed)
			{
				// Float elements use the Fixed32 wire type, and WriteSingle emits four bytes per
				// value. A list of two speeds therefore adds two headers, each followed by four
				// bytes.
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value6, writer);
			}
		}
		int value7 = obj.nState;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value7, writer);
		int value8 = obj.nTime;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value8, writer);
		int value9 = obj.nTotalTime;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value9, writer);
		if (obj.strEachAwards != null)
		{
			// Every awardInfo in strEachAwards gets its own field-10 header and its own
			// length-delimited frame.
			foreach (awardInfo instance in obj.strEachAwards)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
				ModelSerializer.Write(instance, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.strCurAwards != null)
		{
			foreach (awardInfo instance2 in obj.strCurAwards)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(instance2, writer);
				ModelSerializer.Write(instance2, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// strAwards is a single nested message, not a list, and it is omitted entirely when null.
		awardInfo awardInfo = obj.strAwards;
		if (awardInfo != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(awardInfo, writer);
			ModelSerializer.Write(awardInfo, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		// nRedPoint is the only scalar here gated by a Specified flag; when the flag is false,
		// field 13 is absent even if nRedPoint is non-zero.
		if (obj.nRedPointSpecified)
		{
			int value10 = obj.nRedPoint;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt32(value10, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
