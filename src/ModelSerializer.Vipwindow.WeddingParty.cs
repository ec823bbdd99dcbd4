/*
 * Converts VIP-window and wedding-party protocol messages to and from protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with static Write and Read overloads per message
 * type. Each Read loops over field headers until ReadFieldHeader returns 0, creates its target
 * lazily, registers it with NoteObject, and returns a fresh empty instance if no field arrived.
 * Each Write rejects subtypes, emits known fields by number and wire type, then appends stored
 * extension data so unknown fields read earlier are written back. Nested messages are bracketed by
 * StartSubItem/EndSubItem and handed to the overload matching the element's static type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {
	/// <summary>
	/// Passing an existing instance merges incoming fields into it; passing null defers creation to
	/// the first field. Field 1 carries nType as a varint.
	/// </summary>
	static Vipwindow.c_s_buy_vip_level_req Read(Vipwindow.c_s_buy_vip_level_req field, ProtoReader source) {
		int fieldNumber;
		// Assigned to nType only inside case 1, after a successful decode, so a message without
		// field 1 leaves nType on an existing instance as it was.
		Vipwindow.VipLevelType tmpnType = default(Vipwindow.VipLevelType);
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// Creation sits in every branch because any field number may come first;
					// NoteObject then registers the instance actually being filled.
					if (field == null) { field = new Vipwindow.c_s_buy_vip_level_req(); ProtoReader.NoteObject(field, source); }
					int tmpvalue = source.ReadInt32();
					// Only wire values 0 to 3 map to a member, so 2 becomes _Type2 while 7 is
					// passed to ThrowEnumException and field.nType is not assigned from it.
					switch (tmpvalue) {
						case 0: tmpnType = Vipwindow.VipLevelType._Type0; break;
						case 1: tmpnType = Vipwindow.VipLevelType._Type1; break;
						case 2: tmpnType = Vipwindow.VipLevelType._Type2; break;
						case 3: tmpnType = Vipwindow.VipLevelType._Type3; break;
						default: source.ThrowEnumException(typeof(Vipwindow.VipLevelType), tmpvalue); break;
					}
					field.nType = tmpnType;
					break;
				default:
					if (field == null) { field = new Vipwindow.c_s_buy_vip_level_req(); ProtoReader.NoteObject(field, source); }
					// Unrecognised field numbers are stored on the object rather than discarded,
					// so the matching Write can emit them again via AppendExtensionData.
					source.AppendExtensionData(field);
					break;
			}
		}
		// An empty message, where ReadFieldHeader returns 0 at once, still yields a non-null,
		// registered instance.
		if (field == null) {
			field = new Vipwindow.c_s_buy_vip_level_req();
			ProtoReader.NoteObject(field, source);
		}
		return field;
	}
	/// <summary>
	/// Field 1 is the optional commonInfo sub-message and field 2 is the repeated stateList, one
	/// length-delimited record per element.
	/// </summary>
	static void Write(Vipwindow.s_c_vip_daily_award_Info_res obj, ProtoWriter dest) {
		Type type = obj.GetType();
		// Requires the exact type; a derived instance goes to ThrowUnexpectedSubtype instead of
		// being written as the base message.
		if (type != typeof(Vipwindow.s_c_vip_daily_award_Info_res)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.s_c_vip_daily_award_Info_res), type);
		}
		Vipwindow.VipGradeInfo tmpcommonInfo = obj.commonInfo;
		// A null commonInfo writes nothing for field 1, so a reader sees it as absent.
		if (tmpcommonInfo != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// The token from StartSubItem must go back to EndSubItem so the writer can produce the
			// length prefix that WireType.String needs around the nested message.
			SubItemToken token = ProtoWriter.StartSubItem(tmpcommonInfo, dest);
			Write(tmpcommonInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		List<Vipwindow.DailyAwardInfo> tmpstateList = obj.stateList;
		if (tmpstateList != null) {
			// The list is written unpacked: each element gets its own field-2 header, so three
			// entries produce three records and a null or empty list produces none.
			foreach (Vipwindow.DailyAwardInfo item in tmpstateList) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data goes after all known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	static Vipwindow.s_c_vip_daily_award_Info_res Read(Vipwindow.s_c_vip_daily_award_Info_res field, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			SubItemToken token;
			switch (fieldNumber) {
				case 1:
					if (field == null) { field = new Vipwindow.s_c_vip_daily_award_Info_res(); ProtoReader.NoteObject(field, source); }
					// The current commonInfo is passed into the nested Read, so a second field-1
					// record merges into the existing object instead of replacing it.
					Vipwindow.VipGradeInfo tmpcommonInfo = field.commonInfo;
					token = ProtoReader.StartSubItem(source);
					Vipwindow.VipGradeInfo tmpnewValue = Read(tmpcommonInfo, source);
					ProtoReader.EndSubItem(token, source);
					Vipwindow.VipGradeInfo tmpcommonInfo_4 = tmpnewValue;
					// Only a non-null result is assigned, leaving the earlier value otherwise.
					if (tmpcommonInfo_4 != null) {
						field.commonInfo = tmpcommonInfo_4;
					}
					break;
				case 2:
					if (field == null) { field = new Vipwindow.s_c_vip_daily_award_Info_res(); ProtoReader.NoteObject(field, source); }
					List<Vipwindow.DailyAwardInfo> tmpstateList = field.stateList;
					// A fresh list is made and stored on stateList when none exists.
					if (tmpstateList == null) {
						field.stateList = tmpstateList = new List<Vipwindow.DailyAwardInfo>();
					}
					// Remembers the field number so the loop keeps taking consecutive records with
					// that same number; TryReadFieldHeader consumes the next header only when it
					// matches and otherwise leaves it for the outer while.
					int tmpdiscrim = source.FieldNumber;
					do {
						List<Vipwindow.DailyAwardInfo> tmpstateList_10 = tmpstateList;
						token = ProtoReader.StartSubItem(source);
						// Reading with null gives each record its own new element instead of
						// merging into a previous one.
						Vipwindow.DailyAwardInfo tmpnewValue_8 = Read((Vipwindow.DailyAwardInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						// Elements are appended to whatever the list already held, so an instance
						// with two entries that receives three records ends with five; field-2
						// records separated by other fields re-enter this case and append to the
						// same list.
						tmpstateList_10.Add(tmpnewValue_8);
					} while (source.TryReadFieldHeader(tmpdiscrim));
					break;
				default:
					if (field == null) { field = new Vipwindow.s_c_vip_daily_award_Info_res(); ProtoReader.NoteObject(field, source); }
					source.AppendExtensionData(field);
					break;
			}
		}
		if (field == null) {
			field = new Vipwindow.s_c_vip_daily_award_Info_res();
			ProtoReader.NoteObject(field, source);
		}
		return field;
	}
	/// <summary>
	/// nType is written as field 1 unconditionally, so _Type0 still produces a header and a zero
	/// varint.
	/// </summary>
	static void Write(Vipwindow.c_s_vip_get_daily_award_req obj, ProtoWriter dest) {
		Type type = obj.GetType();
		if (type != typeof(Vipwindow.c_s_vip_get_daily_award_req)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.c_s_vip_get_daily_award_req), type);
		}
		Vipwindow.VipLevelType tmpnType = obj.nType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Each member maps to a fixed wire number from 0 to 3; any other enum value is handed to
		// ThrowEnumException after the field header has already been written.
		switch (tmpnType) {
			case Vipwindow.VipLevelType._Type0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case Vipwindow.VipLevelType._Type1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case Vipwindow.VipLevelType._Type2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case Vipwindow.VipLevelType._Type3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, tmpnType);
				break;
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes the same single enum field as c_s_buy_vip_level_req, with the same 0 to 3 mapping
	/// and lazy creation.
	/// </summary>
	static Vipwindow.c_s_vip_get_daily_award_req Read(Vipwindow.c_s_vip_get_daily_award_req field, ProtoReader source) {
		int fieldNumber;
		Vipwindow.VipLevelType tmpnType = default(Vipwindow.VipLevelType);
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (field == null) { field = new Vipwindow.c_s_vip_get_daily_award_req(); ProtoReader.NoteObject(field, source); }
					int tmpvalue = source.ReadInt32();
					switch (tmpvalue) {
						case 0: tmpnType = Vipwindow.VipLevelType._Type0; break;
						case 1: tmpnType = Vipwindow.VipLevelType._Type1; break;
						case 2: tmpnType = Vipwindow.VipLevelType._Type2; break;
						case 3: tmpnType = Vipwindow.VipLevelType._Type3; break;
						default: source.ThrowEnumException(typeof(Vipwindow.VipLevelType), tmpvalue); break;
					}
					field.nType = tmpnType;
					break;
				default:
					if (field == null) { field = new Vipwindow.c_s_vip_get_daily_award_req(); ProtoReader.NoteObject(field, source); }
					source.AppendExtensionData(field);
					break;
			}
		}
		if (field == null) {
			field = new Vipwindow.c_s_vip_get_daily_award_req();
			ProtoReader.NoteObject(field, source);
		}
		return field;
	}
	/// <summary>
	/// Same layout as the daily-award response, with GradeAwardInfo records as the repeated field
	/// 2.
	/// </summary>
	static void Write(Vipwindow.s_c_vip_grade_award_Info_res obj, ProtoWriter dest) {
		Type type = obj.GetType();
		if (type != typeof(Vipwindow.s_c_vip_grade_award_Info_res)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.s_c_vip_grade_award_Info_res), type);
		}
		Vipwindow.VipGradeInfo tmpcommonInfo = obj.commonInfo;
		if (tmpcommonInfo != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token = ProtoWriter.StartSubItem(tmpcommonInfo, dest);
			Write(tmpcommonInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		List<Vipwindow.GradeAwardInfo> tmpstateList = obj.stateList;
		if (tmpstateList != null) {
			foreach (Vipwindow.GradeAwardInfo item in tmpstateList) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the daily-award reader: field 1 merges into commonInfo, field 2 appends one new
	/// GradeAwardInfo per consecutive record.
	/// </summary>
	static Vipwindow.s_c_vip_grade_award_Info_res Read(Vipwindow.s_c_vip_grade_award_Info_res field, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			SubItemToken token;
			switch (fieldNumber) {
				case 1:
					if (field == null) { field = new Vipwindow.s_c_vip_grade_award_Info_res(); ProtoReader.NoteObject(field, source); }
					Vipwindow.VipGradeInfo tmpcommonInfo = field.commonInfo;
					token = ProtoReader.StartSubItem(source);
					Vipwindow.VipGradeInfo tmpnewValue = Read(tmpcommonInfo, source);
					ProtoReader.EndSubItem(token, source);
					Vipwindow.VipGradeInfo tmpcommonInfo_4 = tmpnewValue;
					if (tmpcommonInfo_4 != null) {
						field.commonInfo = tmpcommonInfo_4;
					}
					break;
				case 2:
					if (field == null) { field = new Vipwindow.s_c_vip_grade_award_Info_res(); ProtoReader.NoteObject(field, source); }
					List<Vipwindow.GradeAwardInfo> tmpstateList = field.stateList;
					if (tmpstateList == null) {
						field.stateList = tmpstateList = new List<Vipwindow.GradeAwardInfo>();
					}
					// Consecutive field-2 records are drained here; a non-matching header stays
					// for the outer loop's switch.
					int tmpdiscrim = source.FieldNumber;
					do {
						List<Vipwindow.GradeAwardInfo> tmpstateList_10 = tmpstateList;
						token = ProtoReader.StartSubItem(source);
						Vipwindow.GradeAwardInfo tmpnewValue_8 = Read((Vipwindow.GradeAwardInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						tmpstateList_10.Add(tmpnewValue_8);
					} while (source.TryReadFieldHeader(tmpdiscrim));
					break;
				default:
					if (field == null) { field = new Vipwindow.s_c_vip_grade_award_Info_res(); ProtoReader.NoteObject(field, source); }
					source.AppendExtensionData(field);
					break;
			}
		}
		if (field == null) {
			field = new Vipwindow.s_c_vip_grade_award_Info_res();
			ProtoReader.NoteObject(field, source);
		}
		return field;
	}
	/// <summary>
	/// nGrade is written as a varint without any presence check, so 0 is sent too; a negative value
	/// takes ten bytes under standard protobuf varint encoding of Int32.
	/// </summary>
	static void Write(Vipwindow.c_s_vip_get_grade_award_req obj, ProtoWriter dest) {
		Type type = obj.GetType();
		if (type != typeof(Vipwindow.c_s_vip_get_grade_award_req)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.c_s_vip_get_grade_award_req), type);
		}
		int tmpnGrade = obj.nGrade;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpnGrade, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 overwrites nGrade each time it appears, so with duplicates the last one wins.
	/// </summary>
	static Vipwindow.c_s_vip_get_grade_award_req Read(Vipwindow.c_s_vip_get_grade_award_req field, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (field == null) { field = new Vipwindow.c_s_vip_get_grade_award_req(); ProtoReader.NoteObject(field, source); }
					int tmpnGrade = source.ReadInt32();
					field.nGrade = tmpnGrade;
					break;
				default:
					if (field == null) { field = new Vipwindow.c_s_vip_get_grade_award_req(); ProtoReader.NoteObject(field, source); }
					source.AppendExtensionData(field);
					break;
			}
		}
		if (field == null) {
			field = new Vipwindow.c_s_vip_get_grade_award_req();
			ProtoReader.NoteObject(field, source);
		}
		return field;
	}
	/// <summary>
	/// Each int is written only when its Specified flag is set, so nIndex 0 with the flag set is
	/// sent while an unset flag omits the field whatever its value.
	/// </summary>
	static void Write(Vipwindow.S_C_Free_vip_Grade_Info obj, ProtoWriter dest) {
		Type type = obj.GetType();
		if (type != typeof(Vipwindow.S_C_Free_vip_Grade_Info)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.S_C_Free_vip_Grade_Info), type);
		}
		if (obj.nIndexSpecified) {
			int tmpnIndex = obj.nIndex;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmpnIndex, dest);
		}
		if (obj.nRemainTimeSpecified) {
			int tmpnRemainTime = obj.nRemainTime;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmpnRemainTime, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	static Vipwindow.S_C_Free_vip_Grade_Info Read(Vipwindow.S_C_Free_vip_Grade_Info field, ProtoReader source) {
		int fieldNumber, tmpint32;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if (field == null) { field = new Vipwindow.S_C_Free_vip_Grade_Info(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nIndex = tmpint32;
					// Setting the flag on read means a later Write sends the field back, even when
					// the received value was 0.
					field.nIndexSpecified = true;
					break;
				case 2:
					if (field == null) { field = new Vipwindow.S_C_Free_vip_Grade_Info(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nRemainTime = tmpint32;
					field.nRemainTimeSpecified = true;
					break;
				default:
					if (field == null) { field = new Vipwindow.S_C_Free_vip_Grade_Info(); ProtoReader.NoteObject(field, source); }
					source.AppendExtensionData(field);
					break;
			}
		}
		if (field == null) {
			field = new Vipwindow.S_C_Free_vip_Grade_Info();
			ProtoReader.NoteObject(field, source);
		}
		return field;
	}
	/// <summary>
	/// Fields 2, 7 and 8 are written every time, fields 3 to 6 only behind their Specified flags,
	/// and field 1 once per listRank entry.
	/// </summary>
	static void Write(WeddingParty.S_C_LeftRankPanel obj, ProtoWriter dest) {
		Type type = obj.GetType();
		if (type != typeof(WeddingParty.S_C_LeftRankPanel)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(WeddingParty.S_C_LeftRankPanel), type);
		}
		List<WeddingParty.LeftRankInfo> tmplistRank = obj.listRank;
		if (tmplistRank != null) {
			foreach (WeddingParty.LeftRankInfo item in tmplistRank) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		int tmpnWeddingType = obj.nWeddingType;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpnWeddingType, dest);
		// A string field needs both its flag set and a non-null value; a flagged null writes
		// nothing.
		if (obj.strParam_1Specified) {
			string tmpstrParam_ = obj.strParam_1;
			if (tmpstrParam_ != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(tmpstrParam_, dest);
			}
		}
		if (obj.strParam_2Specified) {
			string tmpstrParam_2 = obj.strParam_2;
			if (tmpstrParam_2 != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(tmpstrParam_2, dest);
			}
		}
		if (obj.strParam_3Specified) {
			string tmpstrParam_3 = obj.strParam_3;
			if (tmpstrParam_3 != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				ProtoWriter.WriteString(tmpstrParam_3, dest);
			}
		}
		if (obj.nPlantGapSpecified) {
			int tmpnPlantGap = obj.nPlantGap;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmpnPlantGap, dest);
		}
		// Written unconditionally, so a reader always sees fields 7 and 8 from this writer, zeros
		// included.
		int tmpnRemainMonNum = obj.nRemainMonNum;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpnRemainMonNum, dest);
		int tmpnTotalMonNum = obj.nTotalMonNum;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpnTotalMonNum, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 appends LeftRankInfo records to listRank; fields 3 to 6 also set their Specified
	/// flags; fields 2, 7 and 8 are plain overwrites.
	/// </summary>
	static WeddingParty.S_C_LeftRankPanel Read(WeddingParty.S_C_LeftRankPanel field, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			List<WeddingParty.LeftRankInfo> tmplistRank;
			int tmpint32;
			SubItemToken token;
			// These locals are shared across cases, since only one case runs per header.
			string tmpstrParam_;
			switch (fieldNumber) {
				case 1:
					if (field == null) { field = new WeddingParty.S_C_LeftRankPanel(); ProtoReader.NoteObject(field, source); }
					tmplistRank = field.listRank;
					if (tmplistRank == null) {
						field.listRank = tmplistRank = new List<WeddingParty.LeftRankInfo>();
					}
					// Consecutive field-1 records are read in this loop, each into a new
					// LeftRankInfo appended to listRank.
					int tmpdiscrim = source.FieldNumber;
					do {
						List<WeddingParty.LeftRankInfo> tmplistRank_16 = tmplistRank;
						token = ProtoReader.StartSubItem(source);
						WeddingParty.LeftRankInfo tmpnewValue = Read((WeddingParty.LeftRankInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						tmplistRank_16.Add(tmpnewValue);
					} while (source.TryReadFieldHeader(tmpdiscrim));
					break;
				case 2:
					if (field == null) { field = new WeddingParty.S_C_LeftRankPanel(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nWeddingType = tmpint32;
					break;
				case 3:
					if (field == null) { field = new WeddingParty.S_C_LeftRankPanel(); ProtoReader.NoteObject(field, source); }
					tmpstrParam_ = source.ReadString();
					if (tmpstrParam_ != null) {
						field.strParam_1 = tmpstrParam_;
					}
					// The flag is set whether or not the string was assigned, so field 3 on the
					// wire marks strParam_1 present for later writes.
					field.strParam_1Specified = true;
					break;
				case 4:
					if (field == null) { field = new WeddingParty.S_C_LeftRankPanel(); ProtoReader.NoteObject(field, source); }
					tmpstrParam_ = source.ReadString();
					if (tmpstrParam_ != null) {
						field.strParam_2 = tmpstrParam_;
					}
					field.strParam_2Specified = true;
					break;
				case 5:
					if (field == null) { field = new WeddingParty.S_C_LeftRankPanel(); ProtoReader.NoteObject(field, source); }
					tmpstrParam_ = source.ReadString();
					if (tmpstrParam_ != null) {
						field.strParam_3 = tmpstrParam_;
					}
					field.strParam_3Specified = true;
					break;
				case 6:
					if (field == null) { field = new WeddingParty.S_C_LeftRankPanel(); ProtoReader.NoteObject(field, source); }
					// nPlantGap takes the last value seen and marks itself present, matching the
					// flag check in Write.
					tmpint32 = source.ReadInt32();
					field.nPlantGap = tmpint32;
					field.nPlantGapSpecified = true;
					break;
				case 7:
					if (field == null) { field = new WeddingParty.S_C_LeftRankPanel(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nRemainMonNum = tmpint32;
					break;
				case 8:
					if (field == null) { field = new WeddingParty.S_C_LeftRankPanel(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nTotalMonNum = tmpint32;
					break;
				default:
					if (field == null) { field = new WeddingParty.S_C_LeftRankPanel(); ProtoReader.NoteObject(field, source); }
					source.AppendExtensionData(field);
					break;
			}
		}
		if (field == null) {
			field = new WeddingParty.S_C_LeftRankPanel();
			ProtoReader.NoteObject(field, source);
		}
		return field;
	}
	/// <summary>
	/// nRank and nScore are written every time; strName only when non-null.
	/// </summary>
	static void Write(WeddingParty.LeftRankInfo obj, ProtoWriter dest) {
		Type type = obj.GetType();
		if (type != typeof(WeddingParty.LeftRankInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(WeddingParty.LeftRankInfo), type);
		}
		int tmpnRank = obj.nRank;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpnRank, dest);
		string tmpstrName = obj.strName;
		if (tmpstrName != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(tmpstrName, dest);
		}
		int tmpnScore = obj.nScore;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpnScore, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields may arrive in any order and repeat; each int case overwrites, so the last occurrence
	/// wins.
	/// </summary>
	static WeddingParty.LeftRankInfo Read(WeddingParty.LeftRankInfo field, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			int tmpint32;
			switch (fieldNumber) {
				case 1:
					if (field == null) { field = new WeddingParty.LeftRankInfo(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nRank = tmpint32;
					break;
				case 2:
					if (field == null) { field = new WeddingParty.LeftRankInfo(); ProtoReader.NoteObject(field, source); }
					// A null read leaves any existing strName in place.
					string tmpstrName = source.ReadString();
					if (tmpstrName != null) {
						field.strName = tmpstrName;
					}
					break;
				case 3:
					if (field == null) { field = new WeddingParty.LeftRankInfo(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nScore = tmpint32;
					break;
				default:
					if (field == null) { field = new WeddingParty.LeftRankInfo(); ProtoReader.NoteObject(field, source); }
					source.AppendExtensionData(field);
					break;
			}
		}
		if (field == null) {
			field = new WeddingParty.LeftRankInfo();
			ProtoReader.NoteObject(field, source);
		}
		return field;
	}
	/// <summary>
	/// Writes the four ints as fields 1 to 4 in order with no presence flags, so zeros are sent as
	/// well.
	/// </summary>
	static void Write(WeddingParty.S_C_TopInfo obj, ProtoWriter dest) {
		Type type = obj.GetType();
		if (type != typeof(WeddingParty.S_C_TopInfo)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(WeddingParty.S_C_TopInfo), type);
		}
		int tmpnWeddingType = obj.nWeddingType;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpnWeddingType, dest);
		int tmpnMood = obj.nMood;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpnMood, dest);
		int tmpnActState = obj.nActState;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpnActState, dest);
		int tmpnCountDown = obj.nCountDown;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmpnCountDown, dest);
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields missing from the message keep the value already on the instance, or the constructor's
	/// value for a fresh one.
	/// </summary>
	static WeddingParty.S_C_TopInfo Read(WeddingParty.S_C_TopInfo field, ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			int tmpint32;
			switch (fieldNumber) {
				case 1:
					if (field == null) { field = new WeddingParty.S_C_TopInfo(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nWeddingType = tmpint32;
					break;
				case 2:
					if (field == null) { field = new WeddingParty.S_C_TopInfo(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nMood = tmpint32;
					break;
				case 3:
					if (field == null) { field = new WeddingParty.S_C_TopInfo(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nActState = tmpint32;
					break;
				case 4:
					if (field == null) { field = new WeddingParty.S_C_TopInfo(); ProtoReader.NoteObject(field, source); }
					tmpint32 = source.ReadInt32();
					field.nCountDown = tmpint32;
					break;
				default:
					// Unknown numbers land in extension storage here too, so they survive a read
					// followed by Write.
					if (field == null) { field = new WeddingParty.S_C_TopInfo(); ProtoReader.NoteObject(field, source); }
					source.AppendExtensionData(field);
					break;
			}
		}
		if (field == null) {
			field = new WeddingParty.S_C_TopInfo();
			ProtoReader.NoteObject(field, source);
		}
		return field;
	}
}
