/*
 * Reads and writes a set of message types in protocol-buffer wire format for a protobuf-net
 * TypeModel. Each type has one static Write and one Read overload, and the compiler picks the
 * overload from the static argument type. Each Read walks field headers until the reader returns
 * zero, creates its target on the first field, dispatches by field number and keeps unknown fields
 * as extension data; each Write emits known fields in ascending order and then appends that
 * extension data, so unknown fields survive a round trip. DeadHelpData nests HelpPlayerData and
 * Buttons holds a list of Button, so those calls recurse into the matching overloads inside
 * length-delimited sub-items. HelpPlayerData and OpenPanel pair values with Specified flags that
 * Read sets and Write checks.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Fills obj from the reader, or builds a new HelpPlayerData when obj is null, and returns the
/// instance it used. Passing an existing object merges: fields missing from the stream keep their
/// current values, and fields present overwrite them. DeadHelpData's Read calls this with its
/// current playerInfo, so nested data lands in that object.
/// </summary>
private static global::DeadHelpSysSpace.HelpPlayerData Read(global::DeadHelpSysSpace.HelpPlayerData obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the stream, or at the end of the current
        // sub-item when called inside StartSubItem/EndSubItem. That lets the same loop read a
        // top-level message or a nested one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // One string variable serves every string case; each case assigns it before reading
            // it, so no value carries over between fields.
            string s;
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created only once a field actually arrives, and NoteObject
                        // registers it with the reader before any value is stored. Every case
                        // repeats this guard because any field number may come first in the
                        // stream.
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        s = reader.ReadString();
                        // The null check keeps the existing strMapName in place if ReadString
                        // yields null rather than clearing it. Field 1 has no Specified flag, so
                        // Write decides whether to emit it only by checking the value for null.
                        if (s != null)
                        {
                            obj.strMapName = s;
                        }
                        break;
                    }

                case 2:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // Fields 2 and 3 carry no Specified flag; Write always emits them, so a
                        // round trip restores their exact values, including zero.
                        int value = reader.ReadInt32();
                        obj.nPosX = value;
                        break;
                    }

                case 3:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nPosY = value;
                        break;
                    }

                case 4:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        s = reader.ReadString();
                        if (s != null)
                        {
                            obj.strContent = s;
                        }
                        // The flag is set even when ReadString gave null and strContent was left
                        // unchanged. Write checks both the flag and null before emitting field 4,
                        // so in that case nothing is written back.
                        obj.strContentSpecified = true;
                        break;
                    }

                case 5:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        s = reader.ReadString();
                        if (s != null)
                        {
                            obj.strMapID = s;
                        }
                        obj.strMapIDSpecified = true;
                        break;
                    }

                case 6:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nMapLevel = value;
                        // From field 6 onward, every numeric field sets its Specified flag as soon
                        // as it is read. Write uses each flag to decide whether to emit the
                        // matching field number, so flags that are true after reading make those
                        // fields appear again on the next write.
                        obj.nMapLevelSpecified = true;
                        break;
                    }

                case 7:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nTaskNum = value;
                        obj.nTaskNumSpecified = true;
                        break;
                    }

                case 8:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        s = reader.ReadString();
                        if (s != null)
                        {
                            obj.strPlayerName = s;
                        }
                        obj.strPlayerNameSpecified = true;
                        break;
                    }

                case 9:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nJob = value;
                        obj.nJobSpecified = true;
                        break;
                    }

                case 10:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nLevel = value;
                        obj.nLevelSpecified = true;
                        break;
                    }

                case 11:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nAwakeLevel = value;
                        obj.nAwakeLevelSpecified = true;
                        break;
                    }

                case 12:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nOsEndTime = value;
                        obj.nOsEndTimeSpecified = true;
                        break;
                    }

                case 13:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nMapSpecialID = value;
                        obj.nMapSpecialIDSpecified = true;
                        break;
                    }

                case 14:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nGender = value;
                        obj.nGenderSpecified = true;
                        break;
                    }

                case 15:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nHeadBackgroundID = value;
                        obj.nHeadBackgroundIDSpecified = true;
                        break;
                    }

                case 16:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nHeadIcon = value;
                        obj.nHeadIconSpecified = true;
                        break;
                    }

                default:
                    if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    // Unknown field numbers are not skipped. They are stored on obj as extension
                    // data, and AppendExtensionData in Write sends them back out, so newer fields
                    // pass through this code intact.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message or empty sub-item never enters a case, so this line ensures the caller
        // always receives an instance, never null, even when no bytes describe it.
        if (obj == null) { obj = new global::DeadHelpSysSpace.HelpPlayerData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes DeadHelpResult as a single field. Its only known member is emitted unconditionally,
    /// followed by any extension data kept from an earlier read.
    /// </summary>
    private static void Write(global::DeadHelpSysSpace.DeadHelpResult obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // with just the base fields, because this model has no subtype layout for it.
        if (obj.GetType() != typeof(global::DeadHelpSysSpace.DeadHelpResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DeadHelpSysSpace.DeadHelpResult), obj.GetType());
        int value0 = obj.nSucess;
        // A header is the field number shifted left by three with the wire type in the low bits.
        // For field 1 as Variant that is (1<<3)|0 = 0x08, so nSucess = 1 encodes as 0x08 0x01. A
        // negative int32 written as a varint takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value0, writer);
        // Extension data goes after all known fields. The same field number may then appear twice,
        // which protobuf readers resolve by letting the later value win.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same read pattern as the other types. Only field 1 is known; any other number is kept as
    /// extension data on the result.
    /// </summary>
    private static global::DeadHelpSysSpace.DeadHelpResult Read(global::DeadHelpSysSpace.DeadHelpResult obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.DeadHelpResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nSucess = value;
                        break;
                    }

                default:
                    if (obj == null) { obj = new global::DeadHelpSysSpace.DeadHelpResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::DeadHelpSysSpace.DeadHelpResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes nIndex as field 1 and then, if present, playerInfo as a nested message in field 2,
    /// using the HelpPlayerData Write overload defined further down.
    /// </summary>
    private static void Write(global::DeadHelpSysSpace.DeadHelpData obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DeadHelpSysSpace.DeadHelpData))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DeadHelpSysSpace.DeadHelpData), obj.GetType());
        int value0 = obj.nIndex;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value0, writer);
        // A null playerInfo is left out completely rather than written as an empty sub-message. On
        // read, the absent field leaves the target's playerInfo untouched.
        if (obj.playerInfo != null)
        {
            global::DeadHelpSysSpace.HelpPlayerData tmp1 = obj.playerInfo;
            // Wire type String marks a length-delimited field. StartSubItem reserves room for the
            // length, the nested Write fills in the body, and EndSubItem goes back and records the
            // final byte count. The token ties each End call to its Start, so calls must stay
            // paired and nested in order.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            SubItemToken token1 = ProtoWriter.StartSubItem(tmp1, writer);
            Write(tmp1, writer);
            ProtoWriter.EndSubItem(token1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads DeadHelpData. Its nested playerInfo is merged into any instance the target already
    /// holds instead of being replaced with a fresh one.
    /// </summary>
    private static global::DeadHelpSysSpace.DeadHelpData Read(global::DeadHelpSysSpace.DeadHelpData obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.DeadHelpData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nIndex = value;
                        break;
                    }

                case 2:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.DeadHelpData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        // The current playerInfo is passed to the nested Read. If it is non-null,
                        // fields from the stream overwrite its members; if it is null, Read
                        // creates a new HelpPlayerData.
                        global::DeadHelpSysSpace.HelpPlayerData tmp = obj.playerInfo;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's header loop therefore stops at the sub-message
                        // boundary, and EndSubItem moves past it.
                        SubItemToken token1 = ProtoReader.StartSubItem(reader);
                        tmp = Read(tmp, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        global::DeadHelpSysSpace.HelpPlayerData value = tmp;
                        // Read always returns an instance, so in practice this assigns whatever
                        // the nested call returned, either the merged original or the newly
                        // created object.
                        if (value != null)
                        {
                            obj.playerInfo = value;
                        }
                        break;
                    }

                default:
                    if (obj == null) { obj = new global::DeadHelpSysSpace.DeadHelpData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::DeadHelpSysSpace.DeadHelpData(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes both int fields unconditionally in field order, 1 then 2. Zero values are still
    /// written, so the receiver can tell a zero apart from a missing field.
    /// </summary>
    private static void Write(global::DeadHelpSysSpace.ToHelpResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DeadHelpSysSpace.ToHelpResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DeadHelpSysSpace.ToHelpResult), obj.GetType());
        int value0 = obj.nIndex;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value0, writer);
        int value1 = obj.nSucess;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value1, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two int fields in any order. If a field number repeats, the later value overwrites
    /// the earlier one.
    /// </summary>
    private static global::DeadHelpSysSpace.ToHelpResult Read(global::DeadHelpSysSpace.ToHelpResult obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.ToHelpResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nIndex = value;
                        break;
                    }

                case 2:
                    {
                        if (obj == null) { obj = new global::DeadHelpSysSpace.ToHelpResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.nSucess = value;
                        break;
                    }

                default:
                    if (obj == null) { obj = new global::DeadHelpSysSpace.ToHelpResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::DeadHelpSysSpace.ToHelpResult(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes bagslot. slotadd is always sent, while cooldown is sent only when it is non-zero,
    /// which keeps the common zero case off the wire.
    /// </summary>
    private static void Write(global::bagdepotsystem.bagslot obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::bagdepotsystem.bagslot))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::bagdepotsystem.bagslot), obj.GetType());
        int value0 = obj.slotadd;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value0, writer);
        int val1 = obj.cooldown;
        // With cooldown 0 no field 2 is written. On read, the absent field means Read never
        // assigns cooldown, so the object keeps whatever value it had, which is the constructor's
        // value for a new instance.
        if (val1 != default(int))
        {
            int value1 = val1;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads bagslot. A missing field 2 leaves cooldown unassigned, matching the zero-skipping
    /// Write above.
    /// </summary>
    private static global::bagdepotsystem.bagslot Read(global::bagdepotsystem.bagslot obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::bagdepotsystem.bagslot(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.slotadd = value;
                        break;
                    }

                case 2:
                    {
                        if (obj == null) { obj = new global::bagdepotsystem.bagslot(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.cooldown = value;
                        break;
                    }

                default:
                    if (obj == null) { obj = new global::bagdepotsystem.bagslot(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::bagdepotsystem.bagslot(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes bagslotcost. pos and diamond are always emitted; exp, cooldown and slotcount are
    /// skipped when they equal zero.
    /// </summary>
    private static void Write(global::bagdepotsystem.bagslotcost obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::bagdepotsystem.bagslotcost))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::bagdepotsystem.bagslotcost), obj.GetType());
        int value0 = obj.pos;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value0, writer);
        int value1 = obj.diamond;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value1, writer);
        int val2 = obj.exp;
        // Fields 3 to 5 use the same default test. For example, exp = 0, cooldown = 30, slotcount
        // = 0 produces only fields 1, 2 and 4 on the wire.
        if (val2 != default(int))
        {
            int value2 = val2;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value2, writer);
        }
        int val3 = obj.cooldown;
        if (val3 != default(int))
        {
            int value3 = val3;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value3, writer);
        }
        int val4 = obj.slotcount;
        if (val4 != default(int))
        {
            int value4 = val4;
            ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(value4, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads bagslotcost. Fields skipped by Write because they were zero are simply not assigned
    /// here.
    /// </summary>
    private static global::bagdepotsystem.bagslotcost Read(global::bagdepotsystem.bagslotcost obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::bagdepotsystem.bagslotcost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.pos = value;
                        break;
                    }

                case 2:
                    {
                        if (obj == null) { obj = new global::bagdepotsystem.bagslotcost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.diamond = value;
                        break;
                    }

                case 3:
                    {
                        if (obj == null) { obj = new global::bagdepotsystem.bagslotcost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.exp = value;
                        break;
                    }

                case 4:
                    {
                        if (obj == null) { obj = new global::bagdepotsystem.bagslotcost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.cooldown = value;
                        break;
                    }

                case 5:
                    {
                        if (obj == null) { obj = new global::bagdepotsystem.bagslotcost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.slotcount = value;
                        break;
                    }

                default:
                    if (obj == null) { obj = new global::bagdepotsystem.bagslotcost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::bagdepotsystem.bagslotcost(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes windowparam in unpacked form: each element gets its own field-1 header followed by
    /// its varint. A null list writes nothing, and an empty list also writes nothing, so the two
    /// cannot be told apart on the wire.
    /// </summary>
    private static void Write(global::sjsp.Equipupgrade obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::sjsp.Equipupgrade))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::sjsp.Equipupgrade), obj.GetType());
        List<int> tmp0 = obj.windowparam;
        if (tmp0 != null)
        {
            List<int> tmp1 = tmp0;
            foreach (int tmp2 in tmp1)
            {
                int value0 = tmp2;
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(value0, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads windowparam and accepts both repeated-int encodings, one header per element or a
    /// single packed length-delimited block. Items are appended to any list already on the object.
    /// </summary>
    private static global::sjsp.Equipupgrade Read(global::sjsp.Equipupgrade obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::sjsp.Equipupgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        List<int> tmp = obj.windowparam;
                        // A missing list is created before any items are added. An existing list
                        // is kept and extended, so reading into a populated object adds to the
                        // values it already holds.
                        if (tmp == null)
                        {
                            obj.windowparam = tmp = new global::System.Collections.Generic.List<int>();
                        }
                        // The wire type on the current header picks the layout: Variant means
                        // unpacked elements, String means a packed block of varints.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // The field number is saved so that TryReadFieldHeader can consume
                            // further headers only while they repeat field 1. A run of three
                            // unpacked headers therefore yields three items in one pass through
                            // this case.
                            int field = reader.FieldNumber;
                            do
                            {
                                int item = reader.ReadInt32();
                                tmp.Add(item);
                            }
                            while (reader.TryReadFieldHeader(field));
                        }
                        else
                        {
                            // In the packed case the block's length bounds the reads. HasSubValue
                            // keeps returning true until those bytes are used up, so a block
                            // holding the varints for 4, 7 and 9 adds exactly three items.
                            SubItemToken token1 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                int item = reader.ReadInt32();
                                tmp.Add(item);
                            }
                            ProtoReader.EndSubItem(token1, reader);
                        }
                        break;
                    }

                default:
                    if (obj == null) { obj = new global::sjsp.Equipupgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::sjsp.Equipupgrade(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes Button. iType, iFunTaskId and ifrom are always emitted; the two strings are written
    /// only when non-null.
    /// </summary>
    private static void Write(global::Npc.Button obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Npc.Button))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Npc.Button), obj.GetType());
        int value0 = obj.iType;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value0, writer);
        int value1 = obj.iFunTaskId;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value1, writer);
        // A null string is left out rather than written as an empty string. Read then leaves
        // strName unchanged, so null and empty stay distinct after a round trip into a new object.
        if (obj.strName != null)
        {
            string value = obj.strName;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
        if (obj.strEvent != null)
        {
            string value = obj.strEvent;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(value, writer);
        }
        int value2 = obj.ifrom;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(value2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads Button. Its five known fields may arrive in any order; the two string cases keep the
    /// existing value when ReadString yields null.
    /// </summary>
    private static global::Npc.Button Read(global::Npc.Button obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            string s;
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::Npc.Button(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.iType = value;
                        break;
                    }

                case 2:
                    {
                        if (obj == null) { obj = new global::Npc.Button(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.iFunTaskId = value;
                        break;
                    }

                case 3:
                    {
                        if (obj == null) { obj = new global::Npc.Button(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        s = reader.ReadString();
                        if (s != null)
                        {
                            obj.strName = s;
                        }
                        break;
                    }

                case 4:
                    {
                        if (obj == null) { obj = new global::Npc.Button(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        s = reader.ReadString();
                        if (s != null)
                        {
                            obj.strEvent = s;
                        }
                        break;
                    }

                case 5:
                    {
                        if (obj == null) { obj = new global::Npc.Button(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        int value = reader.ReadInt32();
                        obj.ifrom = value;
                        break;
                    }

                default:
                    if (obj == null) { obj = new global::Npc.Button(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Npc.Button(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes msgBtns as a repeated nested message: every element becomes its own length-delimited
    /// field 1, written through the Button overload.
    /// </summary>
    private static void Write(global::Npc.Buttons obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Npc.Buttons))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Npc.Buttons), obj.GetType());
        List<global::Npc.Button> tmp0 = obj.msgBtns;
        if (tmp0 != null)
        {
            List<global::Npc.Button> tmp1 = tmp0;
            foreach (global::Npc.Button tmp2 in tmp1)
            {
                global::Npc.Button tmp3 = tmp2;
                // The header is written once per element. Repeated messages cannot be packed, so
                // three buttons produce three separate field-1 entries in list order.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(tmp3, writer);
                Write(tmp3, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads msgBtns, appending each decoded Button to the list already on the object, or to a new
    /// list when there is none.
    /// </summary>
    private static global::Npc.Buttons Read(global::Npc.Buttons obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::Npc.Buttons(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        List<global::Npc.Button> tmp = obj.msgBtns;
                        if (tmp == null)
                        {
                            obj.msgBtns = tmp = new global::System.Collections.Generic.List<global::Npc.Button>();
                        }
                        // Saving the field number lets the do-while read consecutive field-1
                        // entries in one pass. An entry that arrives after some other field
                        // re-enters this case and keeps appending to the same list.
                        int field = reader.FieldNumber;
                        do
                        {
                            // Passing null makes the Button Read build a fresh instance for every
                            // element, so list entries never share or merge state.
                            global::Npc.Button val = null;
                            SubItemToken token1 = ProtoReader.StartSubItem(reader);
                            global::Npc.Button item = Read(val, reader);
                            // Each EndSubItem must match the StartSubItem token from the same
                            // iteration before the next header is tried. Otherwise the reader
                            // would still be bounded to the previous button's bytes.
                            ProtoReader.EndSubItem(token1, reader);
                            val = item;
                            tmp.Add(val);
                        }
                        while (reader.TryReadFieldHeader(field));
                        break;
                    }

                default:
                    if (obj == null) { obj = new global::Npc.Buttons(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Npc.Buttons(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes OpenPanel. Field 1 is emitted only when strPanelSpecified is true and strPanel is
    /// non-null; with either condition false, only the extension data is written.
    /// </summary>
    private static void Write(global::Npc.OpenPanel obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Npc.OpenPanel))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Npc.OpenPanel), obj.GetType());
        if (obj.strPanelSpecified)
        {
            if (obj.strPanel != null)
            {
                string value0 = obj.strPanel;
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(value0, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads OpenPanel, setting strPanelSpecified whenever field 1 arrives, even if the string
    /// value itself turned out null.
    /// </summary>
    private static global::Npc.OpenPanel Read(global::Npc.OpenPanel obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null) { obj = new global::Npc.OpenPanel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        string s = reader.ReadString();
                        if (s != null)
                        {
                            obj.strPanel = s;
                        }
                        // Setting the flag on read means a re-written message includes field 1
                        // again whenever it was present in the input.
                        obj.strPanelSpecified = true;
                        break;
                    }

                default:
                    if (obj == null) { obj = new global::Npc.OpenPanel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new global::Npc.OpenPanel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes HelpPlayerData. DeadHelpData's Write reaches this overload for its nested playerInfo.
    /// Field 1 depends only on a null check, fields 2 and 3 are unconditional, and each field from
    /// 4 to 16 depends on its Specified flag, with strings also needing to be non-null.
    /// </summary>
    private static void Write(global::DeadHelpSysSpace.HelpPlayerData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::DeadHelpSysSpace.HelpPlayerData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::DeadHelpSysSpace.HelpPlayerData), obj.GetType());
        if (obj.strMapName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.strMapName, writer);
        }
        // nPosX and nPosY are written even when zero. Each takes two bytes for small non-negative
        // values, for example 0x10 0x05 for nPosX = 5.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.nPosX, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.nPosY, writer);
        // Strings need both the flag and a non-null value. A flagged but null strContent is
        // skipped rather than written as an empty string.
        if (obj.strContentSpecified && obj.strContent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.strContent, writer);
        }
        if (obj.strMapIDSpecified && obj.strMapID != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.strMapID, writer);
        }
        // Numeric optional fields check only their flag. When nMapLevelSpecified is true, a
        // nMapLevel of 0 is still written as 0x30 0x00, so the receiver sees an explicit zero.
        if (obj.nMapLevelSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nMapLevel, writer);
        }
        if (obj.nTaskNumSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nTaskNum, writer);
        }
        if (obj.strPlayerNameSpecified && obj.strPlayerName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.strPlayerName, writer);
        }
        if (obj.nJobSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nJob, writer);
        }
        if (obj.nLevelSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nLevel, writer);
        }
        if (obj.nAwakeLevelSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nAwakeLevel, writer);
        }
        if (obj.nOsEndTimeSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nOsEndTime, writer);
        }
        if (obj.nMapSpecialIDSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nMapSpecialID, writer);
        }
        if (obj.nGenderSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nGender, writer);
        }
        if (obj.nHeadBackgroundIDSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nHeadBackgroundID, writer);
        }
        if (obj.nHeadIconSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(obj.nHeadIcon, writer);
        }
        // Extension data kept by the matching Read is appended last, so fields this model does not
        // know about reach the next reader unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
