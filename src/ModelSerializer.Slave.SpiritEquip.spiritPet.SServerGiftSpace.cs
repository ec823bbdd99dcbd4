/*
 * Converts several game network messages between objects and the protobuf wire format through
 * protobuf-net. Each message type gets a private static Read, and most also get a Write; C# picks
 * the overload from the static type of the first argument. Write emits known fields in
 * field-number order, recurses into nested messages inside length-delimited sub-items, and then
 * replays stored unknown fields. Read loops over field headers, creates its target lazily, merges
 * into any instance passed in, appends to lists rather than replacing them, and always returns an
 * object. Every nested read or write must be bracketed by StartSubItem and EndSubItem on the same
 * reader or writer.
 */
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads an upgrade response into obj, or into a new instance if obj is null, and stops
        /// when the current message or sub-item ends. Fields 1 and 2 are scalars, so a later
        /// occurrence overwrites an earlier one. Field 3 is merged into the nested object that is
        /// already present. Field 4 appends integers to a list and accepts both packed and unpacked
        /// encodings.
        /// </summary>
        private static global::Slave.S_C_Fetter_Upgrade_Res Read(global::Slave.S_C_Fetter_Upgrade_Res obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero once the enclosing message or sub-item has no bytes
            // left, so the loop ends exactly at that boundary. Fields may arrive in any order, and
            // the switch handles each one as it comes.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        // The target is created only when the first field is seen, so a
                        // caller-supplied obj is filled in place instead of being replaced.
                        // NoteObject registers the new instance with the reader before any field
                        // is assigned to it.
                        if (obj == null) {
                            global::Slave.S_C_Fetter_Upgrade_Res __obj = new global::Slave.S_C_Fetter_Upgrade_Res();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        // If field 1 appears twice, the second value overwrites nErrCode, so the
                        // last value on the wire wins.
                        int nErrCode = reader.ReadInt32();
                        obj.nErrCode = nErrCode;
                        continue;
                    case 2:
                        if (obj == null) {
                            global::Slave.S_C_Fetter_Upgrade_Res __obj = new global::Slave.S_C_Fetter_Upgrade_Res();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int __nRaceType1 = reader.ReadInt32();
                        obj.nRaceType = __nRaceType1;
                        // The flag records that field 2 was actually present, so a zero read from
                        // the wire can be told apart from a field that was never sent. A message
                        // without field 2 leaves the flag as the object already had it.
                        obj.nRaceTypeSpecified = true;
                        continue;
                    case 3:
                        if (obj == null) {
                            global::Slave.S_C_Fetter_Upgrade_Res __obj = new global::Slave.S_C_Fetter_Upgrade_Res();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        // The existing data object is passed down, so a second field-3 block, or a
                        // caller-supplied obj that already has data, is merged into rather than
                        // replaced.
                        global::Slave.FetterStarNode __dataobj1 = obj.data;
                        // StartSubItem limits the reader to this length-delimited block, so the
                        // nested Read sees end-of-message at the block's end. EndSubItem must
                        // follow with the same token to return the reader to the outer message.
                        ProtoBuf.SubItemToken __dataobj1_token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::Slave.FetterStarNode __newslot = Read(__dataobj1, reader);
                        ProtoBuf.ProtoReader.EndSubItem(__dataobj1_token, reader);
                        global::Slave.FetterStarNode __nulldata2 = __newslot;
                        // obj.data is overwritten only by a non-null result, so an existing nested
                        // object is kept whenever the nested Read hands back null.
                        if (__nulldata2 != null)
                        {
                            obj.data = __nulldata2;
                        }
                        continue;
                    case 4:
                        if (obj == null) {
                            global::Slave.S_C_Fetter_Upgrade_Res __obj = new global::Slave.S_C_Fetter_Upgrade_Res();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        System.Collections.Generic.List<int> __nRedPointobj1 = obj.nRedPoint;
                        // The list is created only on first use and is appended to after that;
                        // values already in a caller-supplied list are kept, not cleared.
                        if (__nRedPointobj1 == null)
                        {
                            obj.nRedPoint = __nRedPointobj1 = new System.Collections.Generic.List<int>();
                        }
                        // Field 4 can arrive in two encodings: as separate varint entries, each
                        // with its own header, or packed together in one length-delimited block.
                        // The wire type of the header just read tells which one is present.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // Unpacked form: the value under the current header is read first. The
                            // loop then takes further entries only while the next header carries
                            // the same field number. For example, three consecutive field-4
                            // varints holding 1, 2 and 3 add three items in one pass. A field-4
                            // entry that comes after some other field re-enters this case and
                            // appends to the same list.
                            int __nRedPoint1_token = reader.FieldNumber;
                            do
                            {
                                __nRedPointobj1.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(__nRedPoint1_token));
                        }
                        else
                        {
                            // Packed form: all values share one block. For example, a length of 3
                            // followed by the bytes 01 02 03 yields 1, 2 and 3.
                            ProtoBuf.SubItemToken __nRedPoint1_token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue reports whether another varint remains before the end of
                            // the block, so an empty packed block adds nothing.
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                __nRedPointobj1.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(__nRedPoint1_token2, reader);
                        }
                        continue;
                    default:
                        if (obj == null) {
                            global::Slave.S_C_Fetter_Upgrade_Res __obj = new global::Slave.S_C_Fetter_Upgrade_Res();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        // Unknown field numbers are stored on the object instead of being dropped,
                        // so a later ProtoWriter.AppendExtensionData can write them out again.
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty message or sub-item never enters the switch, so obj can still be null here.
            // Creating the default instance at this point means this method never returns null.
            if (obj == null) {
                global::Slave.S_C_Fetter_Upgrade_Res __obj = new global::Slave.S_C_Fetter_Upgrade_Res();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes each attribute entry as its own field-1 length-delimited record, in list order. A
        /// null or empty list writes no field 1 at all, so a reader sees no entries.
        /// </summary>
        private static void Write(global::SpiritEquip.S_C_SpiritEquipAllAttr obj, ProtoBuf.ProtoWriter writer)
        {
            global::SpiritEquip.S_C_SpiritEquipAllAttr __type = obj;
            // The exact-type check rejects subclasses, because this method writes only the fields
            // declared on this type. ThrowUnexpectedSubtype raises an exception instead of
            // emitting a partial record.
            if (obj.GetType() != typeof(global::SpiritEquip.S_C_SpiritEquipAllAttr))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SpiritEquip.S_C_SpiritEquipAllAttr), obj.GetType());
            }
            System.Collections.Generic.List<global::SpiritEquip.singleAttribe> __SpiritEquipAttrobj1 = __type.SpiritEquipAttr;
            if (__SpiritEquipAttrobj1 != null)
            {
                System.Collections.Generic.List<global::SpiritEquip.singleAttribe> __SpiritEquipAttr1 = __SpiritEquipAttrobj1;
                // Count is read once before the loop, so the list must not change size while it is
                // being written.
                int i = 0, count = __SpiritEquipAttr1.Count;
                while (i < count)
                {
                    global::SpiritEquip.singleAttribe item = __SpiritEquipAttr1[i];
                    // Field 1 with wire type String is the tag byte 0x0A, which marks a
                    // length-delimited record; Read opens that record with StartSubItem.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested Write so the writer can put
                    // the record's byte length in front of its contents. The token returned here
                    // must be handed back to the matching EndSubItem.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    i++;
                }
            }
            // Unknown fields captured by an earlier Read are appended after the known ones, so
            // they survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// Appends one singleAttribe per field-1 record to SpiritEquipAttr. Calling this with an
        /// existing obj adds to that object's list rather than starting a new one.
        /// </summary>
        private static global::SpiritEquip.S_C_SpiritEquipAllAttr Read(global::SpiritEquip.S_C_SpiritEquipAllAttr obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::SpiritEquip.S_C_SpiritEquipAllAttr __obj = new global::SpiritEquip.S_C_SpiritEquipAllAttr();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        System.Collections.Generic.List<global::SpiritEquip.singleAttribe> __SpiritEquipAttrobj1 = obj.SpiritEquipAttr;
                        if (__SpiritEquipAttrobj1 == null)
                        {
                            obj.SpiritEquipAttr = __SpiritEquipAttrobj1 = new System.Collections.Generic.List<global::SpiritEquip.singleAttribe>();
                        }
                        // The field number is saved so the do-while can keep reading adjacent
                        // records of the same field without going back through the outer switch.
                        int __SpiritEquipAttr1_token = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::SpiritEquip.singleAttribe> __SpiritEquipAttrobj1_collectionData = __SpiritEquipAttrobj1;
                            ProtoBuf.SubItemToken __SpiritEquipAttr1_token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The cast selects the singleAttribe overload of Read, since a bare
                            // null would match several overloads. Passing null makes every record
                            // a fresh object, so no entry is shared with an earlier one.
                            global::SpiritEquip.singleAttribe __datanewSlot1 = Read((global::SpiritEquip.singleAttribe)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__SpiritEquipAttr1_token2, reader);
                            // The item is added only after EndSubItem returns, so if parsing a
                            // record throws, nothing from that record reaches the list.
                            __SpiritEquipAttrobj1_collectionData.Add(__datanewSlot1);
                        }
                        while (reader.TryReadFieldHeader(__SpiritEquipAttr1_token));
                        continue;
                    default:
                        if (obj == null) {
                            global::SpiritEquip.S_C_SpiritEquipAllAttr __obj = new global::SpiritEquip.S_C_SpiritEquipAllAttr();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::SpiritEquip.S_C_SpiritEquipAllAttr __obj = new global::SpiritEquip.S_C_SpiritEquipAllAttr();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// Both fields are written every time, even when zero. For example, attribeCode 5 and
        /// attribeValue 300 become the bytes 08 05 10 AC 02. Here 08 and 10 are the varint headers
        /// for fields 1 and 2, and AC 02 is 300 split into 7-bit groups, low group first.
        /// </summary>
        private static void Write(global::SpiritEquip.singleAttribe obj, ProtoBuf.ProtoWriter writer)
        {
            global::SpiritEquip.singleAttribe __type = obj;
            if (obj.GetType() != typeof(global::SpiritEquip.singleAttribe))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SpiritEquip.singleAttribe), obj.GetType());
            }
            int attribeCode = __type.attribeCode;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 uses plain varint encoding rather than zig-zag, so a negative value such
            // as -1 takes ten bytes on the wire.
            ProtoBuf.ProtoWriter.WriteInt32(attribeCode, writer);
            int attribeValue = __type.attribeValue;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attribeValue, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// Fields missing from the record keep whatever the object already holds. For a new object,
        /// a record with only field 2 leaves attribeCode at its default.
        /// </summary>
        private static global::SpiritEquip.singleAttribe Read(global::SpiritEquip.singleAttribe obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::SpiritEquip.singleAttribe __obj = new global::SpiritEquip.singleAttribe();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int attribeCode = reader.ReadInt32();
                        obj.attribeCode = attribeCode;
                        continue;
                    case 2:
                        if (obj == null) {
                            global::SpiritEquip.singleAttribe __obj = new global::SpiritEquip.singleAttribe();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int attribeValue = reader.ReadInt32();
                        obj.attribeValue = attribeValue;
                        continue;
                    default:
                        if (obj == null) {
                            global::SpiritEquip.singleAttribe __obj = new global::SpiritEquip.singleAttribe();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // A zero-length record reaches this point with obj still null, so the caller gets a
            // singleAttribe with both values at their defaults. Because of this, the list readers
            // above never add a null entry.
            if (obj == null) {
                global::SpiritEquip.singleAttribe __obj = new global::SpiritEquip.singleAttribe();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes the single position field as a field-1 varint. A position of 3 becomes 08 03,
        /// and a position of 0 is still written as 08 00.
        /// </summary>
        private static void Write(global::SpiritEquip.C_S_ReqPurify obj, ProtoBuf.ProtoWriter writer)
        {
            global::SpiritEquip.C_S_ReqPurify __type = obj;
            if (obj.GetType() != typeof(global::SpiritEquip.C_S_ReqPurify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SpiritEquip.C_S_ReqPurify), obj.GetType());
            }
            int position = __type.position;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(position, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// If field 1 repeats, the last value wins. A body without field 1 yields an object whose
        /// position is left untouched.
        /// </summary>
        private static global::SpiritEquip.C_S_ReqPurify Read(global::SpiritEquip.C_S_ReqPurify obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::SpiritEquip.C_S_ReqPurify __obj = new global::SpiritEquip.C_S_ReqPurify();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        // ReadInt32 accepts the ten-byte form that WriteInt32 produces for
                        // negative values, so a negative position round-trips.
                        int position = reader.ReadInt32();
                        obj.position = position;
                        continue;
                    default:
                        if (obj == null) {
                            global::SpiritEquip.C_S_ReqPurify __obj = new global::SpiritEquip.C_S_ReqPurify();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::SpiritEquip.C_S_ReqPurify __obj = new global::SpiritEquip.C_S_ReqPurify();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// isSuccess is carried as a 32-bit integer and is written unconditionally as field 1. A
        /// value of 1 becomes 08 01.
        /// </summary>
        private static void Write(global::SpiritEquip.S_C_PurifySuccessInfo obj, ProtoBuf.ProtoWriter writer)
        {
            global::SpiritEquip.S_C_PurifySuccessInfo __type = obj;
            if (obj.GetType() != typeof(global::SpiritEquip.S_C_PurifySuccessInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SpiritEquip.S_C_PurifySuccessInfo), obj.GetType());
            }
            int isSuccess = __type.isSuccess;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(isSuccess, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// A body with no field 1 returns an object whose isSuccess is left as its constructor set
        /// it. Unknown fields alongside it are kept for a later write.
        /// </summary>
        private static global::SpiritEquip.S_C_PurifySuccessInfo Read(global::SpiritEquip.S_C_PurifySuccessInfo obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::SpiritEquip.S_C_PurifySuccessInfo __obj = new global::SpiritEquip.S_C_PurifySuccessInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int isSuccess = reader.ReadInt32();
                        obj.isSuccess = isSuccess;
                        continue;
                    default:
                        if (obj == null) {
                            global::SpiritEquip.S_C_PurifySuccessInfo __obj = new global::SpiritEquip.S_C_PurifySuccessInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::SpiritEquip.S_C_PurifySuccessInfo __obj = new global::SpiritEquip.S_C_PurifySuccessInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// Uses the same list layout as the attribute list: each singleHoleInfo is a separate
        /// field-1 record. Two holes therefore produce two blocks, each starting with 0x0A, in list
        /// order.
        /// </summary>
        private static void Write(global::SpiritEquip.S_C_SpiritEquipHoleInfo obj, ProtoBuf.ProtoWriter writer)
        {
            global::SpiritEquip.S_C_SpiritEquipHoleInfo __type = obj;
            if (obj.GetType() != typeof(global::SpiritEquip.S_C_SpiritEquipHoleInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SpiritEquip.S_C_SpiritEquipHoleInfo), obj.GetType());
            }
            System.Collections.Generic.List<global::SpiritEquip.singleHoleInfo> __holeListobj1 = __type.holeList;
            if (__holeListobj1 != null)
            {
                System.Collections.Generic.List<global::SpiritEquip.singleHoleInfo> __holeList1 = __holeListobj1;
                int i = 0, count = __holeList1.Count;
                // Entries are visited by index from 0 to count minus 1, so the wire order matches
                // the list order that Read later rebuilds.
                while (i < count)
                {
                    global::SpiritEquip.singleHoleInfo item = __holeList1[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    i++;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// Consecutive field-1 records are read in one pass. A field-1 record that comes after an
        /// unknown field re-enters case 1 and is appended to the same list, so entry order on the
        /// wire is preserved.
        /// </summary>
        private static global::SpiritEquip.S_C_SpiritEquipHoleInfo Read(global::SpiritEquip.S_C_SpiritEquipHoleInfo obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::SpiritEquip.S_C_SpiritEquipHoleInfo __obj = new global::SpiritEquip.S_C_SpiritEquipHoleInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        System.Collections.Generic.List<global::SpiritEquip.singleHoleInfo> __holeListobj1 = obj.holeList;
                        if (__holeListobj1 == null)
                        {
                            obj.holeList = __holeListobj1 = new System.Collections.Generic.List<global::SpiritEquip.singleHoleInfo>();
                        }
                        // TryReadFieldHeader consumes the next header only when it carries this
                        // field number. Otherwise it leaves the header for the outer
                        // ReadFieldHeader to dispatch.
                        int __holeList1_token = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::SpiritEquip.singleHoleInfo> __holeListobj1_collectionData = __holeListobj1;
                            ProtoBuf.SubItemToken __holeList1_token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each hole record starts from null, so its position and state come
                            // only from that record's own bytes.
                            global::SpiritEquip.singleHoleInfo __datanewSlot1 = Read((global::SpiritEquip.singleHoleInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__holeList1_token2, reader);
                            __holeListobj1_collectionData.Add(__datanewSlot1);
                        }
                        while (reader.TryReadFieldHeader(__holeList1_token));
                        continue;
                    default:
                        if (obj == null) {
                            global::SpiritEquip.S_C_SpiritEquipHoleInfo __obj = new global::SpiritEquip.S_C_SpiritEquipHoleInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::SpiritEquip.S_C_SpiritEquipHoleInfo __obj = new global::SpiritEquip.S_C_SpiritEquipHoleInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// position and state are always written, as fields 1 and 2. A hole at position 2 with
        /// state 1 becomes 08 02 10 01.
        /// </summary>
        private static void Write(global::SpiritEquip.singleHoleInfo obj, ProtoBuf.ProtoWriter writer)
        {
            global::SpiritEquip.singleHoleInfo __type = obj;
            if (obj.GetType() != typeof(global::SpiritEquip.singleHoleInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SpiritEquip.singleHoleInfo), obj.GetType());
            }
            int position = __type.position;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(position, writer);
            int state = __type.state;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(state, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// Accepts position and state in either order. A record that holds only state leaves
        /// position at the object's default.
        /// </summary>
        private static global::SpiritEquip.singleHoleInfo Read(global::SpiritEquip.singleHoleInfo obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::SpiritEquip.singleHoleInfo __obj = new global::SpiritEquip.singleHoleInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int position = reader.ReadInt32();
                        obj.position = position;
                        continue;
                    case 2:
                        if (obj == null) {
                            global::SpiritEquip.singleHoleInfo __obj = new global::SpiritEquip.singleHoleInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int state = reader.ReadInt32();
                        obj.state = state;
                        continue;
                    default:
                        if (obj == null) {
                            global::SpiritEquip.singleHoleInfo __obj = new global::SpiritEquip.singleHoleInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::SpiritEquip.singleHoleInfo __obj = new global::SpiritEquip.singleHoleInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes each active pet as a separate field-1 sub-record through the SpiritPetInfo
        /// overload of Write. A null list emits only the stored unknown fields.
        /// </summary>
        private static void Write(global::spiritPet.S_C_ActiveSpiritPetList obj, ProtoBuf.ProtoWriter writer)
        {
            global::spiritPet.S_C_ActiveSpiritPetList __type = obj;
            if (obj.GetType() != typeof(global::spiritPet.S_C_ActiveSpiritPetList))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::spiritPet.S_C_ActiveSpiritPetList), obj.GetType());
            }
            System.Collections.Generic.List<global::spiritPet.SpiritPetInfo> __spiritPetListobj1 = __type.spiritPetList;
            if (__spiritPetListobj1 != null)
            {
                System.Collections.Generic.List<global::spiritPet.SpiritPetInfo> __spiritPetList1 = __spiritPetListobj1;
                int i = 0, count = __spiritPetList1.Count;
                while (i < count)
                {
                    global::spiritPet.SpiritPetInfo item = __spiritPetList1[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    i++;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// Rebuilds spiritPetList by appending one SpiritPetInfo per field-1 record. An empty
        /// message leaves the list as the new object's constructor set it.
        /// </summary>
        private static global::spiritPet.S_C_ActiveSpiritPetList Read(global::spiritPet.S_C_ActiveSpiritPetList obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::spiritPet.S_C_ActiveSpiritPetList __obj = new global::spiritPet.S_C_ActiveSpiritPetList();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        System.Collections.Generic.List<global::spiritPet.SpiritPetInfo> __spiritPetListobj1 = obj.spiritPetList;
                        if (__spiritPetListobj1 == null)
                        {
                            obj.spiritPetList = __spiritPetListobj1 = new System.Collections.Generic.List<global::spiritPet.SpiritPetInfo>();
                        }
                        int __spiritPetList1_token = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::spiritPet.SpiritPetInfo> __spiritPetListobj1_collectionData = __spiritPetListobj1;
                            ProtoBuf.SubItemToken __spiritPetList1_token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The cast selects the SpiritPetInfo overload of Read, and passing
                            // null gives each pet its own new object.
                            global::spiritPet.SpiritPetInfo __datanewSlot1 = Read((global::spiritPet.SpiritPetInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__spiritPetList1_token2, reader);
                            __spiritPetListobj1_collectionData.Add(__datanewSlot1);
                        }
                        while (reader.TryReadFieldHeader(__spiritPetList1_token));
                        continue;
                    default:
                        if (obj == null) {
                            global::spiritPet.S_C_ActiveSpiritPetList __obj = new global::spiritPet.S_C_ActiveSpiritPetList();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::spiritPet.S_C_ActiveSpiritPetList __obj = new global::spiritPet.S_C_ActiveSpiritPetList();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// typeID and state are always written. nTime is written only when nTimeSpecified is set,
        /// so an unset nTime is omitted while a zero nTime with the flag set is still sent as 18
        /// 00.
        /// </summary>
        private static void Write(global::spiritPet.SpiritPetInfo obj, ProtoBuf.ProtoWriter writer)
        {
            global::spiritPet.SpiritPetInfo __type = obj;
            if (obj.GetType() != typeof(global::spiritPet.SpiritPetInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::spiritPet.SpiritPetInfo), obj.GetType());
            }
            int typeID = __type.typeID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(typeID, writer);
            int state = __type.state;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(state, writer);
            // Field 3 is guarded by its presence flag rather than by its value, so the flag alone
            // decides whether the field appears on the wire.
            if (__type.nTimeSpecified)
            {
                int nTime = __type.nTime;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(nTime, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// Fields 1 and 2 are plain assignments. Field 3 sets both nTime and its presence flag, so
        /// a pet that passes through Write and then Read keeps that flag.
        /// </summary>
        private static global::spiritPet.SpiritPetInfo Read(global::spiritPet.SpiritPetInfo obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::spiritPet.SpiritPetInfo __obj = new global::spiritPet.SpiritPetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int typeID = reader.ReadInt32();
                        obj.typeID = typeID;
                        continue;
                    case 2:
                        if (obj == null) {
                            global::spiritPet.SpiritPetInfo __obj = new global::spiritPet.SpiritPetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int state = reader.ReadInt32();
                        obj.state = state;
                        continue;
                    case 3:
                        if (obj == null) {
                            global::spiritPet.SpiritPetInfo __obj = new global::spiritPet.SpiritPetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int __nTime1 = reader.ReadInt32();
                        obj.nTime = __nTime1;
                        // Without field 3 on the wire, this line never runs and nTimeSpecified
                        // keeps whatever the object already held.
                        obj.nTimeSpecified = true;
                        continue;
                    default:
                        if (obj == null) {
                            global::spiritPet.SpiritPetInfo __obj = new global::spiritPet.SpiritPetInfo();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::spiritPet.SpiritPetInfo __obj = new global::spiritPet.SpiritPetInfo();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes the single typeID as field 1. A typeID of 10 becomes 08 0A, and 0 is still sent
        /// as 08 00.
        /// </summary>
        private static void Write(global::spiritPet.C_S_ReqActivateSpiritPet obj, ProtoBuf.ProtoWriter writer)
        {
            global::spiritPet.C_S_ReqActivateSpiritPet __type = obj;
            if (obj.GetType() != typeof(global::spiritPet.C_S_ReqActivateSpiritPet))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::spiritPet.C_S_ReqActivateSpiritPet), obj.GetType());
            }
            int typeID = __type.typeID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(typeID, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// Reads typeID from field 1, with the last occurrence winning. Other fields go to
        /// extension storage.
        /// </summary>
        private static global::spiritPet.C_S_ReqActivateSpiritPet Read(global::spiritPet.C_S_ReqActivateSpiritPet obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::spiritPet.C_S_ReqActivateSpiritPet __obj = new global::spiritPet.C_S_ReqActivateSpiritPet();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int typeID = reader.ReadInt32();
                        obj.typeID = typeID;
                        continue;
                    default:
                        if (obj == null) {
                            global::spiritPet.C_S_ReqActivateSpiritPet __obj = new global::spiritPet.C_S_ReqActivateSpiritPet();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::spiritPet.C_S_ReqActivateSpiritPet __obj = new global::spiritPet.C_S_ReqActivateSpiritPet();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// Same layout as the activation request: typeID is the only known field and is always
        /// written as field 1.
        /// </summary>
        private static void Write(global::spiritPet.C_S_ReqChangeSpiritPetAppearance obj, ProtoBuf.ProtoWriter writer)
        {
            global::spiritPet.C_S_ReqChangeSpiritPetAppearance __type = obj;
            if (obj.GetType() != typeof(global::spiritPet.C_S_ReqChangeSpiritPetAppearance))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::spiritPet.C_S_ReqChangeSpiritPetAppearance), obj.GetType());
            }
            int typeID = __type.typeID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(typeID, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// Reads typeID from field 1 and returns a default instance for an empty body, so callers
        /// never receive null.
        /// </summary>
        private static global::spiritPet.C_S_ReqChangeSpiritPetAppearance Read(global::spiritPet.C_S_ReqChangeSpiritPetAppearance obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::spiritPet.C_S_ReqChangeSpiritPetAppearance __obj = new global::spiritPet.C_S_ReqChangeSpiritPetAppearance();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int typeID = reader.ReadInt32();
                        obj.typeID = typeID;
                        continue;
                    default:
                        if (obj == null) {
                            global::spiritPet.C_S_ReqChangeSpiritPetAppearance __obj = new global::spiritPet.C_S_ReqChangeSpiritPetAppearance();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::spiritPet.C_S_ReqChangeSpiritPetAppearance __obj = new global::spiritPet.C_S_ReqChangeSpiritPetAppearance();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes typeID as field 1 and then any stored unknown fields. The output is identical in
        /// shape to the two request messages above.
        /// </summary>
        private static void Write(global::spiritPet.S_C_ExpireWindow obj, ProtoBuf.ProtoWriter writer)
        {
            global::spiritPet.S_C_ExpireWindow __type = obj;
            if (obj.GetType() != typeof(global::spiritPet.S_C_ExpireWindow))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::spiritPet.S_C_ExpireWindow), obj.GetType());
            }
            int typeID = __type.typeID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(typeID, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// Reads field 1 into typeID; any other field number is kept as extension data on the
        /// object.
        /// </summary>
        private static global::spiritPet.S_C_ExpireWindow Read(global::spiritPet.S_C_ExpireWindow obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::spiritPet.S_C_ExpireWindow __obj = new global::spiritPet.S_C_ExpireWindow();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        int typeID = reader.ReadInt32();
                        obj.typeID = typeID;
                        continue;
                    default:
                        if (obj == null) {
                            global::spiritPet.S_C_ExpireWindow __obj = new global::spiritPet.S_C_ExpireWindow();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::spiritPet.S_C_ExpireWindow __obj = new global::spiritPet.S_C_ExpireWindow();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes each btState entry as a field-1 length-delimited record through the btState
        /// overload of Write. A null or empty btList emits no field 1 at all.
        /// </summary>
        private static void Write(global::SServerGiftSpace.ActivitybtList obj, ProtoBuf.ProtoWriter writer)
        {
            global::SServerGiftSpace.ActivitybtList __type = obj;
            if (obj.GetType() != typeof(global::SServerGiftSpace.ActivitybtList))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::SServerGiftSpace.ActivitybtList), obj.GetType());
            }
            System.Collections.Generic.List<global::SServerGiftSpace.btState> __btListobj1 = __type.btList;
            if (__btListobj1 != null)
            {
                System.Collections.Generic.List<global::SServerGiftSpace.btState> __btList1 = __btListobj1;
                int i = 0, count = __btList1.Count;
                while (i < count)
                {
                    global::SServerGiftSpace.btState item = __btList1[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    i++;
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(__type, writer);
        }
        /// <summary>
        /// Appends one btState per field-1 record to btList, creating the list on first use and
        /// keeping any entries already present.
        /// </summary>
        private static global::SServerGiftSpace.ActivitybtList Read(global::SServerGiftSpace.ActivitybtList obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                    case 1:
                        if (obj == null) {
                            global::SServerGiftSpace.ActivitybtList __obj = new global::SServerGiftSpace.ActivitybtList();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        System.Collections.Generic.List<global::SServerGiftSpace.btState> __btListobj1 = obj.btList;
                        if (__btListobj1 == null)
                        {
                            obj.btList = __btListobj1 = new System.Collections.Generic.List<global::SServerGiftSpace.btState>();
                        }
                        int __btList1_token = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::SServerGiftSpace.btState> __btListobj1_collectionData = __btListobj1;
                            ProtoBuf.SubItemToken __btList1_token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The cast selects the btState overload of Read, and each record's
                            // result is appended as it is returned.
                            global::SServerGiftSpace.btState __datanewSlot1 = Read((global::SServerGiftSpace.btState)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__btList1_token2, reader);
                            __btListobj1_collectionData.Add(__datanewSlot1);
                        }
                        while (reader.TryReadFieldHeader(__btList1_token));
                        continue;
                    default:
                        if (obj == null) {
                            global::SServerGiftSpace.ActivitybtList __obj = new global::SServerGiftSpace.ActivitybtList();
                            ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                            obj = __obj;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                global::SServerGiftSpace.ActivitybtList __obj = new global::SServerGiftSpace.ActivitybtList();
                ProtoBuf.ProtoReader.NoteObject(__obj, reader);
                obj = __obj;
            }
            return obj;
        }
        
    }
