public sealed partial class ModelSerializer:ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes fields in ascending number order and ends with any stored unknown fields. The Read
	/// overload below is its counterpart.
	/// </summary>
	private static void Write(Bosswindow.BossHurtRank obj, ProtoBuf.ProtoWriter writer) {
	  // Rejects any runtime type other than the exact declared one, so that the hand-written field
	  // list matches the object.
	  if(obj.GetType() != typeof(Bosswindow.BossHurtRank)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bosswindow.BossHurtRank), obj.GetType());
	  }
	  // Repeated ints go out unpacked, with one header per element. For example, nIndex [3, 7]
	  // encodes as 08 03 08 07, because the header for field 1 as a varint is (1<<3)|0 = 8.
	  if(obj.nIndex != null) {
		foreach(int item in obj.nIndex) {
		  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		  // Under TwosComplement a negative int is written as a ten-byte varint, so negative
		  // values make the message much larger.
		  ProtoBuf.ProtoWriter.WriteInt32(item, writer);
		}
	  }
	  if(obj.strName != null) {
		foreach(string item2 in obj.strName) {
		  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
		  ProtoBuf.ProtoWriter.WriteString(item2, writer);
		}
	  }
	  if(obj.nHurt != null) {
		foreach(int item3 in obj.nHurt) {
		  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		  ProtoBuf.ProtoWriter.WriteInt32(item3, writer);
		}
	  }
	  // Needs both the flag and a non-null value. A flagged null string therefore produces no
	  // bytes.
	  if(obj.strSelfRankSpecified) {
		if(obj.strSelfRank != null) {
		  ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
		  ProtoBuf.ProtoWriter.WriteString(obj.strSelfRank, writer);
		}
	  }
	  // Re-emits the fields held in the extension store, so data this class does not declare is
	  // passed through.
	  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Decodes into result, or into a new object if result is null. Passing an existing object
	/// merges into it: scalars are overwritten and lists are appended to.
	/// </summary>
	private static Bosswindow.BossHurtRank Read(Bosswindow.BossHurtRank result, ProtoBuf.ProtoReader reader) {
	  int num;
	  // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
	  while((num = reader.ReadFieldHeader()) > 0) {
		switch(num) {
		  default: {
			// The object is created on the first field, and NoteObject registers it with the
			// reader before anything else refers to it.
			if(result == null) { result = new Bosswindow.BossHurtRank(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			// Unknown field numbers are copied into the extension store rather than dropped, which
			// is what the writer later re-emits.
			reader.AppendExtensionData(result);
			break;
		  }
		  case 1: {
			if(result == null) { result = new Bosswindow.BossHurtRank(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			global::System.Collections.Generic.List<int> nIndex__ = result.nIndex;
			if(nIndex__ == null) nIndex__ = new global::System.Collections.Generic.List<int>();
			// Accepts both packed and unpacked encodings. A length-delimited header means packed,
			// so the values are read until the sub-item's length runs out. For example, 0A 02 03
			// 07 yields 3 and 7.
			if(reader.WireType == ProtoBuf.WireType.String) {
			  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
			  while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
				nIndex__.Add(reader.ReadInt32());
			  }
			  ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} else {
			  // Unpacked form: after each value, the loop keeps consuming headers while the next
			  // one has the same field number. This gathers a run of consecutive entries in a
			  // single pass.
			  int tmpFieldNumber = reader.FieldNumber;
			  do {
				nIndex__.Add(reader.ReadInt32());
			  } while(reader.TryReadFieldHeader(tmpFieldNumber));
			}
			break;
		  }
		  case 2: {
			if(result == null) { result = new Bosswindow.BossHurtRank(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			global::System.Collections.Generic.List<string> strName__ = result.strName;
			if(strName__ == null) strName__ = new global::System.Collections.Generic.List<string>();
			// Strings cannot be packed, so only the repeated-header form is handled here.
			int tmpFieldNumber = reader.FieldNumber;
			do {
			  strName__.Add(reader.ReadString());
			} while(reader.TryReadFieldHeader(tmpFieldNumber));
			break;
		  }
		  case 3: {
			if(result == null) { result = new Bosswindow.BossHurtRank(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			global::System.Collections.Generic.List<int> nHurt__ = result.nHurt;
			if(nHurt__ == null) nHurt__ = new global::System.Collections.Generic.List<int>();
			if(reader.WireType == ProtoBuf.WireType.String) {
			  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
			  while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
				nHurt__.Add(reader.ReadInt32());
			  }
			  ProtoBuf.ProtoReader.EndSubItem(token, reader);
			} else {
			  int tmpFieldNumber = reader.FieldNumber;
			  do {
				nHurt__.Add(reader.ReadInt32());
			  } while(reader.TryReadFieldHeader(tmpFieldNumber));
			}
			break;
		  }
		  case 4: {
			if(result == null) { result = new Bosswindow.BossHurtRank(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			// A null string from the reader leaves any earlier value in place. The flag is still
			// forced to true afterwards.
			string typed_value = reader.ReadString();
			if(typed_value != null) result.strSelfRank = typed_value;
			result.strSelfRankSpecified = true;
			break;
		  }
		}
	  }
	  // An empty input never enters the switch, so this line ensures that a non-null, empty object
	  // is returned.
	  if(result == null) { result = new Bosswindow.BossHurtRank(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
	  return result;
	}

	private static void Write(Bosswindow.BossCopyInfo obj, ProtoBuf.ProtoWriter writer) {
	  if(obj.GetType() != typeof(Bosswindow.BossCopyInfo)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bosswindow.BossCopyInfo), obj.GetType());
	  }
	  // nCopyTypeID has no flag and is always written, even when it is 0.
	  int typed_nCopyTypeID = obj.nCopyTypeID;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	  ProtoBuf.ProtoWriter.WriteInt32(typed_nCopyTypeID, writer);
	  // The other ints are written only when flagged. An unflagged non-zero value cannot occur
	  // through the setters, which set the flag whenever the value is non-zero.
	  if(obj.nEnterCountSumSpecified) {
		int typed_nEnterCountSum = obj.nEnterCountSum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(typed_nEnterCountSum, writer);
	  }
	  if(obj.nEnterCountSpecified) {
		int typed_nEnterCount = obj.nEnterCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(typed_nEnterCount, writer);
	  }
	  if(obj.nBossIDSpecified) {
		int typed_nBossID = obj.nBossID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(typed_nBossID, writer);
	  }
	  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Same merge-or-create reader. Each case assigns the value and then forces its flag on where
	/// one exists.
	/// </summary>
	private static Bosswindow.BossCopyInfo Read(Bosswindow.BossCopyInfo result, ProtoBuf.ProtoReader reader) {
	  int num;
	  while((num = reader.ReadFieldHeader()) > 0) {
		switch(num) {
		  default: {
			if(result == null) { result = new Bosswindow.BossCopyInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			reader.AppendExtensionData(result);
			break;
		  }
		  case 1: {
			if(result == null) { result = new Bosswindow.BossCopyInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nCopyTypeID = typed_value;
			break;
		  }
		  case 2: {
			if(result == null) { result = new Bosswindow.BossCopyInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			// If the wire holds 0 and the field is already 0, the setter does nothing and leaves
			// the flag false. The next line sets it to true so that the zero is kept as present.
			result.nEnterCountSum = typed_value;
			result.nEnterCountSumSpecified = true;
			break;
		  }
		  case 3: {
			if(result == null) { result = new Bosswindow.BossCopyInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nEnterCount = typed_value;
			result.nEnterCountSpecified = true;
			break;
		  }
		  case 4: {
			if(result == null) { result = new Bosswindow.BossCopyInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nBossID = typed_value;
			result.nBossIDSpecified = true;
			break;
		  }
		}
	  }
	  if(result == null) { result = new Bosswindow.BossCopyInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
	  return result;
	}

	private static void Write(Bosswindow.ItemInfo obj, ProtoBuf.ProtoWriter writer) {
	  if(obj.GetType() != typeof(Bosswindow.ItemInfo)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bosswindow.ItemInfo), obj.GetType());
	  }
	  // Both ItemInfo ints are always written, with no presence checks.
	  int typed_nItemID = obj.nItemID;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	  ProtoBuf.ProtoWriter.WriteInt32(typed_nItemID, writer);
	  int typed_nItemNum = obj.nItemNum;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	  ProtoBuf.ProtoWriter.WriteInt32(typed_nItemNum, writer);
	  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Bosswindow.ItemInfo Read(Bosswindow.ItemInfo result, ProtoBuf.ProtoReader reader) {
	  int num;
	  while((num = reader.ReadFieldHeader()) > 0) {
		switch(num) {
		  default: {
			if(result == null) { result = new Bosswindow.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			reader.AppendExtensionData(result);
			break;
		  }
		  case 1: {
			if(result == null) { result = new Bosswindow.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nItemID = typed_value;
			break;
		  }
		  case 2: {
			if(result == null) { result = new Bosswindow.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nItemNum = typed_value;
			break;
		  }
		}
	  }
	  if(result == null) { result = new Bosswindow.ItemInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
	  return result;
	}

	private static void Write(Bosswindow.S_C_Private_Boss_List obj, ProtoBuf.ProtoWriter writer) {
	  if(obj.GetType() != typeof(Bosswindow.S_C_Private_Boss_List)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bosswindow.S_C_Private_Boss_List), obj.GetType());
	  }
	  // Each BossCopyInfo is written as its own length-delimited field 1. StartSubItem and
	  // EndSubItem wrap the nested write so that its length prefix can be filled in.
	  if(obj.list != null) {
		foreach(Bosswindow.BossCopyInfo item in obj.list) {
		  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
		  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
		  // This resolves to the BossCopyInfo overload above, so its field rules apply to every
		  // entry.
		  Write(item, writer);
		  ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	  }
	  // The same double check as strSelfRank: the flag must be set and the value must be non-null.
	  if(obj.sweepLimitSpecified) {
		if(obj.sweepLimit != null) {
		  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
		  ProtoBuf.ProtoWriter.WriteString(obj.sweepLimit, writer);
		}
	  }
	  if(obj.sweepParamSpecified) {
		if(obj.sweepParam != null) {
		  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
		  ProtoBuf.ProtoWriter.WriteString(obj.sweepParam, writer);
		}
	  }
	  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the list, sweepLimit and sweepParam, appending nested entries and setting the string
	/// flags on arrival.
	/// </summary>
	private static Bosswindow.S_C_Private_Boss_List Read(Bosswindow.S_C_Private_Boss_List result, ProtoBuf.ProtoReader reader) {
	  int num;
	  while((num = reader.ReadFieldHeader()) > 0) {
		switch(num) {
		  default: {
			if(result == null) { result = new Bosswindow.S_C_Private_Boss_List(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			reader.AppendExtensionData(result);
			break;
		  }
		  case 1: {
			if(result == null) { result = new Bosswindow.S_C_Private_Boss_List(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			global::System.Collections.Generic.List<Bosswindow.BossCopyInfo> list__ = result.list;
			if(list__ == null) list__ = new global::System.Collections.Generic.List<Bosswindow.BossCopyInfo>();
			int tmpFieldNumber = reader.FieldNumber;
			do {
			  // StartSubItem limits the nested read to the entry's length prefix, so the inner
			  // loop stops at the end of that entry and not at the end of the outer message.
			  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
			  // A null seed makes the nested reader create a fresh BossCopyInfo for each element
			  // instead of merging successive entries together.
			  Bosswindow.BossCopyInfo item = Read((Bosswindow.BossCopyInfo)null, reader);
			  ProtoBuf.ProtoReader.EndSubItem(token, reader);
			  list__.Add(item);
			} while(reader.TryReadFieldHeader(tmpFieldNumber));
			break;
		  }
		  case 2: {
			if(result == null) { result = new Bosswindow.S_C_Private_Boss_List(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			string typed_value = reader.ReadString();
			if(typed_value != null) result.sweepLimit = typed_value;
			result.sweepLimitSpecified = true;
			break;
		  }
		  case 3: {
			if(result == null) { result = new Bosswindow.S_C_Private_Boss_List(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			string typed_value = reader.ReadString();
			if(typed_value != null) result.sweepParam = typed_value;
			result.sweepParamSpecified = true;
			break;
		  }
		}
	  }
	  if(result == null) { result = new Bosswindow.S_C_Private_Boss_List(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
	  return result;
	}

	private static void Write(Bosswindow.Msg_S2C_WorldBoss_PanelListInfo obj, ProtoBuf.ProtoWriter writer) {
	  if(obj.GetType() != typeof(Bosswindow.Msg_S2C_WorldBoss_PanelListInfo)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bosswindow.Msg_S2C_WorldBoss_PanelListInfo), obj.GetType());
	  }
	  // This type has no flag, so nullness alone decides whether field 1 is written.
	  if(obj.nWearyValue != null) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
		ProtoBuf.ProtoWriter.WriteString(obj.nWearyValue, writer);
	  }
	  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Bosswindow.Msg_S2C_WorldBoss_PanelListInfo Read(Bosswindow.Msg_S2C_WorldBoss_PanelListInfo result, ProtoBuf.ProtoReader reader) {
	  int num;
	  while((num = reader.ReadFieldHeader()) > 0) {
		switch(num) {
		  default: {
			if(result == null) { result = new Bosswindow.Msg_S2C_WorldBoss_PanelListInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			reader.AppendExtensionData(result);
			break;
		  }
		  case 1: {
			if(result == null) { result = new Bosswindow.Msg_S2C_WorldBoss_PanelListInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			string typed_value = reader.ReadString();
			// A null result from the reader leaves the previous value unchanged.
			if(typed_value != null) result.nWearyValue = typed_value;
			break;
		  }
		}
	  }
	  if(result == null) { result = new Bosswindow.Msg_S2C_WorldBoss_PanelListInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
	  return result;
	}

	private static void Write(Bulletin.Msg_S2C_Bulletin_SendBulletinInfo obj, ProtoBuf.ProtoWriter writer) {
	  if(obj.GetType() != typeof(Bulletin.Msg_S2C_Bulletin_SendBulletinInfo)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bulletin.Msg_S2C_Bulletin_SendBulletinInfo), obj.GetType());
	  }
	  // All three bulletin ints are always written, zeros included, in field order 1, 2, 3.
	  int typed_nHaveBulletin = obj.nHaveBulletin;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	  ProtoBuf.ProtoWriter.WriteInt32(typed_nHaveBulletin, writer);
	  int typed_nIsGetAward = obj.nIsGetAward;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	  ProtoBuf.ProtoWriter.WriteInt32(typed_nIsGetAward, writer);
	  int typed_nBulletinid = obj.nBulletinid;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
	  ProtoBuf.ProtoWriter.WriteInt32(typed_nBulletinid, writer);
	  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A plain assignment for each known field. Any other field number goes to the extension store.
	/// </summary>
	private static Bulletin.Msg_S2C_Bulletin_SendBulletinInfo Read(Bulletin.Msg_S2C_Bulletin_SendBulletinInfo result, ProtoBuf.ProtoReader reader) {
	  int num;
	  while((num = reader.ReadFieldHeader()) > 0) {
		switch(num) {
		  default: {
			if(result == null) { result = new Bulletin.Msg_S2C_Bulletin_SendBulletinInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			reader.AppendExtensionData(result);
			break;
		  }
		  case 1: {
			if(result == null) { result = new Bulletin.Msg_S2C_Bulletin_SendBulletinInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nHaveBulletin = typed_value;
			break;
		  }
		  case 2: {
			if(result == null) { result = new Bulletin.Msg_S2C_Bulletin_SendBulletinInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nIsGetAward = typed_value;
			break;
		  }
		  case 3: {
			if(result == null) { result = new Bulletin.Msg_S2C_Bulletin_SendBulletinInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nBulletinid = typed_value;
			break;
		  }
		}
	  }
	  if(result == null) { result = new Bulletin.Msg_S2C_Bulletin_SendBulletinInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
	  return result;
	}

	private static void Write(Bulletin.Msg_C2S_Bulletin_getaward obj, ProtoBuf.ProtoWriter writer) {
	  if(obj.GetType() != typeof(Bulletin.Msg_C2S_Bulletin_getaward)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Bulletin.Msg_C2S_Bulletin_getaward), obj.GetType());
	  }
	  // The request carries only the id, written even when it is 0.
	  int typed_nBulletinid = obj.nBulletinid;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	  ProtoBuf.ProtoWriter.WriteInt32(typed_nBulletinid, writer);
	  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static Bulletin.Msg_C2S_Bulletin_getaward Read(Bulletin.Msg_C2S_Bulletin_getaward result, ProtoBuf.ProtoReader reader) {
	  int num;
	  while((num = reader.ReadFieldHeader()) > 0) {
		switch(num) {
		  default: {
			if(result == null) { result = new Bulletin.Msg_C2S_Bulletin_getaward(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			reader.AppendExtensionData(result);
			break;
		  }
		  case 1: {
			if(result == null) { result = new Bulletin.Msg_C2S_Bulletin_getaward(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nBulletinid = typed_value;
			break;
		  }
		}
	  }
	  if(result == null) { result = new Bulletin.Msg_C2S_Bulletin_getaward(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
	  return result;
	}

	private static void Write(CareerFirstRecharge.DisplayInfo obj, ProtoBuf.ProtoWriter writer) {
	  if(obj.GetType() != typeof(CareerFirstRecharge.DisplayInfo)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CareerFirstRecharge.DisplayInfo), obj.GetType());
	  }
	  // Each AwardInfo is framed as a length-delimited field 1. Within it, nItem and nNum appear
	  // only if flagged.
	  if(obj.listAwardInfo != null) {
		foreach(CareerFirstRecharge.AwardInfo item in obj.listAwardInfo) {
		  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
		  ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
		  Write(item, writer);
		  ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
	  }
	  // nButton is written only when flagged. Because the flag cannot be true without a value
	  // having been set or read, a flagged 0 is sent on purpose.
	  if(obj.nButtonSpecified) {
		int typed_nButton = obj.nButton;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(typed_nButton, writer);
	  }
	  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static CareerFirstRecharge.DisplayInfo Read(CareerFirstRecharge.DisplayInfo result, ProtoBuf.ProtoReader reader) {
	  int num;
	  while((num = reader.ReadFieldHeader()) > 0) {
		switch(num) {
		  default: {
			if(result == null) { result = new CareerFirstRecharge.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			reader.AppendExtensionData(result);
			break;
		  }
		  case 1: {
			if(result == null) { result = new CareerFirstRecharge.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			global::System.Collections.Generic.List<CareerFirstRecharge.AwardInfo> listAwardInfo__ = result.listAwardInfo;
			if(listAwardInfo__ == null) listAwardInfo__ = new global::System.Collections.Generic.List<CareerFirstRecharge.AwardInfo>();
			int tmpFieldNumber = reader.FieldNumber;
			do {
			  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
			  // A fresh AwardInfo is decoded for each entry, bounded by the sub-item token taken
			  // just above.
			  CareerFirstRecharge.AwardInfo item = Read((CareerFirstRecharge.AwardInfo)null, reader);
			  ProtoBuf.ProtoReader.EndSubItem(token, reader);
			  listAwardInfo__.Add(item);
			} while(reader.TryReadFieldHeader(tmpFieldNumber));
			break;
		  }
		  case 2: {
			if(result == null) { result = new CareerFirstRecharge.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			// The assignment is followed by forcing the flag on, so a 0 button read from the wire
			// survives a later write.
			int typed_value = reader.ReadInt32();
			result.nButton = typed_value;
			result.nButtonSpecified = true;
			break;
		  }
		}
	  }
	  if(result == null) { result = new CareerFirstRecharge.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
	  return result;
	}

	private static void Write(CareerFirstRecharge.AwardInfo obj, ProtoBuf.ProtoWriter writer) {
	  if(obj.GetType() != typeof(CareerFirstRecharge.AwardInfo)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CareerFirstRecharge.AwardInfo), obj.GetType());
	  }
	  // Each of the two fields is gated by its own flag. An AwardInfo with neither flag set
	  // encodes as an empty sub-item.
	  if(obj.nItemSpecified) {
		int typed_nItem = obj.nItem;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(typed_nItem, writer);
	  }
	  if(obj.nNumSpecified) {
		int typed_nNum = obj.nNum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(typed_nNum, writer);
	  }
	  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The flags are set to true after each assignment, which preserves explicit zeros through a
	/// round trip.
	/// </summary>
	private static CareerFirstRecharge.AwardInfo Read(CareerFirstRecharge.AwardInfo result, ProtoBuf.ProtoReader reader) {
	  int num;
	  while((num = reader.ReadFieldHeader()) > 0) {
		switch(num) {
		  default: {
			if(result == null) { result = new CareerFirstRecharge.AwardInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			reader.AppendExtensionData(result);
			break;
		  }
		  case 1: {
			if(result == null) { result = new CareerFirstRecharge.AwardInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nItem = typed_value;
			result.nItemSpecified = true;
			break;
		  }
		  case 2: {
			if(result == null) { result = new CareerFirstRecharge.AwardInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nNum = typed_value;
			result.nNumSpecified = true;
			break;
		  }
		}
	  }
	  if(result == null) { result = new CareerFirstRecharge.AwardInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
	  return result;
	}

	private static void Write(ChangeStronger.ChangeStrongerInfo obj, ProtoBuf.ProtoWriter writer) {
	  if(obj.GetType() != typeof(ChangeStronger.ChangeStrongerInfo)) {
		ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeStronger.ChangeStrongerInfo), obj.GetType());
	  }
	  // Type and value are both written on every call, with no presence checks.
	  int typed_nType = obj.nType;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
	  ProtoBuf.ProtoWriter.WriteInt32(typed_nType, writer);
	  int typed_nValue = obj.nValue;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
	  ProtoBuf.ProtoWriter.WriteInt32(typed_nValue, writer);
	  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Overwrites nType and nValue as they arrive. A repeated field number simply keeps the last
	/// value.
	/// </summary>
	private static ChangeStronger.ChangeStrongerInfo Read(ChangeStronger.ChangeStrongerInfo result, ProtoBuf.ProtoReader reader) {
	  int num;
	  while((num = reader.ReadFieldHeader()) > 0) {
		switch(num) {
		  default: {
			if(result == null) { result = new ChangeStronger.ChangeStrongerInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			reader.AppendExtensionData(result);
			break;
		  }
		  case 1: {
			if(result == null) { result = new ChangeStronger.ChangeStrongerInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nType = typed_value;
			break;
		  }
		  case 2: {
			if(result == null) { result = new ChangeStronger.ChangeStrongerInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
			int typed_value = reader.ReadInt32();
			result.nValue = typed_value;
			break;
		  }
		}
	  }
	  // As in the other readers, an input with no fields still yields a registered, default-valued
	  // instance.
	  if(result == null) { result = new ChangeStronger.ChangeStrongerInfo(); ProtoBuf.ProtoReader.NoteObject(result, reader); }
	  return result;
	}

}
