/*
 * Converts a set of message types to and from the protocol buffer wire format through paired,
 * overloaded static Write and Read methods on the serializer. Each Write first rejects subclasses.
 * It then emits every field in field-number order, giving each repeated element its own header and
 * wrapping nested messages in length-delimited sub-items. It ends by appending any stored
 * unknown-field bytes. Each Read loops over incoming field headers and creates the target object
 * lazily on the first field. It dispatches on the field number, calling the matching overload
 * recursively for nested messages, and keeps unrecognised fields as extension data so they survive
 * a later Write.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Field 1 is nType, fields 2 and 3 are the title and description strings, and field 4 is a
	/// repeated nested award item. When the caller passes an existing instance, the fields that
	/// arrive overwrite its values and the rest keep theirs.
	/// </summary>
	private static FuBenDisplayInfo.ShowInfo Read(FuBenDisplayInfo.ShowInfo x, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop; the field number of the header just read drives the if/else chain below.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							// The object is created only when its first field arrives, so a
							// caller-supplied instance is filled in place. NoteObject registers a
							// new instance with the reader before any of its fields are set.
							bool flag = x == null;
							if (flag)
							{
								x = new FuBenDisplayInfo.ShowInfo();
								ProtoReader.NoteObject(x, source);
							}
							// Unknown field numbers are kept on the object instead of being
							// dropped, so a Write of the same object emits them again.
							source.AppendExtensionData(x);
						}
						else
						{
							bool flag2 = x == null;
							if (flag2)
							{
								x = new FuBenDisplayInfo.ShowInfo();
								ProtoReader.NoteObject(x, source);
							}
							List<CommonSpace.AwardItemNode> list = x.award;
							bool flag3 = list == null;
							if (flag3)
							{
								list = new List<CommonSpace.AwardItemNode>();
							}
							// The current field number is captured so that TryReadFieldHeader
							// consumes only consecutive headers with that same number. For
							// example, three award entries in a row are read in one pass. If
							// another field sits between them, the loop stops and the later
							// entries come back through this branch.
							int fieldNumber = source.FieldNumber;
							do
							{
								// Each element starts as null, so the recursive Read creates a
								// fresh AwardItemNode. StartSubItem limits reading to the
								// element's length-delimited bytes, and EndSubItem must receive
								// that same token to return to the outer message.
								CommonSpace.AwardItemNode awardItemNode = null;
								SubItemToken token = ProtoReader.StartSubItem(source);
								awardItemNode = ModelSerializer.Read(awardItemNode, source);
								ProtoReader.EndSubItem(token, source);
								list.Add(awardItemNode);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						bool flag4 = x == null;
						if (flag4)
						{
							x = new FuBenDisplayInfo.ShowInfo();
							ProtoReader.NoteObject(x, source);
						}
						string text = source.ReadString();
						// A null result leaves any existing description in place, but the
						// Specified flag below is set either way, so it records that field 3 was
						// present on the wire.
						if (text != null)
						{
							x.sDesc = text;
						}
						x.sDescSpecified = true;
					}
				}
				else
				{
					bool flag5 = x == null;
					if (flag5)
					{
						x = new FuBenDisplayInfo.ShowInfo();
						ProtoReader.NoteObject(x, source);
					}
					string text2 = source.ReadString();
					// This follows the same rule as the description: the title is replaced only by
					// a non-null string, and sTitleSpecified marks presence.
					if (text2 != null)
					{
						x.sTitle = text2;
					}
					x.sTitleSpecified = true;
				}
			}
			else
			{
				bool flag6 = x == null;
				if (flag6)
				{
					x = new FuBenDisplayInfo.ShowInfo();
					ProtoReader.NoteObject(x, source);
				}
				// The value is a varint Int32; if field 1 appears more than once, the last value
				// read wins.
				x.nType = source.ReadInt32();
			}
		}
		// Input with no fields at all still produces an instance, so callers always receive a
		// non-null object.
		bool flag7 = x == null;
		if (flag7)
		{
			x = new FuBenDisplayInfo.ShowInfo();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	/// <summary>
	/// Writes infoList as repeated field 1 and then appends extension data. The exact-type check
	/// makes a subclass instance throw instead of being written as its base type.
	/// </summary>
	private static void Write(FuBenDisplayInfo.S_C_CopyLeftDisplayCommon S_C_CopyLeftDisplayCommon, ProtoWriter dest)
	{
		bool flag = S_C_CopyLeftDisplayCommon.GetType() != typeof(FuBenDisplayInfo.S_C_CopyLeftDisplayCommon);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.S_C_CopyLeftDisplayCommon), S_C_CopyLeftDisplayCommon.GetType());
		}
		// A null list writes nothing, and so does an empty list. Reading either result into a new
		// object therefore leaves infoList null, not empty.
		bool flag2 = S_C_CopyLeftDisplayCommon.infoList != null;
		if (flag2)
		{
			List<FuBenDisplayInfo.ShowInfo> infoList = S_C_CopyLeftDisplayCommon.infoList;
			foreach (FuBenDisplayInfo.ShowInfo obj in infoList)
			{
				// Each element gets its own field-1 header with the length-delimited wire type;
				// the elements are not packed together.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem opens a length-prefixed block that EndSubItem closes once the
				// element's own Write overload has emitted its fields.
				SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
				ModelSerializer.Write(obj, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Stored unknown fields are written after all the known ones.
		ProtoWriter.AppendExtensionData(S_C_CopyLeftDisplayCommon, dest);
	}

	/// <summary>
	/// Reads repeated field 1 into infoList and keeps every other field number as extension data.
	/// </summary>
	private static FuBenDisplayInfo.S_C_CopyLeftDisplayCommon Read(FuBenDisplayInfo.S_C_CopyLeftDisplayCommon x, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				bool flag = x == null;
				if (flag)
				{
					x = new FuBenDisplayInfo.S_C_CopyLeftDisplayCommon();
					ProtoReader.NoteObject(x, source);
				}
				source.AppendExtensionData(x);
			}
			else
			{
				bool flag2 = x == null;
				if (flag2)
				{
					x = new FuBenDisplayInfo.S_C_CopyLeftDisplayCommon();
					ProtoReader.NoteObject(x, source);
				}
				List<FuBenDisplayInfo.ShowInfo> list = x.infoList;
				bool flag3 = list == null;
				if (flag3)
				{
					// The new list is stored on x before elements are added, so they persist. An
					// existing list on a passed-in object is appended to, not replaced.
					x.infoList = list = new List<FuBenDisplayInfo.ShowInfo>();
				}
				int fieldNumber = source.FieldNumber;
				do
				{
					FuBenDisplayInfo.ShowInfo showInfo = null;
					SubItemToken token = ProtoReader.StartSubItem(source);
					showInfo = ModelSerializer.Read(showInfo, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(showInfo);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		bool flag4 = x == null;
		if (flag4)
		{
			x = new FuBenDisplayInfo.S_C_CopyLeftDisplayCommon();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	/// <summary>
	/// Fields 1 and 4 are repeated ints written one header per value, while fields 2, 3 and 5 are
	/// single ints. The single ints are written even when they are zero, so they always appear on
	/// the wire.
	/// </summary>
	private static void Write(funcsystem.funcsystem funcsystem, ProtoWriter dest)
	{
		bool flag = funcsystem.GetType() != typeof(funcsystem.funcsystem);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(funcsystem.funcsystem), funcsystem.GetType());
		}
		bool flag2 = funcsystem.windowparam != null;
		if (flag2)
		{
			List<int> windowparam = funcsystem.windowparam;
			foreach (int value in windowparam)
			{
				// Values are written unpacked: windowparam [7, 9] becomes a header for field 1,
				// then 7, then another header for field 1, then 9.
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value, dest);
			}
		}
		// There is no default-value check, so a zero nOpenType still costs a header and one byte.
		int nOpenType = funcsystem.nOpenType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nOpenType, dest);
		int nCrit = funcsystem.nCrit;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nCrit, dest);
		bool flag3 = funcsystem.upgradeLvParam != null;
		if (flag3)
		{
			List<int> upgradeLvParam = funcsystem.upgradeLvParam;
			foreach (int value2 in upgradeLvParam)
			{
				// upgradeLvParam uses the same unpacked layout as windowparam, under field number
				// 4.
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(value2, dest);
			}
		}
		int nDressFashion = funcsystem.nDressFashion;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nDressFashion, dest);
		ProtoWriter.AppendExtensionData(funcsystem, dest);
	}

	/// <summary>
	/// Reads the five fields written by the matching Write. For the repeated int fields, both the
	/// packed and the unpacked wire forms are accepted.
	/// </summary>
	private static funcsystem.funcsystem Read(funcsystem.funcsystem x, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								bool flag = x == null;
								if (flag)
								{
									x = new funcsystem.funcsystem();
									ProtoReader.NoteObject(x, source);
								}
								source.AppendExtensionData(x);
							}
							else
							{
								bool flag2 = x == null;
								if (flag2)
								{
									x = new funcsystem.funcsystem();
									ProtoReader.NoteObject(x, source);
								}
								x.nDressFashion = source.ReadInt32();
							}
						}
						else
						{
							bool flag3 = x == null;
							if (flag3)
							{
								x = new funcsystem.funcsystem();
								ProtoReader.NoteObject(x, source);
							}
							List<int> list = x.upgradeLvParam;
							bool flag4 = list == null;
							if (flag4)
							{
								x.upgradeLvParam = list = new List<int>();
							}
							// The length-delimited wire type signals the packed form: one block of
							// back-to-back varints. HasSubValue keeps reading until that block is
							// used up.
							bool flag5 = source.WireType == WireType.String;
							if (flag5)
							{
								SubItemToken token = ProtoReader.StartSubItem(source);
								while (ProtoReader.HasSubValue(WireType.Variant, source))
								{
									list.Add(source.ReadInt32());
								}
								ProtoReader.EndSubItem(token, source);
							}
							else
							{
								// In the unpacked form, each value has its own header, and
								// consecutive headers with the same number are consumed together.
								int fieldNumber = source.FieldNumber;
								do
								{
									list.Add(source.ReadInt32());
								}
								while (source.TryReadFieldHeader(fieldNumber));
							}
						}
					}
					else
					{
						bool flag6 = x == null;
						if (flag6)
						{
							x = new funcsystem.funcsystem();
							ProtoReader.NoteObject(x, source);
						}
						x.nCrit = source.ReadInt32();
					}
				}
				else
				{
					bool flag7 = x == null;
					if (flag7)
					{
						x = new funcsystem.funcsystem();
						ProtoReader.NoteObject(x, source);
					}
					x.nOpenType = source.ReadInt32();
				}
			}
			else
			{
				bool flag8 = x == null;
				if (flag8)
				{
					x = new funcsystem.funcsystem();
					ProtoReader.NoteObject(x, source);
				}
				List<int> list2 = x.windowparam;
				bool flag9 = list2 == null;
				if (flag9)
				{
					x.windowparam = list2 = new List<int>();
				}
				// windowparam is read with the same packed-or-unpacked rule as upgradeLvParam;
				// either way the values are appended to the existing or newly created list.
				bool flag10 = source.WireType == WireType.String;
				if (flag10)
				{
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list2.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, source);
				}
				else
				{
					int fieldNumber2 = source.FieldNumber;
					do
					{
						list2.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
			}
		}
		bool flag11 = x == null;
		if (flag11)
		{
			x = new funcsystem.funcsystem();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	/// <summary>
	/// Writes three int fields (SystemID, CE and Size) followed by a repeated nested singleAttribe
	/// list under field 4. A null SystemAttr writes no field-4 entries.
	/// </summary>
	private static void Write(funcsystem.SystemAttNtfy SystemAttNtfy, ProtoWriter dest)
	{
		bool flag = SystemAttNtfy.GetType() != typeof(funcsystem.SystemAttNtfy);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(funcsystem.SystemAttNtfy), SystemAttNtfy.GetType());
		}
		int systemID = SystemAttNtfy.SystemID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(systemID, dest);
		int cE = SystemAttNtfy.CE;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(cE, dest);
		int size = SystemAttNtfy.Size;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(size, dest);
		bool flag2 = SystemAttNtfy.SystemAttr != null;
		if (flag2)
		{
			List<funcsystem.singleAttribe> systemAttr = SystemAttNtfy.SystemAttr;
			foreach (funcsystem.singleAttribe obj in systemAttr)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
				ModelSerializer.Write(obj, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(SystemAttNtfy, dest);
	}

	/// <summary>
	/// Reads SystemID, CE and Size as varints and collects each field-4 entry through the
	/// singleAttribe overload of Read.
	/// </summary>
	private static funcsystem.SystemAttNtfy Read(funcsystem.SystemAttNtfy x, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							bool flag = x == null;
							if (flag)
							{
								x = new funcsystem.SystemAttNtfy();
								ProtoReader.NoteObject(x, source);
							}
							source.AppendExtensionData(x);
						}
						else
						{
							bool flag2 = x == null;
							if (flag2)
							{
								x = new funcsystem.SystemAttNtfy();
								ProtoReader.NoteObject(x, source);
							}
							List<funcsystem.singleAttribe> list = x.SystemAttr;
							bool flag3 = list == null;
							if (flag3)
							{
								// The list is attached to x first, so elements read across several
								// runs of field 4 all accumulate in one list.
								x.SystemAttr = list = new List<funcsystem.singleAttribe>();
							}
							int fieldNumber = source.FieldNumber;
							do
							{
								// A fresh element per entry ensures that each sub-item becomes its
								// own singleAttribe object.
								funcsystem.singleAttribe singleAttribe = null;
								SubItemToken token = ProtoReader.StartSubItem(source);
								singleAttribe = ModelSerializer.Read(singleAttribe, source);
								ProtoReader.EndSubItem(token, source);
								list.Add(singleAttribe);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						bool flag4 = x == null;
						if (flag4)
						{
							x = new funcsystem.SystemAttNtfy();
							ProtoReader.NoteObject(x, source);
						}
						x.Size = source.ReadInt32();
					}
				}
				else
				{
					bool flag5 = x == null;
					if (flag5)
					{
						x = new funcsystem.SystemAttNtfy();
						ProtoReader.NoteObject(x, source);
					}
					x.CE = source.ReadInt32();
				}
			}
			else
			{
				bool flag6 = x == null;
				if (flag6)
				{
					x = new funcsystem.SystemAttNtfy();
					ProtoReader.NoteObject(x, source);
				}
				x.SystemID = source.ReadInt32();
			}
		}
		bool flag7 = x == null;
		if (flag7)
		{
			x = new funcsystem.SystemAttNtfy();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	/// <summary>
	/// Writes a code and value pair as fields 1 and 2. This overload also serves the elements of
	/// SystemAttNtfy.SystemAttr.
	/// </summary>
	private static void Write(funcsystem.singleAttribe singleAttribe, ProtoWriter dest)
	{
		bool flag = singleAttribe.GetType() != typeof(funcsystem.singleAttribe);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(funcsystem.singleAttribe), singleAttribe.GetType());
		}
		int attribeCode = singleAttribe.attribeCode;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(attribeCode, dest);
		int attribeValue = singleAttribe.attribeValue;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(attribeValue, dest);
		ProtoWriter.AppendExtensionData(singleAttribe, dest);
	}

	/// <summary>
	/// A later occurrence of field 1 or 2 overwrites an earlier one; any other field is kept as
	/// extension data.
	/// </summary>
	private static funcsystem.singleAttribe Read(funcsystem.singleAttribe x, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					bool flag = x == null;
					if (flag)
					{
						x = new funcsystem.singleAttribe();
						ProtoReader.NoteObject(x, source);
					}
					source.AppendExtensionData(x);
				}
				else
				{
					bool flag2 = x == null;
					if (flag2)
					{
						x = new funcsystem.singleAttribe();
						ProtoReader.NoteObject(x, source);
					}
					x.attribeValue = source.ReadInt32();
				}
			}
			else
			{
				bool flag3 = x == null;
				if (flag3)
				{
					x = new funcsystem.singleAttribe();
					ProtoReader.NoteObject(x, source);
				}
				x.attribeCode = source.ReadInt32();
			}
		}
		bool flag4 = x == null;
		if (flag4)
		{
			x = new funcsystem.singleAttribe();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	/// <summary>
	/// Writes the single int nSysAvatar as field 1 and then any stored unknown fields.
	/// </summary>
	private static void Write(funcsystem.SysAvatar SysAvatar, ProtoWriter dest)
	{
		bool flag = SysAvatar.GetType() != typeof(funcsystem.SysAvatar);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(funcsystem.SysAvatar), SysAvatar.GetType());
		}
		int nSysAvatar = SysAvatar.nSysAvatar;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nSysAvatar, dest);
		ProtoWriter.AppendExtensionData(SysAvatar, dest);
	}

	/// <summary>
	/// Reads field 1 into nSysAvatar. Even a message with no fields yields a new instance with
	/// nSysAvatar at its default.
	/// </summary>
	private static funcsystem.SysAvatar Read(funcsystem.SysAvatar x, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				bool flag = x == null;
				if (flag)
				{
					x = new funcsystem.SysAvatar();
					ProtoReader.NoteObject(x, source);
				}
				source.AppendExtensionData(x);
			}
			else
			{
				bool flag2 = x == null;
				if (flag2)
				{
					x = new funcsystem.SysAvatar();
					ProtoReader.NoteObject(x, source);
				}
				x.nSysAvatar = source.ReadInt32();
			}
		}
		bool flag3 = x == null;
		if (flag3)
		{
			x = new funcsystem.SysAvatar();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	/// <summary>
	/// Writes the single int nResult as field 1, including when it is zero.
	/// </summary>
	private static void Write(funcsystem.SysMedicalResult SysMedicalResult, ProtoWriter dest)
	{
		bool flag = SysMedicalResult.GetType() != typeof(funcsystem.SysMedicalResult);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(funcsystem.SysMedicalResult), SysMedicalResult.GetType());
		}
		int nResult = SysMedicalResult.nResult;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nResult, dest);
		ProtoWriter.AppendExtensionData(SysMedicalResult, dest);
	}

	/// <summary>
	/// Reads field 1 into nResult and keeps everything else as extension data.
	/// </summary>
	private static funcsystem.SysMedicalResult Read(funcsystem.SysMedicalResult x, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				bool flag = x == null;
				if (flag)
				{
					x = new funcsystem.SysMedicalResult();
					ProtoReader.NoteObject(x, source);
				}
				source.AppendExtensionData(x);
			}
			else
			{
				bool flag2 = x == null;
				if (flag2)
				{
					x = new funcsystem.SysMedicalResult();
					ProtoReader.NoteObject(x, source);
				}
				x.nResult = source.ReadInt32();
			}
		}
		bool flag3 = x == null;
		if (flag3)
		{
			x = new funcsystem.SysMedicalResult();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	/// <summary>
	/// Writes four int fields (type, now-use, can-use and next-add) as fields 1 to 4 in order.
	/// </summary>
	private static void Write(funcsystem.SysMedicalInfo SysMedicalInfo, ProtoWriter dest)
	{
		bool flag = SysMedicalInfo.GetType() != typeof(funcsystem.SysMedicalInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(funcsystem.SysMedicalInfo), SysMedicalInfo.GetType());
		}
		int nMedicalType = SysMedicalInfo.nMedicalType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nMedicalType, dest);
		int nNowUse = SysMedicalInfo.nNowUse;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nNowUse, dest);
		int nCanUse = SysMedicalInfo.nCanUse;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nCanUse, dest);
		int nNextAdd = SysMedicalInfo.nNextAdd;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nNextAdd, dest);
		ProtoWriter.AppendExtensionData(SysMedicalInfo, dest);
	}

	/// <summary>
	/// Each of fields 1 to 4 maps to one int member; fields that are not present keep the value
	/// already on x, or the type's default when x is new.
	/// </summary>
	private static funcsystem.SysMedicalInfo Read(funcsystem.SysMedicalInfo x, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							bool flag = x == null;
							if (flag)
							{
								x = new funcsystem.SysMedicalInfo();
								ProtoReader.NoteObject(x, source);
							}
							source.AppendExtensionData(x);
						}
						else
						{
							bool flag2 = x == null;
							if (flag2)
							{
								x = new funcsystem.SysMedicalInfo();
								ProtoReader.NoteObject(x, source);
							}
							x.nNextAdd = source.ReadInt32();
						}
					}
					else
					{
						bool flag3 = x == null;
						if (flag3)
						{
							x = new funcsystem.SysMedicalInfo();
							ProtoReader.NoteObject(x, source);
						}
						x.nCanUse = source.ReadInt32();
					}
				}
				else
				{
					bool flag4 = x == null;
					if (flag4)
					{
						x = new funcsystem.SysMedicalInfo();
						ProtoReader.NoteObject(x, source);
					}
					x.nNowUse = source.ReadInt32();
				}
			}
			else
			{
				bool flag5 = x == null;
				if (flag5)
				{
					x = new funcsystem.SysMedicalInfo();
					ProtoReader.NoteObject(x, source);
				}
				x.nMedicalType = source.ReadInt32();
			}
		}
		bool flag6 = x == null;
		if (flag6)
		{
			x = new funcsystem.SysMedicalInfo();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	/// <summary>
	/// Writes Size as field 1, then each skillList entry as a length-delimited field-2 sub-item
	/// through the S_C_SystemSkill overload.
	/// </summary>
	private static void Write(funcsystem.S_C_SystemSkillInfo S_C_SystemSkillInfo, ProtoWriter dest)
	{
		bool flag = S_C_SystemSkillInfo.GetType() != typeof(funcsystem.S_C_SystemSkillInfo);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(funcsystem.S_C_SystemSkillInfo), S_C_SystemSkillInfo.GetType());
		}
		int size = S_C_SystemSkillInfo.Size;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(size, dest);
		// Size is written independently of the list, so nothing here keeps it equal to the number
		// of entries in skillList.
		bool flag2 = S_C_SystemSkillInfo.skillList != null;
		if (flag2)
		{
			List<funcsystem.S_C_SystemSkill> skillList = S_C_SystemSkillInfo.skillList;
			foreach (funcsystem.S_C_SystemSkill obj in skillList)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(obj, dest);
				ModelSerializer.Write(obj, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(S_C_SystemSkillInfo, dest);
	}

	/// <summary>
	/// Reads Size and the repeated skill entries; the list is created and stored on x when it is
	/// null.
	/// </summary>
	private static funcsystem.S_C_SystemSkillInfo Read(funcsystem.S_C_SystemSkillInfo x, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					bool flag = x == null;
					if (flag)
					{
						x = new funcsystem.S_C_SystemSkillInfo();
						ProtoReader.NoteObject(x, source);
					}
					source.AppendExtensionData(x);
				}
				else
				{
					bool flag2 = x == null;
					if (flag2)
					{
						x = new funcsystem.S_C_SystemSkillInfo();
						ProtoReader.NoteObject(x, source);
					}
					List<funcsystem.S_C_SystemSkill> list = x.skillList;
					bool flag3 = list == null;
					if (flag3)
					{
						x.skillList = list = new List<funcsystem.S_C_SystemSkill>();
					}
					// Consecutive field-2 headers are read in one loop; each one opens a new
					// sub-item and yields a new S_C_SystemSkill.
					int fieldNumber = source.FieldNumber;
					do
					{
						funcsystem.S_C_SystemSkill S_C_SystemSkill = null;
						SubItemToken token = ProtoReader.StartSubItem(source);
						S_C_SystemSkill = ModelSerializer.Read(S_C_SystemSkill, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(S_C_SystemSkill);
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				bool flag4 = x == null;
				if (flag4)
				{
					x = new funcsystem.S_C_SystemSkillInfo();
					ProtoReader.NoteObject(x, source);
				}
				x.Size = source.ReadInt32();
			}
		}
		bool flag5 = x == null;
		if (flag5)
		{
			x = new funcsystem.S_C_SystemSkillInfo();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	/// <summary>
	/// Writes the skill type ID, level and type as fields 1 to 3. This overload writes each nested
	/// entry of S_C_SystemSkillInfo.skillList.
	/// </summary>
	private static void Write(funcsystem.S_C_SystemSkill S_C_SystemSkill, ProtoWriter dest)
	{
		bool flag = S_C_SystemSkill.GetType() != typeof(funcsystem.S_C_SystemSkill);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(funcsystem.S_C_SystemSkill), S_C_SystemSkill.GetType());
		}
		int nSkillTypeID = S_C_SystemSkill.nSkillTypeID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nSkillTypeID, dest);
		int nLevel = S_C_SystemSkill.nLevel;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nLevel, dest);
		int nType = S_C_SystemSkill.nType;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nType, dest);
		ProtoWriter.AppendExtensionData(S_C_SystemSkill, dest);
	}

	/// <summary>
	/// The branch order puts field 3 in the innermost else. A header with any number other than 1,
	/// 2 or 3 falls through to extension data.
	/// </summary>
	private static funcsystem.S_C_SystemSkill Read(funcsystem.S_C_SystemSkill x, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						bool flag = x == null;
						if (flag)
						{
							x = new funcsystem.S_C_SystemSkill();
							ProtoReader.NoteObject(x, source);
						}
						source.AppendExtensionData(x);
					}
					else
					{
						bool flag2 = x == null;
						if (flag2)
						{
							x = new funcsystem.S_C_SystemSkill();
							ProtoReader.NoteObject(x, source);
						}
						x.nType = source.ReadInt32();
					}
				}
				else
				{
					bool flag3 = x == null;
					if (flag3)
					{
						x = new funcsystem.S_C_SystemSkill();
						ProtoReader.NoteObject(x, source);
					}
					x.nLevel = source.ReadInt32();
				}
			}
			else
			{
				bool flag4 = x == null;
				if (flag4)
				{
					x = new funcsystem.S_C_SystemSkill();
					ProtoReader.NoteObject(x, source);
				}
				x.nSkillTypeID = source.ReadInt32();
			}
		}
		bool flag5 = x == null;
		if (flag5)
		{
			x = new funcsystem.S_C_SystemSkill();
			ProtoReader.NoteObject(x, source);
		}
		return x;
	}

	/// <summary>
	/// Writes nSkillTypeID as field 1, followed by any stored unknown fields; like the other Write
	/// overloads, it rejects subclasses before writing.
	/// </summary>
	private static void Write(funcsystem.C_S_UpgradeSkill C_S_UpgradeSkill, ProtoWriter dest)
	{
		bool flag = C_S_UpgradeSkill.GetType() != typeof(funcsystem.C_S_UpgradeSkill);
		if (flag)
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(funcsystem.C_S_UpgradeSkill), C_S_UpgradeSkill.GetType());
		}
		int nSkillTypeID = C_S_UpgradeSkill.nSkillTypeID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nSkillTypeID, dest);
		ProtoWriter.AppendExtensionData(C_S_UpgradeSkill, dest);
	}
}
