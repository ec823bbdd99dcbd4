/*
 * Converts the MarrySystem marriage panel, seeking board, proposal and wedding-booking messages to
 * and from protocol buffer bytes, using static Write and Read overloads that are chosen by the
 * static type of the argument. Each Write emits its known fields in ascending field-number order
 * and ends with any unknown fields kept from an earlier read. Each Read loops over field headers
 * in whatever order they arrive and merges them into the object passed in, or into one it creates
 * on the first field. Nested messages such as SeekingInfo, ProposeInfo and the player facade data
 * are framed by StartSubItem and EndSubItem and handled by recursive calls to the matching
 * overload. Lists go out as one field entry per element and are read back by appending.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes the panel reply. Only strTargetRoleId is skipped when null. The six numeric fields 2 to
  /// 7 are written on every call, even when they are zero, so a decoder always sees them. For
  /// example, nMarryDay = 300 comes out as header byte 0x10 (field 2, varint) followed by the
  /// varint bytes 0xAC 0x02.
  /// </summary>
  private static void Write(global::MarrySystem.S_C_MarriagePanel obj, ProtoWriter writer) {
    // Only the exact type is accepted. A subclass instance throws here before anything is written,
    // so no partial message reaches the writer.
    if(obj.GetType() != typeof(global::MarrySystem.S_C_MarriagePanel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::MarrySystem.S_C_MarriagePanel), obj.GetType());
    if(obj.strTargetRoleId != null) {
      // Field 1 with the length-delimited wire type gives header byte 0x0A. An empty string is
      // still written, because only null skips the field.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(obj.strTargetRoleId, writer);
    }
    ulong val__bef__nMarryDay = obj.nMarryDay;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt64(val__bef__nMarryDay, writer);
    int val__bef__nWingId = obj.nWingId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    // Under the standard int32 varint rule, a negative value such as nWingId = -1 is encoded as
    // ten bytes, not as a zigzag value.
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nWingId, writer);
    int val__bef__nMyRingLevel = obj.nMyRingLevel;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nMyRingLevel, writer);
    int val__bef__nMateRingLevel = obj.nMateRingLevel;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nMateRingLevel, writer);
    int val__bef__nLoveValue = obj.nLoveValue;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nLoveValue, writer);
    int val__bef__nMateOnlineState = obj.nMateOnlineState;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nMateOnlineState, writer);
    // Runs last, after the known fields. It re-emits unknown fields that Read stored on this
    // object, so a message that is decoded and then encoded again keeps fields this code has no
    // case for.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// When the caller passes an object, fields are merged into it and any field absent from the
  /// input keeps its current value. With null, the instance is created on the first field seen.
  /// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop. A field
  /// that appears twice is simply assigned twice, so the last value wins.
  /// </summary>
  private static global::MarrySystem.S_C_MarriagePanel Read(global::MarrySystem.S_C_MarriagePanel obj, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          // Every case creates and registers the object on demand before storing into it, so
          // whichever field arrives first does the creation.
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriagePanel(), reader);
           string tmp__bef__strTargetRoleId = reader.ReadString();
          // A null result leaves the existing value in place instead of clearing it.
          if(tmp__bef__strTargetRoleId != null) obj.strTargetRoleId = tmp__bef__strTargetRoleId;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriagePanel(), reader);
           ulong nMarryDay__bef__tmp = reader.ReadUInt64();
          obj.nMarryDay = nMarryDay__bef__tmp;
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriagePanel(), reader);
           int nWingId__bef__tmp = reader.ReadInt32();
          obj.nWingId = nWingId__bef__tmp;
          break;
        }
        case 4: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriagePanel(), reader);
           int nMyRingLevel__bef__tmp = reader.ReadInt32();
          obj.nMyRingLevel = nMyRingLevel__bef__tmp;
          break;
        }
        case 5: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriagePanel(), reader);
           int nMateRingLevel__bef__tmp = reader.ReadInt32();
          obj.nMateRingLevel = nMateRingLevel__bef__tmp;
          break;
        }
        case 6: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriagePanel(), reader);
           int nLoveValue__bef__tmp = reader.ReadInt32();
          obj.nLoveValue = nLoveValue__bef__tmp;
          break;
        }
        case 7: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriagePanel(), reader);
           int nMateOnlineState__bef__tmp = reader.ReadInt32();
          obj.nMateOnlineState = nMateOnlineState__bef__tmp;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriagePanel(), reader);
          // An unknown field number is stored on obj as extension data instead of being dropped,
          // which lets the AppendExtensionData call in Write send it out again.
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    // obj is still null here only when the input held no fields at all, for example a zero-length
    // sub-message. A default instance is returned in that case, so this method never returns null.
    if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriagePanel(), reader);
    return obj;
  }
  /// <summary>
  /// Writes every list element as its own field-1 entry, one length-delimited sub-message per item,
  /// in list order. A null list and an empty list both write no field 1, so the two cannot be told
  /// apart on the wire.
  /// </summary>
  private static void Write(global::MarrySystem.S_C_MarriageSeekingPanel obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(global::MarrySystem.S_C_MarriageSeekingPanel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::MarrySystem.S_C_MarriageSeekingPanel), obj.GetType());
    if(obj.listInfo != null) {
      foreach(global::MarrySystem.SeekingInfo val__bef__listInfo in obj.listInfo) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // StartSubItem returns a token marking where the length prefix belongs. The element's
        // Write must run before EndSubItem closes the frame with that same token.
        SubItemToken tmp__aft__listInfo = global::ProtoBuf.ProtoWriter.StartSubItem(val__bef__listInfo, writer);
        Write(val__bef__listInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tmp__aft__listInfo, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Appends every SeekingInfo found to obj.listInfo. If the object passed in already holds
  /// entries, the new ones are added after them and nothing is replaced.
  /// </summary>
  private static global::MarrySystem.S_C_MarriageSeekingPanel Read(global::MarrySystem.S_C_MarriageSeekingPanel obj, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriageSeekingPanel(), reader);
          // The list is created only while it is null. Later field-1 runs in the same message
          // reuse it, so entries that are split by other fields still end up in one list.
          var tmp__bef__listInfo = obj.listInfo ??= new global::System.Collections.Generic.List<global::MarrySystem.SeekingInfo>();
          // The current field number is kept so that the loop below can go on consuming entries
          // for as long as the next header repeats it.
          int field = reader.FieldNumber;
          do {
            SubItemToken tmp__aft__listInfo = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element starts from null, so every entry is a fresh SeekingInfo built by its
            // own Read overload rather than a merge into an existing one.
            global::MarrySystem.SeekingInfo obj__af__listInfo = Read((global::MarrySystem.SeekingInfo)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(tmp__aft__listInfo, reader);
            tmp__bef__listInfo.Add(obj__af__listInfo);
          } while(reader.TryReadFieldHeader(field));
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriageSeekingPanel(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_MarriageSeekingPanel(), reader);
    return obj;
  }
  /// <summary>
  /// Writes one seeking-board entry. The five numeric fields 1, 2, 3, 5 and 6 are always written,
  /// zero included. strNotice, sOnlineState and PlayerInfo are written only when non-null. The two
  /// nested objects are written by their own Write overloads inside length-prefixed sub-items.
  /// </summary>
  private static void Write(global::MarrySystem.SeekingInfo obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(global::MarrySystem.SeekingInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::MarrySystem.SeekingInfo), obj.GetType());
    ulong val__bef__ullRoleId = obj.ullRoleId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // The role id is written as an unsigned varint, so values up to ulong.MaxValue fit in at most
    // ten bytes.
    global::ProtoBuf.ProtoWriter.WriteUInt64(val__bef__ullRoleId, writer);
    int val__bef__nIsFriend = obj.nIsFriend;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nIsFriend, writer);
    int val__bef__nServerId = obj.nServerId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nServerId, writer);
    if(obj.strNotice != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(obj.strNotice, writer);
    }
    int val__bef__nPayFlag = obj.nPayFlag;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nPayFlag, writer);
    ulong val__bef__nPostTime = obj.nPostTime;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteUInt64(val__bef__nPostTime, writer);
    if(obj.sOnlineState != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
      // The online-state sub-message is framed the same way as list elements: open a token, write
      // the inner fields, then close with the same token so the length prefix is filled in.
      SubItemToken tmp__aft__sOnlineState = global::ProtoBuf.ProtoWriter.StartSubItem(obj.sOnlineState, writer);
      Write(obj.sOnlineState, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(tmp__aft__sOnlineState, writer);
    }
    if(obj.PlayerInfo != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
      SubItemToken tmp__aft__PlayerInfo = global::ProtoBuf.ProtoWriter.StartSubItem(obj.PlayerInfo, writer);
      Write(obj.PlayerInfo, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(tmp__aft__PlayerInfo, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Same merge rules as the other Read overloads. A scalar field that arrives again overwrites the
  /// value, while a nested message that arrives again is merged into the instance already held.
  /// </summary>
  private static global::MarrySystem.SeekingInfo Read(global::MarrySystem.SeekingInfo obj, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.SeekingInfo(), reader);
           ulong ullRoleId__bef__tmp = reader.ReadUInt64();
          obj.ullRoleId = ullRoleId__bef__tmp;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.SeekingInfo(), reader);
           int nIsFriend__bef__tmp = reader.ReadInt32();
          obj.nIsFriend = nIsFriend__bef__tmp;
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.SeekingInfo(), reader);
           int nServerId__bef__tmp = reader.ReadInt32();
          obj.nServerId = nServerId__bef__tmp;
          break;
        }
        case 4: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.SeekingInfo(), reader);
           string tmp__bef__strNotice = reader.ReadString();
          if(tmp__bef__strNotice != null) obj.strNotice = tmp__bef__strNotice;
          break;
        }
        case 5: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.SeekingInfo(), reader);
           int nPayFlag__bef__tmp = reader.ReadInt32();
          obj.nPayFlag = nPayFlag__bef__tmp;
          break;
        }
        case 6: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.SeekingInfo(), reader);
           ulong nPostTime__bef__tmp = reader.ReadUInt64();
          obj.nPostTime = nPostTime__bef__tmp;
          break;
        }
        case 7: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.SeekingInfo(), reader);
          // The current nested object is passed into Read, so a repeated field 7 or a
          // caller-supplied instance is updated in place rather than replaced.
          var tmp__bef__sOnlineState = obj.sOnlineState;
          SubItemToken tmp__aft__sOnlineState = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::MarrySystem.sOnlineState obj__af__sOnlineState = Read(tmp__bef__sOnlineState, reader);
          global::ProtoBuf.ProtoReader.EndSubItem( tmp__aft__sOnlineState, reader);
          var val__bef_sOnlineState = obj__af__sOnlineState;
          // The merged result is assigned back, which also fills the property when it started out
          // null.
          if(val__bef_sOnlineState != null) obj.sOnlineState = val__bef_sOnlineState;
          break;
        }
        case 8: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.SeekingInfo(), reader);
          var tmp__bef__PlayerInfo = obj.PlayerInfo;
          SubItemToken tmp__aft__PlayerInfo = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          // PlayerInfo follows the same merge pattern as sOnlineState, through the player facade
          // Read overload.
          global::CommonSpace.PlayerFacadeInfo obj__af__PlayerInfo = Read(tmp__bef__PlayerInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem( tmp__aft__PlayerInfo, reader);
          var val__bef_PlayerInfo = obj__af__PlayerInfo;
          if(val__bef_PlayerInfo != null) obj.PlayerInfo = val__bef_PlayerInfo;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.SeekingInfo(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.SeekingInfo(), reader);
    return obj;
  }
  /// <summary>
  /// Writes the seeking request. strLable is field 1 when non-null, and nMoneyType is always field
  /// 2, so a value of 0 is still sent.
  /// </summary>
  private static void Write(global::MarrySystem.C_S_MarriageSeeking obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(global::MarrySystem.C_S_MarriageSeeking)) TypeModel.ThrowUnexpectedSubtype(typeof(global::MarrySystem.C_S_MarriageSeeking), obj.GetType());
    if(obj.strLable != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(obj.strLable, writer);
    }
    int val__bef__nMoneyType = obj.nMoneyType;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nMoneyType, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the seeking request. A missing strLable leaves the property unchanged, and an unknown
  /// field is kept as extension data.
  /// </summary>
  private static global::MarrySystem.C_S_MarriageSeeking Read(global::MarrySystem.C_S_MarriageSeeking obj, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_MarriageSeeking(), reader);
           string tmp__bef__strLable = reader.ReadString();
          if(tmp__bef__strLable != null) obj.strLable = tmp__bef__strLable;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_MarriageSeeking(), reader);
           int nMoneyType__bef__tmp = reader.ReadInt32();
          obj.nMoneyType = nMoneyType__bef__tmp;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_MarriageSeeking(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_MarriageSeeking(), reader);
    return obj;
  }
  /// <summary>
  /// Wraps one ProposeInfo as field 1. With SendInfo null, the output holds only any stored
  /// extension data, or nothing.
  /// </summary>
  private static void Write(global::MarrySystem.C_S_SendPropose obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(global::MarrySystem.C_S_SendPropose)) TypeModel.ThrowUnexpectedSubtype(typeof(global::MarrySystem.C_S_SendPropose), obj.GetType());
    if(obj.SendInfo != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      SubItemToken tmp__aft__SendInfo = global::ProtoBuf.ProtoWriter.StartSubItem(obj.SendInfo, writer);
      Write(obj.SendInfo, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(tmp__aft__SendInfo, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::MarrySystem.C_S_SendPropose Read(global::MarrySystem.C_S_SendPropose obj, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_SendPropose(), reader);
          // The existing SendInfo is handed to the ProposeInfo reader, so a second field-1 entry
          // merges into it rather than replacing it.
          var tmp__bef__SendInfo = obj.SendInfo;
          SubItemToken tmp__aft__SendInfo = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::MarrySystem.ProposeInfo obj__af__SendInfo = Read(tmp__bef__SendInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem( tmp__aft__SendInfo, reader);
          var val__bef_SendInfo = obj__af__SendInfo;
          if(val__bef_SendInfo != null) obj.SendInfo = val__bef_SendInfo;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_SendPropose(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_SendPropose(), reader);
    return obj;
  }
  /// <summary>
  /// Has the same shape as the sending request and uses the same ProposeInfo overload, but for the
  /// RecInfo property.
  /// </summary>
  private static void Write(global::MarrySystem.S_C_RecPropose obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(global::MarrySystem.S_C_RecPropose)) TypeModel.ThrowUnexpectedSubtype(typeof(global::MarrySystem.S_C_RecPropose), obj.GetType());
    if(obj.RecInfo != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      SubItemToken tmp__aft__RecInfo = global::ProtoBuf.ProtoWriter.StartSubItem(obj.RecInfo, writer);
      Write(obj.RecInfo, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(tmp__aft__RecInfo, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  private static global::MarrySystem.S_C_RecPropose Read(global::MarrySystem.S_C_RecPropose obj, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_RecPropose(), reader);
          // The existing RecInfo is handed to the ProposeInfo reader, so a repeated field 1
          // updates the same instance.
          var tmp__bef__RecInfo = obj.RecInfo;
          SubItemToken tmp__aft__RecInfo = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::MarrySystem.ProposeInfo obj__af__RecInfo = Read(tmp__bef__RecInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem( tmp__aft__RecInfo, reader);
          var val__bef_RecInfo = obj__af__RecInfo;
          if(val__bef_RecInfo != null) obj.RecInfo = val__bef_RecInfo;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_RecPropose(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.S_C_RecPropose(), reader);
    return obj;
  }
  /// <summary>
  /// nIntimacy is the only field here gated by a separate flag. It is written only while
  /// nIntimacySpecified is true, so a value of 0 with the flag set is still sent, and any value
  /// with the flag cleared is omitted. nRingID, by contrast, is written on every call.
  /// </summary>
  private static void Write(global::MarrySystem.ProposeInfo obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(global::MarrySystem.ProposeInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::MarrySystem.ProposeInfo), obj.GetType());
    if(obj.PlayerInfo != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      SubItemToken tmp__aft__PlayerInfo = global::ProtoBuf.ProtoWriter.StartSubItem(obj.PlayerInfo, writer);
      Write(obj.PlayerInfo, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(tmp__aft__PlayerInfo, writer);
    }
    if(obj.strLable != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(obj.strLable, writer);
    }
    int val__bef__nRingID = obj.nRingID;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nRingID, writer);
    // With nIntimacySpecified true and nIntimacy = 5, this adds header byte 0x20 (field 4, varint)
    // and then 0x05. With the flag false, no bytes are added for field 4.
    if(obj.nIntimacySpecified) {
      int val__bef__nIntimacy = obj.nIntimacy;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nIntimacy, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the proposal payload. PlayerInfo merges into any instance already present, strings and
  /// ints overwrite, and field 4 also sets its presence flag.
  /// </summary>
  private static global::MarrySystem.ProposeInfo Read(global::MarrySystem.ProposeInfo obj, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.ProposeInfo(), reader);
          var tmp__bef__PlayerInfo = obj.PlayerInfo;
          SubItemToken tmp__aft__PlayerInfo = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::CommonSpace.PlayerFacadeInfo obj__af__PlayerInfo = Read(tmp__bef__PlayerInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem( tmp__aft__PlayerInfo, reader);
          var val__bef_PlayerInfo = obj__af__PlayerInfo;
          if(val__bef_PlayerInfo != null) obj.PlayerInfo = val__bef_PlayerInfo;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.ProposeInfo(), reader);
           string tmp__bef__strLable = reader.ReadString();
          if(tmp__bef__strLable != null) obj.strLable = tmp__bef__strLable;
          break;
        }
        case 3: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.ProposeInfo(), reader);
           int nRingID__bef__tmp = reader.ReadInt32();
          obj.nRingID = nRingID__bef__tmp;
          break;
        }
        case 4: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.ProposeInfo(), reader);
           int nIntimacy__bef__tmp = reader.ReadInt32();
          obj.nIntimacy = nIntimacy__bef__tmp;
          // Setting the flag records that field 4 was present, so writing this object again
          // reproduces the field, including a received 0.
          obj.nIntimacySpecified = true;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.ProposeInfo(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.ProposeInfo(), reader);
    return obj;
  }
  /// <summary>
  /// Writes the reply to a proposal. strTargetRoleID is sent only when non-null, and nResult is
  /// always sent as field 2.
  /// </summary>
  private static void Write(global::MarrySystem.C_S_ProposeResult obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(global::MarrySystem.C_S_ProposeResult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::MarrySystem.C_S_ProposeResult), obj.GetType());
    if(obj.strTargetRoleID != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(obj.strTargetRoleID, writer);
    }
    int val__bef__nResult = obj.nResult;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(val__bef__nResult, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// A missing nResult in the input leaves whatever value the object already had, or the default of
  /// a new instance.
  /// </summary>
  private static global::MarrySystem.C_S_ProposeResult Read(global::MarrySystem.C_S_ProposeResult obj, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_ProposeResult(), reader);
           string tmp__bef__strTargetRoleID = reader.ReadString();
          if(tmp__bef__strTargetRoleID != null) obj.strTargetRoleID = tmp__bef__strTargetRoleID;
          break;
        }
        case 2: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_ProposeResult(), reader);
           int nResult__bef__tmp = reader.ReadInt32();
          obj.nResult = nResult__bef__tmp;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_ProposeResult(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_ProposeResult(), reader);
    return obj;
  }
  /// <summary>
  /// strDate is written as plain text with no format check here, so any non-null string, including
  /// an empty one, goes out unchanged.
  /// </summary>
  private static void Write(global::MarrySystem.C_S_BookWedding obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(global::MarrySystem.C_S_BookWedding)) TypeModel.ThrowUnexpectedSubtype(typeof(global::MarrySystem.C_S_BookWedding), obj.GetType());
    if(obj.strDate != null) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(obj.strDate, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// A null string result keeps the previous strDate, and an unknown field is stored as extension
  /// data for a later Write.
  /// </summary>
  private static global::MarrySystem.C_S_BookWedding Read(global::MarrySystem.C_S_BookWedding obj, ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) {
      switch(num) {
        case 1: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_BookWedding(), reader);
           string tmp__bef__strDate = reader.ReadString();
          if(tmp__bef__strDate != null) obj.strDate = tmp__bef__strDate;
          break;
        }
        default: {
          if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_BookWedding(), reader);
          reader.AppendExtensionData(obj);
          break;
        }
      }
    }
    if(obj == null) ProtoReader.NoteObject(obj = new global::MarrySystem.C_S_BookWedding(), reader);
    return obj;
  }
  /// <summary>
  /// Uses the same list layout as the seeking panel: each BookWeddingInfo element becomes its own
  /// field-1 sub-message, in list order, and a null list writes none.
  /// </summary>
  private static void Write(global::MarrySystem.S_C_BookWedding obj, ProtoWriter writer) {
    if(obj.GetType() != typeof(global::MarrySystem.S_C_BookWedding)) TypeModel.ThrowUnexpectedSubtype(typeof(global::MarrySystem.S_C_BookWedding), obj.GetType());
    if(obj.listInfo != null) {
      // Each element is passed to the BookWeddingInfo Write overload between StartSubItem and
      // EndSubItem, and the header is written again for every item.
      foreach(global::MarrySystem.BookWeddingInfo val__bef__listInfo in obj.listInfo) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        SubItemToken tmp__aft__listInfo = global::ProtoBuf.ProtoWriter.StartSubItem(val__bef__listInfo, writer);
        Write(val__bef__listInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tmp__aft__listInfo, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }
}
