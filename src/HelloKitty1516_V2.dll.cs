/*
 * Converts several GameActivity message types to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write overload rejects subclasses and
 * emits its known fields in ascending field-number order. It recurses into the matching overload
 * for nested messages and list elements, then writes back any unknown fields captured earlier.
 * Each Read overload loops over field headers until the reader reports none left, creating its
 * target on the first field, merging into any instance passed in, and returning a fresh empty
 * object when no fields arrive. Many scalars carry a Specified flag that Read sets and Write
 * checks, so only values that were read or assigned are sent.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Reads a RecordInfo with fields 1 (string strName), 2 (int32 nReward) and 3 (int32 nCount).
	/// Passing null makes the method create the object lazily; passing an existing instance merges
	/// the stream into it, leaving absent fields untouched.
	/// </summary>
	private static GameActivity.RecordInfo Read(GameActivity.RecordInfo instance, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current sub-message or stream, which is what
		// ends this loop; inside a nested read the limit comes from the caller's StartSubItem.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			string text;
			switch (num)
			{
			case 1:
			{
				// The object is created only when the first field arrives, so a caller-supplied
				// instance is filled rather than replaced. NoteObject registers the new object
				// with the reader before any value is stored on it.
				if (instance == null)
				{
					GameActivity.RecordInfo recordInfo = new GameActivity.RecordInfo();
					ProtoReader.NoteObject(recordInfo, source);
					instance = recordInfo;
				}
				text = source.ReadString();
				// A null string leaves the existing strName in place, yet strNameSpecified is
				// still set to true below.
				if (text != null)
				{
					instance.strName = text;
				}
				instance.strNameSpecified = true;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameActivity.RecordInfo recordInfo3 = new GameActivity.RecordInfo();
					ProtoReader.NoteObject(recordInfo3, source);
					instance = recordInfo3;
				}
				int num2 = source.ReadInt32();
				instance.nReward = num2;
				instance.nRewardSpecified = true;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GameActivity.RecordInfo recordInfo5 = new GameActivity.RecordInfo();
					ProtoReader.NoteObject(recordInfo5, source);
					instance = recordInfo5;
				}
				int num3 = source.ReadInt32();
				instance.nCount = num3;
				instance.nCountSpecified = true;
				continue;
			}
			}
			// Any field number not handled above lands here and is stored with the instance's
			// extension data; AppendExtensionData also consumes the field's payload, so the next
			// ReadFieldHeader starts at the following field.
			if (instance == null)
			{
				GameActivity.RecordInfo recordInfo7 = new GameActivity.RecordInfo();
				ProtoReader.NoteObject(recordInfo7, source);
				instance = recordInfo7;
			}
			source.AppendExtensionData(instance);
		}
		// A message with no fields at all still yields a new RecordInfo, so this method never
		// returns null.
		if (instance == null)
		{
			GameActivity.RecordInfo recordInfo8 = new GameActivity.RecordInfo();
			ProtoReader.NoteObject(recordInfo8, source);
			instance = recordInfo8;
		}
		return instance;
	}

	/// <summary>
	/// Writes a SingleInfo as fields 1 to 8: UseInfo sub-messages at 1 and 7, optional int32 values
	/// at 2, 3, 6 and 8, and repeated sub-messages at 4 (RecordInfo) and 5 (SendRewardInfo).
	/// </summary>
	private static void Write(GameActivity.SingleInfo instance, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass makes ThrowUnexpectedSubtype throw. The
		// instance must be non-null, since GetType is called on it first.
		if (instance.GetType() != typeof(GameActivity.SingleInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.SingleInfo), instance.GetType());
		}
		GameActivity.UseInfo mNum = instance.mNum;
		if (mNum != null)
		{
			// Wire type String marks a length-delimited value; for field 1 the tag byte is (1 <<
			// 3) | 2 = 10. StartSubItem and EndSubItem bracket the nested write so the writer can
			// prefix its length, and each token must be ended after its own nested write and
			// before the next field.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(mNum, dest);
			Write(mNum, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Scalars are written only when their Specified flag is true, so a value that was never
		// set is omitted while an explicitly set zero is still sent.
		if (instance.nCountDownSpecified)
		{
			int nCountDown = instance.nCountDown;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nCountDown, dest);
		}
		if (instance.nHaveMoneySpecified)
		{
			int nHaveMoney = instance.nHaveMoney;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nHaveMoney, dest);
		}
		System.Collections.Generic.List<GameActivity.RecordInfo> listRecord = instance.ListRecord;
		if (listRecord != null)
		{
			System.Collections.Generic.List<GameActivity.RecordInfo> list = listRecord;
			// Each element gets its own field-4 header and length prefix rather than one packed
			// block. A null list and an empty list both write nothing, so the wire carries no
			// distinction between them.
			foreach (GameActivity.RecordInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		System.Collections.Generic.List<GameActivity.SendRewardInfo> listReward = instance.ListReward;
		if (listReward != null)
		{
			System.Collections.Generic.List<GameActivity.SendRewardInfo> list2 = listReward;
			foreach (GameActivity.SendRewardInfo item2 in list2)
			{
				// Same per-element layout as the records above, under field 5 and using the
				// SendRewardInfo writer.
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token3 = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token3, dest);
			}
		}
		if (instance.nPondMoneySpecified)
		{
			int nPondMoney = instance.nPondMoney;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nPondMoney, dest);
		}
		GameActivity.UseInfo rExtraGift = instance.rExtraGift;
		if (rExtraGift != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken token4 = ProtoWriter.StartSubItem(rExtraGift, dest);
			// rExtraGift uses the same UseInfo writer as mNum; only the field number, 7 instead of
			// 1, tells them apart on the wire.
			Write(rExtraGift, dest);
			ProtoWriter.EndSubItem(token4, dest);
		}
		if (instance.nPassFlashSpecified)
		{
			int nPassFlash = instance.nPassFlash;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nPassFlash, dest);
		}
		// Unknown fields captured when this object was read are written last, after every known
		// field.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the SingleInfo Write. The switch lists case 8 before 6 and 7, which has no effect
	/// because dispatch is by value and fields may arrive in any order.
	/// </summary>
	private static GameActivity.SingleInfo Read(GameActivity.SingleInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			GameActivity.UseInfo useInfo;
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					GameActivity.SingleInfo singleInfo2 = new GameActivity.SingleInfo();
					ProtoReader.NoteObject(singleInfo2, source);
					instance = singleInfo2;
				}
				// The current mNum is handed to the UseInfo Read so an existing sub-object is
				// merged into rather than replaced; the returned object is stored only if it is
				// non-null.
				GameActivity.UseInfo mNum = instance.mNum;
				// StartSubItem reads the length prefix and limits the reader to it, so the nested
				// Read stops at the sub-message's end; EndSubItem then restores the outer limit.
				// Skipping either call would leave the reader misaligned for the following fields.
				token = ProtoReader.StartSubItem(source);
				GameActivity.UseInfo useInfo4 = Read(mNum, source);
				ProtoReader.EndSubItem(token, source);
				useInfo = useInfo4;
				if (useInfo != null)
				{
					instance.mNum = useInfo;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameActivity.SingleInfo singleInfo4 = new GameActivity.SingleInfo();
					ProtoReader.NoteObject(singleInfo4, source);
					instance = singleInfo4;
				}
				int num2 = source.ReadInt32();
				instance.nCountDown = num2;
				instance.nCountDownSpecified = true;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GameActivity.SingleInfo singleInfo6 = new GameActivity.SingleInfo();
					ProtoReader.NoteObject(singleInfo6, source);
					instance = singleInfo6;
				}
				int num3 = source.ReadInt32();
				instance.nHaveMoney = num3;
				instance.nHaveMoneySpecified = true;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					GameActivity.SingleInfo singleInfo8 = new GameActivity.SingleInfo();
					ProtoReader.NoteObject(singleInfo8, source);
					instance = singleInfo8;
				}
				// Records are appended to whatever list the instance already holds, so reading
				// into a populated instance adds to its records rather than replacing them.
				System.Collections.Generic.List<GameActivity.RecordInfo> list = instance.ListRecord;
				if (list == null)
				{
					instance.ListRecord = list = new System.Collections.Generic.List<GameActivity.RecordInfo>();
				}
				// FieldNumber is the header just read (4), and the do-while consumes every
				// directly following field-4 entry. Example: headers 4, 4, 4, 6 add three records
				// in one pass; TryReadFieldHeader(4) returns false on 6 and leaves it for the
				// outer loop. A later, non-adjacent field 4 re-enters this case and appends to the
				// same list.
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<GameActivity.RecordInfo> list2 = list;
					token = ProtoReader.StartSubItem(source);
					// Each element is read into a fresh object by passing null, so list items
					// never share state with earlier entries.
					GameActivity.RecordInfo item = Read((GameActivity.RecordInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					GameActivity.SingleInfo singleInfo15 = new GameActivity.SingleInfo();
					ProtoReader.NoteObject(singleInfo15, source);
					instance = singleInfo15;
				}
				// Same merge-and-append pattern as field 4, for SendRewardInfo entries under field
				// 5.
				System.Collections.Generic.List<GameActivity.SendRewardInfo> list3 = instance.ListReward;
				if (list3 == null)
				{
					instance.ListReward = list3 = new System.Collections.Generic.List<GameActivity.SendRewardInfo>();
				}
				// Consecutive field-5 entries are read in one pass, in the same way as the record
				// list above.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<GameActivity.SendRewardInfo> list4 = list3;
					token = ProtoReader.StartSubItem(source);
					GameActivity.SendRewardInfo item2 = Read((GameActivity.SendRewardInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list4.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					GameActivity.SingleInfo singleInfo17 = new GameActivity.SingleInfo();
					ProtoReader.NoteObject(singleInfo17, source);
					instance = singleInfo17;
				}
				// nPassFlashSpecified is set even when the value read is zero, so a later Write
				// emits it again.
				int num4 = source.ReadInt32();
				instance.nPassFlash = num4;
				instance.nPassFlashSpecified = true;
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					GameActivity.SingleInfo singleInfo12 = new GameActivity.SingleInfo();
					ProtoReader.NoteObject(singleInfo12, source);
					instance = singleInfo12;
				}
				int num5 = source.ReadInt32();
				instance.nPondMoney = num5;
				instance.nPondMoneySpecified = true;
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					GameActivity.SingleInfo singleInfo18 = new GameActivity.SingleInfo();
					ProtoReader.NoteObject(singleInfo18, source);
					instance = singleInfo18;
				}
				// rExtraGift is merged like mNum above, through the same UseInfo Read but under
				// field 7.
				GameActivity.UseInfo rExtraGift = instance.rExtraGift;
				token = ProtoReader.StartSubItem(source);
				GameActivity.UseInfo useInfo2 = Read(rExtraGift, source);
				ProtoReader.EndSubItem(token, source);
				useInfo = useInfo2;
				if (useInfo != null)
				{
					instance.rExtraGift = useInfo;
				}
				continue;
			}
			}
			// Unknown field numbers, including any beyond 8, are kept as extension data on the
			// SingleInfo.
			if (instance == null)
			{
				GameActivity.SingleInfo singleInfo20 = new GameActivity.SingleInfo();
				ProtoReader.NoteObject(singleInfo20, source);
				instance = singleInfo20;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GameActivity.SingleInfo singleInfo21 = new GameActivity.SingleInfo();
			ProtoReader.NoteObject(singleInfo21, source);
			instance = singleInfo21;
		}
		return instance;
	}

	/// <summary>
	/// All three int32 fields are written unconditionally, with no Specified flags, so zeros always
	/// appear on the wire. A negative value takes ten bytes as a varint under the standard int32
	/// encoding.
	/// </summary>
	private static void Write(GameActivity.SendRewardInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GameActivity.SendRewardInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.SendRewardInfo), instance.GetType());
		}
		// Field 1 as a varint: tag byte (1 << 3) | 0 = 8, followed by the encoded nRewardID.
		int nRewardID = instance.nRewardID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nRewardID, dest);
		int nRewardCount = instance.nRewardCount;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nRewardCount, dest);
		int nRewardItem = instance.nRewardItem;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nRewardItem, dest);
		// Captured unknown fields follow the three known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads a SendRewardInfo. There are no Specified flags, so a field missing from the stream
	/// leaves the property at whatever the instance already held, or at its constructed default for
	/// a new object.
	/// </summary>
	private static GameActivity.SendRewardInfo Read(GameActivity.SendRewardInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					GameActivity.SendRewardInfo sendRewardInfo = new GameActivity.SendRewardInfo();
					ProtoReader.NoteObject(sendRewardInfo, source);
					instance = sendRewardInfo;
				}
				// Any int32 value is accepted as is; no range check is applied to the reward id,
				// count or item.
				int num2 = source.ReadInt32();
				instance.nRewardID = num2;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameActivity.SendRewardInfo sendRewardInfo3 = new GameActivity.SendRewardInfo();
					ProtoReader.NoteObject(sendRewardInfo3, source);
					instance = sendRewardInfo3;
				}
				int num3 = source.ReadInt32();
				instance.nRewardCount = num3;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GameActivity.SendRewardInfo sendRewardInfo5 = new GameActivity.SendRewardInfo();
					ProtoReader.NoteObject(sendRewardInfo5, source);
					instance = sendRewardInfo5;
				}
				int num4 = source.ReadInt32();
				instance.nRewardItem = num4;
				continue;
			}
			}
			if (instance == null)
			{
				GameActivity.SendRewardInfo sendRewardInfo7 = new GameActivity.SendRewardInfo();
				ProtoReader.NoteObject(sendRewardInfo7, source);
				instance = sendRewardInfo7;
			}
			// Unknown fields are kept on the instance so a later Write can send them back out.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GameActivity.SendRewardInfo sendRewardInfo8 = new GameActivity.SendRewardInfo();
			ProtoReader.NoteObject(sendRewardInfo8, source);
			instance = sendRewardInfo8;
		}
		return instance;
	}

	/// <summary>
	/// Every UseInfo field is optional and guarded by its flag. An instance with all three flags
	/// false writes only its extension data, which when nested is a sub-message of length zero if
	/// there is none.
	/// </summary>
	private static void Write(GameActivity.UseInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GameActivity.UseInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.UseInfo), instance.GetType());
		}
		if (instance.nItemIDSpecified)
		{
			int nItemID = instance.nItemID;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nItemID, dest);
		}
		if (instance.nAlreadyUsedSpecified)
		{
			int nAlreadyUsed = instance.nAlreadyUsed;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nAlreadyUsed, dest);
		}
		if (instance.nCanUseSpecified)
		{
			int nCanUse = instance.nCanUse;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nCanUse, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Used for both SingleInfo.mNum and SingleInfo.rExtraGift. With an existing instance, fields
	/// present in the stream overwrite values and set their flags, while absent fields keep both
	/// their value and their flag.
	/// </summary>
	private static GameActivity.UseInfo Read(GameActivity.UseInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					GameActivity.UseInfo useInfo = new GameActivity.UseInfo();
					ProtoReader.NoteObject(useInfo, source);
					instance = useInfo;
				}
				// Reading field 1 marks nItemIDSpecified, so the value round-trips even when it is
				// zero.
				int num2 = source.ReadInt32();
				instance.nItemID = num2;
				instance.nItemIDSpecified = true;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameActivity.UseInfo useInfo3 = new GameActivity.UseInfo();
					ProtoReader.NoteObject(useInfo3, source);
					instance = useInfo3;
				}
				int num3 = source.ReadInt32();
				instance.nAlreadyUsed = num3;
				instance.nAlreadyUsedSpecified = true;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GameActivity.UseInfo useInfo5 = new GameActivity.UseInfo();
					ProtoReader.NoteObject(useInfo5, source);
					instance = useInfo5;
				}
				int num4 = source.ReadInt32();
				instance.nCanUse = num4;
				instance.nCanUseSpecified = true;
				continue;
			}
			}
			if (instance == null)
			{
				GameActivity.UseInfo useInfo7 = new GameActivity.UseInfo();
				ProtoReader.NoteObject(useInfo7, source);
				instance = useInfo7;
			}
			source.AppendExtensionData(instance);
		}
		// An empty nested UseInfo (length zero) still returns a new object, which the callers then
		// store.
		if (instance == null)
		{
			GameActivity.UseInfo useInfo8 = new GameActivity.UseInfo();
			ProtoReader.NoteObject(useInfo8, source);
			instance = useInfo8;
		}
		return instance;
	}

	/// <summary>
	/// Writes a Cross_HandleRecordInfo: strRoleId is skipped when null, nActType and nRecodeType
	/// are always written even as zero, and the records follow as repeated field 4.
	/// </summary>
	private static void Write(GameActivity.Cross_HandleRecordInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GameActivity.Cross_HandleRecordInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.Cross_HandleRecordInfo), instance.GetType());
		}
		string strRoleId = instance.strRoleId;
		if (strRoleId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(strRoleId, dest);
		}
		// No Specified flag guards these ints, so a default zero is indistinguishable on the wire
		// from an assigned zero.
		int nActType = instance.nActType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nActType, dest);
		int nRecodeType = instance.nRecodeType;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nRecodeType, dest);
		System.Collections.Generic.List<GameActivity.RecordInfo> listRecord = instance.ListRecord;
		if (listRecord != null)
		{
			System.Collections.Generic.List<GameActivity.RecordInfo> list = listRecord;
			// Records are written one header per element, reusing the same RecordInfo writer as
			// SingleInfo.ListRecord.
			foreach (GameActivity.RecordInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the four fields written above, merging into a supplied instance; field 4 reuses the
	/// RecordInfo Read for each element.
	/// </summary>
	private static GameActivity.Cross_HandleRecordInfo Read(GameActivity.Cross_HandleRecordInfo instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					GameActivity.Cross_HandleRecordInfo cross_HandleRecordInfo = new GameActivity.Cross_HandleRecordInfo();
					ProtoReader.NoteObject(cross_HandleRecordInfo, source);
					instance = cross_HandleRecordInfo;
				}
				// A null string leaves any existing strRoleId unchanged.
				string text = source.ReadString();
				if (text != null)
				{
					instance.strRoleId = text;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameActivity.Cross_HandleRecordInfo cross_HandleRecordInfo3 = new GameActivity.Cross_HandleRecordInfo();
					ProtoReader.NoteObject(cross_HandleRecordInfo3, source);
					instance = cross_HandleRecordInfo3;
				}
				int num2 = source.ReadInt32();
				instance.nActType = num2;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GameActivity.Cross_HandleRecordInfo cross_HandleRecordInfo5 = new GameActivity.Cross_HandleRecordInfo();
					ProtoReader.NoteObject(cross_HandleRecordInfo5, source);
					instance = cross_HandleRecordInfo5;
				}
				int num3 = source.ReadInt32();
				instance.nRecodeType = num3;
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					GameActivity.Cross_HandleRecordInfo cross_HandleRecordInfo7 = new GameActivity.Cross_HandleRecordInfo();
					ProtoReader.NoteObject(cross_HandleRecordInfo7, source);
					instance = cross_HandleRecordInfo7;
				}
				// Existing records are kept and new ones are appended after them.
				System.Collections.Generic.List<GameActivity.RecordInfo> list = instance.ListRecord;
				if (list == null)
				{
					instance.ListRecord = list = new System.Collections.Generic.List<GameActivity.RecordInfo>();
				}
				// Consumes the run of adjacent field-4 entries; a non-adjacent repeat comes back
				// through this case and extends the same list.
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<GameActivity.RecordInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					GameActivity.RecordInfo item = Read((GameActivity.RecordInfo)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (instance == null)
			{
				GameActivity.Cross_HandleRecordInfo cross_HandleRecordInfo8 = new GameActivity.Cross_HandleRecordInfo();
				ProtoReader.NoteObject(cross_HandleRecordInfo8, source);
				instance = cross_HandleRecordInfo8;
			}
			// Unknown fields are preserved on the instance rather than dropped.
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GameActivity.Cross_HandleRecordInfo cross_HandleRecordInfo9 = new GameActivity.Cross_HandleRecordInfo();
			ProtoReader.NoteObject(cross_HandleRecordInfo9, source);
			instance = cross_HandleRecordInfo9;
		}
		return instance;
	}

	/// <summary>
	/// Both int32 fields are always written. For example, nIconId 5 and nPass 1 encode as the bytes
	/// 08 05 10 01, followed by any extension data.
	/// </summary>
	private static void Write(GameActivity.C_S_ChangePassFlashFlag instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GameActivity.C_S_ChangePassFlashFlag))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.C_S_ChangePassFlashFlag), instance.GetType());
		}
		int nIconId = instance.nIconId;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nIconId, dest);
		int nPass = instance.nPass;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nPass, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Reads the two int32 fields into a new or supplied instance; a field that is absent keeps its
	/// prior value.
	/// </summary>
	private static GameActivity.C_S_ChangePassFlashFlag Read(GameActivity.C_S_ChangePassFlashFlag instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					GameActivity.C_S_ChangePassFlashFlag c_S_ChangePassFlashFlag = new GameActivity.C_S_ChangePassFlashFlag();
					ProtoReader.NoteObject(c_S_ChangePassFlashFlag, source);
					instance = c_S_ChangePassFlashFlag;
				}
				int num2 = source.ReadInt32();
				instance.nIconId = num2;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameActivity.C_S_ChangePassFlashFlag c_S_ChangePassFlashFlag3 = new GameActivity.C_S_ChangePassFlashFlag();
					ProtoReader.NoteObject(c_S_ChangePassFlashFlag3, source);
					instance = c_S_ChangePassFlashFlag3;
				}
				int num3 = source.ReadInt32();
				instance.nPass = num3;
				continue;
			}
			}
			// Field numbers other than 1 and 2 are stored as extension data.
			if (instance == null)
			{
				GameActivity.C_S_ChangePassFlashFlag c_S_ChangePassFlashFlag5 = new GameActivity.C_S_ChangePassFlashFlag();
				ProtoReader.NoteObject(c_S_ChangePassFlashFlag5, source);
				instance = c_S_ChangePassFlashFlag5;
			}
			source.AppendExtensionData(instance);
		}
		// An empty message still produces an instance, so the caller never receives null.
		if (instance == null)
		{
			GameActivity.C_S_ChangePassFlashFlag c_S_ChangePassFlashFlag6 = new GameActivity.C_S_ChangePassFlashFlag();
			ProtoReader.NoteObject(c_S_ChangePassFlashFlag6, source);
			instance = c_S_ChangePassFlashFlag6;
		}
		return instance;
	}

	/// <summary>
	/// Writes a DonatePanel: a ScoreInfo sub-message at field 1, an optional int32 at 2, and two
	/// DonateItem lists at 3 and 4 that share one element writer and differ only by field number.
	/// </summary>
	private static void Write(GameActivity.DonatePanel instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GameActivity.DonatePanel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.DonatePanel), instance.GetType());
		}
		// A null nScoreInfo writes nothing for field 1; a non-null one with no flags set writes a
		// sub-message of length zero.
		GameActivity.ScoreInfo nScoreInfo = instance.nScoreInfo;
		if (nScoreInfo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(nScoreInfo, dest);
			Write(nScoreInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// nMaxServerScore is sent only when its Specified flag is true.
		if (instance.nMaxServerScoreSpecified)
		{
			int nMaxServerScore = instance.nMaxServerScore;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nMaxServerScore, dest);
		}
		System.Collections.Generic.List<GameActivity.DonateItem> listDonateItem = instance.listDonateItem;
		if (listDonateItem != null)
		{
			System.Collections.Generic.List<GameActivity.DonateItem> list = listDonateItem;
			foreach (GameActivity.DonateItem item in list)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		// listScoreAward holds the same element type as listDonateItem, so swapping the two field
		// numbers would silently swap the lists on the other side.
		System.Collections.Generic.List<GameActivity.DonateItem> listScoreAward = instance.listScoreAward;
		if (listScoreAward != null)
		{
			System.Collections.Generic.List<GameActivity.DonateItem> list2 = listScoreAward;
			foreach (GameActivity.DonateItem item2 in list2)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token3 = ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoWriter.EndSubItem(token3, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the DonatePanel Write, merging into a supplied instance and appending to any
	/// existing lists.
	/// </summary>
	private static GameActivity.DonatePanel Read(GameActivity.DonatePanel instance, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			SubItemToken token;
			GameActivity.ScoreInfo scoreInfo;
			switch (num)
			{
			case 1:
			{
				if (instance == null)
				{
					GameActivity.DonatePanel donatePanel2 = new GameActivity.DonatePanel();
					ProtoReader.NoteObject(donatePanel2, source);
					instance = donatePanel2;
				}
				// The existing nScoreInfo is passed on so it is updated in place; it is replaced
				// only when the nested Read returns a different non-null object.
				GameActivity.ScoreInfo nScoreInfo = instance.nScoreInfo;
				token = ProtoReader.StartSubItem(source);
				GameActivity.ScoreInfo scoreInfo2 = Read(nScoreInfo, source);
				ProtoReader.EndSubItem(token, source);
				scoreInfo = scoreInfo2;
				if (scoreInfo != null)
				{
					instance.nScoreInfo = scoreInfo;
				}
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					GameActivity.DonatePanel donatePanel4 = new GameActivity.DonatePanel();
					ProtoReader.NoteObject(donatePanel4, source);
					instance = donatePanel4;
				}
				int num2 = source.ReadInt32();
				instance.nMaxServerScore = num2;
				instance.nMaxServerScoreSpecified = true;
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					GameActivity.DonatePanel donatePanel5 = new GameActivity.DonatePanel();
					ProtoReader.NoteObject(donatePanel5, source);
					instance = donatePanel5;
				}
				// Field-3 items go to listDonateItem, which is created only when the first such
				// field arrives.
				System.Collections.Generic.List<GameActivity.DonateItem> list = instance.listDonateItem;
				if (list == null)
				{
					instance.listDonateItem = list = new System.Collections.Generic.List<GameActivity.DonateItem>();
				}
				// Reads the run of adjacent field-3 entries in one pass, each into a fresh
				// DonateItem.
				int fieldNumber = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<GameActivity.DonateItem> list2 = list;
					token = ProtoReader.StartSubItem(source);
					GameActivity.DonateItem item = Read((GameActivity.DonateItem)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (instance == null)
				{
					GameActivity.DonatePanel donatePanel8 = new GameActivity.DonatePanel();
					ProtoReader.NoteObject(donatePanel8, source);
					instance = donatePanel8;
				}
				// Field-4 items go to listScoreAward, appended after any entries it already holds.
				System.Collections.Generic.List<GameActivity.DonateItem> list3 = instance.listScoreAward;
				if (list3 == null)
				{
					instance.listScoreAward = list3 = new System.Collections.Generic.List<GameActivity.DonateItem>();
				}
				int fieldNumber2 = source.FieldNumber;
				do
				{
					System.Collections.Generic.List<GameActivity.DonateItem> list4 = list3;
					token = ProtoReader.StartSubItem(source);
					GameActivity.DonateItem item2 = Read((GameActivity.DonateItem)null, source);
					ProtoReader.EndSubItem(token, source);
					list4.Add(item2);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			// Field numbers other than 1 to 4 are kept as extension data.
			if (instance == null)
			{
				GameActivity.DonatePanel donatePanel10 = new GameActivity.DonatePanel();
				ProtoReader.NoteObject(donatePanel10, source);
				instance = donatePanel10;
			}
			source.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			GameActivity.DonatePanel donatePanel11 = new GameActivity.DonatePanel();
			ProtoReader.NoteObject(donatePanel11, source);
			instance = donatePanel11;
		}
		return instance;
	}

	/// <summary>
	/// Writes a ScoreInfo: three optional int32 scores, each emitted only when its Specified flag
	/// is true; with none set, only extension data is written.
	/// </summary>
	private static void Write(GameActivity.ScoreInfo instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(GameActivity.ScoreInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.ScoreInfo), instance.GetType());
		}
		if (instance.nPersonScoreSpecified)
		{
			int nPersonScore = instance.nPersonScore;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nPersonScore, dest);
		}
		if (instance.nPersonAccuScoreSpecified)
		{
			int nPersonAccuScore = instance.nPersonAccuScore;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nPersonAccuScore, dest);
		}
		if (instance.nAllServerScoreSpecified)
		{
			int nAllServerScore = instance.nAllServerScore;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nAllServerScore, dest);
		}
		// Unknown fields captured on read are appended after the scores.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
