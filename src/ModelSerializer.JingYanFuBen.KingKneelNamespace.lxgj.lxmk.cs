/*
 * Static Write/Read pairs convert between objects and the protobuf wire format for several message
 * types, with Jyfb nesting an AwardRecode and RankRoleInfo items, and listSaoDangInfo nesting
 * SaoDang items. Each Write emits its known fields in ascending field-number order, frames nested
 * messages as length-delimited sub-items, and then replays any unknown fields kept from an earlier
 * read. Each Read loops over field headers until the reader reports none. It creates and registers
 * the target with NoteObject on first need, so it returns a non-null object even for empty input.
 * Reads merge: a passed-in object keeps its values, and repeated fields append to existing lists.
 * Optional values carry *Specified flags that gate writing and are set on reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Writes a Jyfb as fields 1 to 5 and then its extension data. The nested AwardRecode and
	/// RankRoleInfo writers are called recursively between StartSubItem and EndSubItem.
	/// </summary>
	private static void Write(JingYanFuBen.Jyfb obj, ProtoWriter dest)
	{
		// Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype throw
		// rather than being written as its base type.
		if (obj.GetType() != typeof(JingYanFuBen.Jyfb))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JingYanFuBen.Jyfb), obj.GetType());
		}
		List<int> windowparam = obj.windowparam;
		// A null list writes nothing. Otherwise each element gets its own field-1 varint header
		// (unpacked), so [3, 7] becomes tag 0x08, 3, tag 0x08, 7.
		if (windowparam != null)
		{
			using (List<int>.Enumerator enumerator = windowparam.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int j = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(j, dest);
				}
			}
		}
		JingYanFuBen.AwardRecode mRecode = obj.mRecode;
		if (mRecode != null)
		{
			// The length-delimited header comes first; StartSubItem and EndSubItem then bracket
			// the recursive write so the nested body is framed with its length, and the token from
			// StartSubItem must go back to the matching EndSubItem.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken value = ProtoWriter.StartSubItem(mRecode, dest);
			ModelSerializer.Write(mRecode, dest);
			ProtoWriter.EndSubItem(value, dest);
		}
		// The string is written only when its Specified flag is set and the value is non-null; a
		// set flag with a null string emits nothing.
		if (obj.strSaoDangStateSpecified)
		{
			string strSaoDangState = obj.strSaoDangState;
			if (strSaoDangState != null)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(strSaoDangState, dest);
			}
		}
		List<copy.RankRoleInfo> rank = obj.rank;
		if (rank != null)
		{
			using (List<copy.RankRoleInfo>.Enumerator enumerator2 = rank.GetEnumerator())
			{
				while (enumerator2.MoveNext())
				{
					copy.RankRoleInfo current = enumerator2.Current;
					// Every rank entry is framed as its own field-4 sub-item, so a list of three
					// entries produces three separate headers.
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken value2 = ProtoWriter.StartSubItem(current, dest);
					ModelSerializer.Write(current, dest);
					ProtoWriter.EndSubItem(value2, dest);
				}
			}
		}
		// nDailyPassFloor has no Specified flag, so it is written on every call, including when
		// its value is 0.
		int nDailyPassFloor = obj.nDailyPassFloor;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nDailyPassFloor, dest);
		// Unknown fields captured by an earlier Read go out last, after all known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges fields from source into obj, or into a new Jyfb when obj is null. Fields may arrive
	/// in any order and more than once; a later scalar value replaces an earlier one.
	/// </summary>
	private static JingYanFuBen.Jyfb Read(JingYanFuBen.Jyfb obj, ProtoReader source)
	{
		for (;;)
		{
			// A value of 0 or below means the current message or sub-item has no more fields.
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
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
								// Unrecognised numbers, such as 6, are kept as extension data on
								// the object so that Write can emit them again.
								if (obj == null)
								{
									// The object is created lazily in every branch and registered
									// with the reader through NoteObject before any value is
									// stored in it.
									JingYanFuBen.Jyfb jyfb = new JingYanFuBen.Jyfb();
									ProtoReader.NoteObject(jyfb, source);
									obj = jyfb;
								}
								source.AppendExtensionData(obj);
							}
							else
							{
								if (obj == null)
								{
									JingYanFuBen.Jyfb jyfb2 = new JingYanFuBen.Jyfb();
									ProtoReader.NoteObject(jyfb2, source);
									obj = jyfb2;
								}
								int nDailyPassFloor = source.ReadInt32();
								obj.nDailyPassFloor = nDailyPassFloor;
							}
						}
						else
						{
							if (obj == null)
							{
								JingYanFuBen.Jyfb jyfb3 = new JingYanFuBen.Jyfb();
								ProtoReader.NoteObject(jyfb3, source);
								obj = jyfb3;
							}
							// Existing rank entries are kept and new ones appended. The do/while
							// consumes a run of consecutive field-4 headers in one pass; a later
							// field-4 run re-enters this branch and appends again.
							List<copy.RankRoleInfo> list = obj.rank ??= new List<copy.RankRoleInfo>();
							int fieldNumber = source.FieldNumber;
							do
							{
								SubItemToken token3 = ProtoReader.StartSubItem(source);
								// Each entry is read into a fresh instance (null target) inside
								// its own sub-item frame.
								copy.RankRoleInfo item = ModelSerializer.Read((copy.RankRoleInfo)null, source);
								ProtoReader.EndSubItem(token3, source);
								list.Add(item);
							}
							while (source.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (obj == null)
						{
							JingYanFuBen.Jyfb jyfb4 = new JingYanFuBen.Jyfb();
							ProtoReader.NoteObject(jyfb4, source);
							obj = jyfb4;
						}
						// A null read result leaves the previous string in place, but the
						// Specified flag is set either way.
						string strSaoDangState = source.ReadString();
						if (strSaoDangState != null)
						{
							obj.strSaoDangState = strSaoDangState;
						}
						obj.strSaoDangStateSpecified = true;
					}
				}
				else
				{
					if (obj == null)
					{
						JingYanFuBen.Jyfb jyfb5 = new JingYanFuBen.Jyfb();
						ProtoReader.NoteObject(jyfb5, source);
						obj = jyfb5;
					}
					// The existing mRecode is passed in so the nested read merges into it rather
					// than replacing it; only a non-null result is stored back.
					JingYanFuBen.AwardRecode mRecode = obj.mRecode;
					SubItemToken token = ProtoReader.StartSubItem(source);
					JingYanFuBen.AwardRecode mRecode2 = ModelSerializer.Read(mRecode, source);
					ProtoReader.EndSubItem(token, source);
					if (mRecode2 != null)
					{
						obj.mRecode = mRecode2;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					JingYanFuBen.Jyfb jyfb6 = new JingYanFuBen.Jyfb();
					ProtoReader.NoteObject(jyfb6, source);
					obj = jyfb6;
				}
				// windowparam accepts both encodings. The packed bytes 0A 03 01 02 03 add 1, 2 and
				// 3 while HasSubValue finds more varints. The unpacked form reads one value per
				// field-1 header. Write always produces the unpacked form.
				List<int> list2 = obj.windowparam ??= new List<int>();
				if (source.WireType == WireType.String)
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
		// This is reached with obj still null only when no field was read at all, so empty input
		// yields an empty, registered Jyfb instead of null.
		if (obj == null)
		{
			JingYanFuBen.Jyfb jyfb7 = new JingYanFuBen.Jyfb();
			ProtoReader.NoteObject(jyfb7, source);
			obj = jyfb7;
		}
		return obj;
	}

	/// <summary>
	/// Writes recode as unpacked field-1 varints, one header per element, followed by the extension
	/// data. A null or empty list produces only the extension data.
	/// </summary>
	private static void Write(JingYanFuBen.AwardRecode obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(JingYanFuBen.AwardRecode))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JingYanFuBen.AwardRecode), obj.GetType());
		}
		List<int> recode = obj.recode;
		if (recode != null)
		{
			using (List<int>.Enumerator enumerator = recode.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int j = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(j, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Follows the Jyfb reader's merge pattern with a single repeated int field. Field 1 is read in
	/// packed or unpacked form, and any other number becomes extension data.
	/// </summary>
	private static JingYanFuBen.AwardRecode Read(JingYanFuBen.AwardRecode obj, ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (obj == null)
				{
					JingYanFuBen.AwardRecode awardRecode = new JingYanFuBen.AwardRecode();
					ProtoReader.NoteObject(awardRecode, source);
					obj = awardRecode;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					JingYanFuBen.AwardRecode awardRecode2 = new JingYanFuBen.AwardRecode();
					ProtoReader.NoteObject(awardRecode2, source);
					obj = awardRecode2;
				}
				// Values are appended to whatever list the object already holds, so reading the
				// same bytes twice into one object doubles the entries.
				List<int> list = obj.recode ??= new List<int>();
				if (source.WireType == WireType.String)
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
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
		}
		if (obj == null)
		{
			JingYanFuBen.AwardRecode awardRecode3 = new JingYanFuBen.AwardRecode();
			ProtoReader.NoteObject(awardRecode3, source);
			obj = awardRecode3;
		}
		return obj;
	}

	/// <summary>
	/// Writes the info list in the same unpacked field-1 form as the AwardRecode writer, then the
	/// extension data.
	/// </summary>
	private static void Write(JingYanFuBen.Blessinfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(JingYanFuBen.Blessinfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JingYanFuBen.Blessinfo), obj.GetType());
		}
		List<int> info = obj.info;
		if (info != null)
		{
			using (List<int>.Enumerator enumerator = info.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int j = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(j, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads info as field 1, in packed or unpacked form, into the existing or a newly created
	/// list. Every other field number is stored as extension data.
	/// </summary>
	private static JingYanFuBen.Blessinfo Read(JingYanFuBen.Blessinfo obj, ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (obj == null)
				{
					JingYanFuBen.Blessinfo blessinfo = new JingYanFuBen.Blessinfo();
					ProtoReader.NoteObject(blessinfo, source);
					obj = blessinfo;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					JingYanFuBen.Blessinfo blessinfo2 = new JingYanFuBen.Blessinfo();
					ProtoReader.NoteObject(blessinfo2, source);
					obj = blessinfo2;
				}
				List<int> list = obj.info ??= new List<int>();
				// WireType.String here marks a packed block holding many varints, rather than
				// text.
				if (source.WireType == WireType.String)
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
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
			}
		}
		if (obj == null)
		{
			JingYanFuBen.Blessinfo blessinfo3 = new JingYanFuBen.Blessinfo();
			ProtoReader.NoteObject(blessinfo3, source);
			obj = blessinfo3;
		}
		return obj;
	}

	/// <summary>
	/// Writes each SaoDang in listInfo as its own field-1 sub-item through the SaoDang writer, then
	/// the extension data. A null list writes only the extension data.
	/// </summary>
	private static void Write(JingYanFuBen.listSaoDangInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(JingYanFuBen.listSaoDangInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JingYanFuBen.listSaoDangInfo), obj.GetType());
		}
		List<JingYanFuBen.SaoDang> listInfo = obj.listInfo;
		if (listInfo != null)
		{
			foreach (JingYanFuBen.SaoDang saoDang in listInfo)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken value = ProtoWriter.StartSubItem(saoDang, dest);
				ModelSerializer.Write(saoDang, dest);
				ProtoWriter.EndSubItem(value, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Collects field-1 sub-items into listInfo, reading each one with a null target so every
	/// element is a new SaoDang.
	/// </summary>
	private static JingYanFuBen.listSaoDangInfo Read(JingYanFuBen.listSaoDangInfo obj, ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (obj == null)
				{
					JingYanFuBen.listSaoDangInfo listSaoDangInfo = new JingYanFuBen.listSaoDangInfo();
					ProtoReader.NoteObject(listSaoDangInfo, source);
					obj = listSaoDangInfo;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					JingYanFuBen.listSaoDangInfo listSaoDangInfo2 = new JingYanFuBen.listSaoDangInfo();
					ProtoReader.NoteObject(listSaoDangInfo2, source);
					obj = listSaoDangInfo2;
				}
				List<JingYanFuBen.SaoDang> list = obj.listInfo ??= new List<JingYanFuBen.SaoDang>();
				// The field number is captured so TryReadFieldHeader continues only while the next
				// header is field 1 again; any other field ends the run and control returns to the
				// outer loop.
				int fieldNumber = source.FieldNumber;
				do
				{
					List<JingYanFuBen.SaoDang> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					JingYanFuBen.SaoDang item = ModelSerializer.Read((JingYanFuBen.SaoDang)null, source);
					ProtoReader.EndSubItem(token, source);
					list2.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
			}
		}
		if (obj == null)
		{
			JingYanFuBen.listSaoDangInfo listSaoDangInfo3 = new JingYanFuBen.listSaoDangInfo();
			ProtoReader.NoteObject(listSaoDangInfo3, source);
			obj = listSaoDangInfo3;
		}
		return obj;
	}

	/// <summary>
	/// Every field is optional and is written only when its Specified flag is set, so an object
	/// with all four flags false writes just its extension data. nExp goes out as an 8-byte double
	/// (Fixed64), nRate as a 4-byte float (Fixed32), and the two ints as varints.
	/// </summary>
	private static void Write(JingYanFuBen.SaoDang obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(JingYanFuBen.SaoDang))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(JingYanFuBen.SaoDang), obj.GetType());
		}
		if (obj.nExpSpecified)
		{
			double nExp = obj.nExp;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, dest);
			ProtoWriter.WriteDouble(nExp, dest);
		}
		if (obj.nPriceSpecified)
		{
			int nPrice = obj.nPrice;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nPrice, dest);
		}
		if (obj.nRateSpecified)
		{
			float nRate = obj.nRate;
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(nRate, dest);
		}
		if (obj.nVipSpecified)
		{
			int nVip = obj.nVip;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nVip, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reading a field sets its Specified flag, so a read followed by a write keeps exactly the
	/// fields that were present. A field present with value 0 is still marked as set.
	/// </summary>
	private static JingYanFuBen.SaoDang Read(JingYanFuBen.SaoDang obj, ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (obj == null)
							{
								JingYanFuBen.SaoDang saoDang = new JingYanFuBen.SaoDang();
								ProtoReader.NoteObject(saoDang, source);
								obj = saoDang;
							}
							source.AppendExtensionData(obj);
						}
						else
						{
							if (obj == null)
							{
								JingYanFuBen.SaoDang saoDang2 = new JingYanFuBen.SaoDang();
								ProtoReader.NoteObject(saoDang2, source);
								obj = saoDang2;
							}
							obj.nVip = source.ReadInt32();
							obj.nVipSpecified = true;
						}
					}
					else
					{
						if (obj == null)
						{
							JingYanFuBen.SaoDang saoDang3 = new JingYanFuBen.SaoDang();
							ProtoReader.NoteObject(saoDang3, source);
							obj = saoDang3;
						}
						obj.nRate = source.ReadSingle();
						obj.nRateSpecified = true;
					}
				}
				else
				{
					if (obj == null)
					{
						JingYanFuBen.SaoDang saoDang4 = new JingYanFuBen.SaoDang();
						ProtoReader.NoteObject(saoDang4, source);
						obj = saoDang4;
					}
					obj.nPrice = source.ReadInt32();
					obj.nPriceSpecified = true;
				}
			}
			else
			{
				if (obj == null)
				{
					JingYanFuBen.SaoDang saoDang5 = new JingYanFuBen.SaoDang();
					ProtoReader.NoteObject(saoDang5, source);
					obj = saoDang5;
				}
				obj.nExp = source.ReadDouble();
				obj.nExpSpecified = true;
			}
		}
		if (obj == null)
		{
			JingYanFuBen.SaoDang saoDang6 = new JingYanFuBen.SaoDang();
			ProtoReader.NoteObject(saoDang6, source);
			obj = saoDang6;
		}
		return obj;
	}

	/// <summary>
	/// Writes the four strings as fields 1 to 4, each skipped when null, then the two counts as
	/// fields 5 and 6. The counts have no Specified flag and are always written, even when 0.
	/// </summary>
	private static void Write(KingKneelNamespace.KingKneelInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(KingKneelNamespace.KingKneelInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(KingKneelNamespace.KingKneelInfo), obj.GetType());
		}
		string sKingID = obj.sKingID;
		if (sKingID != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(sKingID, dest);
		}
		string sNotice = obj.sNotice;
		if (sNotice != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(sNotice, dest);
		}
		string sComItem = obj.sComItem;
		if (sComItem != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(sComItem, dest);
		}
		string sDimItem = obj.sDimItem;
		if (sDimItem != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(sDimItem, dest);
		}
		int nFreeRemainTms = obj.nFreeRemainTms;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nFreeRemainTms, dest);
		int nDiamRemainTms = obj.nDiamRemainTms;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nDiamRemainTms, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges fields 1 to 6 into obj. A null string read leaves the current value unchanged, and
	/// the two counts overwrite directly. Unknown numbers go to extension data.
	/// </summary>
	private static KingKneelNamespace.KingKneelInfo Read(KingKneelNamespace.KingKneelInfo obj, ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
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
								if (num != 6)
								{
									if (obj == null)
									{
										KingKneelNamespace.KingKneelInfo kingKneelInfo = new KingKneelNamespace.KingKneelInfo();
										ProtoReader.NoteObject(kingKneelInfo, source);
										obj = kingKneelInfo;
									}
									source.AppendExtensionData(obj);
								}
								else
								{
									if (obj == null)
									{
										KingKneelNamespace.KingKneelInfo kingKneelInfo2 = new KingKneelNamespace.KingKneelInfo();
										ProtoReader.NoteObject(kingKneelInfo2, source);
										obj = kingKneelInfo2;
									}
									int nDiamRemainTms = source.ReadInt32();
									obj.nDiamRemainTms = nDiamRemainTms;
								}
							}
							else
							{
								if (obj == null)
								{
									KingKneelNamespace.KingKneelInfo kingKneelInfo3 = new KingKneelNamespace.KingKneelInfo();
									ProtoReader.NoteObject(kingKneelInfo3, source);
									obj = kingKneelInfo3;
								}
								int nFreeRemainTms = source.ReadInt32();
								obj.nFreeRemainTms = nFreeRemainTms;
							}
						}
						else
						{
							if (obj == null)
							{
								KingKneelNamespace.KingKneelInfo kingKneelInfo4 = new KingKneelNamespace.KingKneelInfo();
								ProtoReader.NoteObject(kingKneelInfo4, source);
								obj = kingKneelInfo4;
							}
							string sDimItem = source.ReadString();
							if (sDimItem != null)
							{
								obj.sDimItem = sDimItem;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							KingKneelNamespace.KingKneelInfo kingKneelInfo5 = new KingKneelNamespace.KingKneelInfo();
							ProtoReader.NoteObject(kingKneelInfo5, source);
							obj = kingKneelInfo5;
						}
						string sComItem = source.ReadString();
						if (sComItem != null)
						{
							obj.sComItem = sComItem;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						KingKneelNamespace.KingKneelInfo kingKneelInfo6 = new KingKneelNamespace.KingKneelInfo();
						ProtoReader.NoteObject(kingKneelInfo6, source);
						obj = kingKneelInfo6;
					}
					string sNotice = source.ReadString();
					if (sNotice != null)
					{
						obj.sNotice = sNotice;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					KingKneelNamespace.KingKneelInfo kingKneelInfo7 = new KingKneelNamespace.KingKneelInfo();
					ProtoReader.NoteObject(kingKneelInfo7, source);
					obj = kingKneelInfo7;
				}
				string sKingID = source.ReadString();
				if (sKingID != null)
				{
					obj.sKingID = sKingID;
				}
			}
		}
		if (obj == null)
		{
			KingKneelNamespace.KingKneelInfo kingKneelInfo8 = new KingKneelNamespace.KingKneelInfo();
			ProtoReader.NoteObject(kingKneelInfo8, source);
			obj = kingKneelInfo8;
		}
		return obj;
	}

	/// <summary>
	/// Writes all eleven int fields unconditionally, as varints in field order 1 to 11, then the
	/// extension data. Zero values are written like any other value.
	/// </summary>
	private static void Write(lxgj.OffExpInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(lxgj.OffExpInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(lxgj.OffExpInfo), obj.GetType());
		}
		int nTotalTime = obj.nTotalTime;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nTotalTime, dest);
		int nOneTimeExp = obj.nOneTimeExp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nOneTimeExp, dest);
		int nOneTimeState = obj.nOneTimeState;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nOneTimeState, dest);
		int nDVipLevel = obj.nDVipLevel;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nDVipLevel, dest);
		int nTwoTimeExp = obj.nTwoTimeExp;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nTwoTimeExp, dest);
		int nTwoTimeState = obj.nTwoTimeState;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nTwoTimeState, dest);
		int nGoldNum = obj.nGoldNum;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nGoldNum, dest);
		int nTVipLevel = obj.nTVipLevel;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nTVipLevel, dest);
		int nThreeTimeExp = obj.nThreeTimeExp;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nThreeTimeExp, dest);
		int nThreeTimeState = obj.nThreeTimeState;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nThreeTimeState, dest);
		int nDiamondNum = obj.nDiamondNum;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(nDiamondNum, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Dispatch is split into a switch for fields 1 to 6 and separate tests for 7 to 11. Every
	/// matched case ends with continue, so control goes straight to the next header.
	/// </summary>
	private static lxgj.OffExpInfo Read(lxgj.OffExpInfo obj, ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			// Numbers 1 to 6 are all handled by this switch. Above 6, only 7 to 11 match, so a
			// field such as 12 falls out of both branches to the extension-data step below.
			if (num <= 6)
			{
				switch (num)
				{
				case 1:
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo, source);
						obj = offExpInfo;
					}
					int nTotalTime = source.ReadInt32();
					obj.nTotalTime = nTotalTime;
					continue;
				}
				case 2:
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo2 = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo2, source);
						obj = offExpInfo2;
					}
					int nOneTimeExp = source.ReadInt32();
					obj.nOneTimeExp = nOneTimeExp;
					continue;
				}
				case 3:
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo3 = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo3, source);
						obj = offExpInfo3;
					}
					int nOneTimeState = source.ReadInt32();
					obj.nOneTimeState = nOneTimeState;
					continue;
				}
				case 4:
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo4 = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo4, source);
						obj = offExpInfo4;
					}
					int nDVipLevel = source.ReadInt32();
					obj.nDVipLevel = nDVipLevel;
					continue;
				}
				case 5:
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo5 = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo5, source);
						obj = offExpInfo5;
					}
					int nTwoTimeExp = source.ReadInt32();
					obj.nTwoTimeExp = nTwoTimeExp;
					continue;
				}
				case 6:
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo6 = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo6, source);
						obj = offExpInfo6;
					}
					int nTwoTimeState = source.ReadInt32();
					obj.nTwoTimeState = nTwoTimeState;
					continue;
				}
				}
			}
			else
			{
				if (num == 7)
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo7 = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo7, source);
						obj = offExpInfo7;
					}
					int nGoldNum = source.ReadInt32();
					obj.nGoldNum = nGoldNum;
					continue;
				}
				if (num == 8)
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo8 = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo8, source);
						obj = offExpInfo8;
					}
					int nTVipLevel = source.ReadInt32();
					obj.nTVipLevel = nTVipLevel;
					continue;
				}
				switch (num)
				{
				case 9:
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo9 = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo9, source);
						obj = offExpInfo9;
					}
					int nThreeTimeExp = source.ReadInt32();
					obj.nThreeTimeExp = nThreeTimeExp;
					continue;
				}
				case 10:
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo10 = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo10, source);
						obj = offExpInfo10;
					}
					int nThreeTimeState = source.ReadInt32();
					obj.nThreeTimeState = nThreeTimeState;
					continue;
				}
				case 11:
				{
					if (obj == null)
					{
						lxgj.OffExpInfo offExpInfo11 = new lxgj.OffExpInfo();
						ProtoReader.NoteObject(offExpInfo11, source);
						obj = offExpInfo11;
					}
					int nDiamondNum = source.ReadInt32();
					obj.nDiamondNum = nDiamondNum;
					continue;
				}
				}
			}
			// Only unmatched field numbers reach this point, because every known case has already
			// continued the loop.
			if (obj == null)
			{
				lxgj.OffExpInfo offExpInfo12 = new lxgj.OffExpInfo();
				ProtoReader.NoteObject(offExpInfo12, source);
				obj = offExpInfo12;
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			lxgj.OffExpInfo offExpInfo13 = new lxgj.OffExpInfo();
			ProtoReader.NoteObject(offExpInfo13, source);
			obj = offExpInfo13;
		}
		return obj;
	}

	/// <summary>
	/// Writes nFloor as field 1 only when nFloorSpecified is set, then the extension data.
	/// </summary>
	private static void Write(lxmk.FloorTips obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(lxmk.FloorTips))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(lxmk.FloorTips), obj.GetType());
		}
		if (obj.nFloorSpecified)
		{
			int nFloor = obj.nFloor;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(nFloor, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Sets nFloorSpecified whenever field 1 arrives, so a FloorTips read from a message with field
	/// 1 writes that field back and one without it does not. Other numbers are kept as extension
	/// data.
	/// </summary>
	private static lxmk.FloorTips Read(lxmk.FloorTips obj, ProtoReader source)
	{
		for (;;)
		{
			int num = source.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			if (num != 1)
			{
				if (obj == null)
				{
					lxmk.FloorTips floorTips = new lxmk.FloorTips();
					ProtoReader.NoteObject(floorTips, source);
					obj = floorTips;
				}
				source.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					lxmk.FloorTips floorTips2 = new lxmk.FloorTips();
					ProtoReader.NoteObject(floorTips2, source);
					obj = floorTips2;
				}
				int nFloor = source.ReadInt32();
				obj.nFloor = nFloor;
				obj.nFloorSpecified = true;
			}
		}
		if (obj == null)
		{
			lxmk.FloorTips floorTips3 = new lxmk.FloorTips();
			ProtoReader.NoteObject(floorTips3, source);
			obj = floorTips3;
		}
		return obj;
	}
}
