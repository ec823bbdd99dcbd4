/*
 * Reads and writes protobuf messages for the alchemy, all-target and amulet features by calling
 * the ProtoReader and ProtoWriter primitives directly. Each Write rejects subclasses, emits the
 * known fields in field-number order and then re-emits any unknown fields kept from an earlier
 * read. Each Read loops over field headers, creates and registers the target object on the first
 * field it sees, and dispatches by field number. Unknown numbers go to extension data. Repeated
 * message fields are read as runs of consecutive same-numbered entries, each one length-prefixed,
 * and each element goes through the overload for its own type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from the current message. Field 1 is a
    /// repeated SingleElixirInfo, and every other field number is kept as extension data.
    /// </summary>
    private static alchemy.S_C_SingleAlchemyInfo Read(alchemy.S_C_SingleAlchemyInfo obj, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. A positive result is the field number of the next entry, which then selects the
        // case.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is only created once a field arrives. NoteObject registers it
                        // with the reader before any nested sub-item is read, so reference
                        // tracking sees the parent first.
                        if (obj == null)
                        {
                            obj = new global::alchemy.S_C_SingleAlchemyInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // If the caller passed an obj whose list already holds 2 entries, and the
                        // wire carries 3 more, the list ends with 5. Entries are appended, never
                        // replaced.
                        List<global::alchemy.SingleElixirInfo> singleInfo = obj.SingleInfo;
                        if (singleInfo == null)
                        {
                            obj.SingleInfo = singleInfo = new List<global::alchemy.SingleElixirInfo>();
                        }
                        // The number is saved now because the nested Read below moves the reader
                        // onto the inner message's fields and changes reader.FieldNumber.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The token must go back to EndSubItem, in this order, so
                            // that the outer limit is restored before the next header is read.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The null cast picks the SingleElixirInfo overload and makes it build
                            // a fresh element rather than merge into an existing one.
                            global::alchemy.SingleElixirInfo item = Read((global::alchemy.SingleElixirInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            singleInfo.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.S_C_SingleAlchemyInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Unrecognised fields are stored on obj instead of being skipped. A later
                        // Write sends them out again through ProtoWriter.AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // A zero-length message produces no headers, so a new, registered, empty instance is
        // returned. The result is never null.
        if (obj == null)
        {
            obj = new global::alchemy.S_C_SingleAlchemyInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Both fields are written unconditionally, so zeros also go on the wire. OperateType 0 and id
    /// 5 encode as bytes 08 00 10 05.
    /// </summary>
    private static void Write(alchemy.C_S_ReqAlchemyOrLeach obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws, because this writer knows
        // only the base type's fields and would silently drop the rest.
        if (obj.GetType() != typeof(global::alchemy.C_S_ReqAlchemyOrLeach))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::alchemy.C_S_ReqAlchemyOrLeach), obj.GetType());
        // Field 1 with wire type Variant gives the key byte (1 << 3) | 0 = 8. A negative Int32 is
        // written as a 10-byte varint.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.OperateType, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.id, writer);
        // Unknown fields stored during an earlier Read are appended after the known ones, so they
        // survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Scalar fields overwrite whatever obj already holds. If a field number appears twice in the
    /// input, the last value wins.
    /// </summary>
    private static alchemy.C_S_ReqAlchemyOrLeach Read(alchemy.C_S_ReqAlchemyOrLeach obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.C_S_ReqAlchemyOrLeach();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The value is read as a varint because the writer uses WireType.Variant
                        // for this field.
                        obj.OperateType = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.C_S_ReqAlchemyOrLeach();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.id = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.C_S_ReqAlchemyOrLeach();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            obj = new global::alchemy.C_S_ReqAlchemyOrLeach();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes nId as field 1, then each YaoHunInfo element as its own field 2 entry.
    /// </summary>
    private static void Write(alchemy.S_C_UpdateAlchemyInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::alchemy.S_C_UpdateAlchemyInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::alchemy.S_C_UpdateAlchemyInfo), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.nId, writer);
        // A null list and an empty list both produce no field 2 at all. After reading such a
        // message back, YaoHunInfo stays null unless the target object already had a list.
        var list = obj.YaoHunInfo;
        if (list != null)
        {
            for (int j = 0, l = list.Count; j < l; ++j)
            {
                var item = list[j];
                // Each element gets its own header, key (2 << 3) | 2 = 18, followed by a
                // length-prefixed body. Three elements give three separate field 2 entries, which
                // the reader's do/while loop gathers again.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // StartSubItem opens a length-prefixed body for the element. The body is closed by
                // EndSubItem with the same token after the element's fields are written.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Overload resolution sends the element to the ScheduleStruct writer.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static alchemy.S_C_UpdateAlchemyInfo Read(alchemy.S_C_UpdateAlchemyInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.S_C_UpdateAlchemyInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // The varint nId overwrites any previous value, including one from an
                        // earlier field 1 in the same message.
                        obj.nId = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.S_C_UpdateAlchemyInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // As with the other repeated fields, an existing list on obj is extended
                        // rather than cleared.
                        List<global::alchemy.ScheduleStruct> yaoHunInfo = obj.YaoHunInfo;
                        if (yaoHunInfo == null)
                        {
                            obj.YaoHunInfo = yaoHunInfo = new List<global::alchemy.ScheduleStruct>();
                        }
                        // Saved before the element's own Read changes the reader's current field
                        // number.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::alchemy.ScheduleStruct item = Read((global::alchemy.ScheduleStruct)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            yaoHunInfo.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.S_C_UpdateAlchemyInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            obj = new global::alchemy.S_C_UpdateAlchemyInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 and 2, then the repeated NeiDanInfo entries as field 3, then nLeachCountSum
    /// as field 4. Every scalar is written even when it is 0.
    /// </summary>
    private static void Write(alchemy.S_C_UpdateLeachInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::alchemy.S_C_UpdateLeachInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::alchemy.S_C_UpdateLeachInfo), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.nId, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.nLeachLv, writer);
        // If NeiDanInfo is null, field 3 is simply absent, while fields 1, 2 and 4 are still
        // written.
        var list = obj.NeiDanInfo;
        if (list != null)
        {
            for (int j = 0, l = list.Count; j < l; ++j)
            {
                var item = list[j];
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 4 follows the list, which keeps the numbers ascending. Read does not depend on
        // that order, because it dispatches each header by its number.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.nLeachCountSum, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static alchemy.S_C_UpdateLeachInfo Read(alchemy.S_C_UpdateLeachInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.S_C_UpdateLeachInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nId = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.S_C_UpdateLeachInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Plain varint level value. It overwrites any earlier value.
                        obj.nLeachLv = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.S_C_UpdateLeachInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        List<global::alchemy.ScheduleStruct> neiDanInfo = obj.NeiDanInfo;
                        if (neiDanInfo == null)
                        {
                            obj.NeiDanInfo = neiDanInfo = new List<global::alchemy.ScheduleStruct>();
                        }
                        // Captured before the nested Read changes the reader's current field
                        // number.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::alchemy.ScheduleStruct item = Read((global::alchemy.ScheduleStruct)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            neiDanInfo.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.S_C_UpdateLeachInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // With a count of 300 on the wire as field 4, the bytes 20 AC 02 end up
                        // here as 300.
                        obj.nLeachCountSum = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::alchemy.S_C_UpdateLeachInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            obj = new global::alchemy.S_C_UpdateLeachInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Each level is written only when its matching Specified flag is true, so unset fields take no
    /// bytes at all.
    /// </summary>
    private static void Write(AllTargetSpace.AllTargetState obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::AllTargetSpace.AllTargetState))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::AllTargetSpace.AllTargetState), obj.GetType());
        // Only nGemLv set, at 7, encodes the whole message as 08 07. A cleared flag with any
        // nGemLv value writes nothing for field 1.
        if (obj.nGemLvSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.nGemLv, writer);
        }
        if (obj.nPolishLvSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.nPolishLv, writer);
        }
        if (obj.nStrengLvSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.nStrengLv, writer);
        }
        if (obj.nUpStepLvSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.nUpStepLv, writer);
        }
        if (obj.nGodSkillLvSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.nGodSkillLv, writer);
        }
        // Extension data is appended after all optional fields, whichever of them were written.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each known field sets its value and also its Specified flag. A field missing from the input
    /// keeps both its value and its flag as they were on obj.
    /// </summary>
    private static AllTargetSpace.AllTargetState Read(AllTargetSpace.AllTargetState obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.AllTargetState();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nGemLv = reader.ReadInt32();
                        // The flag is set even when the value read is 0. A 0 that was present on
                        // the wire is therefore written again on the next Write, while an absent
                        // field is not.
                        obj.nGemLvSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.AllTargetState();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nPolishLv = reader.ReadInt32();
                        // The same value-plus-flag pairing applies to each of the five fields.
                        obj.nPolishLvSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.AllTargetState();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nStrengLv = reader.ReadInt32();
                        obj.nStrengLvSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.AllTargetState();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nUpStepLv = reader.ReadInt32();
                        obj.nUpStepLvSpecified = true;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.AllTargetState();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nGodSkillLv = reader.ReadInt32();
                        obj.nGodSkillLvSpecified = true;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.AllTargetState();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Unknown numbers, including any field above 5, are kept as extension data
                        // for the next Write.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message yields an instance with every Specified flag left as the constructor
        // set it.
        if (obj == null)
        {
            obj = new global::AllTargetSpace.AllTargetState();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes each TargetInfo in vecInfo as a separate length-prefixed field 1 entry, in list
    /// order.
    /// </summary>
    private static void Write(AllTargetSpace.AllTargetInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::AllTargetSpace.AllTargetInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::AllTargetSpace.AllTargetInfo), obj.GetType());
        // A null vecInfo writes no field 1, leaving only the extension data.
        var list = obj.vecInfo;
        if (list != null)
        {
            for (int j = 0, l = list.Count; j < l; ++j)
            {
                var item = list[j];
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                // Resolves to the TargetInfo writer, which again writes only the fields whose
                // flags are set.
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Builds or extends vecInfo from field 1 entries, in wire order. Everything else becomes
    /// extension data.
    /// </summary>
    private static AllTargetSpace.AllTargetInfo Read(AllTargetSpace.AllTargetInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.AllTargetInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // If obj already carried targets, the new ones are added after them.
                        List<global::AllTargetSpace.TargetInfo> vecInfo = obj.vecInfo;
                        if (vecInfo == null)
                        {
                            obj.vecInfo = vecInfo = new List<global::AllTargetSpace.TargetInfo>();
                        }
                        // Saved before TargetInfo's Read moves the reader onto the inner fields.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::AllTargetSpace.TargetInfo item = Read((global::AllTargetSpace.TargetInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            vecInfo.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.AllTargetInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            obj = new global::AllTargetSpace.AllTargetInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the integer fields 1 to 4 when their flags are set, and the string field 5 under two
    /// conditions.
    /// </summary>
    private static void Write(AllTargetSpace.TargetInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::AllTargetSpace.TargetInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::AllTargetSpace.TargetInfo), obj.GetType());
        if (obj.nTypeSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.nType, writer);
        }
        if (obj.nLvSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.nLv, writer);
        }
        if (obj.nIDSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.nID, writer);
        }
        if (obj.nActLvSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(obj.nActLv, writer);
        }
        // Field 5 needs both the flag and a non-null string. A set flag with a null sActState
        // writes nothing, so reading it back leaves sActStateSpecified unset.
        if (obj.sActStateSpecified)
        {
            System.String value = obj.sActState;
            if (value != null)
            {
                // Field 5 with WireType.String gives key (5 << 3) | 2 = 42, followed by the UTF-8
                // length and bytes.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the writer. Each value read sets its Specified flag, so a round trip preserves which
    /// fields were present.
    /// </summary>
    private static AllTargetSpace.TargetInfo Read(AllTargetSpace.TargetInfo obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.TargetInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nType = reader.ReadInt32();
                        obj.nTypeSpecified = true;
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.TargetInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nLv = reader.ReadInt32();
                        obj.nLvSpecified = true;
                        break;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.TargetInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nID = reader.ReadInt32();
                        obj.nIDSpecified = true;
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.TargetInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.nActLv = reader.ReadInt32();
                        obj.nActLvSpecified = true;
                        break;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.TargetInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // sActState is only replaced by a non-null result, while the flag below is
                        // set either way.
                        string val = reader.ReadString();
                        if (val != null)
                            obj.sActState = val;
                        // Setting the flag here means that a string read from the wire is written
                        // again by the next Write, as long as it is non-null.
                        obj.sActStateSpecified = true;
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.TargetInfo();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            obj = new global::AllTargetSpace.TargetInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Unlike TargetInfo.nType, this nType has no Specified flag and is always written, so 0
    /// becomes bytes 08 00.
    /// </summary>
    private static void Write(AllTargetSpace.Msg_C2S_AllTarget_Notify_Active obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::AllTargetSpace.Msg_C2S_AllTarget_Notify_Active))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::AllTargetSpace.Msg_C2S_AllTarget_Notify_Active), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.nType, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads nType from field 1. All other fields are kept as extension data.
    /// </summary>
    private static AllTargetSpace.Msg_C2S_AllTarget_Notify_Active Read(AllTargetSpace.Msg_C2S_AllTarget_Notify_Active obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.Msg_C2S_AllTarget_Notify_Active();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A repeated field 1 overwrites the earlier value.
                        obj.nType = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::AllTargetSpace.Msg_C2S_AllTarget_Notify_Active();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            obj = new global::AllTargetSpace.Msg_C2S_AllTarget_Notify_Active();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes both counters unconditionally as varints, in field order 1 then 2.
    /// </summary>
    private static void Write(amulet.S_C_Amuletpreview obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::amulet.S_C_Amuletpreview))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::amulet.S_C_Amuletpreview), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.achAmuletLvl, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.ownedAchPoint, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two counters. Fields missing from the input keep whatever obj held, or the
    /// constructor's values for a new instance.
    /// </summary>
    private static amulet.S_C_Amuletpreview Read(amulet.S_C_Amuletpreview obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::amulet.S_C_Amuletpreview();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.achAmuletLvl = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::amulet.S_C_Amuletpreview();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.ownedAchPoint = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::amulet.S_C_Amuletpreview();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            obj = new global::amulet.S_C_Amuletpreview();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes index and num unconditionally, so index 0 and num 1 encode as 08 00 10 01.
    /// </summary>
    private static void Write(amulet.C_S_BuyAchievePoint obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::amulet.C_S_BuyAchievePoint))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::amulet.C_S_BuyAchievePoint), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.index, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.num, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Inside this method the local num holds the current field number, while obj.num is the
    /// message member. The two are distinct variables.
    /// </summary>
    private static amulet.C_S_BuyAchievePoint Read(amulet.C_S_BuyAchievePoint obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            obj = new global::amulet.C_S_BuyAchievePoint();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.index = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            obj = new global::amulet.C_S_BuyAchievePoint();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Assigns the member num from the wire value. The local num is untouched
                        // and is overwritten by the next ReadFieldHeader call.
                        obj.num = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            obj = new global::amulet.C_S_BuyAchievePoint();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            obj = new global::amulet.C_S_BuyAchievePoint();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only the amulet level, as field 1, followed by any kept extension data.
    /// </summary>
    private static void Write(amulet.S_C_SendAmuletLevel obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::amulet.S_C_SendAmuletLevel))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::amulet.S_C_SendAmuletLevel), obj.GetType());
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.achAmuletLvl, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Has the same effect as the other readers, but creates and registers obj once before the
    /// switch, instead of inside each case.
    /// </summary>
    private static amulet.S_C_SendAmuletLevel Read(amulet.S_C_SendAmuletLevel obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Runs on the first header only. After that obj is non-null, so every later header
            // skips the creation.
            if (obj == null)
            {
                obj = new amulet.S_C_SendAmuletLevel();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            switch (num)
            {
                case 1:
                    obj.achAmuletLvl = reader.ReadInt32();
                    // continue goes straight to the next ReadFieldHeader call, just as break does
                    // in the readers above.
                    continue;
                default:
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Covers the empty-message case, where the loop body never ran, so an instance is still
        // returned.
        if (obj == null)
        {
            obj = new amulet.S_C_SendAmuletLevel();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
