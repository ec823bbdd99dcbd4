/*
 * Converts the stone-inlay message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with each conversion a private static overload in
 * the partial ModelSerializer. Each Write first checks that the object is exactly its declared
 * type. It then emits its integer fields as varints in ascending field-number order, writes list
 * elements as length-prefixed nested messages, and finally appends any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports none left, creating
 * the target lazily, assigning known fields and storing unknown ones as extension data. List
 * fields hand each element to the element type's overload between StartSubItem and EndSubItem,
 * which bound that element's bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using StoneInlay;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Fills a sStoneInlayStoneInfo from the current message, merging into obj when the caller
    /// passes one and creating it otherwise. Fields 1 to 7 are int32 varints mapped to nStonePos,
    /// nItemID, nNeedVipLevel, nBurnishLevel, nEnchantLevel, nEnchantExp and nEnchantRate. Their
    /// order on the wire does not matter, and a field that repeats overwrites the earlier value, so
    /// the last one wins.
    /// </summary>
    private static sStoneInlayStoneInfo Read(sStoneInlayStoneInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. For example the byte 0x08 decodes to field 1 with wire type varint ((1 << 3) | 0),
        // and 0x38 decodes to field 7.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    // The object is created only once a field is actually seen, so a
                    // caller-supplied obj is never replaced. NoteObject registers the new instance
                    // with the reader right away, before any of its fields is assigned.
                    if (obj == null)
                    {
                        var _sStoneInlayStoneInfo_0 = new sStoneInlayStoneInfo(); ProtoReader.NoteObject(_sStoneInlayStoneInfo_0, reader);
                        obj = _sStoneInlayStoneInfo_0;
                    }
                    // int32 is declared in this case but also used by the later cases, because all
                    // sections of a switch block share one scope; each case assigns it before
                    // reading it.
                    int int32;
                    // ReadInt32 decodes the varint into a 32-bit value. For example 300 arrives as
                    // the two bytes 0xAC 0x02, while a negative value arrives as a ten-byte
                    // sign-extended varint.
                    int32 = reader.ReadInt32();
                    obj.nStonePos = int32;
                    break;
                case 2: 
                    if (obj == null)
                    {
                        var _sStoneInlayStoneInfo_1 = new sStoneInlayStoneInfo(); ProtoReader.NoteObject(_sStoneInlayStoneInfo_1, reader);
                        obj = _sStoneInlayStoneInfo_1;
                    }
                    int32 = reader.ReadInt32();
                    obj.nItemID = int32;
                    break;
                case 3: 
                    if (obj == null)
                    {
                        var _sStoneInlayStoneInfo_2 = new sStoneInlayStoneInfo(); ProtoReader.NoteObject(_sStoneInlayStoneInfo_2, reader);
                        obj = _sStoneInlayStoneInfo_2;
                    }
                    int32 = reader.ReadInt32();
                    obj.nNeedVipLevel = int32;
                    break;
                case 4: 
                    if (obj == null)
                    {
                        var _sStoneInlayStoneInfo_3 = new sStoneInlayStoneInfo(); ProtoReader.NoteObject(_sStoneInlayStoneInfo_3, reader);
                        obj = _sStoneInlayStoneInfo_3;
                    }
                    int32 = reader.ReadInt32();
                    obj.nBurnishLevel = int32;
                    break;
                case 5: 
                    if (obj == null)
                    {
                        var _sStoneInlayStoneInfo_4 = new sStoneInlayStoneInfo(); ProtoReader.NoteObject(_sStoneInlayStoneInfo_4, reader);
                        obj = _sStoneInlayStoneInfo_4;
                    }
                    int32 = reader.ReadInt32();
                    obj.nEnchantLevel = int32;
                    break;
                case 6: 
                    if (obj == null)
                    {
                        var _sStoneInlayStoneInfo_5 = new sStoneInlayStoneInfo(); ProtoReader.NoteObject(_sStoneInlayStoneInfo_5, reader);
                        obj = _sStoneInlayStoneInfo_5;
                    }
                    int32 = reader.ReadInt32();
                    obj.nEnchantExp = int32;
                    break;
                case 7: 
                    if (obj == null)
                    {
                        var _sStoneInlayStoneInfo_6 = new sStoneInlayStoneInfo(); ProtoReader.NoteObject(_sStoneInlayStoneInfo_6, reader);
                        obj = _sStoneInlayStoneInfo_6;
                    }
                    int32 = reader.ReadInt32();
                    obj.nEnchantRate = int32;
                    break;
                // Field numbers other than 1 to 7 are not discarded. AppendExtensionData copies
                // the raw field into obj's extension storage so it can be emitted again when the
                // object is written. That storage belongs to the object, so the object has to
                // exist first, which is why it is created here as well.
                default: 
                    if (obj == null)
                    {
                        var _sStoneInlayStoneInfo_7 = new sStoneInlayStoneInfo(); ProtoReader.NoteObject(_sStoneInlayStoneInfo_7, reader);
                        obj = _sStoneInlayStoneInfo_7;
                    }
                    reader.AppendExtensionData(obj);
                    break;

            }
        }
        // Reached when the message had no fields at all and no obj was passed in, for example a
        // zero-length nested element. Creating the object here guarantees the method never returns
        // null.
        if (obj == null)
        {
            var _sStoneInlayStoneInfo_8 = new sStoneInlayStoneInfo(); ProtoReader.NoteObject(_sStoneInlayStoneInfo_8, reader);
            obj = _sStoneInlayStoneInfo_8;
        }
        return obj;
    }

    /// <summary>
    /// Writes a sStoneInlayAutoFusionInfo as field 1 (nItemID) and field 2 (nCount). obj must not
    /// be null, because its runtime type is read before anything is written.
    /// </summary>
    private static void Write(sStoneInlayAutoFusionInfo obj, ProtoWriter writer)
    {
        // Only the exact type passes, since ReferenceEquals on the two Type objects fails for any
        // subclass. A mismatch is handed to ThrowUnexpectedSubtype, which reports it instead of
        // the object being written silently as the base type.
        if (!object.ReferenceEquals(obj.GetType(), typeof(sStoneInlayAutoFusionInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(sStoneInlayAutoFusionInfo), obj.GetType());
        }
        {
            // Every field is written even when it is zero, so a default object still costs bytes.
            // nItemID 0 becomes 0x08 0x00 and nCount 0 becomes 0x10 0x00, four bytes in total.
            int val = obj.nItemID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.nCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Unknown fields captured by an earlier Read into this object are appended after the known
        // ones, so a message that is read and written back keeps fields this code does not map.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a sStoneInlayAutoFusionInfo, mapping field 1 to nItemID and field 2 to nCount. It is
    /// also the element reader for stoneList in Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result.
    /// There it runs inside a sub-item, so its loop stops at the element's last byte rather than at
    /// the end of the whole buffer.
    /// </summary>
    private static sStoneInlayAutoFusionInfo Read(sStoneInlayAutoFusionInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (obj == null)
                    {
                        var _sStoneInlayAutoFusionInfo_0 = new sStoneInlayAutoFusionInfo(); ProtoReader.NoteObject(_sStoneInlayAutoFusionInfo_0, reader);
                        obj = _sStoneInlayAutoFusionInfo_0;
                    }
                    int int32;
                    int32 = reader.ReadInt32();
                    obj.nItemID = int32;
                    break;
                case 2: 
                    if (obj == null)
                    {
                        var _sStoneInlayAutoFusionInfo_1 = new sStoneInlayAutoFusionInfo(); ProtoReader.NoteObject(_sStoneInlayAutoFusionInfo_1, reader);
                        obj = _sStoneInlayAutoFusionInfo_1;
                    }
                    int32 = reader.ReadInt32();
                    obj.nCount = int32;
                    break;
                default: 
                    if (obj == null)
                    {
                        var _sStoneInlayAutoFusionInfo_2 = new sStoneInlayAutoFusionInfo(); ProtoReader.NoteObject(_sStoneInlayAutoFusionInfo_2, reader);
                        obj = _sStoneInlayAutoFusionInfo_2;
                    }
                    reader.AppendExtensionData(obj);
                    break;

            }
        }
        // An empty element, encoded as a field header plus length 0, reaches here with obj still
        // null. It yields a new object whose nItemID and nCount keep their initial values.
        if (obj == null)
        {
            var _sStoneInlayAutoFusionInfo_3 = new sStoneInlayAutoFusionInfo(); ProtoReader.NoteObject(_sStoneInlayAutoFusionInfo_3, reader);
            obj = _sStoneInlayAutoFusionInfo_3;
        }
        return obj;
    }

    /// <summary>
    /// Writes the main-info update as four int32 fields, nPos, nAllce, nBurnishCE and nEnchantCE as
    /// fields 1 to 4. These are followed by one field-5 entry per element of posList and then by
    /// any stored extension fields.
    /// </summary>
    private static void Write(Msg_S2C_StoneInlay_Update_Main_Info obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Msg_S2C_StoneInlay_Update_Main_Info)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_StoneInlay_Update_Main_Info), obj.GetType());
        }
        {
            // The four scalar fields are emitted unconditionally, zero included, in ascending
            // order. The Read overload accepts them in any order, so it does not depend on this
            // sequence.
            int val = obj.nPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.nAllce;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.nBurnishCE;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.nEnchantCE;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // A null posList writes no field 5 at all, and so does an empty list, so a reader cannot
        // tell the two apart. On reading, posList is only assigned once at least one field-5
        // element arrives.
        if (obj.posList != null)
        {
            List<sStoneInlayEquipInfo> list = obj.posList;
            {
                foreach (sStoneInlayEquipInfo subItem in list)
                {
                    // Each element is its own length-delimited field 5 with header byte 0x2A ((5
                    // << 3) | 2). StartSubItem opens the length-prefixed region and EndSubItem
                    // closes it with the token StartSubItem returned. The element's Write must
                    // therefore run between the two calls, and the token must be passed back
                    // unchanged.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the main-info update, merging into obj if one is given. Scalar fields overwrite their
    /// members, while posList elements are appended to whatever list obj already holds, so reading
    /// into a reused object accumulates elements instead of replacing them.
    /// </summary>
    private static Msg_S2C_StoneInlay_Update_Main_Info Read(Msg_S2C_StoneInlay_Update_Main_Info obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (obj == null)
                    {
                        var _Msg_S2C_StoneInlay_Update_Main_Info_0 = new Msg_S2C_StoneInlay_Update_Main_Info(); ProtoReader.NoteObject(_Msg_S2C_StoneInlay_Update_Main_Info_0, reader);
                        obj = _Msg_S2C_StoneInlay_Update_Main_Info_0;
                    }
                    int int32;
                    int32 = reader.ReadInt32();
                    obj.nPos = int32;
                    break;
                case 2: 
                    if (obj == null)
                    {
                        var _Msg_S2C_StoneInlay_Update_Main_Info_1 = new Msg_S2C_StoneInlay_Update_Main_Info(); ProtoReader.NoteObject(_Msg_S2C_StoneInlay_Update_Main_Info_1, reader);
                        obj = _Msg_S2C_StoneInlay_Update_Main_Info_1;
                    }
                    int32 = reader.ReadInt32();
                    obj.nAllce = int32;
                    break;
                case 3: 
                    if (obj == null)
                    {
                        var _Msg_S2C_StoneInlay_Update_Main_Info_2 = new Msg_S2C_StoneInlay_Update_Main_Info(); ProtoReader.NoteObject(_Msg_S2C_StoneInlay_Update_Main_Info_2, reader);
                        obj = _Msg_S2C_StoneInlay_Update_Main_Info_2;
                    }
                    int32 = reader.ReadInt32();
                    obj.nBurnishCE = int32;
                    break;
                case 4: 
                    if (obj == null)
                    {
                        var _Msg_S2C_StoneInlay_Update_Main_Info_3 = new Msg_S2C_StoneInlay_Update_Main_Info(); ProtoReader.NoteObject(_Msg_S2C_StoneInlay_Update_Main_Info_3, reader);
                        obj = _Msg_S2C_StoneInlay_Update_Main_Info_3;
                    }
                    int32 = reader.ReadInt32();
                    obj.nEnchantCE = int32;
                    break;
                case 5: 
                    if (obj == null)
                    {
                        var _Msg_S2C_StoneInlay_Update_Main_Info_4 = new Msg_S2C_StoneInlay_Update_Main_Info(); ProtoReader.NoteObject(_Msg_S2C_StoneInlay_Update_Main_Info_4, reader);
                        obj = _Msg_S2C_StoneInlay_Update_Main_Info_4;
                    }
                    // The list is created only when the first field-5 element arrives and is
                    // reused for later ones. Elements separated by other fields on the wire still
                    // end up in one list, in arrival order.
                    List<sStoneInlayEquipInfo> _posList = obj.posList;
                    if (_posList == null)
                        obj.posList = _posList = new List<sStoneInlayEquipInfo>();
                    // num keeps the current field number (5) so the loop below can consume a run
                    // of consecutive field-5 headers at once. TryReadFieldHeader only advances
                    // when the next header has that number; otherwise it leaves the header for the
                    // outer ReadFieldHeader. With three elements in a row the body runs three
                    // times, and the third TryReadFieldHeader returns false.
                    int num = reader.FieldNumber;
                    do
                    {
                        sStoneInlayEquipInfo item;
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // those bytes, so the nested Read stops at the element's end. EndSubItem
                        // with the same token restores the outer limit. Passing null means there
                        // is no existing element to merge into.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        item = Read((sStoneInlayEquipInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Elements are added in wire order, so the index of each element in
                        // posList matches the order in which it was written.
                        _posList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                default: 
                    if (obj == null)
                    {
                        var _Msg_S2C_StoneInlay_Update_Main_Info_5 = new Msg_S2C_StoneInlay_Update_Main_Info(); ProtoReader.NoteObject(_Msg_S2C_StoneInlay_Update_Main_Info_5, reader);
                        obj = _Msg_S2C_StoneInlay_Update_Main_Info_5;
                    }
                    reader.AppendExtensionData(obj);
                    break;

            }
        }
        if (obj == null)
        {
            var _Msg_S2C_StoneInlay_Update_Main_Info_6 = new Msg_S2C_StoneInlay_Update_Main_Info(); ProtoReader.NoteObject(_Msg_S2C_StoneInlay_Update_Main_Info_6, reader);
            obj = _Msg_S2C_StoneInlay_Update_Main_Info_6;
        }
        return obj;
    }

    /// <summary>
    /// Writes the inlay request as three int32 fields: nPos (1), nStonePos (2) and nBagStonePos
    /// (3). Each field takes two bytes for values 0 to 127, a header byte plus one varint byte,
    /// while a negative value takes a ten-byte varint after its header.
    /// </summary>
    private static void Write(Msg_C2S_StoneInlay_Notify_Inlay obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Msg_C2S_StoneInlay_Notify_Inlay)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_StoneInlay_Notify_Inlay), obj.GetType());
        }
        {
            int val = obj.nPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.nStonePos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.nBagStonePos;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the inlay request, mapping fields 1 to 3 to nPos, nStonePos and nBagStonePos. A field
    /// missing from the wire leaves that member at whatever value obj or the new instance already
    /// holds, since nothing is reset beforehand.
    /// </summary>
    private static Msg_C2S_StoneInlay_Notify_Inlay Read(Msg_C2S_StoneInlay_Notify_Inlay obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Inlay_0 = new Msg_C2S_StoneInlay_Notify_Inlay(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Inlay_0, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Inlay_0;
                    }
                    int int32;
                    int32 = reader.ReadInt32();
                    obj.nPos = int32;
                    break;
                case 2: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Inlay_1 = new Msg_C2S_StoneInlay_Notify_Inlay(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Inlay_1, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Inlay_1;
                    }
                    int32 = reader.ReadInt32();
                    obj.nStonePos = int32;
                    break;
                case 3: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Inlay_2 = new Msg_C2S_StoneInlay_Notify_Inlay(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Inlay_2, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Inlay_2;
                    }
                    int32 = reader.ReadInt32();
                    obj.nBagStonePos = int32;
                    break;
                default: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Inlay_3 = new Msg_C2S_StoneInlay_Notify_Inlay(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Inlay_3, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Inlay_3;
                    }
                    reader.AppendExtensionData(obj);
                    break;

            }
        }
        if (obj == null)
        {
            var _Msg_C2S_StoneInlay_Notify_Inlay_4 = new Msg_C2S_StoneInlay_Notify_Inlay(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Inlay_4, reader);
            obj = _Msg_C2S_StoneInlay_Notify_Inlay_4;
        }
        return obj;
    }

    /// <summary>
    /// Writes the extract request with nPos as field 1 and nStonePos as field 2. With nPos 3 and
    /// nStonePos 1 the body is 0x08 0x03 0x10 0x01, followed by any stored extension fields.
    /// </summary>
    private static void Write(Msg_C2S_StoneInlay_Notify_Extract obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Msg_C2S_StoneInlay_Notify_Extract)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_StoneInlay_Notify_Extract), obj.GetType());
        }
        {
            int val = obj.nPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.nStonePos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the extract request: field 1 goes to nPos, field 2 to nStonePos, and any other field
    /// into extension data. It follows the same lazy-creation and last-value-wins rules as the
    /// other Read overloads.
    /// </summary>
    private static Msg_C2S_StoneInlay_Notify_Extract Read(Msg_C2S_StoneInlay_Notify_Extract obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Extract_0 = new Msg_C2S_StoneInlay_Notify_Extract(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Extract_0, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Extract_0;
                    }
                    int int32;
                    int32 = reader.ReadInt32();
                    obj.nPos = int32;
                    break;
                case 2: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Extract_1 = new Msg_C2S_StoneInlay_Notify_Extract(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Extract_1, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Extract_1;
                    }
                    int32 = reader.ReadInt32();
                    obj.nStonePos = int32;
                    break;
                default: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Extract_2 = new Msg_C2S_StoneInlay_Notify_Extract(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Extract_2, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Extract_2;
                    }
                    reader.AppendExtensionData(obj);
                    break;

            }
        }
        if (obj == null)
        {
            var _Msg_C2S_StoneInlay_Notify_Extract_3 = new Msg_C2S_StoneInlay_Notify_Extract(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Extract_3, reader);
            obj = _Msg_C2S_StoneInlay_Notify_Extract_3;
        }
        return obj;
    }

    /// <summary>
    /// Writes the level-up request. Its layout is identical to the extract request, nPos as field 1
    /// and nStonePos as field 2, so the bytes alone do not distinguish the two and the reading side
    /// has to know which type to read.
    /// </summary>
    private static void Write(Msg_C2S_StoneInlay_Notify_LvUp obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Msg_C2S_StoneInlay_Notify_LvUp)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_StoneInlay_Notify_LvUp), obj.GetType());
        }
        {
            int val = obj.nPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.nStonePos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the level-up request into obj or a new instance. Because it uses the same two field
    /// numbers as the extract request, a buffer of either kind decodes into either type without
    /// error.
    /// </summary>
    private static Msg_C2S_StoneInlay_Notify_LvUp Read(Msg_C2S_StoneInlay_Notify_LvUp obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_LvUp_0 = new Msg_C2S_StoneInlay_Notify_LvUp(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_LvUp_0, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_LvUp_0;
                    }
                    int int32;
                    int32 = reader.ReadInt32();
                    obj.nPos = int32;
                    break;
                case 2: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_LvUp_1 = new Msg_C2S_StoneInlay_Notify_LvUp(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_LvUp_1, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_LvUp_1;
                    }
                    int32 = reader.ReadInt32();
                    obj.nStonePos = int32;
                    break;
                default: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_LvUp_2 = new Msg_C2S_StoneInlay_Notify_LvUp(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_LvUp_2, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_LvUp_2;
                    }
                    reader.AppendExtensionData(obj);
                    break;

            }
        }
        if (obj == null)
        {
            var _Msg_C2S_StoneInlay_Notify_LvUp_3 = new Msg_C2S_StoneInlay_Notify_LvUp(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_LvUp_3, reader);
            obj = _Msg_C2S_StoneInlay_Notify_LvUp_3;
        }
        return obj;
    }

    /// <summary>
    /// Writes the auto-fusion request, whose only known field is nPos as field 1. With nPos 0 the
    /// body is still the two bytes 0x08 0x00, since zero values are not skipped.
    /// </summary>
    private static void Write(Msg_C2S_StoneInlay_Notify_Auto_Fusion obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Msg_C2S_StoneInlay_Notify_Auto_Fusion)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_StoneInlay_Notify_Auto_Fusion), obj.GetType());
        }
        {
            int val = obj.nPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the auto-fusion request. Only field 1 is known, so every other field number, including
    /// 2 or 3 from a longer message, lands in extension data rather than being dropped.
    /// </summary>
    private static Msg_C2S_StoneInlay_Notify_Auto_Fusion Read(Msg_C2S_StoneInlay_Notify_Auto_Fusion obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Auto_Fusion_0 = new Msg_C2S_StoneInlay_Notify_Auto_Fusion(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Auto_Fusion_0, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Auto_Fusion_0;
                    }
                    int int32;
                    int32 = reader.ReadInt32();
                    obj.nPos = int32;
                    break;
                default: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Auto_Fusion_1 = new Msg_C2S_StoneInlay_Notify_Auto_Fusion(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Auto_Fusion_1, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Auto_Fusion_1;
                    }
                    reader.AppendExtensionData(obj);
                    break;

            }
        }
        if (obj == null)
        {
            var _Msg_C2S_StoneInlay_Notify_Auto_Fusion_2 = new Msg_C2S_StoneInlay_Notify_Auto_Fusion(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Auto_Fusion_2, reader);
            obj = _Msg_C2S_StoneInlay_Notify_Auto_Fusion_2;
        }
        return obj;
    }

    /// <summary>
    /// Writes the dummy auto-fusion request with the same layout as the auto-fusion request: nPos
    /// alone as field 1, then any stored extension fields.
    /// </summary>
    private static void Write(Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion), obj.GetType());
        }
        {
            int val = obj.nPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the dummy auto-fusion request with the same single-field mapping, so bytes written for
    /// Msg_C2S_StoneInlay_Notify_Auto_Fusion decode into this type identically.
    /// </summary>
    private static Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion Read(Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion_0 = new Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion_0, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion_0;
                    }
                    int int32;
                    int32 = reader.ReadInt32();
                    obj.nPos = int32;
                    break;
                default: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion_1 = new Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion_1, reader);
                        obj = _Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion_1;
                    }
                    reader.AppendExtensionData(obj);
                    break;

            }
        }
        if (obj == null)
        {
            var _Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion_2 = new Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion(); ProtoReader.NoteObject(_Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion_2, reader);
            obj = _Msg_C2S_StoneInlay_Notify_Dummy_Auto_Fusion_2;
        }
        return obj;
    }

    /// <summary>
    /// Writes the dummy auto-fusion result, which has no scalar fields. Its content is stoneList,
    /// written as one length-delimited field 1 (header byte 0x0A) per element, followed by
    /// extension fields. A null or empty list produces a message with no known fields.
    /// </summary>
    private static void Write(Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result), obj.GetType());
        }
        if (obj.stoneList != null)
        {
            List<sStoneInlayAutoFusionInfo> list = obj.stoneList;
            {
                foreach (sStoneInlayAutoFusionInfo subItem in list)
                {
                    // Each element goes through the sStoneInlayAutoFusionInfo Write above, which
                    // reads the element's runtime type first, so a null entry in stoneList cannot
                    // be written. For example, an element with nItemID 5, nCount 2 and no
                    // extension data produces 0x0A 0x04 0x08 0x05 0x10 0x02: the header, the
                    // length 4, then the two fields.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the dummy auto-fusion result. Field-1 elements are appended to stoneList, creating the
    /// list on first use, and any other field goes to extension data.
    /// </summary>
    private static Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result Read(Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (obj == null)
                    {
                        var _Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result_0 = new Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result(); ProtoReader.NoteObject(_Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result_0, reader);
                        obj = _Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result_0;
                    }
                    List<sStoneInlayAutoFusionInfo> _stoneList = obj.stoneList;
                    if (_stoneList == null)
                        obj.stoneList = _stoneList = new List<sStoneInlayAutoFusionInfo>();
                    // Consecutive field-1 headers are consumed here one element at a time. The
                    // first header that is not field 1, or the end of the message, stops the
                    // do-while, and that header is handled by the outer loop.
                    int num = reader.FieldNumber;
                    do
                    {
                        sStoneInlayAutoFusionInfo item;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element gets its own sub-item bounds, so the element Read's loop
                        // ends at the element's last byte. That Read never returns null, so
                        // stoneList receives no null entries.
                        item = Read((sStoneInlayAutoFusionInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        _stoneList.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    break;
                default: 
                    if (obj == null)
                    {
                        var _Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result_1 = new Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result(); ProtoReader.NoteObject(_Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result_1, reader);
                        obj = _Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result_1;
                    }
                    reader.AppendExtensionData(obj);
                    break;

            }
        }
        if (obj == null)
        {
            var _Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result_2 = new Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result(); ProtoReader.NoteObject(_Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result_2, reader);
            obj = _Msg_S2C_StoneInlay_Answer_Dummy_Auto_Fusion_Result_2;
        }
        return obj;
    }

    /// <summary>
    /// Writes the burnish request as nPos (1), nStonePos (2) and nFlag (3), each a varint written
    /// even when zero. nFlag is passed through as a plain int32 with no range check here.
    /// </summary>
    private static void Write(Msg_C2S_StoneBurnish obj, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Msg_C2S_StoneBurnish)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_StoneBurnish), obj.GetType());
        }
        {
            int val = obj.nPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.nStonePos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.nFlag;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the burnish request, mapping fields 1 to 3 to nPos, nStonePos and nFlag. Like the
    /// other Read overloads, it keeps unknown fields as extension data.
    /// </summary>
    private static Msg_C2S_StoneBurnish Read(Msg_C2S_StoneBurnish obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneBurnish_0 = new Msg_C2S_StoneBurnish(); ProtoReader.NoteObject(_Msg_C2S_StoneBurnish_0, reader);
                        obj = _Msg_C2S_StoneBurnish_0;
                    }
                    int int32;
                    int32 = reader.ReadInt32();
                    obj.nPos = int32;
                    break;
                case 2: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneBurnish_1 = new Msg_C2S_StoneBurnish(); ProtoReader.NoteObject(_Msg_C2S_StoneBurnish_1, reader);
                        obj = _Msg_C2S_StoneBurnish_1;
                    }
                    int32 = reader.ReadInt32();
                    obj.nStonePos = int32;
                    break;
                case 3: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneBurnish_2 = new Msg_C2S_StoneBurnish(); ProtoReader.NoteObject(_Msg_C2S_StoneBurnish_2, reader);
                        obj = _Msg_C2S_StoneBurnish_2;
                    }
                    int32 = reader.ReadInt32();
                    obj.nFlag = int32;
                    break;
                default: 
                    if (obj == null)
                    {
                        var _Msg_C2S_StoneBurnish_3 = new Msg_C2S_StoneBurnish(); ProtoReader.NoteObject(_Msg_C2S_StoneBurnish_3, reader);
                        obj = _Msg_C2S_StoneBurnish_3;
                    }
                    reader.AppendExtensionData(obj);
                    break;

            }
        }
        // A burnish request with no fields at all, such as an empty buffer, still produces an
        // object here, with its members at their initial values.
        if (obj == null)
        {
            var _Msg_C2S_StoneBurnish_4 = new Msg_C2S_StoneBurnish(); ProtoReader.NoteObject(_Msg_C2S_StoneBurnish_4, reader);
            obj = _Msg_C2S_StoneBurnish_4;
        }
        return obj;
    }
}
