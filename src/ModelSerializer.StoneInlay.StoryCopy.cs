/*
 * Encodes and decodes protobuf messages for stone enchanting and story copies, pairing each
 * message type with a Write that emits its fields onto a ProtoWriter and a Read that rebuilds an
 * instance from a ProtoReader. Each writer first checks the exact runtime type, then writes the
 * known fields in ascending field-number order, then appends any stored extension data so fields
 * it does not know survive a round trip. Each reader loops over field headers, creates its target
 * only when the first field arrives, registers it with NoteObject, and stores unrecognized field
 * numbers as extension data. Read never returns null: an empty input still yields a new instance.
 * The list message shows how the pieces nest, with each entry framed as a length-delimited
 * sub-item and decoded by the sCopyShortInfo reader.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {
    /// <summary>
    /// Writes the four int fields as varints whether or not they are zero, so a default value still
    /// costs a header byte and a value byte. For example, nPos = 5 emits tag byte 0x08 (field 1
    /// shifted left three bits, wire type 0) followed by 0x05. Under standard varint encoding, a
    /// negative int32 such as -1 takes ten bytes.
    /// </summary>
    private static void Write(StoneInlay.Msg_C2S_StoneEnchant a, ProtoBuf.ProtoWriter b) {
        // The exact-type comparison rejects a subclass instead of writing it with this layout,
        // which would drop the subclass's extra members. Because a.GetType() runs first, a null
        // argument throws before any byte is written.
        if (a.GetType() != typeof(StoneInlay.Msg_C2S_StoneEnchant))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoneInlay.Msg_C2S_StoneEnchant), a.GetType());
        int num1 = a.nPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num1, b);
        int num2 = a.nStonePos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        int num3 = a.nFlag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        int num4 = a.nConsumeIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        // Runs after the known fields, so extension data always follows them on the wire. It
        // re-emits whatever an earlier Read stored in the default branch. Without this call,
        // fields that were not understood would be silently lost when the message is written
        // again.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// If a is non-null, incoming fields are merged into it. If a is null, a new instance is built.
    /// A field number that appears twice keeps the later value, because each case simply assigns.
    /// </summary>
    private static StoneInlay.Msg_C2S_StoneEnchant Read(StoneInlay.Msg_C2S_StoneEnchant a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        // ReadFieldHeader returns zero or less at the end of the stream or the current sub-item,
        // which is the only exit from this loop.
        while ((fieldnumber = b.ReadFieldHeader()) > 0) {
            switch (fieldnumber) {
                case 1:
                    // The instance is created only when a field is actually present. NoteObject
                    // registers it with the reader before any member is set, so the reader tracks
                    // the object while it is still being filled.
                    if (a == null) {
                        StoneInlay.Msg_C2S_StoneEnchant obj = new StoneInlay.Msg_C2S_StoneEnchant();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    // The value is read as a plain int32, matching the Variant header that Write
                    // uses for field 1.
                    int num1 = b.ReadInt32();
                    a.nPos = num1;
                    continue;
                case 2:
                    if (a == null) {
                        StoneInlay.Msg_C2S_StoneEnchant obj = new StoneInlay.Msg_C2S_StoneEnchant();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num2 = b.ReadInt32();
                    a.nStonePos = num2;
                    continue;
                case 3:
                    if (a == null) {
                        StoneInlay.Msg_C2S_StoneEnchant obj = new StoneInlay.Msg_C2S_StoneEnchant();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num3 = b.ReadInt32();
                    a.nFlag = num3;
                    continue;
                case 4:
                    if (a == null) {
                        StoneInlay.Msg_C2S_StoneEnchant obj = new StoneInlay.Msg_C2S_StoneEnchant();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num4 = b.ReadInt32();
                    a.nConsumeIndex = num4;
                    continue;
                // Any field number other than 1 through 4 lands here. Its raw data is attached to
                // the object rather than discarded, so the Write above can reproduce it later
                // through AppendExtensionData.
                default:
                    if (a == null) {
                        StoneInlay.Msg_C2S_StoneEnchant obj = new StoneInlay.Msg_C2S_StoneEnchant();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // This runs when the loop saw no fields at all, for example on zero-length input. It
        // returns a fresh, registered, all-default instance, so callers never receive null.
        if (a == null) {
            StoneInlay.Msg_C2S_StoneEnchant obj = new StoneInlay.Msg_C2S_StoneEnchant();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Same layout as the enchant request, with five varint fields written unconditionally. For
    /// example, nResult = 1 becomes tag byte 0x18 (field 3, wire type 0) followed by 0x01.
    /// </summary>
    private static void Write(StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult), a.GetType());
        int num1 = a.nOperType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num1, b);
        int num2 = a.nStoneType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        int num3 = a.nResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        int num4 = a.nCurLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        int num5 = a.nEnchantExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num5, b);
        // Extension data comes after field 5, and the matching Read accepts fields in any order.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Field numbers 1 to 5 map to nOperType, nStoneType, nResult, nCurLevel and nEnchantExp, the
    /// same numbering Write uses. Fields outside that range go to extension data.
    /// </summary>
    private static StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult Read(StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        while ((fieldnumber = b.ReadFieldHeader()) > 0) {
            switch (fieldnumber) {
                case 1:
                    if (a == null) {
                        StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult obj = new StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num1 = b.ReadInt32();
                    a.nOperType = num1;
                    continue;
                case 2:
                    if (a == null) {
                        StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult obj = new StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num2 = b.ReadInt32();
                    a.nStoneType = num2;
                    continue;
                case 3:
                    if (a == null) {
                        StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult obj = new StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num3 = b.ReadInt32();
                    a.nResult = num3;
                    continue;
                case 4:
                    if (a == null) {
                        StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult obj = new StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num4 = b.ReadInt32();
                    a.nCurLevel = num4;
                    continue;
                case 5:
                    if (a == null) {
                        StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult obj = new StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num5 = b.ReadInt32();
                    a.nEnchantExp = num5;
                    continue;
                // Unknown field numbers, such as a sixth field from a newer peer, are preserved
                // here rather than skipped.
                default:
                    if (a == null) {
                        StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult obj = new StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // Guarantees a non-null result even when the stream carried no fields.
        if (a == null) {
            StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult obj = new StoneInlay.Msg_S2C_StoneBurnishOrEnchantResult();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Writes only the body of one entry: copyId, can_enter and Ispass as varint fields 1 to 3.
    /// When an entry sits inside the list message, its field header and length prefix come from the
    /// caller.
    /// </summary>
    private static void Write(StoryCopy.sCopyShortInfo a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(StoryCopy.sCopyShortInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.sCopyShortInfo), a.GetType());
        int num1 = a.copyId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num1, b);
        int num2 = a.can_enter;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        int num3 = a.Ispass;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// The list reader calls this with a null argument, so every entry is built as a new object.
    /// The loop ends when the enclosing sub-item's length is used up, not only at the end of the
    /// stream.
    /// </summary>
    private static StoryCopy.sCopyShortInfo Read(StoryCopy.sCopyShortInfo a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        while ((fieldnumber = b.ReadFieldHeader()) > 0) {
            switch (fieldnumber) {
                case 1:
                    if (a == null) {
                        StoryCopy.sCopyShortInfo obj = new StoryCopy.sCopyShortInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num1 = b.ReadInt32();
                    a.copyId = num1;
                    continue;
                case 2:
                    if (a == null) {
                        StoryCopy.sCopyShortInfo obj = new StoryCopy.sCopyShortInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num2 = b.ReadInt32();
                    a.can_enter = num2;
                    continue;
                case 3:
                    if (a == null) {
                        StoryCopy.sCopyShortInfo obj = new StoryCopy.sCopyShortInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num3 = b.ReadInt32();
                    a.Ispass = num3;
                    continue;
                // Unknown fields inside a list entry stay attached to that entry, not to the outer
                // list message.
                default:
                    if (a == null) {
                        StoryCopy.sCopyShortInfo obj = new StoryCopy.sCopyShortInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // An entry sent with zero body bytes still becomes an all-default object, which the list
        // reader then appends.
        if (a == null) {
            StoryCopy.sCopyShortInfo obj = new StoryCopy.sCopyShortInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Emits one field-1 record per list element. A null list writes nothing for field 1, and so
    /// does an empty list. The two cases look the same on the wire, and the reader never creates
    /// the list for that message.
    /// </summary>
    private static void Write(StoryCopy.Msg_S2C_GetCopyShortInfoList a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(StoryCopy.Msg_S2C_GetCopyShortInfoList))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.Msg_S2C_GetCopyShortInfoList), a.GetType());
        var lstCopyShortInfo = a.lstCopyShortInfo;
        if (lstCopyShortInfo != null)
            foreach (var val in lstCopyShortInfo) {
                // Repeated entries are not packed: each one gets its own header with the
                // length-delimited wire type, tag byte 0x0A (field 1, wire type 2).
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem bracket the nested Write so the entry's byte length
                // is emitted in front of its contents. The token returned here must be handed to
                // the matching EndSubItem.
                var token = ProtoBuf.ProtoWriter.StartSubItem(val, b);
                Write(val, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        // Extension data comes after all list entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Decodes the repeated field 1 into lstCopyShortInfo. Other field numbers go to extension
    /// data. A missing field 1 leaves the list as the constructor left it.
    /// </summary>
    private static StoryCopy.Msg_S2C_GetCopyShortInfoList Read(StoryCopy.Msg_S2C_GetCopyShortInfoList a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        while ((fieldnumber = b.ReadFieldHeader()) > 0) {
            switch (fieldnumber) {
                case 1:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyShortInfoList obj = new StoryCopy.Msg_S2C_GetCopyShortInfoList();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    // An existing list is reused, so reading into a pre-filled object appends new
                    // entries rather than replacing the old ones. A new list is allocated only
                    // when the field is null.
                    var lstCopyShortInfo = a.lstCopyShortInfo;
                    if (lstCopyShortInfo == null)
                        a.lstCopyShortInfo = lstCopyShortInfo = new System.Collections.Generic.List<StoryCopy.sCopyShortInfo>();
                    // Stores the current field number so the do-while below can take consecutive
                    // repeats of field 1 in one pass. TryReadFieldHeader consumes the next header
                    // only if it carries this same number.
                    var num = b.FieldNumber;
                    do {
                        var val = lstCopyShortInfo;
                        // StartSubItem limits reading to this entry's declared length. That makes
                        // the nested Read's loop stop at the entry's end instead of running into
                        // the next record.
                        var token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // With three consecutive field-1 records on the wire, this body runs three
                        // times and adds three new objects in wire order. If another field sits
                        // between entries, the outer loop comes back to case 1 and appends the
                        // rest to the same list.
                        var obj = Read((StoryCopy.sCopyShortInfo)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        val.Add(obj);
                    } while (b.TryReadFieldHeader(num));
                    continue;
                default:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyShortInfoList obj = new StoryCopy.Msg_S2C_GetCopyShortInfoList();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // Guarantees a non-null result. When no field-1 record was seen, lstCopyShortInfo is not
        // created here.
        if (a == null) {
            StoryCopy.Msg_S2C_GetCopyShortInfoList obj = new StoryCopy.Msg_S2C_GetCopyShortInfoList();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// A single varint field. A copyId of 0 is still sent, as bytes 0x08 0x00.
    /// </summary>
    private static void Write(StoryCopy.Msg_C2S_GetCopyDetailInfo a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(StoryCopy.Msg_C2S_GetCopyDetailInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.Msg_C2S_GetCopyDetailInfo), a.GetType());
        int num = a.copyId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Decodes field 1 into copyId and stores every other field as extension data. The last copyId
    /// seen wins.
    /// </summary>
    private static StoryCopy.Msg_C2S_GetCopyDetailInfo Read(StoryCopy.Msg_C2S_GetCopyDetailInfo a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        while ((fieldnumber = b.ReadFieldHeader()) > 0) {
            switch (fieldnumber) {
                case 1:
                    if (a == null) {
                        StoryCopy.Msg_C2S_GetCopyDetailInfo obj = new StoryCopy.Msg_C2S_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num1 = b.ReadInt32();
                    a.copyId = num1;
                    continue;
                default:
                    if (a == null) {
                        StoryCopy.Msg_C2S_GetCopyDetailInfo obj = new StoryCopy.Msg_C2S_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null) {
            StoryCopy.Msg_C2S_GetCopyDetailInfo obj = new StoryCopy.Msg_C2S_GetCopyDetailInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Nine varint fields, numbered 1 to 9 in declaration order, all written even when zero. For
    /// example, today_left_times = 3 becomes tag 0x10 (field 2, wire type 0) followed by 0x03.
    /// </summary>
    private static void Write(StoryCopy.Msg_S2C_GetCopyDetailInfo a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(StoryCopy.Msg_S2C_GetCopyDetailInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.Msg_S2C_GetCopyDetailInfo), a.GetType());
        int num1 = a.copyId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num1, b);
        int num2 = a.today_left_times;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        int num3 = a.today_total_times;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        int num4 = a.today_buy_times;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num4, b);
        int num5 = a.fast_pass_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num5, b);
        int num6 = a.can_enter;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num6, b);
        int num7 = a.can_sweep;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num7, b);
        int num8 = a.nBuyPrice;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num8, b);
        int num9 = a.nTipWindId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num9, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Each field number from 1 to 9 maps to the member that Write emits under that number. Any
    /// other number goes to extension data.
    /// </summary>
    private static StoryCopy.Msg_S2C_GetCopyDetailInfo Read(StoryCopy.Msg_S2C_GetCopyDetailInfo a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        while ((fieldnumber = b.ReadFieldHeader()) > 0) {
            switch (fieldnumber) {
                case 1:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num1 = b.ReadInt32();
                    a.copyId = num1;
                    continue;
                case 2:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num2 = b.ReadInt32();
                    a.today_left_times = num2;
                    continue;
                case 3:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num3 = b.ReadInt32();
                    a.today_total_times = num3;
                    continue;
                case 4:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num4 = b.ReadInt32();
                    a.today_buy_times = num4;
                    continue;
                case 5:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num5 = b.ReadInt32();
                    a.fast_pass_time = num5;
                    continue;
                case 6:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num6 = b.ReadInt32();
                    a.can_enter = num6;
                    continue;
                case 7:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num7 = b.ReadInt32();
                    a.can_sweep = num7;
                    continue;
                case 8:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num8 = b.ReadInt32();
                    a.nBuyPrice = num8;
                    continue;
                case 9:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num9 = b.ReadInt32();
                    a.nTipWindId = num9;
                    continue;
                // This branch catches numbers above 9 or any other field not listed.
                default:
                    if (a == null) {
                        StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // Returns an all-default instance when the stream had no fields.
        if (a == null) {
            StoryCopy.Msg_S2C_GetCopyDetailInfo obj = new StoryCopy.Msg_S2C_GetCopyDetailInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Writes copyId as field 1, then any extension data.
    /// </summary>
    private static void Write(StoryCopy.Msg_C2S_EnterCopy a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(StoryCopy.Msg_C2S_EnterCopy))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.Msg_C2S_EnterCopy), a.GetType());
        int num = a.copyId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Decodes copyId from field 1. Every other field is kept as extension data.
    /// </summary>
    private static StoryCopy.Msg_C2S_EnterCopy Read(StoryCopy.Msg_C2S_EnterCopy a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        while ((fieldnumber = b.ReadFieldHeader()) > 0) {
            switch (fieldnumber) {
                case 1:
                    if (a == null) {
                        StoryCopy.Msg_C2S_EnterCopy obj = new StoryCopy.Msg_C2S_EnterCopy();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num = b.ReadInt32();
                    a.copyId = num;
                    continue;
                default:
                    if (a == null) {
                        StoryCopy.Msg_C2S_EnterCopy obj = new StoryCopy.Msg_C2S_EnterCopy();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // An empty input still produces a new, registered instance.
        if (a == null) {
            StoryCopy.Msg_C2S_EnterCopy obj = new StoryCopy.Msg_C2S_EnterCopy();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// This message has no declared fields, so a freshly built instance writes zero bytes. Only
    /// extension data carried over from an earlier Read is emitted.
    /// </summary>
    private static void Write(StoryCopy.Msg_S2C_StartStory a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(StoryCopy.Msg_S2C_StartStory))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.Msg_S2C_StartStory), a.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// With no known fields, every header goes to the default branch and its data is attached as
    /// extension data. The method still returns a non-null object for empty input.
    /// </summary>
    private static StoryCopy.Msg_S2C_StartStory Read(StoryCopy.Msg_S2C_StartStory a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        while ((fieldnumber = b.ReadFieldHeader()) > 0)
            switch (fieldnumber) {
                default:
                    if (a == null) {
                        StoryCopy.Msg_S2C_StartStory obj = new StoryCopy.Msg_S2C_StartStory();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        // Reached directly for zero-length input, the normal case for a message with no fields.
        if (a == null) {
            StoryCopy.Msg_S2C_StartStory obj = new StoryCopy.Msg_S2C_StartStory();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Like the start message, this has no declared fields and emits only stored extension data.
    /// </summary>
    private static void Write(StoryCopy.Msg_C2S_EndStory a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(StoryCopy.Msg_C2S_EndStory))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.Msg_C2S_EndStory), a.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Every incoming field is kept as extension data. The result is always non-null.
    /// </summary>
    private static StoryCopy.Msg_C2S_EndStory Read(StoryCopy.Msg_C2S_EndStory a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        while ((fieldnumber = b.ReadFieldHeader()) > 0)
            switch (fieldnumber) {
                default:
                    if (a == null) {
                        StoryCopy.Msg_C2S_EndStory obj = new StoryCopy.Msg_C2S_EndStory();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        // Builds the instance here when nothing at all was read.
        if (a == null) {
            StoryCopy.Msg_C2S_EndStory obj = new StoryCopy.Msg_C2S_EndStory();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// The only field is a string, written only when non-null. An empty string is still written, as
    /// header 0x0A and length 0, so the reader can tell it apart from an absent name.
    /// </summary>
    private static void Write(StoryCopy.Msg_S2C_BossAppear a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(StoryCopy.Msg_S2C_BossAppear))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.Msg_S2C_BossAppear), a.GetType());
        string mon_name = a.mon_name;
        if (mon_name != null) {
            // The String wire type makes the value length-prefixed; WriteString emits the byte
            // length and then the encoded text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(mon_name, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Reads mon_name from field 1 and keeps any other field as extension data. When field 1 is
    /// absent, mon_name keeps the value the constructor gave it.
    /// </summary>
    private static StoryCopy.Msg_S2C_BossAppear Read(StoryCopy.Msg_S2C_BossAppear a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        while ((fieldnumber = b.ReadFieldHeader()) > 0) {
            switch (fieldnumber) {
                case 1:
                    if (a == null) {
                        StoryCopy.Msg_S2C_BossAppear obj = new StoryCopy.Msg_S2C_BossAppear();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    string text = b.ReadString();
                    // Assigns only a non-null result, so mon_name is overwritten only by a value
                    // actually read.
                    if (text != null)
                        a.mon_name = text;
                    continue;
                default:
                    if (a == null) {
                        StoryCopy.Msg_S2C_BossAppear obj = new StoryCopy.Msg_S2C_BossAppear();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // Returns an empty instance when the stream had no fields.
        if (a == null) {
            StoryCopy.Msg_S2C_BossAppear obj = new StoryCopy.Msg_S2C_BossAppear();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
    
    /// <summary>
    /// Writes copyId as field 1, always, even when it is zero.
    /// </summary>
    private static void Write(StoryCopy.Msg_C2S_SweepCopy a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(StoryCopy.Msg_C2S_SweepCopy))
            TypeModel.ThrowUnexpectedSubtype(typeof(StoryCopy.Msg_C2S_SweepCopy), a.GetType());
        int num = a.copyId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    
    /// <summary>
    /// Decodes copyId from field 1 and keeps everything else as extension data. A repeated field 1
    /// leaves the last value.
    /// </summary>
    private static StoryCopy.Msg_C2S_SweepCopy Read(StoryCopy.Msg_C2S_SweepCopy a, ProtoBuf.ProtoReader b) {
        int fieldnumber;
        while ((fieldnumber = b.ReadFieldHeader()) > 0) {
            switch (fieldnumber) {
                case 1:
                    if (a == null) {
                        StoryCopy.Msg_C2S_SweepCopy obj = new StoryCopy.Msg_C2S_SweepCopy();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    int num = b.ReadInt32();
                    a.copyId = num;
                    continue;
                default:
                    if (a == null) {
                        StoryCopy.Msg_C2S_SweepCopy obj = new StoryCopy.Msg_C2S_SweepCopy();
                        ProtoBuf.ProtoReader.NoteObject(obj, b);
                        a = obj;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // Guarantees a non-null result for zero-length input.
        if (a == null) {
            StoryCopy.Msg_C2S_SweepCopy obj = new StoryCopy.Msg_C2S_SweepCopy();
            ProtoBuf.ProtoReader.NoteObject(obj, b);
            a = obj;
        }
        return a;
    }
}
