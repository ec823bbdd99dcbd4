/*
 * Serializes a set of message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read overload per type. Each Write checks
 * for the exact type, emits known fields in field-number order, then appends any unknown fields
 * kept from an earlier read. Each Read loops over field headers until the current message or
 * sub-item ends, routing known numbers to fields and everything else into extension data.
 * Container messages call the element type's Write and Read inside a length-prefixed sub-item, so
 * parent and element overloads must agree on field numbers. Every Read accepts an instance to
 * merge into or null, creates the instance lazily and never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::ProtoBuf.Serializers;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Writes nErrorId as field 1 with varint wire type even when it is zero; for example nErrorId
    /// = 5 produces the header byte 0x08, which is (1 &lt;&lt; 3) | 0, followed by the value byte
    /// 0x05.
    /// </summary>
    private static void Write(StoryCopy.Msg_S2C_ErrorPanel obj, ProtoWriter dest)
    {
        // The exact-type comparison makes ThrowUnexpectedSubtype reject a derived instance, which
        // would otherwise be written with only this type's fields and lose the derived data
        // silently.
        Type type = obj.GetType();
        if (type != typeof(StoryCopy.Msg_S2C_ErrorPanel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.Msg_S2C_ErrorPanel), type);
        }
        int integer = obj.nErrorId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(integer, dest);
        // Unknown fields captured by Read are written back after the known field, so data this
        // serializer does not model is carried forward when the object is re-sent.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges the incoming message into obj, or into a new instance when obj is null.
    /// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    /// loop; if field 1 appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static StoryCopy.Msg_S2C_ErrorPanel Read(StoryCopy.Msg_S2C_ErrorPanel obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is stored in the object's extension data instead of
            // being skipped, and storing it needs an instance first, so the lazy creation is
            // repeated in this branch.
            if (fieldNumber != 1)
            {
                // The instance is created only when the first field arrives and is registered with
                // the reader through NoteObject before any field is assigned to it.
                if (obj == null)
                {
                    object newObj = new StoryCopy.Msg_S2C_ErrorPanel();
                    ProtoReader.NoteObject(newObj, source);
                    obj = (StoryCopy.Msg_S2C_ErrorPanel) newObj;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object newObj2 = new StoryCopy.Msg_S2C_ErrorPanel();
                    ProtoReader.NoteObject(newObj2, source);
                    obj = (StoryCopy.Msg_S2C_ErrorPanel) newObj2;
                }
                int integer = source.ReadInt32();
                obj.nErrorId = integer;
            }
        }
        // A message with no fields at all still produces a fresh instance here, so callers never
        // receive null, even for an empty payload.
        if (obj == null)
        {
            object newObj3 = new StoryCopy.Msg_S2C_ErrorPanel();
            ProtoReader.NoteObject(newObj3, source);
            obj = (StoryCopy.Msg_S2C_ErrorPanel) newObj3;
        }
        return obj;
    }

    /// <summary>
    /// Same layout as the error panel message: copyId goes out as varint field 1, always written,
    /// followed by any preserved unknown fields.
    /// </summary>
    private static void Write(StoryCopy.Msg_C2S_DoubleSweepCopy obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(StoryCopy.Msg_C2S_DoubleSweepCopy))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.Msg_C2S_DoubleSweepCopy), type);
        }
        int integer = obj.copyId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(integer, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors the error panel Read with copyId as field 1; an empty payload returns a new instance
    /// with copyId left at its default, and a passed-in obj keeps its copyId when field 1 is
    /// absent.
    /// </summary>
    private static StoryCopy.Msg_C2S_DoubleSweepCopy Read(StoryCopy.Msg_C2S_DoubleSweepCopy obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    object newObj = new StoryCopy.Msg_C2S_DoubleSweepCopy();
                    ProtoReader.NoteObject(newObj, source);
                    obj = (StoryCopy.Msg_C2S_DoubleSweepCopy) newObj;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object newObj2 = new StoryCopy.Msg_C2S_DoubleSweepCopy();
                    ProtoReader.NoteObject(newObj2, source);
                    obj = (StoryCopy.Msg_C2S_DoubleSweepCopy) newObj2;
                }
                int integer = source.ReadInt32();
                obj.copyId = integer;
            }
        }
        if (obj == null)
        {
            object newObj3 = new StoryCopy.Msg_C2S_DoubleSweepCopy();
            ProtoReader.NoteObject(newObj3, source);
            obj = (StoryCopy.Msg_C2S_DoubleSweepCopy) newObj3;
        }
        return obj;
    }

    /// <summary>
    /// Writes nID as field 1 and nDoneState as field 2, both varint and both written even when
    /// zero; nID = 3 and nDoneState = 1 encode as the bytes 08 03 10 01.
    /// </summary>
    private static void Write(TaskGuideDone.GuideDone obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(TaskGuideDone.GuideDone))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TaskGuideDone.GuideDone), type);
        }
        int integer = obj.nID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(integer, dest);
        int num2 = obj.nDoneState;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields may arrive in any order: the nested checks send 1 to nID, 2 to nDoneState and every
    /// other number to extension data. A field missing from the input leaves the value already on a
    /// passed-in obj unchanged.
    /// </summary>
    private static TaskGuideDone.GuideDone Read(TaskGuideDone.GuideDone obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // num2 is scratch space shared by both int branches; it holds only the value of the
            // field selected by the current header.
            int num2;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (obj == null)
                    {
                        object newObj = new TaskGuideDone.GuideDone();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (TaskGuideDone.GuideDone) newObj;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        object newObj3 = new TaskGuideDone.GuideDone();
                        ProtoReader.NoteObject(newObj3, source);
                        obj = (TaskGuideDone.GuideDone) newObj3;
                    }
                    num2 = source.ReadInt32();
                    obj.nDoneState = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    object newObj2 = new TaskGuideDone.GuideDone();
                    ProtoReader.NoteObject(newObj2, source);
                    obj = (TaskGuideDone.GuideDone) newObj2;
                }
                num2 = source.ReadInt32();
                obj.nID = num2;
            }
        }
        if (obj == null)
        {
            object newObj4 = new TaskGuideDone.GuideDone();
            ProtoReader.NoteObject(newObj4, source);
            obj = (TaskGuideDone.GuideDone) newObj4;
        }
        return obj;
    }

    /// <summary>
    /// Writes nID as varint field 1, always, then the preserved unknown fields.
    /// </summary>
    private static void Write(TaskGuideDone.C_S_BeginGuide obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(TaskGuideDone.C_S_BeginGuide))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TaskGuideDone.C_S_BeginGuide), type);
        }
        int integer = obj.nID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(integer, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Same single-field merge as the other one-field Reads: field 1 sets nID, other numbers go to
    /// extension data, and an empty message yields a new instance.
    /// </summary>
    private static TaskGuideDone.C_S_BeginGuide Read(TaskGuideDone.C_S_BeginGuide obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    object newObj = new TaskGuideDone.C_S_BeginGuide();
                    ProtoReader.NoteObject(newObj, source);
                    obj = (TaskGuideDone.C_S_BeginGuide) newObj;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object newObj2 = new TaskGuideDone.C_S_BeginGuide();
                    ProtoReader.NoteObject(newObj2, source);
                    obj = (TaskGuideDone.C_S_BeginGuide) newObj2;
                }
                int integer = source.ReadInt32();
                obj.nID = integer;
            }
        }
        if (obj == null)
        {
            object newObj3 = new TaskGuideDone.C_S_BeginGuide();
            ProtoReader.NoteObject(newObj3, source);
            obj = (TaskGuideDone.C_S_BeginGuide) newObj3;
        }
        return obj;
    }

    /// <summary>
    /// Each list element becomes its own field-1 entry with length-delimited wire type (header byte
    /// 0x0A), whose payload is the element written by the GuideState overload.
    /// </summary>
    private static void Write(TaskGuideDone.S_C_GuideStateList obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(TaskGuideDone.S_C_GuideStateList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TaskGuideDone.S_C_GuideStateList), type);
        }
        List<TaskGuideDone.GuideState> nList = obj.nList;
        // A null list and an empty list both write nothing for field 1, so the two cases cannot be
        // told apart after a round trip; the reader creates a list only when at least one element
        // arrives.
        if (nList != null)
        {
            List<TaskGuideDone.GuideState> list2 = nList;
            using (List<TaskGuideDone.GuideState>.Enumerator enumerator = list2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    TaskGuideDone.GuideState subItem = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested Write so the element is
                    // emitted as a length-prefixed block; the token from StartSubItem must go to
                    // the matching EndSubItem for the same element.
                    SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the repeated GuideState field into nList and keeps all other fields as extension data,
    /// with the same lazy creation and non-null result as the other Reads.
    /// </summary>
    private static TaskGuideDone.S_C_GuideStateList Read(TaskGuideDone.S_C_GuideStateList obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    object newObj = new TaskGuideDone.S_C_GuideStateList();
                    ProtoReader.NoteObject(newObj, source);
                    obj = (TaskGuideDone.S_C_GuideStateList) newObj;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object obj3 = new TaskGuideDone.S_C_GuideStateList();
                    ProtoReader.NoteObject(obj3, source);
                    obj = (TaskGuideDone.S_C_GuideStateList) obj3;
                }
                // Elements are appended to the existing list instead of replacing it, so reading
                // into an obj whose nList already holds two items leaves those two first and adds
                // the new ones after them.
                List<TaskGuideDone.GuideState> nList = obj.nList;
                if (nList == null)
                {
                    obj.nList = nList = new List<TaskGuideDone.GuideState>();
                }
                // The do-while reads one element, then keeps going while the next header carries
                // the same field number. TryReadFieldHeader consumes the header only on a match,
                // so a different field returns control to the outer loop, and a later field-1 run
                // reaches this branch again and appends as well.
                int num2 = source.FieldNumber;
                do
                {
                    List<TaskGuideDone.GuideState> list2 = nList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null gives each element its own new GuideState instead of merging it
                    // into a previous element.
                    TaskGuideDone.GuideState item = Read((TaskGuideDone.GuideState) null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
            }
        }
        if (obj == null)
        {
            object newObj2 = new TaskGuideDone.S_C_GuideStateList();
            ProtoReader.NoteObject(newObj2, source);
            obj = (TaskGuideDone.S_C_GuideStateList) newObj2;
        }
        return obj;
    }

    /// <summary>
    /// Writes nID as field 1 and nState as field 2, both as varints written even when zero; nID =
    /// 10 and nState = 2 give 08 0A 10 02.
    /// </summary>
    private static void Write(TaskGuideDone.GuideState obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(TaskGuideDone.GuideState))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TaskGuideDone.GuideState), type);
        }
        int integer = obj.nID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(integer, dest);
        int num2 = obj.nState;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 sets nID, field 2 sets nState and every other number is kept as extension data. This
    /// overload is also called by the list Read for each element, with a null obj and a reader
    /// positioned inside the element's sub-item, so ReadFieldHeader returns 0 at the end of that
    /// element.
    /// </summary>
    private static TaskGuideDone.GuideState Read(TaskGuideDone.GuideState obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (obj == null)
                    {
                        object newObj = new TaskGuideDone.GuideState();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (TaskGuideDone.GuideState) newObj;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        object newObj3 = new TaskGuideDone.GuideState();
                        ProtoReader.NoteObject(newObj3, source);
                        obj = (TaskGuideDone.GuideState) newObj3;
                    }
                    num2 = source.ReadInt32();
                    obj.nState = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    object newObj2 = new TaskGuideDone.GuideState();
                    ProtoReader.NoteObject(newObj2, source);
                    obj = (TaskGuideDone.GuideState) newObj2;
                }
                num2 = source.ReadInt32();
                obj.nID = num2;
            }
        }
        if (obj == null)
        {
            object newObj4 = new TaskGuideDone.GuideState();
            ProtoReader.NoteObject(newObj4, source);
            obj = (TaskGuideDone.GuideState) newObj4;
        }
        return obj;
    }

    /// <summary>
    /// Writes iItemid, iNum and iJob as varint fields 1, 2 and 3, each written even when zero.
    /// Larger values take more bytes: iItemid = 1001 encodes as 08 E9 07. An int32 varint is
    /// sign-extended to 64 bits, so a negative value such as -1 takes ten bytes.
    /// </summary>
    private static void Write(TaskInfoSpace.ItemInfo obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(TaskInfoSpace.ItemInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TaskInfoSpace.ItemInfo), type);
        }
        int iItemid = obj.iItemid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iItemid, dest);
        int iNum = obj.iNum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iNum, dest);
        int iJob = obj.iJob;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iJob, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Routes fields 1, 2 and 3 to iItemid, iNum and iJob and keeps all other numbers as extension
    /// data. Called with null by the TaskInfo Read for each element of iItems.
    /// </summary>
    private static TaskInfoSpace.ItemInfo Read(TaskInfoSpace.ItemInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (obj == null)
                        {
                            object newObj = new TaskInfoSpace.ItemInfo();
                            ProtoReader.NoteObject(newObj, source);
                            obj = (TaskInfoSpace.ItemInfo) newObj;
                        }
                        source.AppendExtensionData(obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            object newObj4 = new TaskInfoSpace.ItemInfo();
                            ProtoReader.NoteObject(newObj4, source);
                            obj = (TaskInfoSpace.ItemInfo) newObj4;
                        }
                        num2 = source.ReadInt32();
                        obj.iJob = num2;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        object newObj3 = new TaskInfoSpace.ItemInfo();
                        ProtoReader.NoteObject(newObj3, source);
                        obj = (TaskInfoSpace.ItemInfo) newObj3;
                    }
                    num2 = source.ReadInt32();
                    obj.iNum = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    object newObj2 = new TaskInfoSpace.ItemInfo();
                    ProtoReader.NoteObject(newObj2, source);
                    obj = (TaskInfoSpace.ItemInfo) newObj2;
                }
                num2 = source.ReadInt32();
                obj.iItemid = num2;
            }
        }
        if (obj == null)
        {
            object newObj5 = new TaskInfoSpace.ItemInfo();
            ProtoReader.NoteObject(newObj5, source);
            obj = (TaskInfoSpace.ItemInfo) newObj5;
        }
        return obj;
    }

    /// <summary>
    /// Fields 1 and 2 are always written, field 3 repeats once per item, and fields 4 and 5 are
    /// written only when their Specified flags are set. This lets a zero count be sent explicitly
    /// and lets an unset count be left out.
    /// </summary>
    private static void Write(TaskInfoSpace.TaskInfo obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(TaskInfoSpace.TaskInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TaskInfoSpace.TaskInfo), type);
        }
        int iTaskType = obj.iTaskType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iTaskType, dest);
        int iTaskState = obj.iTaskState;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(iTaskState, dest);
        List<TaskInfoSpace.ItemInfo> iItems = obj.iItems;
        // Each ItemInfo goes out as a separate length-delimited field 3 entry with header byte
        // 0x1A, which is (3 << 3) | 2; a null or empty iItems list writes no field 3 at all.
        if (iItems != null)
        {
            List<TaskInfoSpace.ItemInfo> list2 = iItems;
            using (List<TaskInfoSpace.ItemInfo>.Enumerator enumerator = list2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    TaskInfoSpace.ItemInfo subItem = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // The flag, not the value, controls output: with iTaskFinNumSpecified false, iTaskFinNum
        // is not written even if it is non-zero.
        if (obj.iTaskFinNumSpecified)
        {
            int num4 = obj.iTaskFinNum;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
        }
        if (obj.iTaskMaxNumSpecified)
        {
            int num5 = obj.iTaskMaxNum;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num5, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges fields 1 to 5 into obj, or into a lazily created instance, and keeps unknown numbers
    /// as extension data. An input without fields 4 or 5 leaves the Specified flags of a passed-in
    /// obj unchanged.
    /// </summary>
    private static TaskInfoSpace.TaskInfo Read(TaskInfoSpace.TaskInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (fieldNumber != 4)
                        {
                            if (fieldNumber != 5)
                            {
                                if (obj == null)
                                {
                                    object newObj = new TaskInfoSpace.TaskInfo();
                                    ProtoReader.NoteObject(newObj, source);
                                    obj = (TaskInfoSpace.TaskInfo) newObj;
                                }
                                source.AppendExtensionData(obj);
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    object obj6 = new TaskInfoSpace.TaskInfo();
                                    ProtoReader.NoteObject(obj6, source);
                                    obj = (TaskInfoSpace.TaskInfo) obj6;
                                }
                                num2 = source.ReadInt32();
                                // Setting the flag together with the value keeps field presence
                                // across a read and a later write: a message that carried field 5
                                // writes it back, even when the value was 0.
                                obj.iTaskMaxNum = num2;
                                obj.iTaskMaxNumSpecified = true;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                object obj5 = new TaskInfoSpace.TaskInfo();
                                ProtoReader.NoteObject(obj5, source);
                                obj = (TaskInfoSpace.TaskInfo) obj5;
                            }
                            num2 = source.ReadInt32();
                            obj.iTaskFinNum = num2;
                            // Field 4 follows the same rule: its arrival sets
                            // iTaskFinNumSpecified, so Write will emit iTaskFinNum again.
                            obj.iTaskFinNumSpecified = true;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            object obj3 = new TaskInfoSpace.TaskInfo();
                            ProtoReader.NoteObject(obj3, source);
                            obj = (TaskInfoSpace.TaskInfo) obj3;
                        }
                        // New items are appended to any existing iItems list, and the list is
                        // created only when the first field-3 entry arrives.
                        List<TaskInfoSpace.ItemInfo> iItems = obj.iItems;
                        if (iItems == null)
                        {
                            obj.iItems = iItems = new List<TaskInfoSpace.ItemInfo>();
                        }
                        // Consecutive field-3 entries are read in this inner loop;
                        // TryReadFieldHeader stops at the first header with another number without
                        // consuming it.
                        int num3 = source.FieldNumber;
                        do
                        {
                            List<TaskInfoSpace.ItemInfo> list3 = iItems;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Each element is read into a fresh ItemInfo inside its own sub-item,
                            // so it cannot read past the element's length prefix.
                            TaskInfoSpace.ItemInfo item = Read((TaskInfoSpace.ItemInfo) null, source);
                            ProtoReader.EndSubItem(token, source);
                            list3.Add(item);
                        }
                        while (source.TryReadFieldHeader(num3));
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        object obj4 = new TaskInfoSpace.TaskInfo();
                        ProtoReader.NoteObject(obj4, source);
                        obj = (TaskInfoSpace.TaskInfo) obj4;
                    }
                    num2 = source.ReadInt32();
                    obj.iTaskState = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    object newObj2 = new TaskInfoSpace.TaskInfo();
                    ProtoReader.NoteObject(newObj2, source);
                    obj = (TaskInfoSpace.TaskInfo) newObj2;
                }
                num2 = source.ReadInt32();
                obj.iTaskType = num2;
            }
        }
        if (obj == null)
        {
            object obj2 = new TaskInfoSpace.TaskInfo();
            ProtoReader.NoteObject(obj2, source);
            obj = (TaskInfoSpace.TaskInfo) obj2;
        }
        return obj;
    }

    /// <summary>
    /// Writes nTaskID as field 1 and nTaskEffect as field 2, both varint and both written even when
    /// zero.
    /// </summary>
    private static void Write(TaskInfoSpace.TaskStateEffect obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(TaskInfoSpace.TaskStateEffect))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TaskInfoSpace.TaskStateEffect), type);
        }
        int nTaskID = obj.nTaskID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nTaskID, dest);
        int nTaskEffect = obj.nTaskEffect;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nTaskEffect, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 sets nTaskID, field 2 sets nTaskEffect and every other number is kept as extension
    /// data; a repeated field keeps its last value.
    /// </summary>
    private static TaskInfoSpace.TaskStateEffect Read(TaskInfoSpace.TaskStateEffect obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (obj == null)
                    {
                        object newObj = new TaskInfoSpace.TaskStateEffect();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (TaskInfoSpace.TaskStateEffect) newObj;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        object newObj3 = new TaskInfoSpace.TaskStateEffect();
                        ProtoReader.NoteObject(newObj3, source);
                        obj = (TaskInfoSpace.TaskStateEffect) newObj3;
                    }
                    num2 = source.ReadInt32();
                    obj.nTaskEffect = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    object newObj2 = new TaskInfoSpace.TaskStateEffect();
                    ProtoReader.NoteObject(newObj2, source);
                    obj = (TaskInfoSpace.TaskStateEffect) newObj2;
                }
                num2 = source.ReadInt32();
                obj.nTaskID = num2;
            }
        }
        if (obj == null)
        {
            object newObj4 = new TaskInfoSpace.TaskStateEffect();
            ProtoReader.NoteObject(newObj4, source);
            obj = (TaskInfoSpace.TaskStateEffect) newObj4;
        }
        return obj;
    }

    /// <summary>
    /// Writes every Taskfuncinfo in funclist as a length-delimited field 1 entry with header byte
    /// 0x0A; a null or empty list writes no entries.
    /// </summary>
    private static void Write(TaskInfoSpace.Taskfunclist obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(TaskInfoSpace.Taskfunclist))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TaskInfoSpace.Taskfunclist), type);
        }
        List<TaskInfoSpace.Taskfuncinfo> funclist = obj.funclist;
        if (funclist != null)
        {
            List<TaskInfoSpace.Taskfuncinfo> list2 = funclist;
            using (List<TaskInfoSpace.Taskfuncinfo>.Enumerator enumerator = list2.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    TaskInfoSpace.Taskfuncinfo subItem = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Collects repeated field 1 entries into funclist and keeps all other field numbers as
    /// extension data on the object.
    /// </summary>
    private static TaskInfoSpace.Taskfunclist Read(TaskInfoSpace.Taskfunclist obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (obj == null)
                {
                    object newObj = new TaskInfoSpace.Taskfunclist();
                    ProtoReader.NoteObject(newObj, source);
                    obj = (TaskInfoSpace.Taskfunclist) newObj;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    object obj3 = new TaskInfoSpace.Taskfunclist();
                    ProtoReader.NoteObject(obj3, source);
                    obj = (TaskInfoSpace.Taskfunclist) obj3;
                }
                // Elements are appended to any existing funclist, and the list is created only
                // when the first field-1 entry arrives.
                List<TaskInfoSpace.Taskfuncinfo> funclist = obj.funclist;
                if (funclist == null)
                {
                    obj.funclist = funclist = new List<TaskInfoSpace.Taskfuncinfo>();
                }
                // The inner loop reads consecutive field-1 elements and leaves the first header
                // with another number for the outer loop.
                int num2 = source.FieldNumber;
                do
                {
                    List<TaskInfoSpace.Taskfuncinfo> list2 = funclist;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    TaskInfoSpace.Taskfuncinfo item = Read((TaskInfoSpace.Taskfuncinfo) null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
            }
        }
        if (obj == null)
        {
            object newObj2 = new TaskInfoSpace.Taskfunclist();
            ProtoReader.NoteObject(newObj2, source);
            obj = (TaskInfoSpace.Taskfunclist) newObj2;
        }
        return obj;
    }

    /// <summary>
    /// nfuncid is always written as varint field 1. strname goes out as length-delimited field 2
    /// only when it is non-null; an empty string is still written, as header 0x12 followed by
    /// length 0.
    /// </summary>
    private static void Write(TaskInfoSpace.Taskfuncinfo obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(TaskInfoSpace.Taskfuncinfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TaskInfoSpace.Taskfuncinfo), type);
        }
        int nfuncid = obj.nfuncid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nfuncid, dest);
        string strname = obj.strname;
        if (strname != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(strname, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 sets nfuncid and field 2 sets strname; other numbers are kept as extension data.
    /// When strname is absent from the input, a passed-in obj keeps its current strname.
    /// </summary>
    private static TaskInfoSpace.Taskfuncinfo Read(TaskInfoSpace.Taskfuncinfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (obj == null)
                    {
                        object newObj = new TaskInfoSpace.Taskfuncinfo();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (TaskInfoSpace.Taskfuncinfo) newObj;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        object newObj3 = new TaskInfoSpace.Taskfuncinfo();
                        ProtoReader.NoteObject(newObj3, source);
                        obj = (TaskInfoSpace.Taskfuncinfo) newObj3;
                    }
                    string strname = source.ReadString();
                    // Assignment happens only for a non-null result, so a null from ReadString
                    // leaves the previous strname in place.
                    if (strname != null)
                    {
                        obj.strname = strname;
                    }
                }
            }
            else
            {
                if (obj == null)
                {
                    object newObj2 = new TaskInfoSpace.Taskfuncinfo();
                    ProtoReader.NoteObject(newObj2, source);
                    obj = (TaskInfoSpace.Taskfuncinfo) newObj2;
                }
                int integer = source.ReadInt32();
                obj.nfuncid = integer;
            }
        }
        if (obj == null)
        {
            object newObj4 = new TaskInfoSpace.Taskfuncinfo();
            ProtoReader.NoteObject(newObj4, source);
            obj = (TaskInfoSpace.Taskfuncinfo) newObj4;
        }
        return obj;
    }

    /// <summary>
    /// Writes nRing as field 1 and nState as field 2, both varint and both written even when zero;
    /// nRing = 4 and nState = 1 encode as 08 04 10 01.
    /// </summary>
    private static void Write(TaskRunBusiness.ExtraAwardInfo obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(TaskRunBusiness.ExtraAwardInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(TaskRunBusiness.ExtraAwardInfo), type);
        }
        int nRing = obj.nRing;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nRing, dest);
        int num2 = obj.nState;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Field 1 sets nRing, field 2 sets nState and other numbers are kept as extension data. An
    /// empty message still returns a new instance with both fields at their defaults.
    /// </summary>
    private static TaskRunBusiness.ExtraAwardInfo Read(TaskRunBusiness.ExtraAwardInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (obj == null)
                    {
                        object newObj = new TaskRunBusiness.ExtraAwardInfo();
                        ProtoReader.NoteObject(newObj, source);
                        obj = (TaskRunBusiness.ExtraAwardInfo) newObj;
                    }
                    source.AppendExtensionData(obj);
                }
                else
                {
                    if (obj == null)
                    {
                        object newObj3 = new TaskRunBusiness.ExtraAwardInfo();
                        ProtoReader.NoteObject(newObj3, source);
                        obj = (TaskRunBusiness.ExtraAwardInfo) newObj3;
                    }
                    num2 = source.ReadInt32();
                    obj.nState = num2;
                }
            }
            else
            {
                if (obj == null)
                {
                    object newObj2 = new TaskRunBusiness.ExtraAwardInfo();
                    ProtoReader.NoteObject(newObj2, source);
                    obj = (TaskRunBusiness.ExtraAwardInfo) newObj2;
                }
                num2 = source.ReadInt32();
                obj.nRing = num2;
            }
        }
        if (obj == null)
        {
            object newObj4 = new TaskRunBusiness.ExtraAwardInfo();
            ProtoReader.NoteObject(newObj4, source);
            obj = (TaskRunBusiness.ExtraAwardInfo) newObj4;
        }
        return obj;
    }
}
