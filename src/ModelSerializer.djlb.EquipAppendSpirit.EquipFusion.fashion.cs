/*
 * Serializes and deserializes a set of protocol-buffer message types with protobuf-net, using one
 * static Write and one static Read method per type on a partial TypeModel. Each Write rejects
 * subclasses, emits the type's int fields as varints in fixed field-number order, and then appends
 * any unknown fields kept from an earlier read so they survive a round trip. Each Read loops over
 * field headers until the reader reports zero, creates the instance only when it first needs one,
 * and stores unrecognized field numbers as extension data. LevelStateInfo nests OneLevelStateInfo
 * messages through that type's own overloads, and C_S_ReqEquipFusion carries a repeated int that
 * Read accepts in both packed and unpacked form. The Write and Read for one type must agree on
 * field numbers and wire types, because neither one checks the other.
 */
using System.Collections.Generic;
using djlb;
using EquipAppendSpirit;
using EquipFusion;
using fashion;

public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes each entry of vecStateInfo as its own length-delimited field-1 record, not as one
    /// array, so a list of three entries gives three field-1 records in list order. A null or empty
    /// list writes nothing for field 1.
    /// </summary>
    private static void Write(LevelStateInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        // The check compares exact types, so a subclass instance throws here instead of being
        // written with only the base type's fields.
        if (instance.GetType() != typeof(LevelStateInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LevelStateInfo), instance.GetType());
        }
        List<OneLevelStateInfo> vecStateInfo = instance.vecStateInfo;
        if (vecStateInfo != null)
        {
            List<OneLevelStateInfo> items = vecStateInfo;
            // Each entry must be non-null, because the nested Write calls GetType on it before
            // writing anything.
            foreach (OneLevelStateInfo item in items)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
                // entry's length in front of its bytes. The token must go back to the matching
                // EndSubItem, and the calls must nest in this order.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // This resolves to the OneLevelStateInfo overload further down, chosen by the
                // static type of item.
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Writes again the fields this object did not recognise when it was read, after the known
        // fields. This keeps data from a newer schema through a read-modify-write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a LevelStateInfo. If instance is null, a new object is created at the first field, or
    /// at the end if the message has no fields. If an existing instance is passed, entries read
    /// here are appended to its current list rather than replacing it.
    /// </summary>
    private static LevelStateInfo Read(LevelStateInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the stream or at the end of the current
        // sub-item, and that ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                // Even for an unknown field the object is created first, so the raw bytes have
                // somewhere to go. AppendExtensionData also consumes the field's payload, which
                // must happen before the next header can be read.
                if (instance == null)
                {
                    LevelStateInfo created = new LevelStateInfo();
                    // NoteObject registers the new object with the reader for protobuf-net's
                    // reference tracking before any field is set on it.
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                continue;
            }
            if (instance == null)
            {
                LevelStateInfo created = new LevelStateInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // The list is created only when a field-1 record arrives. A message without field 1
            // leaves vecStateInfo as the constructor left it.
            List<OneLevelStateInfo> list = instance.vecStateInfo;
            if (list == null)
            {
                instance.vecStateInfo = list = new List<OneLevelStateInfo>();
            }
            // The do/while reads a run of consecutive field-1 records in one pass.
            // TryReadFieldHeader consumes the next header only if it has the same field number;
            // otherwise it leaves that header for the outer ReadFieldHeader. For headers 1,1,5,1,
            // two entries are read here, field 5 goes to extension data, and the outer loop then
            // comes back for the last entry.
            int fieldNumber = reader.FieldNumber;
            do
            {
                List<OneLevelStateInfo> target = list;
                // The token marks the entry's length boundary. EndSubItem checks that the nested
                // Read stopped exactly there before the next header is read.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null makes the nested Read create a fresh OneLevelStateInfo for each
                // entry, so two entries never share an object.
                OneLevelStateInfo value = Read((OneLevelStateInfo)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Add(value);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
        }
        // An input with no fields still yields a non-null object.
        if (instance == null)
        {
            LevelStateInfo created = new LevelStateInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Always writes nID as field 1 and nState as field 2, even when they are zero. The tags are
    /// 0x08 and 0x10, which is the field number shifted left three bits and ORed with wire type 0
    /// for varint. So nID=5 and nState=2 encode as 08 05 10 02.
    /// </summary>
    private static void Write(OneLevelStateInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(OneLevelStateInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OneLevelStateInfo), instance.GetType());
        }
        int id = instance.nID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int state = instance.nState;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        // Any preserved unknown fields come after nID and nState. For nested entries they fall
        // inside the length counted by the caller's sub-item.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Fields may arrive in any order and may repeat. The last value for a field number wins,
    /// because each read simply overwrites the member. A field that never arrives keeps the value
    /// the passed instance or the constructor gave it.
    /// </summary>
    private static OneLevelStateInfo Read(OneLevelStateInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            // The nested ifs dispatch on field number: 1 goes to nID in the else branch, 2 goes to
            // nState, and any other number goes to extension data.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (instance == null)
                    {
                        OneLevelStateInfo created = new OneLevelStateInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    OneLevelStateInfo created = new OneLevelStateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                // ReadInt32 takes the varint that follows the header. For 10 02 it sets nState to
                // 2.
                value = reader.ReadInt32();
                instance.nState = value;
            }
            else
            {
                if (instance == null)
                {
                    OneLevelStateInfo created = new OneLevelStateInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.nID = value;
            }
        }
        if (instance == null)
        {
            OneLevelStateInfo created = new OneLevelStateInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes the single nPos member as field 1, as a varint, even when it is zero. For nPos=3 the
    /// bytes are 08 03.
    /// </summary>
    private static void Write(C_S_ReqAppendSpirit instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C_S_ReqAppendSpirit))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C_S_ReqAppendSpirit), instance.GetType());
        }
        int pos = instance.nPos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(pos, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 sets nPos and other fields are kept as extension data. An input with no fields
    /// yields a new instance whose nPos is whatever its constructor sets.
    /// </summary>
    private static C_S_ReqAppendSpirit Read(C_S_ReqAppendSpirit instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    C_S_ReqAppendSpirit created = new C_S_ReqAppendSpirit();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                continue;
            }
            if (instance == null)
            {
                C_S_ReqAppendSpirit created = new C_S_ReqAppendSpirit();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // A repeated field-1 record overwrites nPos, so only the last one counts.
            int value = reader.ReadInt32();
            instance.nPos = value;
        }
        if (instance == null)
        {
            C_S_ReqAppendSpirit created = new C_S_ReqAppendSpirit();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes nResult as field 1, as a varint, with no check on its range. A negative value still
    /// encodes, taking the ten-byte int32 varint form.
    /// </summary>
    private static void Write(S_C_AppendSpiritResult instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(S_C_AppendSpiritResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S_C_AppendSpiritResult), instance.GetType());
        }
        int result = instance.nResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads nResult from field 1 and keeps every other field as extension data. The last field-1
    /// value wins if the input repeats it.
    /// </summary>
    private static S_C_AppendSpiritResult Read(S_C_AppendSpiritResult instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    S_C_AppendSpiritResult created = new S_C_AppendSpiritResult();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                continue;
            }
            if (instance == null)
            {
                S_C_AppendSpiritResult created = new S_C_AppendSpiritResult();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            int value = reader.ReadInt32();
            instance.nResult = value;
        }
        if (instance == null)
        {
            S_C_AppendSpiritResult created = new S_C_AppendSpiritResult();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes iTargetItemId as field 1, then each element of iPos as its own unpacked field-2
    /// varint record. For iTargetItemId=7 and iPos=[3,5] the bytes are 08 07 10 03 10 05. A null
    /// iPos writes no field-2 records, and duplicates in the list are written as they stand.
    /// </summary>
    private static void Write(C_S_ReqEquipFusion instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C_S_ReqEquipFusion))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C_S_ReqEquipFusion), instance.GetType());
        }
        int targetItemId = instance.iTargetItemId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(targetItemId, writer);
        List<int> iPos = instance.iPos;
        if (iPos != null)
        {
            List<int> items = iPos;
            foreach (int item in items)
            {
                // The header is repeated before every element, which is the unpacked form of a
                // repeated field. The packed form would put one length-delimited header before all
                // the values.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a C_S_ReqEquipFusion. Field-2 values are appended to any list already on the instance,
    /// so reading into a populated object adds to it. iTargetItemId is overwritten by the last
    /// field-1 record.
    /// </summary>
    private static C_S_ReqEquipFusion Read(C_S_ReqEquipFusion instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (instance == null)
                    {
                        C_S_ReqEquipFusion created = new C_S_ReqEquipFusion();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    C_S_ReqEquipFusion created = new C_S_ReqEquipFusion();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                List<int> list = instance.iPos;
                if (list == null)
                {
                    // The list is created only once a field-2 record appears. With no field-2
                    // records, iPos stays as the constructor left it.
                    instance.iPos = list = new List<int>();
                }
                // The wire type shows how repeated field 2 was encoded. A varint wire type means
                // separate unpacked records. String, which is length-delimited, means packed, with
                // one record holding all the varints back to back. Both branches add to the same
                // list, so the two forms can even be mixed within one message.
                if (reader.WireType != global::ProtoBuf.WireType.String)
                {
                    // value here holds the field number for TryReadFieldHeader, not a field value.
                    // For 10 03 10 05 this loop adds 3 and then 5 in one pass.
                    value = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(value));
                    continue;
                }
                // Packed case: 12 02 03 05 is a single field-2 record of length 2. HasSubValue
                // keeps returning true until those two bytes are used up, so 3 and 5 are added.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                {
                    list.Add(reader.ReadInt32());
                }
                // EndSubItem closes the packed record so the outer loop resumes exactly after its
                // last byte.
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            else
            {
                if (instance == null)
                {
                    C_S_ReqEquipFusion created = new C_S_ReqEquipFusion();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.iTargetItemId = value;
            }
        }
        if (instance == null)
        {
            C_S_ReqEquipFusion created = new C_S_ReqEquipFusion();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes iResult as field 1, as a varint, even when it is zero. iResult=1 encodes as 08 01.
    /// </summary>
    private static void Write(S_C_EquipFusionResult instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(S_C_EquipFusionResult))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(S_C_EquipFusionResult), instance.GetType());
        }
        int result = instance.iResult;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads iResult from field 1 and keeps every other field as extension data. Input with no
    /// fields still returns a new instance.
    /// </summary>
    private static S_C_EquipFusionResult Read(S_C_EquipFusionResult instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    S_C_EquipFusionResult created = new S_C_EquipFusionResult();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                continue;
            }
            if (instance == null)
            {
                S_C_EquipFusionResult created = new S_C_EquipFusionResult();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            int value = reader.ReadInt32();
            instance.iResult = value;
        }
        if (instance == null)
        {
            S_C_EquipFusionResult created = new S_C_EquipFusionResult();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes nID, nStar, nState and nTime as fields 1 to 4, in that order, every time and zeros
    /// included. For nID=2, nStar=1, nState=0 and nTime=0 the bytes are 08 02 10 01 18 00 20 00.
    /// </summary>
    private static void Write(FashionData instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(FashionData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(FashionData), instance.GetType());
        }
        int id = instance.nID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int star = instance.nStar;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        int state = instance.nState;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        int time = instance.nTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(time, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Uses a switch for the same per-field dispatch as the nested-if readers. The default case
    /// covers every field number other than 1 to 4, and each break returns to the loop for the next
    /// header.
    /// </summary>
    private static FashionData Read(FashionData instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            // Each case creates the instance before assigning, so whichever field comes first
            // allocates the object and the later cases reuse it.
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        FashionData created = new FashionData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.nID = value;
                    break;
                case 2:
                    if (instance == null)
                    {
                        FashionData created = new FashionData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.nStar = value;
                    break;
                case 3:
                    if (instance == null)
                    {
                        FashionData created = new FashionData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.nState = value;
                    break;
                case 4:
                    if (instance == null)
                    {
                        FashionData created = new FashionData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.nTime = value;
                    break;
                // Unknown fields are stored here and come out again after field 4 when this object
                // is next written.
                default:
                    if (instance == null)
                    {
                        FashionData created = new FashionData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            FashionData created = new FashionData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes nID as field 1 and nRPNum as field 2, both as varints and both always, even when
    /// zero.
    /// </summary>
    private static void Write(RedPointData instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(RedPointData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RedPointData), instance.GetType());
        }
        int id = instance.nID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int redPointCount = instance.nRPNum;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(redPointCount, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 sets nID, field 2 sets nRPNum, and anything else goes to extension data. A repeated
    /// field number overwrites the earlier value.
    /// </summary>
    private static RedPointData Read(RedPointData instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (instance == null)
                    {
                        RedPointData created = new RedPointData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    continue;
                }
                if (instance == null)
                {
                    RedPointData created = new RedPointData();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.nRPNum = value;
            }
            else
            {
                if (instance == null)
                {
                    RedPointData created = new RedPointData();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                value = reader.ReadInt32();
                instance.nID = value;
            }
        }
        if (instance == null)
        {
            RedPointData created = new RedPointData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes nAttrCode as field 1 and nAttrValue as field 2. For nAttrCode=1 and nAttrValue=300
    /// the bytes are 08 01 10 AC 02. Here 300 splits into the low seven bits 0x2C, with the
    /// continuation bit set to give 0xAC, followed by 0x02.
    /// </summary>
    private static void Write(AttrData instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(AttrData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AttrData), instance.GetType());
        }
        int attrCode = instance.nAttrCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(attrCode, writer);
        int attrValue = instance.nAttrValue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(attrValue, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Switch-based reader. Field 1 sets nAttrCode, field 2 sets nAttrValue, and the default case
    /// keeps unknown fields. The last value seen for a field wins.
    /// </summary>
    private static AttrData Read(AttrData instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        AttrData created = new AttrData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.nAttrCode = value;
                    break;
                case 2:
                    if (instance == null)
                    {
                        AttrData created = new AttrData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.nAttrValue = value;
                    break;
                default:
                    if (instance == null)
                    {
                        AttrData created = new AttrData();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            AttrData created = new AttrData();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes nType as field 1 and nParam1 as field 2, both always and in that order. nType=4 with
    /// nParam1=0 encodes as 08 04 10 00.
    /// </summary>
    private static void Write(C_S_ReqInterfaceInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C_S_ReqInterfaceInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C_S_ReqInterfaceInfo), instance.GetType());
        }
        int type = instance.nType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        int param1 = instance.nParam1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(param1, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 goes to nType, field 2 goes to nParam1, and other numbers go to extension data. If
    /// an input has only field 1, nParam1 keeps its existing or constructed value.
    /// </summary>
    private static C_S_ReqInterfaceInfo Read(C_S_ReqInterfaceInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        C_S_ReqInterfaceInfo created = new C_S_ReqInterfaceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.nType = value;
                    break;
                case 2:
                    if (instance == null)
                    {
                        C_S_ReqInterfaceInfo created = new C_S_ReqInterfaceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    value = reader.ReadInt32();
                    instance.nParam1 = value;
                    break;
                default:
                    if (instance == null)
                    {
                        C_S_ReqInterfaceInfo created = new C_S_ReqInterfaceInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            C_S_ReqInterfaceInfo created = new C_S_ReqInterfaceInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes only nType, as field 1. It has the same wire layout as the nType field of
    /// C_S_ReqInterfaceInfo without field 2.
    /// </summary>
    private static void Write(C_S_ReqInterfaceRedPointInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C_S_ReqInterfaceRedPointInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C_S_ReqInterfaceRedPointInfo), instance.GetType());
        }
        int type = instance.nType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 sets nType and every other field is kept as extension data. Input with no fields
    /// returns a fresh instance.
    /// </summary>
    private static C_S_ReqInterfaceRedPointInfo Read(C_S_ReqInterfaceRedPointInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    C_S_ReqInterfaceRedPointInfo created = new C_S_ReqInterfaceRedPointInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                continue;
            }
            if (instance == null)
            {
                C_S_ReqInterfaceRedPointInfo created = new C_S_ReqInterfaceRedPointInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            int value = reader.ReadInt32();
            instance.nType = value;
        }
        if (instance == null)
        {
            C_S_ReqInterfaceRedPointInfo created = new C_S_ReqInterfaceRedPointInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes nFashionID as field 1, as a varint. For nFashionID=12 the bytes are 08 0C.
    /// </summary>
    private static void Write(C_S_ReqDressFashion instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C_S_ReqDressFashion))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C_S_ReqDressFashion), instance.GetType());
        }
        int fashionId = instance.nFashionID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fashionId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 sets nFashionID and other fields are kept as extension data. A repeated field 1
    /// leaves the last value.
    /// </summary>
    private static C_S_ReqDressFashion Read(C_S_ReqDressFashion instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    C_S_ReqDressFashion created = new C_S_ReqDressFashion();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                continue;
            }
            if (instance == null)
            {
                C_S_ReqDressFashion created = new C_S_ReqDressFashion();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            int value = reader.ReadInt32();
            instance.nFashionID = value;
        }
        if (instance == null)
        {
            C_S_ReqDressFashion created = new C_S_ReqDressFashion();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes nSuitID as field 1, as a varint, even when it is zero.
    /// </summary>
    private static void Write(C_S_ReqDressSuit instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C_S_ReqDressSuit))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C_S_ReqDressSuit), instance.GetType());
        }
        int suitId = instance.nSuitID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(suitId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 sets nSuitID and other fields go to extension data. An input with no fields yields a
    /// new instance.
    /// </summary>
    private static C_S_ReqDressSuit Read(C_S_ReqDressSuit instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    C_S_ReqDressSuit created = new C_S_ReqDressSuit();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                continue;
            }
            if (instance == null)
            {
                C_S_ReqDressSuit created = new C_S_ReqDressSuit();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            int value = reader.ReadInt32();
            instance.nSuitID = value;
        }
        if (instance == null)
        {
            C_S_ReqDressSuit created = new C_S_ReqDressSuit();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Also writes a member named nSuitID as field 1, so its bytes are identical to a
    /// C_S_ReqDressSuit with the same value. The receiver must learn which message it has from
    /// something outside these bytes.
    /// </summary>
    private static void Write(C_S_ReqDressHalo instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C_S_ReqDressHalo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C_S_ReqDressHalo), instance.GetType());
        }
        int suitId = instance.nSuitID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(suitId, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 sets nSuitID and other fields go to extension data, the same as the C_S_ReqDressSuit
    /// reader.
    /// </summary>
    private static C_S_ReqDressHalo Read(C_S_ReqDressHalo instance, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (instance == null)
                {
                    C_S_ReqDressHalo created = new C_S_ReqDressHalo();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    instance = created;
                }
                reader.AppendExtensionData(instance);
                continue;
            }
            if (instance == null)
            {
                C_S_ReqDressHalo created = new C_S_ReqDressHalo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            int value = reader.ReadInt32();
            instance.nSuitID = value;
        }
        if (instance == null)
        {
            C_S_ReqDressHalo created = new C_S_ReqDressHalo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// Writes nFashionID as field 1, which is byte-for-byte the same layout as C_S_ReqDressFashion.
    /// For nFashionID=12 the bytes are 08 0C.
    /// </summary>
    private static void Write(C_S_ReqUpStar instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C_S_ReqUpStar))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(C_S_ReqUpStar), instance.GetType());
        }
        int fashionId = instance.nFashionID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(fashionId, writer);
        // Unknown fields preserved from a read come after field 1, as in every other Write in this
        // class.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
}
