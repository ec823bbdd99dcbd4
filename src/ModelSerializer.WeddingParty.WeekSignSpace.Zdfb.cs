//auto generated
#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 612
using System;
using System.Collections.Generic;
using ProtoBuf;
public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
  private static void Write(global::WeddingParty.S_C_WalkLeftPanel message, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = message.GetType();
    // Only the exact declared type is accepted. A derived instance throws through
    // ThrowUnexpectedSubtype, because this method writes only this type's fields and would drop
    // any that a subclass adds.
    if (type != typeof(global::WeddingParty.S_C_WalkLeftPanel)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::WeddingParty.S_C_WalkLeftPanel), type);
    }
    // Integer fields 1, 2, 4 and 5 are always written, even when zero. So an nWeddingType of 0
    // still costs two bytes, 0x08 0x00: the header (1 << 3) | 0 followed by the varint 0.
    int weddingType = message.nWeddingType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    // Values go out as base-128 varints. For example, 150 becomes the two bytes 0x96 0x01 and 5
    // becomes the single byte 0x05.
    ProtoBuf.ProtoWriter.WriteInt32(weddingType, writer);
    int myWalkTime = message.nMyWalkTime;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(myWalkTime, writer);
    global::System.Collections.Generic.List<global::WeddingParty.WalkAwardState> awardStates = message.listAwardState;
    // A null list writes nothing, and an empty list also writes nothing. The two cases therefore
    // look identical on the wire, and the reader below can tell neither from an absent field.
    if (awardStates != null) {
      global::System.Collections.Generic.List<global::WeddingParty.WalkAwardState> items = awardStates;
      {
        global::System.Collections.Generic.List<global::WeddingParty.WalkAwardState>.Enumerator enumerator = items.GetEnumerator();
        while (enumerator.MoveNext()) {
          global::WeddingParty.WalkAwardState item = enumerator.Current;
          // Each element gets its own field-3 header with length-delimited wire type, (3 << 3) | 2
          // = 0x1A. A list of three entries therefore produces three separate records rather than
          // one block.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          // The token from StartSubItem lets EndSubItem fill in the length prefix so it covers
          // exactly the bytes the nested Write emits. The two calls must stay paired around that
          // Write.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          // Overload resolution picks the WalkAwardState writer, which applies its own exact-type
          // check to each element.
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    int expNum = message.nExpNum;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(expNum, writer);
    int countDown = message.nCountDown;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(countDown, writer);
    // Re-emits fields this type does not map, captured by AppendExtensionData during Read, so
    // unknown data survives a read-then-write round trip. They always follow the known fields.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  
  /// <summary>
  /// Reads headers until ReadFieldHeader returns zero at the end of the message or sub-item. When
  /// message is null, whichever case runs first builds the instance. When one is passed in, fields
  /// merge into it: scalars overwrite and field-3 items append to the existing list. Fields may
  /// arrive in any order, and a scalar field sent twice keeps its last value.
  /// </summary>
  private static global::WeddingParty.S_C_WalkLeftPanel Read(global::WeddingParty.S_C_WalkLeftPanel message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        // This lazy creation is repeated in every case, including default, so the first field to
        // arrive builds the instance. NoteObject registers that new instance with the reader.
        if (message == null) {
          global::WeddingParty.S_C_WalkLeftPanel created = message = new global::WeddingParty.S_C_WalkLeftPanel();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int weddingType = reader.ReadInt32();
        message.nWeddingType = weddingType;
        break;
      case 2:
        if (message == null) {
          global::WeddingParty.S_C_WalkLeftPanel created = message = new global::WeddingParty.S_C_WalkLeftPanel();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int myWalkTime = reader.ReadInt32();
        message.nMyWalkTime = myWalkTime;
        break;
      case 3:
        if (message == null) {
          global::WeddingParty.S_C_WalkLeftPanel created = message = new global::WeddingParty.S_C_WalkLeftPanel();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        global::System.Collections.Generic.List<global::WeddingParty.WalkAwardState> awardStates = message.listAwardState;
        // The list is created only when at least one field-3 record arrives. So a message written
        // with an empty list reads back with listAwardState null, unless the caller supplied an
        // instance that already held a list.
        if (awardStates == null) {
          message.listAwardState = awardStates = new global::System.Collections.Generic.List<global::WeddingParty.WalkAwardState>();
        }
        // Remembers the current field number so the loop below keeps consuming records only while
        // the following header repeats it.
        int listField = reader.FieldNumber;
        do {
          global::System.Collections.Generic.List<global::WeddingParty.WalkAwardState> target = awardStates;
          // StartSubItem confines the reader to this element's length-prefixed bytes. That way the
          // nested Read's own header loop stops at the element's end instead of running into the
          // parent's remaining fields.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Passing null makes the nested Read build a fresh element for every record rather than
          // merging into an earlier one.
          global::WeddingParty.WalkAwardState item = Read(((global::WeddingParty.WalkAwardState)(null)), reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(item);
        } while (reader.TryReadFieldHeader(listField));
        break;
      case 4:
        if (message == null) {
          global::WeddingParty.S_C_WalkLeftPanel created = message = new global::WeddingParty.S_C_WalkLeftPanel();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int expNum = reader.ReadInt32();
        message.nExpNum = expNum;
        break;
      case 5:
        if (message == null) {
          global::WeddingParty.S_C_WalkLeftPanel created = message = new global::WeddingParty.S_C_WalkLeftPanel();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int countDown = reader.ReadInt32();
        message.nCountDown = countDown;
        break;
      // Unrecognised field numbers are stored on the message rather than discarded; the writer's
      // AppendExtensionData later re-emits them.
      default:
        if (message == null) {
          global::WeddingParty.S_C_WalkLeftPanel created = message = new global::WeddingParty.S_C_WalkLeftPanel();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        reader.AppendExtensionData(message);
        break;
    }
    // Reached with null only when the input held no fields at all. Returning a new empty instance
    // means callers never get null back from this method.
    if (message == null) {
      global::WeddingParty.S_C_WalkLeftPanel created = message = new global::WeddingParty.S_C_WalkLeftPanel();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
    }
    return message;
  }
  
  /// <summary>
  /// Writes the single integer at field 1 unconditionally, then any retained unknown fields.
  /// S_C_WalkLeftPanel calls it once per list element inside a sub-item.
  /// </summary>
  private static void Write(global::WeddingParty.WalkAwardState message, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = message.GetType();
    if (type != typeof(global::WeddingParty.WalkAwardState)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::WeddingParty.WalkAwardState), type);
    }
    int state = message.nState;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(state, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  
  /// <summary>
  /// Uses the same lazy-create-and-merge loop as the other readers, with one known field. An empty
  /// sub-item yields an instance whose nState keeps its default value.
  /// </summary>
  private static global::WeddingParty.WalkAwardState Read(global::WeddingParty.WalkAwardState message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        if (message == null) {
          global::WeddingParty.WalkAwardState created = message = new global::WeddingParty.WalkAwardState();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int state = reader.ReadInt32();
        message.nState = state;
        break;
      default:
        if (message == null) {
          global::WeddingParty.WalkAwardState created = message = new global::WeddingParty.WalkAwardState();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        reader.AppendExtensionData(message);
        break;
    }
    if (message == null) {
      global::WeddingParty.WalkAwardState created = message = new global::WeddingParty.WalkAwardState();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
    }
    return message;
  }
  
  /// <summary>
  /// Field 1 is always written, while the two name strings are written only when non-null. A null
  /// name and a missing one are therefore the same on the wire.
  /// </summary>
  private static void Write(global::WeddingParty.S_C_WalkPanel message, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = message.GetType();
    if (type != typeof(global::WeddingParty.S_C_WalkPanel)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::WeddingParty.S_C_WalkPanel), type);
    }
    int weddingType = message.nWeddingType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(weddingType, writer);
    string husbandName = message.strHusbanName;
    if (husbandName != null) {
      // The string header is (2 << 3) | 2 = 0x12, followed by the length and the text bytes.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(husbandName, writer);
    }
    string wifeName = message.strWifeName;
    if (wifeName != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(wifeName, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  
  /// <summary>
  /// Merges fields into the supplied instance or a lazily created one. The integer simply
  /// overwrites; the two strings are guarded so a null read does not clear a held value.
  /// </summary>
  private static global::WeddingParty.S_C_WalkPanel Read(global::WeddingParty.S_C_WalkPanel message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        if (message == null) {
          global::WeddingParty.S_C_WalkPanel created = message = new global::WeddingParty.S_C_WalkPanel();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int weddingType = reader.ReadInt32();
        message.nWeddingType = weddingType;
        break;
      case 2:
        if (message == null) {
          global::WeddingParty.S_C_WalkPanel created = message = new global::WeddingParty.S_C_WalkPanel();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        string husbandName = reader.ReadString();
        // A null result from ReadString leaves whatever name the message already held. This
        // matters only when merging into a supplied instance.
        message.strHusbanName = (husbandName == null ? message.strHusbanName : husbandName);
        break;
      case 3:
        if (message == null) {
          global::WeddingParty.S_C_WalkPanel created = message = new global::WeddingParty.S_C_WalkPanel();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        string wifeName = reader.ReadString();
        message.strWifeName = (wifeName == null ? message.strWifeName : wifeName);
        break;
      default:
        if (message == null) {
          global::WeddingParty.S_C_WalkPanel created = message = new global::WeddingParty.S_C_WalkPanel();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        reader.AppendExtensionData(message);
        break;
    }
    if (message == null) {
      global::WeddingParty.S_C_WalkPanel created = message = new global::WeddingParty.S_C_WalkPanel();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
    }
    return message;
  }
  
  /// <summary>
  /// Field 2 depends on a non-null string, while the integer fields 1, 3 and 4 are always written.
  /// Zero coordinates and a zero nObjID are therefore still emitted.
  /// </summary>
  private static void Write(global::WeddingParty.S_C_Wedding_Send_Cruise_Info message, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = message.GetType();
    if (type != typeof(global::WeddingParty.S_C_Wedding_Send_Cruise_Info)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::WeddingParty.S_C_Wedding_Send_Cruise_Info), type);
    }
    int objId = message.nObjID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(objId, writer);
    string mapId = message.strMapID;
    if (mapId != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(mapId, writer);
    }
    int posX = message.nPosX;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(posX, writer);
    int posY = message.nPosY;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(posY, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  
  /// <summary>
  /// Uses the standard merge loop. Each position field overwrites, so if a stream carries field 3
  /// twice the later value wins.
  /// </summary>
  private static global::WeddingParty.S_C_Wedding_Send_Cruise_Info Read(global::WeddingParty.S_C_Wedding_Send_Cruise_Info message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        if (message == null) {
          global::WeddingParty.S_C_Wedding_Send_Cruise_Info created = message = new global::WeddingParty.S_C_Wedding_Send_Cruise_Info();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int objId = reader.ReadInt32();
        message.nObjID = objId;
        break;
      case 2:
        if (message == null) {
          global::WeddingParty.S_C_Wedding_Send_Cruise_Info created = message = new global::WeddingParty.S_C_Wedding_Send_Cruise_Info();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        string mapId = reader.ReadString();
        // As with the other string fields, a null read keeps the previous strMapID instead of
        // clearing it.
        message.strMapID = (mapId == null ? message.strMapID : mapId);
        break;
      case 3:
        if (message == null) {
          global::WeddingParty.S_C_Wedding_Send_Cruise_Info created = message = new global::WeddingParty.S_C_Wedding_Send_Cruise_Info();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int posX = reader.ReadInt32();
        message.nPosX = posX;
        break;
      case 4:
        if (message == null) {
          global::WeddingParty.S_C_Wedding_Send_Cruise_Info created = message = new global::WeddingParty.S_C_Wedding_Send_Cruise_Info();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int posY = reader.ReadInt32();
        message.nPosY = posY;
        break;
      default:
        if (message == null) {
          global::WeddingParty.S_C_Wedding_Send_Cruise_Info created = message = new global::WeddingParty.S_C_Wedding_Send_Cruise_Info();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        reader.AppendExtensionData(message);
        break;
    }
    if (message == null) {
      global::WeddingParty.S_C_Wedding_Send_Cruise_Info created = message = new global::WeddingParty.S_C_Wedding_Send_Cruise_Info();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
    }
    return message;
  }
  
  /// <summary>
  /// Writes field numbers 1, 3, 4 and 5, and nothing at 2. A field-2 record met by the reader below
  /// falls to its default case and is kept as unknown data.
  /// </summary>
  private static void Write(global::WeekSignSpace.WeekSignInfo message, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = message.GetType();
    if (type != typeof(global::WeekSignSpace.WeekSignInfo)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::WeekSignSpace.WeekSignInfo), type);
    }
    int choiceWeek = message.nChoiceWeek;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(choiceWeek, writer);
    int signWeek = message.nSignWeek;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(signWeek, writer);
    global::System.Collections.Generic.List<global::WeekSignSpace.SignState> weekInfo = message.vecWeekInfo;
    if (weekInfo != null) {
      global::System.Collections.Generic.List<global::WeekSignSpace.SignState> items = weekInfo;
      {
        global::System.Collections.Generic.List<global::WeekSignSpace.SignState>.Enumerator enumerator = items.GetEnumerator();
        while (enumerator.MoveNext()) {
          global::WeekSignSpace.SignState state = enumerator.Current;
          // Each SignState becomes its own field-4 record with header byte (4 << 3) | 2 = 0x22.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(state, writer);
          Write(state, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // The nested object is optional: a null tabNeed writes no field 5. When present, its header
    // byte is (5 << 3) | 2 = 0x2A.
    global::WeekSignSpace.RemedySignDiamond need = message.tabNeed;
    if (need != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(need, writer);
      Write(need, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  
  /// <summary>
  /// Merges into the supplied instance or a lazily created one. Field 4 appends list items and
  /// field 5 merges into the existing nested object. Any other number, including 2, is retained as
  /// unknown data.
  /// </summary>
  private static global::WeekSignSpace.WeekSignInfo Read(global::WeekSignSpace.WeekSignInfo message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        if (message == null) {
          global::WeekSignSpace.WeekSignInfo created = message = new global::WeekSignSpace.WeekSignInfo();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int choiceWeek = reader.ReadInt32();
        message.nChoiceWeek = choiceWeek;
        break;
      case 3:
        if (message == null) {
          global::WeekSignSpace.WeekSignInfo created = message = new global::WeekSignSpace.WeekSignInfo();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int signWeek = reader.ReadInt32();
        message.nSignWeek = signWeek;
        break;
      case 4:
        if (message == null) {
          global::WeekSignSpace.WeekSignInfo created = message = new global::WeekSignSpace.WeekSignInfo();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        // Items append to any list already on the message. Reading the same bytes twice into one
        // instance therefore doubles the entries.
        global::System.Collections.Generic.List<global::WeekSignSpace.SignState> weekInfo = message.vecWeekInfo;
        if (weekInfo == null) {
          message.vecWeekInfo = weekInfo = new global::System.Collections.Generic.List<global::WeekSignSpace.SignState>();
        }
        int listField = reader.FieldNumber;
        do {
          // The list reference is re-read into target on each pass; each element is parsed inside
          // its own sub-item before being added.
          global::System.Collections.Generic.List<global::WeekSignSpace.SignState> target = weekInfo;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::WeekSignSpace.SignState state = Read(((global::WeekSignSpace.SignState)(null)), reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          target.Add(state);
        } while (reader.TryReadFieldHeader(listField));
        break;
      case 5:
        if (message == null) {
          global::WeekSignSpace.WeekSignInfo created = message = new global::WeekSignSpace.WeekSignInfo();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        // Unlike list elements, the existing tabNeed is handed to the nested Read. A field-5
        // record therefore updates the current object in place, and a second field-5 record in the
        // stream merges into that same instance again.
        global::WeekSignSpace.RemedySignDiamond need = message.tabNeed;
        ProtoBuf.SubItemToken needToken = ProtoBuf.ProtoReader.StartSubItem(reader);
        global::WeekSignSpace.RemedySignDiamond readNeed = Read(need, reader);
        ProtoBuf.ProtoReader.EndSubItem(needToken, reader);
        // Keeps the existing reference whenever the nested Read yields null.
        message.tabNeed = (readNeed ?? message.tabNeed);
        break;
      default:
        if (message == null) {
          global::WeekSignSpace.WeekSignInfo created = message = new global::WeekSignSpace.WeekSignInfo();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        reader.AppendExtensionData(message);
        break;
    }
    if (message == null) {
      global::WeekSignSpace.WeekSignInfo created = message = new global::WeekSignSpace.WeekSignInfo();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
    }
    return message;
  }
  
  /// <summary>
  /// Both integers are written unconditionally. With nWeekIndex 2, nState 1 and no retained unknown
  /// fields, the body is 0x08 0x02 0x10 0x01, and the parent prefixes it with 0x22 0x04.
  /// </summary>
  private static void Write(global::WeekSignSpace.SignState message, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = message.GetType();
    if (type != typeof(global::WeekSignSpace.SignState)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::WeekSignSpace.SignState), type);
    }
    int weekIndex = message.nWeekIndex;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(weekIndex, writer);
    int state = message.nState;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(state, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  
  /// <summary>
  /// The reader for each vecWeekInfo element. Its parent always passes null, so every element is a
  /// fresh instance.
  /// </summary>
  private static global::WeekSignSpace.SignState Read(global::WeekSignSpace.SignState message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        if (message == null) {
          global::WeekSignSpace.SignState created = message = new global::WeekSignSpace.SignState();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int weekIndex = reader.ReadInt32();
        message.nWeekIndex = weekIndex;
        break;
      case 2:
        if (message == null) {
          global::WeekSignSpace.SignState created = message = new global::WeekSignSpace.SignState();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int state = reader.ReadInt32();
        message.nState = state;
        break;
      default:
        if (message == null) {
          global::WeekSignSpace.SignState created = message = new global::WeekSignSpace.SignState();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        reader.AppendExtensionData(message);
        break;
    }
    if (message == null) {
      global::WeekSignSpace.SignState created = message = new global::WeekSignSpace.SignState();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
    }
    return message;
  }
  
  /// <summary>
  /// The body of the optional field 5 of WeekSignInfo: one always-written integer, then any
  /// retained unknown fields.
  /// </summary>
  private static void Write(global::WeekSignSpace.RemedySignDiamond message, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = message.GetType();
    if (type != typeof(global::WeekSignSpace.RemedySignDiamond)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::WeekSignSpace.RemedySignDiamond), type);
    }
    int needDiamond = message.nNeedDiamond;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(needDiamond, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }
  
  /// <summary>
  /// WeekSignInfo passes in its current tabNeed, so this usually updates that instance. It creates
  /// a new one only when given null, either on the first field or at the end for an empty body.
  /// </summary>
  private static global::WeekSignSpace.RemedySignDiamond Read(global::WeekSignSpace.RemedySignDiamond message, ProtoBuf.ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
      case 1:
        if (message == null) {
          global::WeekSignSpace.RemedySignDiamond created = message = new global::WeekSignSpace.RemedySignDiamond();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        int needDiamond = reader.ReadInt32();
        message.nNeedDiamond = needDiamond;
        break;
      default:
        if (message == null) {
          global::WeekSignSpace.RemedySignDiamond created = message = new global::WeekSignSpace.RemedySignDiamond();
          ProtoBuf.ProtoReader.NoteObject(created, reader);
        }
        reader.AppendExtensionData(message);
        break;
    }
    if (message == null) {
      global::WeekSignSpace.RemedySignDiamond created = message = new global::WeekSignSpace.RemedySignDiamond();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
    }
    return message;
  }
  
  /// <summary>
  /// Each of the six lists is written unpacked, one header per element, and a null list is skipped.
  /// For mFree holding 5 and 7 the output is 0x10 0x05 0x10 0x07. The reader below also accepts the
  /// packed form of every one of these fields.
  /// </summary>
  private static void Write(global::Zdfb.Teamfuben message, ProtoBuf.ProtoWriter writer) {
    global::System.Type type = message.GetType();
    if (type != typeof(global::Zdfb.Teamfuben)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Zdfb.Teamfuben), type);
    }
    global::System.Collections.Generic.List<int> windowParams = message.windowparam;
    if (windowParams != null) {
      global::System.Collections.Generic.List<int> items = windowParams;
      {
        global::System.Collections.Generic.List<int>.Enumerator enumerator = items.GetEnumerator();
        while (enumerator.MoveNext()) {
          int value = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
    }
    global::System.Collections.Generic.List<int> free = message.mFree;
    if (free != null) {
      global::System.Collections.Generic.List<int> items = free;
      {
        global::System.Collections.Generic.List<int>.Enumerator enumerator = items.GetEnumerator();
        while (enumerator.MoveNext()) {
          int value = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
    }
    global::System.Collections.Generic.List<int> buy = message.mBuy;
    if (buy != null) {
      global::System.Collections.Generic.List<int> items = buy;
      {
        global::System.Collections.Generic.List<int>.Enumerator enumerator = items.GetEnumerator();
        while (enumerator.MoveNext()) {
          int value = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
    }
    global::System.Collections.Generic.List<int> states = message.state;
    if (states != null) {
      global::System.Collections.Generic.List<int> items = states;
      {
        global::System.Collections.Generic.List<int>.Enumerator enumerator = items.GetEnumerator();
        while (enumerator.MoveNext()) {
          int value = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
    }
    global::System.Collections.Generic.List<int> prices = message.mPrice;
    if (prices != null) {
      global::System.Collections.Generic.List<int> items = prices;
      {
        global::System.Collections.Generic.List<int>.Enumerator enumerator = items.GetEnumerator();
        while (enumerator.MoveNext()) {
          int value = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
      }
    }
    // Booleans use the same unpacked layout with field-6 headers (0x30). Each flag is a one-byte
    // varint, 1 for true and 0 for false.
    global::System.Collections.Generic.List<bool> passes = message.bPass;
    if (passes != null) {
      global::System.Collections.Generic.List<bool> flags = passes;
      {
        global::System.Collections.Generic.List<bool>.Enumerator enumerator = flags.GetEnumerator();
        while (enumerator.MoveNext()) {
          bool passed = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteBoolean(passed, writer);
        }
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Unlike the readers above, the instance is created once at the top of the loop, before
  /// dispatch, so every case can use message directly. Each list case accepts both encodings of a
  /// repeated scalar: a packed length-delimited block, or separate unpacked records like the ones
  /// Write produces.
  /// </summary>
  private static global::Zdfb.Teamfuben Read(global::Zdfb.Teamfuben message, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (message == null)
      {
        message = new global::Zdfb.Teamfuben();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      switch (num)
      {
        case 1:
        {
          // Values are added to the list the message already holds. This case does not create one,
          // so windowparam must already be assigned on the instance, as must the lists used by the
          // cases below.
          System.Collections.Generic.List<int> list = message.windowparam;
          // A length-delimited wire type here means a packed run. For example, 0x0A 0x02 0x05 0x07
          // is field 1, two bytes long, holding 5 and 7.
          if (reader.WireType == ProtoBuf.WireType.String)
          {
            // The sub-item bounds the loop. HasSubValue stays true while bytes of the packed block
            // remain, so each pass reads one varint until the declared length is used up.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          else
          {
            // The unpacked form, for example 0x08 0x05 0x08 0x07, yields the same list, 5 then 7.
            // Consecutive records with this field number are consumed here, and any other header
            // is left for the outer loop.
            int field = reader.FieldNumber;
            do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(field));
          }
          // Inside the switch, continue jumps straight to the next header read of the enclosing
          // while loop.
          continue;
        }
        case 2:
        {
          System.Collections.Generic.List<int> list = message.mFree;
          if (reader.WireType == ProtoBuf.WireType.String)
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          else
          {
            int field = reader.FieldNumber;
            do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(field));
          }
          continue;
        }
        case 3:
        {
          System.Collections.Generic.List<int> list = message.mBuy;
          if (reader.WireType == ProtoBuf.WireType.String)
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          else
          {
            int field = reader.FieldNumber;
            do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(field));
          }
          continue;
        }
        case 4:
        {
          System.Collections.Generic.List<int> list = message.state;
          if (reader.WireType == ProtoBuf.WireType.String)
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          else
          {
            int field = reader.FieldNumber;
            do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(field));
          }
          continue;
        }
        case 5:
        {
          System.Collections.Generic.List<int> list = message.mPrice;
          if (reader.WireType == ProtoBuf.WireType.String)
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          else
          {
            int field = reader.FieldNumber;
            do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(field));
          }
          continue;
        }
        case 6:
        {
          // Booleans accept the same two encodings as the integer lists; in both, ReadBoolean
          // reads each varint as one flag.
          System.Collections.Generic.List<bool> list = message.bPass;
          if (reader.WireType == ProtoBuf.WireType.String)
          {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadBoolean());
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          else
          {
            int field = reader.FieldNumber;
            do list.Add(reader.ReadBoolean()); while (reader.TryReadFieldHeader(field));
          }
          continue;
        }
        // Unknown field numbers are captured on the message so that Write can re-emit them.
        default:
          reader.AppendExtensionData(message);
          continue;
      }
    }
    // A null message here means no header was read at all. An empty payload still returns a new
    // instance rather than null.
    if (message == null)
    {
      message = new global::Zdfb.Teamfuben();
      ProtoBuf.ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// The value is written only when mFlagSpecified is set. A zero mFlag can therefore still be sent
  /// on purpose, while an unset flag produces no field at all.
  /// </summary>
  private static void Write(global::Zdfb.Flag message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof(global::Zdfb.Flag)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Zdfb.Flag), message.GetType());
    if (message.mFlagSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(message.mFlag, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Merges into the supplied instance or one created on the first header. Only field 1 is known;
  /// everything else is kept as unknown data.
  /// </summary>
  private static global::Zdfb.Flag Read(global::Zdfb.Flag message, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (message == null)
      {
        message = new global::Zdfb.Flag();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      switch (num)
      {
        case 1:
          message.mFlag = reader.ReadInt32();
          // The field is marked present whenever it arrives, even with value 0, so writing this
          // instance again emits it.
          message.mFlagSpecified = true;
          continue;
        default:
          reader.AppendExtensionData(message);
          continue;
      }
    }
    if (message == null)
    {
      message = new global::Zdfb.Flag();
      ProtoBuf.ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Follows the same presence-flag rule as Flag: mNoGroupFlag is written only when
  /// mNoGroupFlagSpecified is true, whatever its value.
  /// </summary>
  private static void Write(global::Zdfb.NoGroupFlag message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof(global::Zdfb.NoGroupFlag)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Zdfb.NoGroupFlag), message.GetType());
    if (message.mNoGroupFlagSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(message.mNoGroupFlag, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }

  private static global::Zdfb.NoGroupFlag Read(global::Zdfb.NoGroupFlag message, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (message == null)
      {
        message = new global::Zdfb.NoGroupFlag();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      switch (num)
      {
        case 1:
          message.mNoGroupFlag = reader.ReadInt32();
          // Receiving field 1 sets the presence flag, keeping read and write symmetric for a round
          // trip.
          message.mNoGroupFlagSpecified = true;
          continue;
        default:
          reader.AppendExtensionData(message);
          continue;
      }
    }
    if (message == null)
    {
      message = new global::Zdfb.NoGroupFlag();
      ProtoBuf.ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Strings 1 and 2 are written when non-null, and field 3 is always written. Fields 4 and 5 need
  /// both their Specified flag and a non-null string, while fields 6 and 7 depend only on their
  /// flags.
  /// </summary>
  private static void Write(global::Zdfb.S2CLeaderWantEnter message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof(global::Zdfb.S2CLeaderWantEnter)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Zdfb.S2CLeaderWantEnter), message.GetType());
    if (message.strLeaderName != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(message.strLeaderName, writer);
    }
    if (message.strCopyName != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(message.strCopyName, writer);
    }
    // nLeftTime has no presence flag, so it is emitted even when zero.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(message.nLeftTime, writer);
    // Both conditions must hold: a Specified flag with a null string writes nothing, and so does a
    // string whose flag is false.
    if (message.strFreeNumSpecified && message.strFreeNum != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(message.strFreeNum, writer);
    }
    if (message.strHelpNumSpecified && message.strHelpNum != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(message.strHelpNum, writer);
    }
    if (message.bCanBuySpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(message.bCanBuy, writer);
    }
    if (message.nPriceSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(message.nPrice, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Merges into the supplied instance or one created on the first header. Each optional field sets
  /// its Specified flag on arrival, so writing the result again reproduces the fields that were
  /// received.
  /// </summary>
  private static global::Zdfb.S2CLeaderWantEnter Read(global::Zdfb.S2CLeaderWantEnter message, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (message == null)
      {
        message = new global::Zdfb.S2CLeaderWantEnter();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      switch (num)
      {
        case 1:
        {
          string str = reader.ReadString();
          // A null read keeps any name already held, which matters only when merging into a
          // supplied instance.
          if (str != null) message.strLeaderName = str;
          continue;
        }
        case 2:
        {
          string str = reader.ReadString();
          if (str != null) message.strCopyName = str;
          continue;
        }
        case 3:
          message.nLeftTime = reader.ReadInt32();
          continue;
        case 4:
        {
          string str = reader.ReadString();
          if (str != null) message.strFreeNum = str;
          // The flag is set after the null check, so it becomes true even when the string read is
          // null and the previous value is kept.
          message.strFreeNumSpecified = true;
          continue;
        }
        case 5:
        {
          string str = reader.ReadString();
          if (str != null) message.strHelpNum = str;
          message.strHelpNumSpecified = true;
          continue;
        }
        case 6:
          // Any received bCanBuy, including false, marks the field as present, so a rewrite emits
          // it again as 0.
          message.bCanBuy = reader.ReadBoolean();
          message.bCanBuySpecified = true;
          continue;
        case 7:
          message.nPrice = reader.ReadInt32();
          message.nPriceSpecified = true;
          continue;
        default:
          reader.AppendExtensionData(message);
          continue;
      }
    }
    if (message == null)
    {
      message = new global::Zdfb.S2CLeaderWantEnter();
      ProtoBuf.ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// nAnswer is always written, so a zero answer still produces the two bytes 0x08 0x00.
  /// </summary>
  private static void Write(global::Zdfb.C2SMemberAnswer message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof(global::Zdfb.C2SMemberAnswer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Zdfb.C2SMemberAnswer), message.GetType());
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(message.nAnswer, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }

  /// <summary>
  /// Uses the same lazily creating loop as the other readers. With only one known field, a repeated
  /// field 1 keeps the last value.
  /// </summary>
  private static global::Zdfb.C2SMemberAnswer Read(global::Zdfb.C2SMemberAnswer message, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (message == null)
      {
        message = new global::Zdfb.C2SMemberAnswer();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      switch (num)
      {
        case 1:
          message.nAnswer = reader.ReadInt32();
          continue;
        default:
          reader.AppendExtensionData(message);
          continue;
      }
    }
    if (message == null)
    {
      message = new global::Zdfb.C2SMemberAnswer();
      ProtoBuf.ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// The role string is written only when non-null. An empty but non-null string still produces a
  /// header followed by a zero length.
  /// </summary>
  private static void Write(global::Zdfb.S2CMemberAnswer message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof(global::Zdfb.S2CMemberAnswer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Zdfb.S2CMemberAnswer), message.GetType());
    if (message.strMemberRoleID != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(message.strMemberRoleID, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }

  private static global::Zdfb.S2CMemberAnswer Read(global::Zdfb.S2CMemberAnswer message, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (message == null)
      {
        message = new global::Zdfb.S2CMemberAnswer();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      switch (num)
      {
        case 1:
        {
          string str = reader.ReadString();
          // A null read leaves any earlier strMemberRoleID untouched.
          if (str != null) message.strMemberRoleID = str;
          continue;
        }
        default:
          reader.AppendExtensionData(message);
          continue;
      }
    }
    if (message == null)
    {
      message = new global::Zdfb.S2CMemberAnswer();
      ProtoBuf.ProtoReader.NoteObject(message, reader);
    }
    return message;
  }

  /// <summary>
  /// Follows the same presence-flag rule as Flag: nAppear is written only when nAppearSpecified is
  /// true.
  /// </summary>
  private static void Write(global::Zdfb.IconFlag message, ProtoBuf.ProtoWriter writer)
  {
    if (message.GetType() != typeof(global::Zdfb.IconFlag)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Zdfb.IconFlag), message.GetType());
    if (message.nAppearSpecified)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(message.nAppear, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
  }

  private static global::Zdfb.IconFlag Read(global::Zdfb.IconFlag message, ProtoBuf.ProtoReader reader)
  {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      if (message == null)
      {
        message = new global::Zdfb.IconFlag();
        ProtoBuf.ProtoReader.NoteObject(message, reader);
      }
      switch (num)
      {
        case 1:
          message.nAppear = reader.ReadInt32();
          // Marks nAppear as present on arrival, so a received zero is preserved through a later
          // write.
          message.nAppearSpecified = true;
          continue;
        default:
          reader.AppendExtensionData(message);
          continue;
      }
    }
    if (message == null)
    {
      message = new global::Zdfb.IconFlag();
      ProtoBuf.ProtoReader.NoteObject(message, reader);
    }
    return message;
  }
}
