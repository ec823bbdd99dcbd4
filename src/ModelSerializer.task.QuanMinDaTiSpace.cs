/*
 * Converts quiz and activity message objects to and from the protobuf wire format, with one Write
 * and one Read per type, built directly on ProtoWriter and ProtoReader. Writers emit each field as
 * a numbered header followed by its value, and nested messages go inside length-prefixed
 * sub-items. Parent types such as GiftInfo and AwardInfo call the Write or Read overload for their
 * child type inside a sub-item. Each reader loops over field headers, fills a target object it
 * creates on first need, and stores unrecognised fields as extension data. Writers append that
 * extension data again at the end, so unknown fields survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Writes an Activitywindow as three fields, with the two lists first and level last, followed
	/// by any retained extension data.
	/// </summary>
	private static void Write(task.Activitywindow a, ProtoWriter b)
	{
		// Only the exact type is accepted. A derived instance throws here, because this writer
		// knows only this type's fields and would silently drop a subclass's extra data.
		if (a.GetType() != typeof(task.Activitywindow))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(task.Activitywindow), a.GetType());
		}
		// Each list element gets its own header, so the list is repeated and not packed. For
		// example, windowparam [5, 7] becomes bytes 08 05 08 07, since the field-1 varint tag is
		// (1 << 3) | 0 = 8. A null list and an empty list both produce no bytes.
		List<int> list = a.windowparam;
		if (list != null)
		{
			List<int>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
					ProtoWriter.WriteInt32(current, b);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<int> list2 = a.pointsum;
		if (list2 != null)
		{
			List<int>.Enumerator enumerator2 = list2.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					int current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
					ProtoWriter.WriteInt32(current2, b);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		// Unlike the other types in this file, level has no Specified flag. A zero value is
		// skipped, so a level of 0 puts no field 3 on the wire at all.
		int level = a.level;
		if (level != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(level, b);
		}
		// Re-emits fields that an earlier Read kept but did not recognise. This keeps data from
		// newer schemas intact when the object is re-serialised.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads fields until the current message or sub-item ends, then returns a. When a is non-null,
	/// values are merged into it, and when it is null a new instance is made. An input with no
	/// fields still returns a fresh, empty object.
	/// </summary>
	private static task.Activitywindow Read(task.Activitywindow a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which ends
		// the loop.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			int i;
			switch (num)
			{
			case 1:
			{
				// The target is created lazily in every branch. NoteObject registers it with the
				// reader so that reference tracking can resolve it before any fields are set.
				if (a == null)
				{
					task.Activitywindow activitywindow = new task.Activitywindow();
					ProtoReader.NoteObject(activitywindow, b);
					a = activitywindow;
				}
				// Appends to the existing list when the target already has one, so merging into a
				// populated object adds values rather than replacing them. When the field was
				// null, a fresh list is made and stored on a.windowparam.
				List<int> list = a.windowparam ??= new List<int>();
				// A non-length-delimited wire type means the unpacked form, which is the same form
				// this file's Write emits. The first value is already positioned to read.
				if (b.WireType != WireType.String)
				{
					// TryReadFieldHeader consumes the next header only if it carries the same
					// field number. This lets a run of consecutive field-1 entries go into the
					// list in a single pass.
					int fieldNumber = b.FieldNumber;
					do
					{
						list.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// A length-delimited field 1 is the packed form, as in 0A 02 05 07: one length
					// prefix, then varints until the sub-item is used up. Accepting it lets the
					// reader handle data from encoders that pack repeated ints.
					SubItemToken token = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token, b);
				}
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					task.Activitywindow activitywindow2 = new task.Activitywindow();
					ProtoReader.NoteObject(activitywindow2, b);
					a = activitywindow2;
				}
				// Same merge rule as windowparam. The list is appended to in place, and a newly
				// made list is stored on a.pointsum.
				List<int> list2 = a.pointsum ??= new List<int>();
				if (b.WireType != WireType.String)
				{
					int fieldNumber2 = b.FieldNumber;
					do
					{
						list2.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						list2.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, b);
				}
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					task.Activitywindow activitywindow3 = new task.Activitywindow();
					ProtoReader.NoteObject(activitywindow3, b);
					a = activitywindow3;
				}
				// A level read from the stream overwrites any earlier value. An explicit 0 on the
				// wire is stored like any other value.
				i = (a.level = b.ReadInt32());
				continue;
			}
			}
			// Any other field number lands here after the switch, because each known case ends
			// with continue. The field is kept in a's extension data instead of being skipped.
			if (a == null)
			{
				task.Activitywindow activitywindow4 = new task.Activitywindow();
				ProtoReader.NoteObject(activitywindow4, b);
				a = activitywindow4;
			}
			b.AppendExtensionData(a);
		}
		// This case is reached when the stream has no fields at all. Callers therefore always get
		// a non-null object back.
		if (a == null)
		{
			task.Activitywindow activitywindow5 = new task.Activitywindow();
			ProtoReader.NoteObject(activitywindow5, b);
			a = activitywindow5;
		}
		return a;
	}

	/// <summary>
	/// Each field is written only when its Specified flag is true. This lets a value of 0 be sent
	/// on purpose, and lets an unset field be left out.
	/// </summary>
	private static void Write(QuanMinDaTiSpace.LeftDisplay a, ProtoWriter b)
	{
		if (a.GetType() != typeof(QuanMinDaTiSpace.LeftDisplay))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuanMinDaTiSpace.LeftDisplay), a.GetType());
		}
		// Fields go out in ascending number order, from 1 to 5, with extension data last.
		if (a.nQuestionIdSpecified)
		{
			int nQuestionId = a.nQuestionId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(nQuestionId, b);
		}
		if (a.nCountDownSpecified)
		{
			int nCountDown = a.nCountDown;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(nCountDown, b);
		}
		if (a.nSurplusQuestionSpecified)
		{
			int nSurplusQuestion = a.nSurplusQuestion;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(nSurplusQuestion, b);
		}
		if (a.nQuestionIndexSpecified)
		{
			int nQuestionIndex = a.nQuestionIndex;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(nQuestionIndex, b);
		}
		if (a.nHelpIdSpecified)
		{
			int nHelpId = a.nHelpId;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(nHelpId, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the five optional int fields. Each value that arrives also sets its Specified flag, so
	/// a later Write sends it again, even when the value is 0.
	/// </summary>
	private static QuanMinDaTiSpace.LeftDisplay Read(QuanMinDaTiSpace.LeftDisplay a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			int i;
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.LeftDisplay leftDisplay = new QuanMinDaTiSpace.LeftDisplay();
					ProtoReader.NoteObject(leftDisplay, b);
					a = leftDisplay;
				}
				// If a field number repeats in the stream, the last value wins, because each
				// occurrence simply overwrites the previous one.
				i = b.ReadInt32();
				a.nQuestionId = i;
				a.nQuestionIdSpecified = true;
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.LeftDisplay leftDisplay2 = new QuanMinDaTiSpace.LeftDisplay();
					ProtoReader.NoteObject(leftDisplay2, b);
					a = leftDisplay2;
				}
				i = b.ReadInt32();
				a.nCountDown = i;
				a.nCountDownSpecified = true;
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.LeftDisplay leftDisplay3 = new QuanMinDaTiSpace.LeftDisplay();
					ProtoReader.NoteObject(leftDisplay3, b);
					a = leftDisplay3;
				}
				i = b.ReadInt32();
				a.nSurplusQuestion = i;
				a.nSurplusQuestionSpecified = true;
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.LeftDisplay leftDisplay4 = new QuanMinDaTiSpace.LeftDisplay();
					ProtoReader.NoteObject(leftDisplay4, b);
					a = leftDisplay4;
				}
				i = b.ReadInt32();
				a.nQuestionIndex = i;
				a.nQuestionIndexSpecified = true;
				continue;
			}
			case 5:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.LeftDisplay leftDisplay5 = new QuanMinDaTiSpace.LeftDisplay();
					ProtoReader.NoteObject(leftDisplay5, b);
					a = leftDisplay5;
				}
				i = b.ReadInt32();
				a.nHelpId = i;
				a.nHelpIdSpecified = true;
				continue;
			}
			}
			if (a == null)
			{
				QuanMinDaTiSpace.LeftDisplay leftDisplay6 = new QuanMinDaTiSpace.LeftDisplay();
				ProtoReader.NoteObject(leftDisplay6, b);
				a = leftDisplay6;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			QuanMinDaTiSpace.LeftDisplay leftDisplay7 = new QuanMinDaTiSpace.LeftDisplay();
			ProtoReader.NoteObject(leftDisplay7, b);
			a = leftDisplay7;
		}
		return a;
	}

	/// <summary>
	/// Single-field message: nChooseResult is written as field 1 only when its Specified flag is
	/// set.
	/// </summary>
	private static void Write(QuanMinDaTiSpace.DisResult a, ProtoWriter b)
	{
		if (a.GetType() != typeof(QuanMinDaTiSpace.DisResult))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuanMinDaTiSpace.DisResult), a.GetType());
		}
		if (a.nChooseResultSpecified)
		{
			int nChooseResult = a.nChooseResult;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(nChooseResult, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Same loop as the larger readers, but with one known field, so it uses an if/else where the
	/// others use a switch. Every other field number goes to extension data.
	/// </summary>
	private static QuanMinDaTiSpace.DisResult Read(QuanMinDaTiSpace.DisResult a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					QuanMinDaTiSpace.DisResult disResult = new QuanMinDaTiSpace.DisResult();
					ProtoReader.NoteObject(disResult, b);
					a = disResult;
				}
				int num2 = b.ReadInt32();
				a.nChooseResult = num2;
				a.nChooseResultSpecified = true;
			}
			else
			{
				if (a == null)
				{
					QuanMinDaTiSpace.DisResult disResult2 = new QuanMinDaTiSpace.DisResult();
					ProtoReader.NoteObject(disResult2, b);
					a = disResult2;
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			QuanMinDaTiSpace.DisResult disResult3 = new QuanMinDaTiSpace.DisResult();
			ProtoReader.NoteObject(disResult3, b);
			a = disResult3;
		}
		return a;
	}

	/// <summary>
	/// Single-field message like DisResult: nRightAnswer is written as field 1 when its Specified
	/// flag is set.
	/// </summary>
	private static void Write(QuanMinDaTiSpace.DisRight a, ProtoWriter b)
	{
		if (a.GetType() != typeof(QuanMinDaTiSpace.DisRight))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuanMinDaTiSpace.DisRight), a.GetType());
		}
		if (a.nRightAnswerSpecified)
		{
			int nRightAnswer = a.nRightAnswer;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(nRightAnswer, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 1 into nRightAnswer and marks it specified. Other fields are kept as extension
	/// data.
	/// </summary>
	private static QuanMinDaTiSpace.DisRight Read(QuanMinDaTiSpace.DisRight a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					QuanMinDaTiSpace.DisRight disRight = new QuanMinDaTiSpace.DisRight();
					ProtoReader.NoteObject(disRight, b);
					a = disRight;
				}
				int num2 = b.ReadInt32();
				a.nRightAnswer = num2;
				a.nRightAnswerSpecified = true;
			}
			else
			{
				if (a == null)
				{
					QuanMinDaTiSpace.DisRight disRight2 = new QuanMinDaTiSpace.DisRight();
					ProtoReader.NoteObject(disRight2, b);
					a = disRight2;
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			QuanMinDaTiSpace.DisRight disRight3 = new QuanMinDaTiSpace.DisRight();
			ProtoReader.NoteObject(disRight3, b);
			a = disRight3;
		}
		return a;
	}

	/// <summary>
	/// Writes up to six int fields and one nested RightNum. The int fields are gated by their
	/// Specified flags, while nAlreadyRight is gated only by being non-null.
	/// </summary>
	private static void Write(QuanMinDaTiSpace.GiftInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(QuanMinDaTiSpace.GiftInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuanMinDaTiSpace.GiftInfo), a.GetType());
		}
		if (a.nNeedRightOfKingSpecified)
		{
			int nNeedRightOfKing = a.nNeedRightOfKing;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(nNeedRightOfKing, b);
		}
		if (a.nNeedRightOfGodSpecified)
		{
			int nNeedRightOfGod = a.nNeedRightOfGod;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(nNeedRightOfGod, b);
		}
		if (a.nStateOfKingSpecified)
		{
			int nStateOfKing = a.nStateOfKing;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(nStateOfKing, b);
		}
		if (a.nStateOfGodSpecified)
		{
			int nStateOfGod = a.nStateOfGod;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(nStateOfGod, b);
		}
		// Field 5 is written in its place between fields 4 and 6, so the output stays in
		// field-number order.
		QuanMinDaTiSpace.RightNum nAlreadyRight = a.nAlreadyRight;
		if (nAlreadyRight != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			// StartSubItem and EndSubItem wrap the nested write so that a length prefix comes
			// before the RightNum bytes. Its field header uses wire type String, giving tag (5 <<
			// 3) | 2 = 0x2A.
			SubItemToken token = ProtoWriter.StartSubItem(nAlreadyRight, b);
			Write(nAlreadyRight, b);
			ProtoWriter.EndSubItem(token, b);
		}
		if (a.nKingItemSpecified)
		{
			int nKingItem = a.nKingItem;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(nKingItem, b);
		}
		if (a.nGodItemSpecified)
		{
			int nGodItem = a.nGodItem;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
			ProtoWriter.WriteInt32(nGodItem, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads GiftInfo fields in any order. The nested field 5 is read through the RightNum Read
	/// inside a sub-item.
	/// </summary>
	private static QuanMinDaTiSpace.GiftInfo Read(QuanMinDaTiSpace.GiftInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			int i;
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.GiftInfo giftInfo = new QuanMinDaTiSpace.GiftInfo();
					ProtoReader.NoteObject(giftInfo, b);
					a = giftInfo;
				}
				i = b.ReadInt32();
				a.nNeedRightOfKing = i;
				a.nNeedRightOfKingSpecified = true;
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.GiftInfo giftInfo2 = new QuanMinDaTiSpace.GiftInfo();
					ProtoReader.NoteObject(giftInfo2, b);
					a = giftInfo2;
				}
				i = b.ReadInt32();
				a.nNeedRightOfGod = i;
				a.nNeedRightOfGodSpecified = true;
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.GiftInfo giftInfo3 = new QuanMinDaTiSpace.GiftInfo();
					ProtoReader.NoteObject(giftInfo3, b);
					a = giftInfo3;
				}
				i = b.ReadInt32();
				a.nStateOfKing = i;
				a.nStateOfKingSpecified = true;
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.GiftInfo giftInfo4 = new QuanMinDaTiSpace.GiftInfo();
					ProtoReader.NoteObject(giftInfo4, b);
					a = giftInfo4;
				}
				i = b.ReadInt32();
				a.nStateOfGod = i;
				a.nStateOfGodSpecified = true;
				continue;
			}
			case 5:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.GiftInfo giftInfo5 = new QuanMinDaTiSpace.GiftInfo();
					ProtoReader.NoteObject(giftInfo5, b);
					a = giftInfo5;
				}
				// The current nAlreadyRight is passed into the nested Read, so a repeated field 5
				// merges into the same RightNum instead of replacing it.
				QuanMinDaTiSpace.RightNum rightNum = a.nAlreadyRight;
				SubItemToken token = ProtoReader.StartSubItem(b);
				// The nested Read stops at the sub-item's end and not at the end of the outer
				// message. EndSubItem then moves the reader back to the GiftInfo level.
				QuanMinDaTiSpace.RightNum rightNum2 = Read(rightNum, b);
				ProtoReader.EndSubItem(token, b);
				QuanMinDaTiSpace.RightNum rightNum3 = rightNum2;
				// The field is assigned only when the nested Read returns a non-null result, so an
				// existing reference is not cleared.
				if (rightNum3 != null)
				{
					a.nAlreadyRight = rightNum3;
				}
				continue;
			}
			case 6:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.GiftInfo giftInfo6 = new QuanMinDaTiSpace.GiftInfo();
					ProtoReader.NoteObject(giftInfo6, b);
					a = giftInfo6;
				}
				i = b.ReadInt32();
				a.nKingItem = i;
				a.nKingItemSpecified = true;
				continue;
			}
			case 7:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.GiftInfo giftInfo7 = new QuanMinDaTiSpace.GiftInfo();
					ProtoReader.NoteObject(giftInfo7, b);
					a = giftInfo7;
				}
				i = b.ReadInt32();
				a.nGodItem = i;
				a.nGodItemSpecified = true;
				continue;
			}
			}
			if (a == null)
			{
				QuanMinDaTiSpace.GiftInfo giftInfo8 = new QuanMinDaTiSpace.GiftInfo();
				ProtoReader.NoteObject(giftInfo8, b);
				a = giftInfo8;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			QuanMinDaTiSpace.GiftInfo giftInfo9 = new QuanMinDaTiSpace.GiftInfo();
			ProtoReader.NoteObject(giftInfo9, b);
			a = giftInfo9;
		}
		return a;
	}

	/// <summary>
	/// Writes nRight as field 1 when nRightSpecified is set. GiftInfo calls this inside its field-5
	/// sub-item.
	/// </summary>
	private static void Write(QuanMinDaTiSpace.RightNum a, ProtoWriter b)
	{
		if (a.GetType() != typeof(QuanMinDaTiSpace.RightNum))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuanMinDaTiSpace.RightNum), a.GetType());
		}
		if (a.nRightSpecified)
		{
			int nRight = a.nRight;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(nRight, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 1 into nRight and marks it specified. When GiftInfo calls this method, the loop
	/// ends at the sub-item boundary.
	/// </summary>
	private static QuanMinDaTiSpace.RightNum Read(QuanMinDaTiSpace.RightNum a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (a == null)
				{
					QuanMinDaTiSpace.RightNum rightNum = new QuanMinDaTiSpace.RightNum();
					ProtoReader.NoteObject(rightNum, b);
					a = rightNum;
				}
				int num2 = b.ReadInt32();
				a.nRight = num2;
				a.nRightSpecified = true;
			}
			else
			{
				if (a == null)
				{
					QuanMinDaTiSpace.RightNum rightNum2 = new QuanMinDaTiSpace.RightNum();
					ProtoReader.NoteObject(rightNum2, b);
					a = rightNum2;
				}
				b.AppendExtensionData(a);
			}
		}
		if (a == null)
		{
			QuanMinDaTiSpace.RightNum rightNum3 = new QuanMinDaTiSpace.RightNum();
			ProtoReader.NoteObject(rightNum3, b);
			a = rightNum3;
		}
		return a;
	}

	/// <summary>
	/// Writes two repeated nested-message lists, fields 1 and 2, and then two optional scalars.
	/// Each list element is its own length-prefixed sub-item with its own header.
	/// </summary>
	private static void Write(QuanMinDaTiSpace.AwardInfo a, ProtoWriter b)
	{
		if (a.GetType() != typeof(QuanMinDaTiSpace.AwardInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuanMinDaTiSpace.AwardInfo), a.GetType());
		}
		List<QuanMinDaTiSpace.EverydayAward> listDAward = a.listDAward;
		if (listDAward != null)
		{
			List<QuanMinDaTiSpace.EverydayAward>.Enumerator enumerator = listDAward.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					QuanMinDaTiSpace.EverydayAward current = enumerator.Current;
					// A null element in the list would reach the Write overload for its type,
					// which reads a.GetType() first. Lists passed here are therefore expected to
					// hold no nulls.
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken token = ProtoWriter.StartSubItem(current, b);
					Write(current, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			finally
			{
				((IDisposable)enumerator).Dispose();
			}
		}
		List<QuanMinDaTiSpace.SundayAward> listSAward = a.listSAward;
		if (listSAward != null)
		{
			List<QuanMinDaTiSpace.SundayAward>.Enumerator enumerator2 = listSAward.GetEnumerator();
			try
			{
				while (enumerator2.MoveNext())
				{
					QuanMinDaTiSpace.SundayAward current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken token2 = ProtoWriter.StartSubItem(current2, b);
					Write(current2, b);
					ProtoWriter.EndSubItem(token2, b);
				}
			}
			finally
			{
				((IDisposable)enumerator2).Dispose();
			}
		}
		if (a.nRankSpecified)
		{
			int nRank = a.nRank;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(nRank, b);
		}
		// The string needs both the Specified flag and a non-null value. A specified but null
		// strRankCondition writes nothing.
		if (a.strRankConditionSpecified)
		{
			string strRankCondition = a.strRankCondition;
			if (strRankCondition != null)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				ProtoWriter.WriteString(strRankCondition, b);
			}
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads AwardInfo. Both list fields append to any list already on a, creating the list only if
	/// it is null, so merged input extends the lists instead of replacing them.
	/// </summary>
	private static QuanMinDaTiSpace.AwardInfo Read(QuanMinDaTiSpace.AwardInfo a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			int i;
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.AwardInfo awardInfo = new QuanMinDaTiSpace.AwardInfo();
					ProtoReader.NoteObject(awardInfo, b);
					a = awardInfo;
				}
				List<QuanMinDaTiSpace.EverydayAward> list = a.listDAward ??= new List<QuanMinDaTiSpace.EverydayAward>();
				// The variable i holds the field number here and not a value. It is reused by
				// TryReadFieldHeader to collect consecutive field-1 entries.
				i = b.FieldNumber;
				do
				{
					List<QuanMinDaTiSpace.EverydayAward> obj = list;
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Each element is read into a new object, since null is passed, so the list
					// elements never share state with each other.
					QuanMinDaTiSpace.EverydayAward item = Read((QuanMinDaTiSpace.EverydayAward)null, b);
					ProtoReader.EndSubItem(token, b);
					obj.Add(item);
				}
				while (b.TryReadFieldHeader(i));
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.AwardInfo awardInfo2 = new QuanMinDaTiSpace.AwardInfo();
					ProtoReader.NoteObject(awardInfo2, b);
					a = awardInfo2;
				}
				List<QuanMinDaTiSpace.SundayAward> list2 = a.listSAward ??= new List<QuanMinDaTiSpace.SundayAward>();
				i = b.FieldNumber;
				do
				{
					List<QuanMinDaTiSpace.SundayAward> obj2 = list2;
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					QuanMinDaTiSpace.SundayAward item2 = Read((QuanMinDaTiSpace.SundayAward)null, b);
					ProtoReader.EndSubItem(token2, b);
					obj2.Add(item2);
				}
				while (b.TryReadFieldHeader(i));
				continue;
			}
			case 3:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.AwardInfo awardInfo3 = new QuanMinDaTiSpace.AwardInfo();
					ProtoReader.NoteObject(awardInfo3, b);
					a = awardInfo3;
				}
				i = b.ReadInt32();
				a.nRank = i;
				a.nRankSpecified = true;
				continue;
			}
			case 4:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.AwardInfo awardInfo4 = new QuanMinDaTiSpace.AwardInfo();
					ProtoReader.NoteObject(awardInfo4, b);
					a = awardInfo4;
				}
				// The field is assigned only when the text is non-null. Otherwise the previous
				// strRankCondition is kept.
				string text = b.ReadString();
				if (text != null)
				{
					a.strRankCondition = text;
				}
				// The Specified flag is set even when the string was not assigned, so it records
				// that field 4 appeared in the stream.
				a.strRankConditionSpecified = true;
				continue;
			}
			}
			if (a == null)
			{
				QuanMinDaTiSpace.AwardInfo awardInfo5 = new QuanMinDaTiSpace.AwardInfo();
				ProtoReader.NoteObject(awardInfo5, b);
				a = awardInfo5;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			QuanMinDaTiSpace.AwardInfo awardInfo6 = new QuanMinDaTiSpace.AwardInfo();
			ProtoReader.NoteObject(awardInfo6, b);
			a = awardInfo6;
		}
		return a;
	}

	/// <summary>
	/// Writes nItemId as field 1 and nNum as field 2, each only when its Specified flag is set.
	/// AwardInfo calls this for each listDAward entry inside a sub-item.
	/// </summary>
	private static void Write(QuanMinDaTiSpace.EverydayAward a, ProtoWriter b)
	{
		if (a.GetType() != typeof(QuanMinDaTiSpace.EverydayAward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuanMinDaTiSpace.EverydayAward), a.GetType());
		}
		if (a.nItemIdSpecified)
		{
			int nItemId = a.nItemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(nItemId, b);
		}
		if (a.nNumSpecified)
		{
			int nNum = a.nNum;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(nNum, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads field 1 into nItemId and field 2 into nNum, setting the matching Specified flag for
	/// each. Any other field goes to extension data.
	/// </summary>
	private static QuanMinDaTiSpace.EverydayAward Read(QuanMinDaTiSpace.EverydayAward a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			int i;
			switch (num)
			{
			case 1:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.EverydayAward everydayAward = new QuanMinDaTiSpace.EverydayAward();
					ProtoReader.NoteObject(everydayAward, b);
					a = everydayAward;
				}
				i = b.ReadInt32();
				a.nItemId = i;
				a.nItemIdSpecified = true;
				continue;
			}
			case 2:
			{
				if (a == null)
				{
					QuanMinDaTiSpace.EverydayAward everydayAward2 = new QuanMinDaTiSpace.EverydayAward();
					ProtoReader.NoteObject(everydayAward2, b);
					a = everydayAward2;
				}
				i = b.ReadInt32();
				a.nNum = i;
				a.nNumSpecified = true;
				continue;
			}
			}
			if (a == null)
			{
				QuanMinDaTiSpace.EverydayAward everydayAward3 = new QuanMinDaTiSpace.EverydayAward();
				ProtoReader.NoteObject(everydayAward3, b);
				a = everydayAward3;
			}
			b.AppendExtensionData(a);
		}
		if (a == null)
		{
			QuanMinDaTiSpace.EverydayAward everydayAward4 = new QuanMinDaTiSpace.EverydayAward();
			ProtoReader.NoteObject(everydayAward4, b);
			a = everydayAward4;
		}
		return a;
	}

	/// <summary>
	/// Same layout as EverydayAward: nItemId as field 1 and nNum as field 2, each gated by its
	/// Specified flag. AwardInfo writes each listSAward entry through this method.
	/// </summary>
	private static void Write(QuanMinDaTiSpace.SundayAward a, ProtoWriter b)
	{
		if (a.GetType() != typeof(QuanMinDaTiSpace.SundayAward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuanMinDaTiSpace.SundayAward), a.GetType());
		}
		if (a.nItemIdSpecified)
		{
			int nItemId = a.nItemId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(nItemId, b);
		}
		if (a.nNumSpecified)
		{
			int nNum = a.nNum;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(nNum, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}
}
