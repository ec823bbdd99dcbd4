public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes S_C_OpenPanel as numbered fields in ascending order: 1 nFinishCnt, 2 one entry
	/// per ExtraAward item, 3 nHelpCnt, 4 nLastHelpTm, then any retained unknown fields. The int
	/// fields are written unconditionally, so a zero still costs a header and one byte; nFinishCnt
	/// of 5 becomes the two bytes 0x08 0x05.
	/// </summary>
	static void Write(TaskRunBusiness.S_C_OpenPanel obj, ProtoBuf.ProtoWriter dest) {
		// The exact-type comparison means an instance of a derived type is not quietly written
		// with only these fields; ThrowUnexpectedSubtype is handed both the expected and the
		// actual runtime type.
		if(obj.GetType()!=typeof(TaskRunBusiness.S_C_OpenPanel)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.S_C_OpenPanel), obj.GetType());
		var val = obj.nFinishCnt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// WriteInt32 emits a varint; a negative value is sign-extended to 64 bits and takes ten
		// bytes rather than being zigzag-encoded.
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		var lst761 = obj.ExtraAward;
		// A null list writes nothing, exactly like an empty list, so a reader cannot tell the two
		// apart; Read creates the list only when at least one element arrives.
		if(lst761!=null) {
			foreach(var val761 in lst761) {
				// Every element gets its own field-2 header with the length-delimited wire type
				// (tag byte 0x12), so the list goes out unpacked, one sub-message per entry.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem opens a length-prefixed region and returns a token; EndSubItem with
				// that same token closes it after the nested Write, so the two calls must stay
				// paired around each element.
				var dest761 = ProtoBuf.ProtoWriter.StartSubItem(val761, dest);
				Write(val761, dest);
				ProtoBuf.ProtoWriter.EndSubItem(dest761, dest);
			}
		}
		var val762 = obj.nHelpCnt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val762, dest);
		var val763 = obj.nLastHelpTm;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val763, dest);
		// Appended after the known fields so that fields this model does not recognise, kept on
		// obj by an earlier Read, survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fills a S_C_OpenPanel from the reader, merging into obj when one is passed and otherwise
	/// building a new one. The loop reads headers until ReadFieldHeader returns 0 at the end of the
	/// message or sub-item; each known number has its own branch ending in continue, and any other
	/// number falls through every check to the extension-data step. The instance is created lazily
	/// at the first field and once more after the loop, so the result is never null.
	/// </summary>
	static TaskRunBusiness.S_C_OpenPanel Read(TaskRunBusiness.S_C_OpenPanel obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				// The new instance is registered with the reader through NoteObject as soon as it
				// exists, before any of its fields are set.
				if(obj==null) {
					var tmp1764 = new TaskRunBusiness.S_C_OpenPanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1764, source);
					obj = tmp1764;
				}
				// A later field-1 entry overwrites an earlier one, so when the number repeats the
				// last value wins, as protobuf requires for scalars.
				var fieldNumber1765 = source.ReadInt32();
				obj.nFinishCnt = fieldNumber1765;
				continue;
			}
			if(fieldNumber!=2) {
			} else {
				if(obj==null) {
					var tmp1765 = new TaskRunBusiness.S_C_OpenPanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1765, source);
					obj = tmp1765;
				}
				// An existing list is kept and appended to, so reading into an already populated
				// obj adds elements instead of replacing them.
				var lst766 = obj.ExtraAward;
				if(null==lst766) {
					obj.ExtraAward = lst766 = new System.Collections.Generic.List<TaskRunBusiness.ExtraAwardInfo>();
				}
				// The first element's header was already consumed by ReadFieldHeader;
				// TryReadFieldHeader then consumes further headers only while they carry the same
				// number. Three adjacent field-2 entries are therefore added in one pass, and a
				// field-2 entry appearing later, after other fields, re-enters this branch and
				// appends to the same list.
				do {
					var val766 = lst766;
					var token766 = ProtoBuf.ProtoReader.StartSubItem(source);
					// default(...) is passed so each element is read into a new instance instead
					// of being merged into a previous one.
					var val767 = Read(default(TaskRunBusiness.ExtraAwardInfo), source);
					// Closes the length-delimited element opened by StartSubItem and returns the
					// reader to the bounds of the enclosing message before the next header is
					// read.
					ProtoBuf.ProtoReader.EndSubItem(token766, source);
					val766.Add(val767);
				} while(source.TryReadFieldHeader(fieldNumber));
				continue;
			}
			if(fieldNumber!=3) {
			} else {
				if(obj==null) {
					var tmp1766 = new TaskRunBusiness.S_C_OpenPanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1766, source);
					obj = tmp1766;
				}
				var fieldNumber1766 = source.ReadInt32();
				obj.nHelpCnt = fieldNumber1766;
				continue;
			}
			if(fieldNumber!=4) {
			} else {
				if(obj==null) {
					var tmp1767 = new TaskRunBusiness.S_C_OpenPanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1767, source);
					obj = tmp1767;
				}
				var fieldNumber1767 = source.ReadInt32();
				obj.nLastHelpTm = fieldNumber1767;
				continue;
			}
			// Reached only when no branch matched, i.e. for a field number outside 1 to 4; rather
			// than being dropped, the raw field is stored on obj so the Write overload can emit it
			// again.
			if(obj==null) {
				var tmp1768 = new TaskRunBusiness.S_C_OpenPanel();
				ProtoBuf.ProtoReader.NoteObject(tmp1768, source);
				obj = tmp1768;
			}
			source.AppendExtensionData(obj);
		}
		// Covers an empty message: when no field was read, obj is still null here, and a fresh
		// instance with default values is returned.
		if(obj==null) {
			var tmp1769 = new TaskRunBusiness.S_C_OpenPanel();
			ProtoBuf.ProtoReader.NoteObject(tmp1769, source);
			obj = tmp1769;
		}
		return obj;
	}
	/// <summary>
	/// S_C_RefreshWholePanel carries only nFlag, as field 1, written even when zero, followed by
	/// any retained unknown fields.
	/// </summary>
	static void Write(TaskRunBusiness.S_C_RefreshWholePanel obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.S_C_RefreshWholePanel)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.S_C_RefreshWholePanel), obj.GetType());
		var val = obj.nFlag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Same lazy-create pattern as the S_C_OpenPanel reader: field 1 sets nFlag, with the last
	/// occurrence winning, and every other number is kept as extension data.
	/// </summary>
	static TaskRunBusiness.S_C_RefreshWholePanel Read(TaskRunBusiness.S_C_RefreshWholePanel obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				if(obj==null) {
					var tmp1770 = new TaskRunBusiness.S_C_RefreshWholePanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1770, source);
					obj = tmp1770;
				}
				var fieldNumber1770 = source.ReadInt32();
				obj.nFlag = fieldNumber1770;
				continue;
			}
			if(obj==null) {
				var tmp1771 = new TaskRunBusiness.S_C_RefreshWholePanel();
				ProtoBuf.ProtoReader.NoteObject(tmp1771, source);
				obj = tmp1771;
			}
			source.AppendExtensionData(obj);
		}
		if(obj==null) {
			var tmp1772 = new TaskRunBusiness.S_C_RefreshWholePanel();
			ProtoBuf.ProtoReader.NoteObject(tmp1772, source);
			obj = tmp1772;
		}
		return obj;
	}
	/// <summary>
	/// C_S_ReqAid is written as the single varint field nTaskId at number 1, then retained unknown
	/// fields.
	/// </summary>
	static void Write(TaskRunBusiness.C_S_ReqAid obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.C_S_ReqAid)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.C_S_ReqAid), obj.GetType());
		var val = obj.nTaskId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads nTaskId from field 1; an empty input still returns a new C_S_ReqAid whose nTaskId is
	/// the type's default.
	/// </summary>
	static TaskRunBusiness.C_S_ReqAid Read(TaskRunBusiness.C_S_ReqAid obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				if(obj==null) {
					var tmp1774 = new TaskRunBusiness.C_S_ReqAid();
					ProtoBuf.ProtoReader.NoteObject(tmp1774, source);
					obj = tmp1774;
				}
				var fieldNumber1774 = source.ReadInt32();
				obj.nTaskId = fieldNumber1774;
				continue;
			}
			if(obj==null) {
				var tmp1775 = new TaskRunBusiness.C_S_ReqAid();
				ProtoBuf.ProtoReader.NoteObject(tmp1775, source);
				obj = tmp1775;
			}
			source.AppendExtensionData(obj);
		}
		if(obj==null) {
			var tmp1776 = new TaskRunBusiness.C_S_ReqAid();
			ProtoBuf.ProtoReader.NoteObject(tmp1776, source);
			obj = tmp1776;
		}
		return obj;
	}
	/// <summary>
	/// strRoleId is written as field 1 only when non-null; an empty string is still written, as
	/// header 0x0A plus a zero length byte, so null and "" differ on the wire. nTaskId and nFlag
	/// follow as fields 2 and 3.
	/// </summary>
	static void Write(TaskRunBusiness.C_S_HelpingOthers obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.C_S_HelpingOthers)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.C_S_HelpingOthers), obj.GetType());
		var str = obj.strRoleId;
		if(str!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		var val = obj.nTaskId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		var val782 = obj.nFlag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val782, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field numbers here follow the Write overload above: 1 string, 2 and 3 varints; anything else
	/// goes to extension data.
	/// </summary>
	static TaskRunBusiness.C_S_HelpingOthers Read(TaskRunBusiness.C_S_HelpingOthers obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				if(obj==null) {
					var tmp1777 = new TaskRunBusiness.C_S_HelpingOthers();
					ProtoBuf.ProtoReader.NoteObject(tmp1777, source);
					obj = tmp1777;
				}
				// A null result is ignored, so any strRoleId already on a passed-in obj is kept
				// rather than cleared.
				var str777 = source.ReadString();
				if(null!=str777) obj.strRoleId = str777;
				continue;
			}
			if(fieldNumber!=2) {
			} else {
				if(obj==null) {
					var tmp1778 = new TaskRunBusiness.C_S_HelpingOthers();
					ProtoBuf.ProtoReader.NoteObject(tmp1778, source);
					obj = tmp1778;
				}
				var fieldNumber1778 = source.ReadInt32();
				obj.nTaskId = fieldNumber1778;
				continue;
			}
			if(fieldNumber!=3) {
			} else {
				if(obj==null) {
					var tmp1779 = new TaskRunBusiness.C_S_HelpingOthers();
					ProtoBuf.ProtoReader.NoteObject(tmp1779, source);
					obj = tmp1779;
				}
				var fieldNumber1779 = source.ReadInt32();
				obj.nFlag = fieldNumber1779;
				continue;
			}
			if(obj==null) {
				var tmp1780 = new TaskRunBusiness.C_S_HelpingOthers();
				ProtoBuf.ProtoReader.NoteObject(tmp1780, source);
				obj = tmp1780;
			}
			source.AppendExtensionData(obj);
		}
		if(obj==null) {
			var tmp1781 = new TaskRunBusiness.C_S_HelpingOthers();
			ProtoBuf.ProtoReader.NoteObject(tmp1781, source);
			obj = tmp1781;
		}
		return obj;
	}
	/// <summary>
	/// S_C_AidConfirmPanel is written as four varint fields (nAidCnt, nFlag, nOperType, nTaskId as
	/// 1 to 4), always present, then the strings strRoleId and strFailDes as 5 and 6, each skipped
	/// when null.
	/// </summary>
	static void Write(TaskRunBusiness.S_C_AidConfirmPanel obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.S_C_AidConfirmPanel)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.S_C_AidConfirmPanel), obj.GetType());
		var val = obj.nAidCnt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		var val788 = obj.nFlag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val788, dest);
		var val789 = obj.nOperType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val789, dest);
		var val790 = obj.nTaskId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val790, dest);
		var str = obj.strRoleId;
		if(str!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		var str792 = obj.strFailDes;
		if(str792!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str792, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Six branches mirror the six written fields; a repeated number overwrites the earlier value,
	/// and a null string result leaves the existing value.
	/// </summary>
	static TaskRunBusiness.S_C_AidConfirmPanel Read(TaskRunBusiness.S_C_AidConfirmPanel obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				if(obj==null) {
					var tmp1785 = new TaskRunBusiness.S_C_AidConfirmPanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1785, source);
					obj = tmp1785;
				}
				var fieldNumber1785 = source.ReadInt32();
				obj.nAidCnt = fieldNumber1785;
				continue;
			}
			if(fieldNumber!=2) {
			} else {
				if(obj==null) {
					var tmp1786 = new TaskRunBusiness.S_C_AidConfirmPanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1786, source);
					obj = tmp1786;
				}
				var fieldNumber1786 = source.ReadInt32();
				obj.nFlag = fieldNumber1786;
				continue;
			}
			if(fieldNumber!=3) {
			} else {
				if(obj==null) {
					var tmp1787 = new TaskRunBusiness.S_C_AidConfirmPanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1787, source);
					obj = tmp1787;
				}
				var fieldNumber1787 = source.ReadInt32();
				obj.nOperType = fieldNumber1787;
				continue;
			}
			if(fieldNumber!=4) {
			} else {
				if(obj==null) {
					var tmp1788 = new TaskRunBusiness.S_C_AidConfirmPanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1788, source);
					obj = tmp1788;
				}
				var fieldNumber1788 = source.ReadInt32();
				obj.nTaskId = fieldNumber1788;
				continue;
			}
			if(fieldNumber!=5) {
			} else {
				if(obj==null) {
					var tmp1789 = new TaskRunBusiness.S_C_AidConfirmPanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1789, source);
					obj = tmp1789;
				}
				var str789 = source.ReadString();
				if(null!=str789) obj.strRoleId = str789;
				continue;
			}
			if(fieldNumber!=6) {
			} else {
				if(obj==null) {
					var tmp1790 = new TaskRunBusiness.S_C_AidConfirmPanel();
					ProtoBuf.ProtoReader.NoteObject(tmp1790, source);
					obj = tmp1790;
				}
				// strFailDes is handled like strRoleId: only a non-null string replaces what obj
				// already holds.
				var str790 = source.ReadString();
				if(null!=str790) obj.strFailDes = str790;
				continue;
			}
			if(obj==null) {
				var tmp1791 = new TaskRunBusiness.S_C_AidConfirmPanel();
				ProtoBuf.ProtoReader.NoteObject(tmp1791, source);
				obj = tmp1791;
			}
			source.AppendExtensionData(obj);
		}
		if(obj==null) {
			var tmp1792 = new TaskRunBusiness.S_C_AidConfirmPanel();
			ProtoBuf.ProtoReader.NoteObject(tmp1792, source);
			obj = tmp1792;
		}
		return obj;
	}
	/// <summary>
	/// C_S_Shipment carries just nTaskId as field 1.
	/// </summary>
	static void Write(TaskRunBusiness.C_S_Shipment obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.C_S_Shipment)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.C_S_Shipment), obj.GetType());
		var val = obj.nTaskId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Same single-field read as C_S_ReqAid, producing a C_S_Shipment instead.
	/// </summary>
	static TaskRunBusiness.C_S_Shipment Read(TaskRunBusiness.C_S_Shipment obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				if(obj==null) {
					var tmp1794 = new TaskRunBusiness.C_S_Shipment();
					ProtoBuf.ProtoReader.NoteObject(tmp1794, source);
					obj = tmp1794;
				}
				var fieldNumber1794 = source.ReadInt32();
				obj.nTaskId = fieldNumber1794;
				continue;
			}
			if(obj==null) {
				var tmp1795 = new TaskRunBusiness.C_S_Shipment();
				ProtoBuf.ProtoReader.NoteObject(tmp1795, source);
				obj = tmp1795;
			}
			source.AppendExtensionData(obj);
		}
		if(obj==null) {
			var tmp1796 = new TaskRunBusiness.C_S_Shipment();
			ProtoBuf.ProtoReader.NoteObject(tmp1796, source);
			obj = tmp1796;
		}
		return obj;
	}
	/// <summary>
	/// C_S_GetExtraAward carries just nRing as field 1, written even when it is zero.
	/// </summary>
	static void Write(TaskRunBusiness.C_S_GetExtraAward obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.C_S_GetExtraAward)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.C_S_GetExtraAward), obj.GetType());
		var val = obj.nRing;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads nRing from field 1 and stores every other field on the object as extension data.
	/// </summary>
	static TaskRunBusiness.C_S_GetExtraAward Read(TaskRunBusiness.C_S_GetExtraAward obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				if(obj==null) {
					var tmp1797 = new TaskRunBusiness.C_S_GetExtraAward();
					ProtoBuf.ProtoReader.NoteObject(tmp1797, source);
					obj = tmp1797;
				}
				var fieldNumber1797 = source.ReadInt32();
				obj.nRing = fieldNumber1797;
				continue;
			}
			if(obj==null) {
				var tmp1798 = new TaskRunBusiness.C_S_GetExtraAward();
				ProtoBuf.ProtoReader.NoteObject(tmp1798, source);
				obj = tmp1798;
			}
			source.AppendExtensionData(obj);
		}
		if(obj==null) {
			var tmp1799 = new TaskRunBusiness.C_S_GetExtraAward();
			ProtoBuf.ProtoReader.NoteObject(tmp1799, source);
			obj = tmp1799;
		}
		return obj;
	}
	/// <summary>
	/// C_S_FinishTask has the same layout as C_S_ReqAid and C_S_Shipment: nTaskId at field 1.
	/// </summary>
	static void Write(TaskRunBusiness.C_S_FinishTask obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.C_S_FinishTask)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.C_S_FinishTask), obj.GetType());
		var val = obj.nTaskId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// The same input bytes would decode equally well as any of the other single-nTaskId messages,
	/// since only field numbers and wire types are on the wire; the caller's choice of overload
	/// decides the type.
	/// </summary>
	static TaskRunBusiness.C_S_FinishTask Read(TaskRunBusiness.C_S_FinishTask obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				if(obj==null) {
					var tmp1801 = new TaskRunBusiness.C_S_FinishTask();
					ProtoBuf.ProtoReader.NoteObject(tmp1801, source);
					obj = tmp1801;
				}
				var fieldNumber1801 = source.ReadInt32();
				obj.nTaskId = fieldNumber1801;
				continue;
			}
			if(obj==null) {
				var tmp1802 = new TaskRunBusiness.C_S_FinishTask();
				ProtoBuf.ProtoReader.NoteObject(tmp1802, source);
				obj = tmp1802;
			}
			source.AppendExtensionData(obj);
		}
		if(obj==null) {
			var tmp1803 = new TaskRunBusiness.C_S_FinishTask();
			ProtoBuf.ProtoReader.NoteObject(tmp1803, source);
			obj = tmp1803;
		}
		return obj;
	}
	/// <summary>
	/// nHelpCnt and nLastHelpTm appear in S_C_OpenPanel too, but here at numbers 1 and 2 instead of
	/// 3 and 4, so field numbers belong to each message and the two layouts are not
	/// interchangeable.
	/// </summary>
	static void Write(TaskRunBusiness.S_C_RefreshReqAidData obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.S_C_RefreshReqAidData)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.S_C_RefreshReqAidData), obj.GetType());
		var val = obj.nHelpCnt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		var val804 = obj.nLastHelpTm;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val804, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Field 1 fills nHelpCnt and field 2 nLastHelpTm; input with neither yields an instance with
	/// both at their defaults.
	/// </summary>
	static TaskRunBusiness.S_C_RefreshReqAidData Read(TaskRunBusiness.S_C_RefreshReqAidData obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				if(obj==null) {
					var tmp1805 = new TaskRunBusiness.S_C_RefreshReqAidData();
					ProtoBuf.ProtoReader.NoteObject(tmp1805, source);
					obj = tmp1805;
				}
				var fieldNumber1805 = source.ReadInt32();
				obj.nHelpCnt = fieldNumber1805;
				continue;
			}
			if(fieldNumber!=2) {
			} else {
				if(obj==null) {
					var tmp1806 = new TaskRunBusiness.S_C_RefreshReqAidData();
					ProtoBuf.ProtoReader.NoteObject(tmp1806, source);
					obj = tmp1806;
				}
				var fieldNumber1806 = source.ReadInt32();
				obj.nLastHelpTm = fieldNumber1806;
				continue;
			}
			if(obj==null) {
				var tmp1807 = new TaskRunBusiness.S_C_RefreshReqAidData();
				ProtoBuf.ProtoReader.NoteObject(tmp1807, source);
				obj = tmp1807;
			}
			source.AppendExtensionData(obj);
		}
		if(obj==null) {
			var tmp1808 = new TaskRunBusiness.S_C_RefreshReqAidData();
			ProtoBuf.ProtoReader.NoteObject(tmp1808, source);
			obj = tmp1808;
		}
		return obj;
	}
	/// <summary>
	/// S_C_RefreshIcon carries only nFlag at field 1, the same layout as S_C_RefreshWholePanel.
	/// </summary>
	static void Write(TaskRunBusiness.S_C_RefreshIcon obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.S_C_RefreshIcon)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.S_C_RefreshIcon), obj.GetType());
		var val = obj.nFlag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads nFlag from field 1; unknown numbers are preserved for re-writing.
	/// </summary>
	static TaskRunBusiness.S_C_RefreshIcon Read(TaskRunBusiness.S_C_RefreshIcon obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				if(obj==null) {
					var tmp1810 = new TaskRunBusiness.S_C_RefreshIcon();
					ProtoBuf.ProtoReader.NoteObject(tmp1810, source);
					obj = tmp1810;
				}
				var fieldNumber1810 = source.ReadInt32();
				obj.nFlag = fieldNumber1810;
				continue;
			}
			if(obj==null) {
				var tmp1811 = new TaskRunBusiness.S_C_RefreshIcon();
				ProtoBuf.ProtoReader.NoteObject(tmp1811, source);
				obj = tmp1811;
			}
			source.AppendExtensionData(obj);
		}
		if(obj==null) {
			var tmp1812 = new TaskRunBusiness.S_C_RefreshIcon();
			ProtoBuf.ProtoReader.NoteObject(tmp1812, source);
			obj = tmp1812;
		}
		return obj;
	}
	/// <summary>
	/// S_C_FinishRing carries only nFinishRing at field 1.
	/// </summary>
	static void Write(TaskRunBusiness.S_C_FinishRing obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.S_C_FinishRing)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.S_C_FinishRing), obj.GetType());
		var val = obj.nFinishRing;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads nFinishRing from field 1, last occurrence winning, and returns a non-null instance
	/// even for empty input.
	/// </summary>
	static TaskRunBusiness.S_C_FinishRing Read(TaskRunBusiness.S_C_FinishRing obj, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			if(fieldNumber!=1) {
			} else {
				if(obj==null) {
					var tmp1814 = new TaskRunBusiness.S_C_FinishRing();
					ProtoBuf.ProtoReader.NoteObject(tmp1814, source);
					obj = tmp1814;
				}
				var fieldNumber1814 = source.ReadInt32();
				obj.nFinishRing = fieldNumber1814;
				continue;
			}
			if(obj==null) {
				var tmp1815 = new TaskRunBusiness.S_C_FinishRing();
				ProtoBuf.ProtoReader.NoteObject(tmp1815, source);
				obj = tmp1815;
			}
			source.AppendExtensionData(obj);
		}
		if(obj==null) {
			var tmp1816 = new TaskRunBusiness.S_C_FinishRing();
			ProtoBuf.ProtoReader.NoteObject(tmp1816, source);
			obj = tmp1816;
		}
		return obj;
	}
	/// <summary>
	/// Cross_AidOthers is written as seven fields in number order: nHaveItemNum, nTaskDefId and
	/// nOperType as 1 to 3, strRoleId as 4 only when non-null, then nAidCnt, nServerId and nLevel
	/// as 5 to 7. All six ints are always written, so a null role id leaves a gap at 4 but the
	/// surrounding fields keep their numbers.
	/// </summary>
	static void Write(TaskRunBusiness.Cross_AidOthers obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType()!=typeof(TaskRunBusiness.Cross_AidOthers)) ThrowUnexpectedSubtype(typeof(TaskRunBusiness.Cross_AidOthers), obj.GetType());
		var val = obj.nHaveItemNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		var val817 = obj.nTaskDefId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val817, dest);
		var val818 = obj.nOperType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val818, dest);
		var str = obj.strRoleId;
		if(str!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(str, dest);
		}
		var val820 = obj.nAidCnt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val820, dest);
		var val821 = obj.nServerId;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val821, dest);
		var val822 = obj.nLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val822, dest);
		// As in the other Write overloads, retained unknown fields go out after every known field.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
