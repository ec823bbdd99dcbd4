public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes an S_C_ResSlaveStateChange as two varint fields in ascending field order, then any
    /// unknown fields kept from an earlier read. The Read overload below reverses this. Both ints
    /// are written even when they are zero, so nSlaveID 5 with nState 0 encodes as 08 05 10 00.
    /// </summary>
    private static void Write(Slave.S_C_ResSlaveStateChange obj, global::ProtoBuf.ProtoWriter writer) {
        // Only the exact type is handled. An instance of a derived class fails this Type
        // comparison and is rejected through ThrowUnexpectedSubtype before anything is written.
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.S_C_ResSlaveStateChange))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.S_C_ResSlaveStateChange), obj.GetType());
        }
        global::System.Int32 slaveId = obj.nSlaveID;
        // The header byte is the field number shifted left three bits with wire type 0 (varint).
        // Field 1 gives 08 and field 2 gives 10. WriteInt32 uses two's complement, so a negative
        // value takes ten bytes on the wire while 0 to 127 take one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(slaveId, writer);
        global::System.Int32 state = obj.nState;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        // Writes back the fields that the default branch of Read stored through
        // reader.AppendExtensionData. An object that is read and then written again keeps fields
        // this serializer has no case for.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns 0, which marks the end of the message or of the
    /// enclosing sub-item, and merges each value into obj. A caller may pass null to get a new
    /// instance, or an existing object to overwrite its fields. Fields may arrive in any order, and
    /// a scalar field that appears twice keeps its last value.
    /// </summary>
    private static Slave.S_C_ResSlaveStateChange Read(Slave.S_C_ResSlaveStateChange obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            global::System.Int32 value;
            switch (field) {
                case 1:
                    // The instance is created lazily at the first recognised field. NoteObject
                    // registers it with the reader immediately after construction, before any
                    // member is set. This block repeats in every case and after the switch, so
                    // each path has a non-null obj before it is used.
                    if (obj==null) {
                        var created = new Slave.S_C_ResSlaveStateChange();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // The value is decoded as a two's-complement varint, matching WriteInt32 in
                    // Write. Each case ends with continue, which skips the extension-data step
                    // after the switch.
                    value = reader.ReadInt32();
                    obj.nSlaveID = value;
                    continue;
                case 2:
                    if (obj==null) {
                        var created = new Slave.S_C_ResSlaveStateChange();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.nState = value;
                    continue;
                // Field numbers other than 1 and 2 leave the switch with break rather than
                // continue. That is the only path that reaches AppendExtensionData below.
                default:
                    break;
            }
            if (obj == null) {
                var created = new Slave.S_C_ResSlaveStateChange();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            // The unknown field's value is read off the stream and stored in obj's extension
            // object, so the loop can move to the next header and Write can emit it again later.
            reader.AppendExtensionData(obj);
        }
        // Input with no fields at all still produces a fresh, noted instance. Together with the
        // lazy creation above, this method never returns null.
        if (obj == null) {
            var created = new Slave.S_C_ResSlaveStateChange();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// The string field is optional and is written only when non-null, while nSlaveID is always
    /// written. An empty string is still emitted: with ID 3, "" encodes as 0A 00 10 03, meaning
    /// field 1 length-delimited with length 0, then field 2.
    /// </summary>
    private static void Write(Slave.S_C_ResSlaveEquipHoleOpen obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.S_C_ResSlaveEquipHoleOpen))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.S_C_ResSlaveEquipHoleOpen), obj.GetType());
        }
        global::System.String holeInfo = obj.nOpenEquipHoleInfo;
        if (holeInfo != null) {
            // WireType.String is the protobuf length-delimited type (header 0A for field 1).
            // WriteString puts the UTF-8 byte count before the bytes, so non-ASCII text has a
            // length larger than its character count.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(holeInfo, writer);
        }
        // nSlaveID is written after the string here, and the reader accepts either order because
        // it dispatches on each header.
        global::System.Int32 slaveId = obj.nSlaveID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(slaveId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Follows the same merge loop as the state-change Read: lazy creation, last value wins, and
    /// unknown fields go to extension data.
    /// </summary>
    private static Slave.S_C_ResSlaveEquipHoleOpen Read(Slave.S_C_ResSlaveEquipHoleOpen obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj==null) {
                        var created = new Slave.S_C_ResSlaveEquipHoleOpen();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.String holeInfo = reader.ReadString();
                    // A null result leaves the current value in place instead of clearing it. For
                    // a new object that current value is the "" set in S_C_ResSlaveEquipHoleOpen.
                    if (holeInfo != null) {
                        obj.nOpenEquipHoleInfo = holeInfo;
                    }
                    continue;
                case 2:
                    if (obj==null) {
                        var created = new Slave.S_C_ResSlaveEquipHoleOpen();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Int32 slaveId = reader.ReadInt32();
                    obj.nSlaveID = slaveId;
                    continue;
                default:
                    break;
            }
            if (obj == null) {
                var created = new Slave.S_C_ResSlaveEquipHoleOpen();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var created = new Slave.S_C_ResSlaveEquipHoleOpen();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Each list element becomes its own field-1 record: a header, then the element written by the
    /// Slave.sSlaveInfo Write overload inside a length-prefixed sub-item. A null list and an empty
    /// list both write no field 1, so the bytes cannot tell them apart.
    /// </summary>
    private static void Write(Slave.S_C_SendSingleSlaveInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.S_C_SendSingleSlaveInfo))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.S_C_SendSingleSlaveInfo), obj.GetType());
        }
        global::System.Collections.Generic.List<Slave.sSlaveInfo> list = obj.slaveList;
        if (list != null) {
            foreach(var item in list) {
                    // The header must come before StartSubItem, because the length prefix sits
                    // between the header and the nested bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested write so the writer can place
                    // the element's byte length in front of it. Each token goes back to EndSubItem
                    // in the same nesting order it was opened.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after all known fields, so known fields always come first in
        // the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Entries read under field 1 are added to the list obj already holds. Reading into an object
    /// that has entries therefore extends its list rather than replacing it.
    /// </summary>
    private static Slave.S_C_SendSingleSlaveInfo Read(Slave.S_C_SendSingleSlaveInfo obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj==null) {
                        var created = new Slave.S_C_SendSingleSlaveInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<Slave.sSlaveInfo> list = obj.slaveList;
                    if (list == null) {
                        list = new global::System.Collections.Generic.List<Slave.sSlaveInfo>();
                    }
                    // The outer loop already consumed the first field-1 header, which is why the
                    // do/while body runs once before any header test. The saved number lets the
                    // loop keep consuming further field-1 headers directly.
                    global::System.Int32 fieldNumber = reader.FieldNumber;
                    // After each element, TryReadFieldHeader consumes the next header only if it
                    // is field 1 again. Any other header is left unread for the outer while loop,
                    // so a run of adjacent elements is read here in one pass.
                    do {global::System.Collections.Generic.List<Slave.sSlaveInfo> target = list;
                        // StartSubItem limits the nested Read to this element's length prefix, so
                        // its own ReadFieldHeader returns 0 at the element's end. EndSubItem then
                        // resumes the outer message.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing default(Slave.sSlaveInfo) supplies no existing element for
                        // merging. The element comes entirely from the bytes in this sub-item.
                        Slave.sSlaveInfo item = Read(default(Slave.sSlaveInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Elements are added in wire order, so list order matches the order they
                        // were written.
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    break;
            }
            if (obj == null) {
                var created = new Slave.S_C_SendSingleSlaveInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var created = new Slave.S_C_SendSingleSlaveInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes each sSlaveAttrInfo as a length-delimited field-1 record, then nSlaveID as field 2.
    /// Field order in the output is fixed, but Read does not depend on it.
    /// </summary>
    private static void Write(Slave.S_C_SlaveLevelAttrChange obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.S_C_SlaveLevelAttrChange))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.S_C_SlaveLevelAttrChange), obj.GetType());
        }
        global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> list = obj.slaveLevelAttrList;
        if (list != null) {
            foreach(var item in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // nSlaveID is written even when the list is empty. The shortest message is therefore 10
        // followed by the ID varint, for example 10 07 for ID 7.
        global::System.Int32 slaveId = obj.nSlaveID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(slaveId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// For the bytes 0A len A, 0A len B, 10 07, the do/while in case 1 reads two attribute entries.
    /// TryReadFieldHeader then declines the field-2 header, and the outer loop handles it in case
    /// 2, setting nSlaveID to 7.
    /// </summary>
    private static Slave.S_C_SlaveLevelAttrChange Read(Slave.S_C_SlaveLevelAttrChange obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj==null) {
                        var created = new Slave.S_C_SlaveLevelAttrChange();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> list = obj.slaveLevelAttrList;
                    if (list == null) {
                        list = new global::System.Collections.Generic.List<Slave.sSlaveAttrInfo>();
                    }
                    global::System.Int32 fieldNumber = reader.FieldNumber;
                    // Each element is decoded by the Slave.sSlaveAttrInfo Read overload within its
                    // own sub-item bounds and then added to the object's existing list.
                    do {global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> target = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Slave.sSlaveAttrInfo item = Read(default(Slave.sSlaveAttrInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 2:
                    if (obj==null) {
                        var created = new Slave.S_C_SlaveLevelAttrChange();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // If field 2 appears more than once, the last occurrence wins. A missing field
                    // 2 leaves nSlaveID at its current value, which is 0 for a new object.
                    global::System.Int32 slaveId = reader.ReadInt32();
                    obj.nSlaveID = slaveId;
                    continue;
                default:
                    break;
            }
            if (obj == null) {
                var created = new Slave.S_C_SlaveLevelAttrChange();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var created = new Slave.S_C_SlaveLevelAttrChange();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Uses the same wire layout as S_C_SlaveLevelAttrChange, repeated sSlaveAttrInfo under field 1
    /// and nSlaveID under field 2. Only the source list, slaveFeedAttrList, differs.
    /// </summary>
    private static void Write(Slave.S_C_SlaveFeedAttrChange obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.S_C_SlaveFeedAttrChange))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.S_C_SlaveFeedAttrChange), obj.GetType());
        }
        global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> list = obj.slaveFeedAttrList;
        if (list != null) {
            foreach(var item in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::System.Int32 slaveId = obj.nSlaveID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(slaveId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the level-attribute Read. Consecutive field-1 entries are appended to
    /// slaveFeedAttrList, and field 2 sets nSlaveID.
    /// </summary>
    private static Slave.S_C_SlaveFeedAttrChange Read(Slave.S_C_SlaveFeedAttrChange obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj==null) {
                        var created = new Slave.S_C_SlaveFeedAttrChange();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> list = obj.slaveFeedAttrList;
                    if (list == null) {
                        list = new global::System.Collections.Generic.List<Slave.sSlaveAttrInfo>();
                    }
                    global::System.Int32 fieldNumber = reader.FieldNumber;
                    do {global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> target = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Slave.sSlaveAttrInfo item = Read(default(Slave.sSlaveAttrInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 2:
                    if (obj==null) {
                        var created = new Slave.S_C_SlaveFeedAttrChange();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Int32 slaveId = reader.ReadInt32();
                    obj.nSlaveID = slaveId;
                    continue;
                default:
                    break;
            }
            if (obj == null) {
                var created = new Slave.S_C_SlaveFeedAttrChange();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var created = new Slave.S_C_SlaveFeedAttrChange();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Same layout again, with slaveEquipAttrList as field 1. Bytes produced by the feed or level
    /// writers decode here without error, because only field numbers and wire types are checked.
    /// </summary>
    private static void Write(Slave.S_C_SlaveEquipAttrChange obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.S_C_SlaveEquipAttrChange))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.S_C_SlaveEquipAttrChange), obj.GetType());
        }
        global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> list = obj.slaveEquipAttrList;
        if (list != null) {
            foreach(var item in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::System.Int32 slaveId = obj.nSlaveID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(slaveId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads repeated sSlaveAttrInfo entries into slaveEquipAttrList and field 2 into nSlaveID. Any
    /// other field number goes to extension data.
    /// </summary>
    private static Slave.S_C_SlaveEquipAttrChange Read(Slave.S_C_SlaveEquipAttrChange obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj==null) {
                        var created = new Slave.S_C_SlaveEquipAttrChange();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> list = obj.slaveEquipAttrList;
                    if (list == null) {
                        list = new global::System.Collections.Generic.List<Slave.sSlaveAttrInfo>();
                    }
                    global::System.Int32 fieldNumber = reader.FieldNumber;
                    do {global::System.Collections.Generic.List<Slave.sSlaveAttrInfo> target = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Slave.sSlaveAttrInfo item = Read(default(Slave.sSlaveAttrInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 2:
                    if (obj==null) {
                        var created = new Slave.S_C_SlaveEquipAttrChange();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Int32 slaveId = reader.ReadInt32();
                    obj.nSlaveID = slaveId;
                    continue;
                default:
                    break;
            }
            if (obj == null) {
                var created = new Slave.S_C_SlaveEquipAttrChange();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var created = new Slave.S_C_SlaveEquipAttrChange();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Like the attribute-change writers, but its elements are Slave.sSlaveSkillInfo, each written
    /// by that type's Write overload inside its own sub-item.
    /// </summary>
    private static void Write(Slave.S_C_SlaveSkillChange obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.S_C_SlaveSkillChange))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.S_C_SlaveSkillChange), obj.GetType());
        }
        global::System.Collections.Generic.List<Slave.sSlaveSkillInfo> list = obj.slaveSkillList;
        if (list != null) {
            foreach(var item in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::System.Int32 slaveId = obj.nSlaveID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(slaveId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Appends each field-1 skill entry to slaveSkillList and sets nSlaveID from field 2. The list
    /// is never cleared first.
    /// </summary>
    private static Slave.S_C_SlaveSkillChange Read(Slave.S_C_SlaveSkillChange obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (obj==null) {
                        var created = new Slave.S_C_SlaveSkillChange();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<Slave.sSlaveSkillInfo> list = obj.slaveSkillList;
                    if (list == null) {
                        list = new global::System.Collections.Generic.List<Slave.sSlaveSkillInfo>();
                    }
                    global::System.Int32 fieldNumber = reader.FieldNumber;
                    do {global::System.Collections.Generic.List<Slave.sSlaveSkillInfo> target = list;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        Slave.sSlaveSkillInfo item = Read(default(Slave.sSlaveSkillInfo), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 2:
                    if (obj==null) {
                        var created = new Slave.S_C_SlaveSkillChange();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Int32 slaveId = reader.ReadInt32();
                    obj.nSlaveID = slaveId;
                    continue;
                default:
                    break;
            }
            if (obj == null) {
                var created = new Slave.S_C_SlaveSkillChange();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var created = new Slave.S_C_SlaveSkillChange();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes nPos, then each eatPosKList entry as its own unpacked field-2 varint. nPos 1 with the
    /// list [3, 7] encodes as 08 01 10 03 10 07, and an empty or null list adds nothing after 08
    /// 01.
    /// </summary>
    private static void Write(Slave.C_S_SlaveEquipEvolution obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.C_S_SlaveEquipEvolution))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.C_S_SlaveEquipEvolution), obj.GetType());
        }
        global::System.Int32 pos = obj.nPos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
        global::System.Collections.Generic.List<System.Int32> eatPositions = obj.eatPosKList;
        if (eatPositions != null) {
            foreach(var eatPos in eatPositions) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(eatPos, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts field 2 in both the unpacked form that Write produces and the packed form, where all
    /// values share one length-delimited block.
    /// </summary>
    private static Slave.C_S_SlaveEquipEvolution Read(Slave.C_S_SlaveEquipEvolution obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            global::System.Int32 value;
            switch (field) {
                case 1:
                    if (obj==null) {
                        var created = new Slave.C_S_SlaveEquipEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.nPos = value;
                    continue;
                case 2:
                    if (obj==null) {
                        var created = new Slave.C_S_SlaveEquipEvolution();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    global::System.Collections.Generic.List<global::System.Int32> eatPositions = obj.eatPosKList;
                    if (eatPositions == null) {
                        eatPositions = new global::System.Collections.Generic.List<global::System.Int32>();
                    }
                    // The wire type selects the form. Varint means one value per header, looped
                    // while the next header is again field 2. Length-delimited means a packed
                    // block: 12 02 03 07 holds 3 and 7 (header 12, length 2, then two one-byte
                    // varints).
                    if (reader.WireType != global::ProtoBuf.WireType.String) {
                        // value is reused here to hold the field number for TryReadFieldHeader,
                        // not a list entry.
                        value = reader.FieldNumber;
                        do {
                            eatPositions.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(value));
                    } else { 
                        // The sub-item bounds the packed block by its length prefix. HasSubValue
                        // stays true while bytes remain in it, and each pass reads one varint.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                            eatPositions.Add(reader.ReadInt32());
                        }
                        // EndSubItem must follow the loop so the reader leaves the packed block
                        // and continues with the next outer header.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    continue;
                default:
                    break;
            }
            if (obj == null) {
                var created = new Slave.C_S_SlaveEquipEvolution();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var created = new Slave.C_S_SlaveEquipEvolution();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Both fields are required ints and always written. nPos 2 with nEvoluExp 150 encodes as 08 02
    /// 10 96 01, because 150 exceeds 127 and so needs two varint bytes: low seven bits with the
    /// continuation bit set, then 1.
    /// </summary>
    private static void Write(Slave.S_C_SlaveEquipEvolutionSuccInfo obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.S_C_SlaveEquipEvolutionSuccInfo))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.S_C_SlaveEquipEvolutionSuccInfo), obj.GetType());
        }
        global::System.Int32 pos = obj.nPos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
        global::System.Int32 evoluExp = obj.nEvoluExp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(evoluExp, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets nPos and field 2 sets nEvoluExp. Repeats overwrite, and any other field number
    /// goes to extension data.
    /// </summary>
    private static Slave.S_C_SlaveEquipEvolutionSuccInfo Read(Slave.S_C_SlaveEquipEvolutionSuccInfo obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            global::System.Int32 value;
            switch (field) {
                case 1:
                    if (obj==null) {
                        var created = new Slave.S_C_SlaveEquipEvolutionSuccInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.nPos = value;
                    continue;
                case 2:
                    if (obj==null) {
                        var created = new Slave.S_C_SlaveEquipEvolutionSuccInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.nEvoluExp = value;
                    continue;
                default:
                    break;
            }
            if (obj == null) {
                var created = new Slave.S_C_SlaveEquipEvolutionSuccInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var created = new Slave.S_C_SlaveEquipEvolutionSuccInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes three required ints in field order 1, 2, 3. Position 4, item 1001 and slave 9 encode
    /// as 08 04 10 E9 07 18 09, where 1001 splits into the varint bytes E9 07 and field 3's header
    /// is 18.
    /// </summary>
    private static void Write(Slave.C_S_DressSlaveEquip obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.C_S_DressSlaveEquip))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.C_S_DressSlaveEquip), obj.GetType());
        }
        global::System.Int32 position = obj.nPosition;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(position, writer);
        global::System.Int32 itemId = obj.nItemID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
        global::System.Int32 slaveId = obj.nSlaveID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(slaveId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field numbers match Write: 1 is nPosition, 2 is nItemID and 3 is nSlaveID. A field that
    /// never arrives keeps its current value, so the required flags on the class are not checked
    /// here.
    /// </summary>
    private static Slave.C_S_DressSlaveEquip Read(Slave.C_S_DressSlaveEquip obj, global::ProtoBuf.ProtoReader reader) {
        global::System.Int32 field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            global::System.Int32 value;
            switch (field) {
                case 1:
                    if (obj==null) {
                        var created = new Slave.C_S_DressSlaveEquip();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.nPosition = value;
                    continue;
                case 2:
                    if (obj==null) {
                        var created = new Slave.C_S_DressSlaveEquip();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.nItemID = value;
                    continue;
                case 3:
                    if (obj==null) {
                        var created = new Slave.C_S_DressSlaveEquip();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    value = reader.ReadInt32();
                    obj.nSlaveID = value;
                    continue;
                default:
                    break;
            }
            if (obj == null) {
                var created = new Slave.C_S_DressSlaveEquip();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            var created = new Slave.C_S_DressSlaveEquip();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// nPosition is field 1 and nSlaveID is field 2. In C_S_DressSlaveEquip nSlaveID is field 3, so
    /// bytes from one of these messages do not decode into the same values as the other.
    /// </summary>
    private static void Write(Slave.C_S_UndressSlaveEquip obj, global::ProtoBuf.ProtoWriter writer) {
        if (object.ReferenceEquals(obj.GetType(), typeof(Slave.C_S_UndressSlaveEquip))==false) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.C_S_UndressSlaveEquip), obj.GetType());
        }
        global::System.Int32 position = obj.nPosition;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(position, writer);
        global::System.Int32 slaveId = obj.nSlaveID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(slaveId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
