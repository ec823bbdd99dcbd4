/*
 * Converts the game's treasure-search, genius and godhood messages to and from the protocol
 * buffers wire format with protobuf-net's ProtoReader and ProtoWriter. Each Write overload checks
 * the exact runtime type, emits the known fields in ascending field-number order, and finishes by
 * writing back any unknown fields stored on the object. Each Read overload loops over field
 * headers, creates its target lazily or fills the one passed in, and keeps unrecognised fields as
 * extension data. Nested messages and lists frame each child with StartSubItem and EndSubItem and
 * call the overload for the child's static type, so the overloads call one another.
 */
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {

		/// <summary>
		/// Reads until ReadFieldHeader returns zero, which marks the end of the stream or of the
		/// enclosing sub-item. A null argument is replaced by a new object the first time any field
		/// arrives, or after the loop if none does. A non-null argument is merged into: scalars are
		/// overwritten and lists are appended to.
		/// </summary>
		private static GameActivity.S_C_SearchTreasure_Base_Data Read(GameActivity.S_C_SearchTreasure_Base_Data instance, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) { switch(field) {
				case 1:
					// NoteObject registers the new object with the reader straight after
					// construction, before any of its fields or children are read.
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Base_Data(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					var awards = instance.awards;
					// An existing list is kept and appended to. Awards already on a passed-in
					// instance, or from an earlier non-adjacent run of field 1, therefore stay
					// ahead of the new ones.
					if(awards == null) instance.awards = awards = new System.Collections.Generic.List<CommonSpace.ItemNode>();
					int num = source.FieldNumber;
					// Consumes a run of consecutive field-1 entries in one pass. The outer loop
					// has already read the first header, and TryReadFieldHeader(num) takes each
					// further header only when it is field 1 again. For three adjacent awards the
					// body runs three times, and the differing header after them is left for the
					// outer loop.
					do {
						var awardToken = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing default instead of an existing element makes every entry a new
						// ItemNode. The token from StartSubItem must go back to EndSubItem so the
						// reader ends exactly at the close of this element's length-delimited
						// bytes.
						CommonSpace.ItemNode award = Read(default(CommonSpace.ItemNode), source);
						ProtoBuf.ProtoReader.EndSubItem(awardToken, source);
						awards.Add(award);
					} while (source.TryReadFieldHeader(num));
					continue;
				case 2:
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Base_Data(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Scalars simply overwrite. If field 2 arrives twice, first 10 and then 20,
					// nFreeTimeCD ends as 20.
					int num2 = source.ReadInt32();
					instance.nFreeTimeCD = num2;
					continue;
				case 3:
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Base_Data(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Unlike list elements, the current freeCostItem is passed into Read. A
					// repeated field 3 therefore merges into the same ItemNode instead of
					// replacing it.
					CommonSpace.ItemNode item = instance.freeCostItem; var subItem = ProtoBuf.ProtoReader.StartSubItem(source);
					CommonSpace.ItemNode item2 = Read(item, source); ProtoBuf.ProtoReader.EndSubItem(subItem, source);
					// The assignment is skipped when the nested Read returns null, so the field
					// keeps its earlier value.
					if (item2 != null) instance.freeCostItem = item2;
					continue;
				case 4:
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Base_Data(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num3 = source.ReadInt32();
					instance.nOneCost = num3;
					continue;
				case 5:
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Base_Data(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num4 = source.ReadInt32();
					instance.nTenCost = num4;
					continue;
				case 6:
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Base_Data(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string text = source.ReadString();
					// A null string is not assigned, so strDesc keeps its prior value in that
					// case.
					if (text != null) instance.strDesc = text;
					continue;
				case 7:
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Base_Data(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num5 = source.ReadInt32();
					instance.nCountDown = num5;
					continue;
				default:
					// Any field number without a case is kept on the instance as extension data,
					// so a later Write of the same object can emit it again.
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Base_Data(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
			}
			}
			// Reached only when the payload held no fields at all. The caller still gets a default
			// object rather than null.
			if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Base_Data(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}

		/// <summary>
		/// Writes recordList as repeated field 1, one length-delimited entry per element in list
		/// order. A null or empty list writes nothing for field 1.
		/// </summary>
		private static void Write(GameActivity.S_C_SearchTreasure_Record instance, ProtoBuf.ProtoWriter dest) {
			// The exact-type test makes a subclass throw instead of being written with only the
			// base type's fields.
			if(instance.GetType() != typeof(GameActivity.S_C_SearchTreasure_Record)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.S_C_SearchTreasure_Record), instance.GetType());
			var recordList = instance.recordList;
			if (recordList != null) {
				foreach (var ser in recordList) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					// StartSubItem and EndSubItem bracket the element so that its length prefix
					// covers exactly the bytes written by the SearchTreasureRecord overload.
					var sub = ProtoBuf.ProtoWriter.StartSubItem(ser, dest);
					Write(ser, dest);
					ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
				}
			}
			// Extension data goes last, after every known field, so fields that Read stored as
			// unknown are written out again.
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Mirrors the Write above. It collects repeated field 1 into recordList with the same
		/// consecutive-run loop used for awards, and returns a default instance for an empty
		/// payload.
		/// </summary>
		private static GameActivity.S_C_SearchTreasure_Record Read(GameActivity.S_C_SearchTreasure_Record instance, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) { switch(field) {
				case 1:
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Record(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					var recordList = instance.recordList;
					if(recordList == null) instance.recordList = recordList = new System.Collections.Generic.List<GameActivity.SearchTreasureRecord>();
					int num = source.FieldNumber;
					do {
						var recordToken = ProtoBuf.ProtoReader.StartSubItem(source);
						// Each record is read into a new object, so entries never share state with
						// one another.
						GameActivity.SearchTreasureRecord record = Read(default(GameActivity.SearchTreasureRecord), source);
						ProtoBuf.ProtoReader.EndSubItem(recordToken, source);
						recordList.Add(record);
					} while (source.TryReadFieldHeader(num));
					continue;
				default:
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Record(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
			}
			}
			if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Record(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}

		/// <summary>
		/// nType is written unconditionally, so even zero costs a header byte and a value byte.
		/// Because the wire type is Variant, a negative value is sign-extended to a ten-byte
		/// varint.
		/// </summary>
		private static void Write(GameActivity.C_S_SearchTreasure_Action instance, ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(GameActivity.C_S_SearchTreasure_Action)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.C_S_SearchTreasure_Action), instance.GetType());
			int num = instance.nType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads nType from field 1. Repeated occurrences leave the last value, and other fields go
		/// to extension data.
		/// </summary>
		private static GameActivity.C_S_SearchTreasure_Action Read(GameActivity.C_S_SearchTreasure_Action instance, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) { switch(field) {
				case 1:
					if(instance == null) { instance = new GameActivity.C_S_SearchTreasure_Action(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num2 = source.ReadInt32();
					instance.nType = num2;
					continue;
				default:
					if(instance == null) { instance = new GameActivity.C_S_SearchTreasure_Action(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
			}
			}
			if(instance == null) { instance = new GameActivity.C_S_SearchTreasure_Action(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}


		/// <summary>
		/// Writes only nFreeTimeCD as field 1, with no default skipping, followed by any stored
		/// extension fields.
		/// </summary>
		private static void Write(GameActivity.S_C_SearchTreasure_Action_Res instance, ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(GameActivity.S_C_SearchTreasure_Action_Res)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.S_C_SearchTreasure_Action_Res), instance.GetType());
			int num = instance.nFreeTimeCD;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Accepts the same single field that the Write above produces. An empty payload yields a
		/// default object whose nFreeTimeCD is whatever its constructor sets.
		/// </summary>
		private static GameActivity.S_C_SearchTreasure_Action_Res Read(GameActivity.S_C_SearchTreasure_Action_Res instance, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) { switch(field) {
				case 1:
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Action_Res(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num = source.ReadInt32();
					instance.nFreeTimeCD = num;
					continue;
				default:
					if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Action_Res(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
			}
			}
			if(instance == null) { instance = new GameActivity.S_C_SearchTreasure_Action_Res(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
		

		/// <summary>
		/// Writes nBuffTypeID and nLevel as fields 1 and 2. The list and upgrade writers call this
		/// for each node inside their sub-item frames. A node with nBuffTypeID 7 and nLevel 3
		/// encodes as 08 07 10 03, followed by any stored extension bytes.
		/// </summary>
		private static void Write(genius.GeniusNode instance, ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(genius.GeniusNode)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(genius.GeniusNode), instance.GetType());
			int num;
			num = instance.nBuffTypeID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.nLevel;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// The list reader calls this with default to create nodes. The upgrade reply reader passes
		/// the existing info, so the same code both creates and merges.
		/// </summary>
		private static genius.GeniusNode Read(genius.GeniusNode instance, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) { switch(field) {
				case 1:
					if(instance == null) { instance = new genius.GeniusNode(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num2 = source.ReadInt32();
					instance.nBuffTypeID = num2;
					continue;
				case 2:
					if(instance == null) { instance = new genius.GeniusNode(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num3 = source.ReadInt32();
					instance.nLevel = num3;
					continue;
				default:
					if(instance == null) { instance = new genius.GeniusNode(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
			}
			}
			if(instance == null) { instance = new genius.GeniusNode(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}

		/// <summary>
		/// A null list is skipped. Otherwise each node becomes its own field-1 entry, with its
		/// header written before the sub-item frame opens.
		/// </summary>
		private static void Write(genius.S_C_Get_Genius_List instance, ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(genius.S_C_Get_Genius_List)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(genius.S_C_Get_Genius_List), instance.GetType());
			var list = instance.list;
			if (list != null) {
				foreach (var ser in list) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					var sub = ProtoBuf.ProtoWriter.StartSubItem(ser, dest);
					Write(ser, dest);
					ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Builds the node list from field 1. Nodes from separate runs of field 1 all land in the
		/// same list in arrival order.
		/// </summary>
		private static genius.S_C_Get_Genius_List Read(genius.S_C_Get_Genius_List instance, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) { switch(field) {
				case 1:
					if(instance == null) { instance = new genius.S_C_Get_Genius_List(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					var list = instance.list;
					// Reusing a list that is already set means that reading into an existing
					// object adds to its nodes instead of replacing them.
					if(list == null) instance.list = list = new System.Collections.Generic.List<genius.GeniusNode>();
					int num = source.FieldNumber;
					do {
						var nodeToken = ProtoBuf.ProtoReader.StartSubItem(source);
						genius.GeniusNode node = Read(default(genius.GeniusNode), source);
						ProtoBuf.ProtoReader.EndSubItem(nodeToken, source);
						list.Add(node);
					} while (source.TryReadFieldHeader(num));
					continue;
				default:
					if(instance == null) { instance = new genius.S_C_Get_Genius_List(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
			}
			}
			if(instance == null) { instance = new genius.S_C_Get_Genius_List(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}

		/// <summary>
		/// bAutoBuy is written as a varint boolean in field 2, so false is sent explicitly rather
		/// than omitted.
		/// </summary>
		private static void Write(genius.C_S_Genius_Upgrade instance, ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(genius.C_S_Genius_Upgrade)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(genius.C_S_Genius_Upgrade), instance.GetType());
			int num = instance.nBuffTypeID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			bool flag = instance.bAutoBuy;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		private static genius.C_S_Genius_Upgrade Read(genius.C_S_Genius_Upgrade instance, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) { switch(field) {
				case 1:
					if(instance == null) { instance = new genius.C_S_Genius_Upgrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num2 = source.ReadInt32();
					instance.nBuffTypeID = num2;
					continue;
				case 2:
					if(instance == null) { instance = new genius.C_S_Genius_Upgrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// ReadBoolean turns the varint into a bool. A later occurrence of field 2
					// overwrites an earlier one.
					bool flag2 = source.ReadBoolean();
					instance.bAutoBuy = flag2;
					continue;
				default:
					if(instance == null) { instance = new genius.C_S_Genius_Upgrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
			}
			}
			if(instance == null) { instance = new genius.C_S_Genius_Upgrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}

		/// <summary>
		/// nRet is always written. info is written as nested field 2 only when it is non-null, so a
		/// reply without info carries nothing for field 2.
		/// </summary>
		private static void Write(genius.S_C_Genius_Upgrade instance, ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(genius.S_C_Genius_Upgrade)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(genius.S_C_Genius_Upgrade), instance.GetType());
			int num;
			num = instance.nRet;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			var info = instance.info;
			if (info != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				var sub = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
				Write(info, dest);
				ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads nRet and the nested info node. Missing fields leave the target's current values
		/// untouched.
		/// </summary>
		private static genius.S_C_Genius_Upgrade Read(genius.S_C_Genius_Upgrade instance, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) { switch(field) {
				case 1:
					if(instance == null) { instance = new genius.S_C_Genius_Upgrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num2 = source.ReadInt32();
					instance.nRet = num2;
					continue;
				case 2:
					if(instance == null) { instance = new genius.S_C_Genius_Upgrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The existing info is passed in, so a repeated field 2 merges into one
					// GeniusNode. When info is null, the nested Read creates a new one.
					genius.GeniusNode item = instance.info; var subItem = ProtoBuf.ProtoReader.StartSubItem(source);
					genius.GeniusNode item2 = Read(item, source); ProtoBuf.ProtoReader.EndSubItem(subItem, source);
					if (item2 != null) instance.info = item2;
					continue;
				default:
					if(instance == null) { instance = new genius.S_C_Genius_Upgrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
			}
			}
			if(instance == null) { instance = new genius.S_C_Genius_Upgrade(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}


		/// <summary>
		/// Writes the posInfo entries first as repeated field 1, then consumegold and
		/// consumecrystal as fields 2 and 3. Both numbers are written even when zero.
		/// </summary>
		private static void Write(godhoodsystem.panelInfo_liehun instance, ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(godhoodsystem.panelInfo_liehun)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(godhoodsystem.panelInfo_liehun), instance.GetType());
			var info = instance.info;
			if (info != null) {
				foreach (var ser in info) {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					var sub = ProtoBuf.ProtoWriter.StartSubItem(ser, dest);
					Write(ser, dest);
					ProtoBuf.ProtoWriter.EndSubItem(sub, dest);
				}
			}
			int num;
			num = instance.consumegold;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.consumecrystal;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Reads the slot list and the two costs. Fields may arrive in any order, since each case
		/// handles only its own field.
		/// </summary>
		private static godhoodsystem.panelInfo_liehun Read(godhoodsystem.panelInfo_liehun instance, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) { switch(field) {
				case 1:
					if(instance == null) { instance = new godhoodsystem.panelInfo_liehun(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					var info = instance.info;
					// An existing info list is appended to. Reading twice into the same panel
					// object therefore doubles up entries that are already present.
					if(info == null) instance.info = info = new System.Collections.Generic.List<godhoodsystem.posInfo>();
					int num = source.FieldNumber;
					// The same consecutive-run loop as the other lists: the first header is
					// already consumed, and each matching field-1 header after it adds one more
					// posInfo.
					do {
						var posToken = ProtoBuf.ProtoReader.StartSubItem(source);
						godhoodsystem.posInfo pos = Read(default(godhoodsystem.posInfo), source);
						ProtoBuf.ProtoReader.EndSubItem(posToken, source);
						info.Add(pos);
					} while (source.TryReadFieldHeader(num));
					continue;
				case 2:
					if(instance == null) { instance = new godhoodsystem.panelInfo_liehun(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num3 = source.ReadInt32();
					instance.consumegold = num3;
					continue;
				case 3:
					if(instance == null) { instance = new godhoodsystem.panelInfo_liehun(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num4 = source.ReadInt32();
					instance.consumecrystal = num4;
					continue;
				default:
					if(instance == null) { instance = new godhoodsystem.panelInfo_liehun(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
			}
			}
			if(instance == null) { instance = new godhoodsystem.panelInfo_liehun(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}

		/// <summary>
		/// Writes all nine int fields, 1 through 9, with no default skipping. Each header fits in
		/// one byte and each value takes at least one, so every posInfo needs at least 18 bytes
		/// before extension data.
		/// </summary>
		private static void Write(godhoodsystem.posInfo instance, ProtoBuf.ProtoWriter dest) {
			if(instance.GetType() != typeof(godhoodsystem.posInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(godhoodsystem.posInfo), instance.GetType());
			int num;
			num = instance.type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.pos;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.itemid;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.curexp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.maxexp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.locklevel;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.lockvip;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			num = instance.lockachievement;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}

		/// <summary>
		/// Each case sets one field and continues, so omitted fields keep the values of the object
		/// passed in, or the constructor's values for a new one.
		/// </summary>
		private static godhoodsystem.posInfo Read(godhoodsystem.posInfo instance, ProtoBuf.ProtoReader source) {
			int field;
			while ((field = source.ReadFieldHeader()) > 0) { switch(field) {
				case 1:
					if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num2 = source.ReadInt32();
					instance.type = num2;
					continue;
				case 2:
					if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num3 = source.ReadInt32();
					instance.pos = num3;
					continue;
				case 3:
					if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num4 = source.ReadInt32();
					instance.itemid = num4;
					continue;
				case 4:
					if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num5 = source.ReadInt32();
					instance.level = num5;
					continue;
				case 5:
					if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num6 = source.ReadInt32();
					instance.curexp = num6;
					continue;
				case 6:
					if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num7 = source.ReadInt32();
					instance.maxexp = num7;
					continue;
				case 7:
					if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num8 = source.ReadInt32();
					instance.locklevel = num8;
					continue;
				case 8:
					if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num9 = source.ReadInt32();
					instance.lockvip = num9;
					continue;
				case 9:
					if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int num10 = source.ReadInt32();
					instance.lockachievement = num10;
					continue;
				default:
					// Field numbers above 9, or any others without a case, are stored as extension
					// data and rewritten by the Write above.
					if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					continue;
			}
			}
			// Reached only for an empty sub-item. An entry with no fields still adds a default
			// posInfo to the panel's list.
			if(instance == null) { instance = new godhoodsystem.posInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
			return instance;
		}
	}
