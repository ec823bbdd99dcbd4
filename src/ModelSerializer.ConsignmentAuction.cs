/*
 * Protobuf-net encode and decode routines for the ConsignmentAuction message classes, as one part
 * of the ModelSerializer TypeModel. Each Write checks the exact runtime type, writes its fields as
 * tag-value pairs in field-number order, and ends by replaying any unknown fields kept on the
 * object. Each Read loops over field headers until the reader reports the end of the current
 * message, and it creates the target object on the first field it meets. Unrecognised fields are
 * kept as extension data so that a later Write sends them back out unchanged. Nested and repeated
 * messages are wrapped in StartSubItem/EndSubItem pairs, and CSMsg_Retrieves uses the
 * CSMsg_Retrieve_Node routines for its elements.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a CSMsg_Bid_Good by merging fields 1 to 3 into keyedObject, or into a new instance
    /// when null is passed. A field that is absent from the stream keeps whatever value the passed
    /// object already had. If a field number appears twice, the later value overwrites the earlier
    /// one.
    /// </summary>
    private static ConsignmentAuction.CSMsg_Bid_Good Read(ConsignmentAuction.CSMsg_Bid_Good keyedObject, global::ProtoBuf.ProtoReader source)
    {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or at the end of the enclosing
            // sub-item, which ends the loop. Each pass reads exactly one field's value.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created only once a field arrives. NoteObject
                            // registers it with the reader so that reference tracking can resolve
                            // it, and it must run before the value is read.
                            if (keyedObject == null) { keyedObject = new ConsignmentAuction.CSMsg_Bid_Good(); global::ProtoBuf.ProtoReader.NoteObject(keyedObject, source); }
                            // Field 1 is a 64-bit double (wire type Fixed64, 8 bytes), read with
                            // ReadDouble.
                            double value = source.ReadDouble();
                            keyedObject.dConsignmentItemID = value;
                        }

                        break;
                    case 2:
                        {
                            if (keyedObject == null) { keyedObject = new ConsignmentAuction.CSMsg_Bid_Good(); global::ProtoBuf.ProtoReader.NoteObject(keyedObject, source); }
                            // Fields 2 and 3 are varint-encoded int32 values. For example, 300
                            // takes two bytes, while a negative value takes ten.
                            int value = source.ReadInt32();
                            keyedObject.iBidType = value;
                        }

                        break;
                    case 3:
                        {
                            if (keyedObject == null) { keyedObject = new ConsignmentAuction.CSMsg_Bid_Good(); global::ProtoBuf.ProtoReader.NoteObject(keyedObject, source); }
                            int value = source.ReadInt32();
                            keyedObject.iNewPrice = value;
                        }

                        break;
                    default:
                        {
                            if (keyedObject == null) { keyedObject = new ConsignmentAuction.CSMsg_Bid_Good(); global::ProtoBuf.ProtoReader.NoteObject(keyedObject, source); }
                            // Any unknown field number, such as one added by a newer sender, is
                            // copied into the object's extension store instead of being skipped.
                            // The matching Write replays it through AppendExtensionData.
                            source.AppendExtensionData(keyedObject);
                        }

                        break;
                }
            }
            // An empty message produces no headers, so the loop body never runs. This line still
            // returns a fresh default instance and never returns null.
            if (keyedObject == null) { keyedObject = new ConsignmentAuction.CSMsg_Bid_Good(); global::ProtoBuf.ProtoReader.NoteObject(keyedObject, source); }
            return keyedObject;
    }

    /// <summary>
    /// Encodes CSMsg_Attention as a single field 1 holding the item ID as a double.
    /// </summary>
    private static void Write(ConsignmentAuction.CSMsg_Attention obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are rejected because this routine only knows this type's fields, and writing
        // a derived object would silently drop its extra data.
        if(obj.GetType() != typeof(ConsignmentAuction.CSMsg_Attention)) TypeModel.ThrowUnexpectedSubtype(typeof(ConsignmentAuction.CSMsg_Attention), obj.GetType()); {
            double value = obj.dConsignmentItemID;
            // The header packs the field number and wire type into one varint tag: (1 << 3) | 1 =
            // 9, followed by the 8 raw bytes of the double. The value is written even when it is
            // 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(value, dest);
            // Kept unknown fields are written last. This keeps a message that was read and then
            // re-sent byte-compatible with what the other side sent.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    /// <summary>
    /// Decodes CSMsg_Attention in the same way as the other Read routines in this class. Only field
    /// 1 is known, and every other field is stored as extension data.
    /// </summary>
    private static ConsignmentAuction.CSMsg_Attention Read(ConsignmentAuction.CSMsg_Attention obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Attention(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    double value = source.ReadDouble();
                    obj.dConsignmentItemID = value;
                    break;
                default:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Attention(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ConsignmentAuction.CSMsg_Attention(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Encodes CSMsg_On_Off_Sale with the same layout as CSMsg_Attention: a single Fixed64 double
    /// in field 1.
    /// </summary>
    private static void Write(ConsignmentAuction.CSMsg_On_Off_Sale obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ConsignmentAuction.CSMsg_On_Off_Sale)) TypeModel.ThrowUnexpectedSubtype(typeof(ConsignmentAuction.CSMsg_On_Off_Sale), obj.GetType()); {
            double value = obj.dConsignmentItemID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(value, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    /// <summary>
    /// Decodes CSMsg_On_Off_Sale. Like CSMsg_Attention, only field 1 is known, and unknown fields
    /// are kept on the object.
    /// </summary>
    private static ConsignmentAuction.CSMsg_On_Off_Sale Read(ConsignmentAuction.CSMsg_On_Off_Sale obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_On_Off_Sale(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    double value = source.ReadDouble();
                    obj.dConsignmentItemID = value;
                    break;
                default:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_On_Off_Sale(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ConsignmentAuction.CSMsg_On_Off_Sale(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Encodes CSMsg_Change_Consignment_Price as the item ID double in field 1 and two int32
    /// varints in fields 2 and 3, all written unconditionally.
    /// </summary>
    private static void Write(ConsignmentAuction.CSMsg_Change_Consignment_Price obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ConsignmentAuction.CSMsg_Change_Consignment_Price)) TypeModel.ThrowUnexpectedSubtype(typeof(ConsignmentAuction.CSMsg_Change_Consignment_Price), obj.GetType()); {
            double value = obj.dConsignmentItemID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(value, dest);
            int num = obj.iRPrice;
            // Variant wire type gives the tag (2 << 3) | 0 = 16. A value of 0 still costs two
            // bytes, one for the tag and one for the value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            int num2 = obj.iBPrice;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    /// <summary>
    /// Decodes CSMsg_Change_Consignment_Price. Fields may arrive in any order, because each case
    /// just assigns its own member.
    /// </summary>
    private static ConsignmentAuction.CSMsg_Change_Consignment_Price Read(ConsignmentAuction.CSMsg_Change_Consignment_Price obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Change_Consignment_Price(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    double value = source.ReadDouble();
                    obj.dConsignmentItemID = value;
                    break;
                case 2:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Change_Consignment_Price(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int value2 = source.ReadInt32();
                    obj.iRPrice = value2;
                    break;
                case 3:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Change_Consignment_Price(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int value3 = source.ReadInt32();
                    obj.iBPrice = value3;
                    break;
                default:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Change_Consignment_Price(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ConsignmentAuction.CSMsg_Change_Consignment_Price(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Encodes CSMsg_Get_Rec_Info as a single int32 varint in field 1.
    /// </summary>
    private static void Write(ConsignmentAuction.CSMsg_Get_Rec_Info obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ConsignmentAuction.CSMsg_Get_Rec_Info)) TypeModel.ThrowUnexpectedSubtype(typeof(ConsignmentAuction.CSMsg_Get_Rec_Info), obj.GetType()); {
            int value = obj.iType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    /// <summary>
    /// Decodes CSMsg_Get_Rec_Info. Only field 1 is known, and all other field numbers go into
    /// extension data.
    /// </summary>
    private static ConsignmentAuction.CSMsg_Get_Rec_Info Read(ConsignmentAuction.CSMsg_Get_Rec_Info obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Get_Rec_Info(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int value = source.ReadInt32();
                    obj.iType = value;
                    break;
                default:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Get_Rec_Info(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ConsignmentAuction.CSMsg_Get_Rec_Info(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Encodes CSMsg_Get_Item_Info as a single Fixed64 double item ID in field 1.
    /// </summary>
    private static void Write(ConsignmentAuction.CSMsg_Get_Item_Info obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ConsignmentAuction.CSMsg_Get_Item_Info)) TypeModel.ThrowUnexpectedSubtype(typeof(ConsignmentAuction.CSMsg_Get_Item_Info), obj.GetType()); {
            double value = obj.dConsignmentItemID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(value, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    /// <summary>
    /// Decodes CSMsg_Get_Item_Info, merging field 1 into the given or newly created instance.
    /// </summary>
    private static ConsignmentAuction.CSMsg_Get_Item_Info Read(ConsignmentAuction.CSMsg_Get_Item_Info obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Get_Item_Info(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    double value = source.ReadDouble();
                    obj.dConsignmentItemID = value;
                    break;
                default:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Get_Item_Info(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ConsignmentAuction.CSMsg_Get_Item_Info(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Encodes one CSMsg_Retrieve_Node as two int32 varints in fields 1 and 2. It is called both on
    /// its own and as the element writer inside CSMsg_Retrieves.
    /// </summary>
    private static void Write(ConsignmentAuction.CSMsg_Retrieve_Node obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ConsignmentAuction.CSMsg_Retrieve_Node)) TypeModel.ThrowUnexpectedSubtype(typeof(ConsignmentAuction.CSMsg_Retrieve_Node), obj.GetType()); {
            int value = obj.iPos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
            int num = obj.iItemTypeID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    /// <summary>
    /// Decodes one CSMsg_Retrieve_Node. When it is called from the CSMsg_Retrieves reader, the loop
    /// stops at the end of the sub-item's length rather than the end of the whole stream.
    /// </summary>
    private static ConsignmentAuction.CSMsg_Retrieve_Node Read(ConsignmentAuction.CSMsg_Retrieve_Node obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Retrieve_Node(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int value = source.ReadInt32();
                    obj.iPos = value;
                    break;
                case 2:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Retrieve_Node(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int value2 = source.ReadInt32();
                    obj.iItemTypeID = value2;
                    break;
                default:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Retrieve_Node(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ConsignmentAuction.CSMsg_Retrieve_Node(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Encodes CSMsg_Retrieves as zero or more repeated field-1 entries, each holding one
    /// length-delimited CSMsg_Retrieve_Node.
    /// </summary>
    private static void Write(ConsignmentAuction.CSMsg_Retrieves obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ConsignmentAuction.CSMsg_Retrieves)) TypeModel.ThrowUnexpectedSubtype(typeof(ConsignmentAuction.CSMsg_Retrieves), obj.GetType()); {
            System.Collections.Generic.List<ConsignmentAuction.CSMsg_Retrieve_Node> list = obj.nodes;
            // A null list and an empty list both produce no field-1 entries. A reader therefore
            // gets back an empty list in neither case, since the list is only created when an
            // entry arrives.
            if (list != null)
            {
                foreach (ConsignmentAuction.CSMsg_Retrieve_Node current in list)
                {
                    // WireType.String marks a length-delimited payload, giving the tag (1 << 3) |
                    // 2 = 10 for each element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix. EndSubItem, called with
                    // the same token, fills that prefix in once the nested Write has finished, so
                    // the two calls must stay paired and correctly nested.
                    global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                    Write(current, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
    /// <summary>
    /// Decodes CSMsg_Retrieves, appending each incoming node to obj.nodes. Existing entries are
    /// kept, so merging into a populated object grows the list.
    /// </summary>
    private static ConsignmentAuction.CSMsg_Retrieves Read(ConsignmentAuction.CSMsg_Retrieves obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Retrieves(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    System.Collections.Generic.List<ConsignmentAuction.CSMsg_Retrieve_Node> list = obj.nodes;
                    ConsignmentAuction.CSMsg_Retrieve_Node value;
                    // The list is created only if it is missing. The current field number is saved
                    // so the loop below can recognise consecutive entries for the same field.
                    if (list == null) obj.nodes = list = new System.Collections.Generic.List<ConsignmentAuction.CSMsg_Retrieve_Node>(); int fieldNumber = source.FieldNumber;
                    // Each element is bracketed by StartSubItem/EndSubItem so that the inner Read
                    // stops at the element's length. Passing null makes every node a new object.
                    // TryReadFieldHeader consumes the next header only if it is the same field
                    // number, so a run of elements is read without going back through the switch;
                    // any other header is left for the outer loop.
                    do { System.Collections.Generic.List<ConsignmentAuction.CSMsg_Retrieve_Node> target = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); value = Read((ConsignmentAuction.CSMsg_Retrieve_Node)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); target.Add(value); } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                default:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Retrieves(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ConsignmentAuction.CSMsg_Retrieves(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Encodes CSMsg_Get_Goods_Putaway_Num with iType written unpacked, one field-1 tag per
    /// integer, followed by iGetLabelType in field 2.
    /// </summary>
    private static void Write(ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num)) TypeModel.ThrowUnexpectedSubtype(typeof(ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num), obj.GetType()); 
            System.Collections.Generic.List<int> list = obj.iType;
            if (list != null)
            {
                // For example, iType = {2, 5} produces tag 8, value 2, tag 8, value 5, which is
                // four bytes before field 2.
                foreach (int current in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(current, dest);
                }
            }
            // Field 2 is written even when it is 0, and even when the iType list is null.
            int num = obj.iGetLabelType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    /// <summary>
    /// Decodes CSMsg_Get_Goods_Putaway_Num, accepting field 1 in either packed or unpacked form and
    /// appending the values to iType.
    /// </summary>
    private static ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num Read(ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    System.Collections.Generic.List<int> list = obj.iType;
                    if (list == null) obj.iType = list = new System.Collections.Generic.List<int>();
                    // A non-String wire type means unpacked: each value has its own header, and
                    // same-field headers are chained with TryReadFieldHeader. A String wire type
                    // (the block that follows) means packed: one length-prefixed run of varints,
                    // read while HasSubValue reports bytes left inside that sub-item.
                    if (source.WireType != global::ProtoBuf.WireType.String) { int val = source.FieldNumber; do { list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(val)); }
                    else
                    { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) { list.Add(source.ReadInt32()); } global::ProtoBuf.ProtoReader.EndSubItem(token, source); };
                    break;
                case 2:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    int value2 = source.ReadInt32();
                    obj.iGetLabelType = value2;
                    break;
                default:
                    if (obj == null) { obj = new ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ConsignmentAuction.CSMsg_Get_Goods_Putaway_Num(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Encodes SCMsg_Attentions as one unpacked Fixed64 field-1 entry per double in aAttents. Each
    /// entry costs 9 bytes: a 1-byte tag and an 8-byte value.
    /// </summary>
    private static void Write(ConsignmentAuction.SCMsg_Attentions obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ConsignmentAuction.SCMsg_Attentions)) TypeModel.ThrowUnexpectedSubtype(typeof(ConsignmentAuction.SCMsg_Attentions), obj.GetType()); 
            System.Collections.Generic.List<double> list = obj.aAttents;
            if (list != null)
            {
                foreach (double current in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
                    global::ProtoBuf.ProtoWriter.WriteDouble(current, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    /// <summary>
    /// Decodes SCMsg_Attentions, appending the doubles to aAttents, which is created if it is null.
    /// </summary>
    private static ConsignmentAuction.SCMsg_Attentions Read(ConsignmentAuction.SCMsg_Attentions obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { obj = new ConsignmentAuction.SCMsg_Attentions(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    System.Collections.Generic.List<double> list = obj.aAttents;
                    if (list == null) obj.aAttents = list = new System.Collections.Generic.List<double>();
                    // The unpacked form chains repeated field-1 headers. The packed form reads
                    // 8-byte doubles from one length-delimited block until HasSubValue finds no
                    // bytes left. For example, a 24-byte block gives three values.
                    if (source.WireType != global::ProtoBuf.WireType.String) { int val = source.FieldNumber; do { list.Add(source.ReadDouble()); } while (source.TryReadFieldHeader(val)); }
                    else
                    { global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed64, source)) { list.Add(source.ReadDouble()); } global::ProtoBuf.ProtoReader.EndSubItem(token, source); };
                    break;
                default:
                    if (obj == null) { obj = new ConsignmentAuction.SCMsg_Attentions(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { obj = new ConsignmentAuction.SCMsg_Attentions(); global::ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Encodes SCMsg_Good with the item ID always written in field 1. Fields 2 to 11 are each
    /// written only when their matching Specified flag is true.
    /// </summary>
    private static void Write(ConsignmentAuction.SCMsg_Good obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(ConsignmentAuction.SCMsg_Good)) TypeModel.ThrowUnexpectedSubtype(typeof(ConsignmentAuction.SCMsg_Good), obj.GetType()); 
            double value = obj.dConsignmentItemID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(value, dest);
            // The Specified flags separate "not set" from a real 0. A field whose flag is false is
            // left out of the stream completely, so a reader keeps its own default or prior value
            // for that field.
            if (obj.iItemTypeIDSpecified)
            {
                int num = obj.iItemTypeID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            if (obj.iZipNumSpecified)
            {
                int num2 = obj.iZipNum;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            if (obj.iReserverPriceSpecified)
            {
                int num3 = obj.iReserverPrice;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            if (obj.iCurrentPriceSpecified)
            {
                int num4 = obj.iCurrentPrice;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            if (obj.iBuyoutPriceSpecified)
            {
                int num5 = obj.iBuyoutPrice;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            if (obj.iMyPriceSpecified)
            {
                int num6 = obj.iMyPrice;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
            }
            if (obj.iStateSpecified)
            {
                int num7 = obj.iState;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
            }
            if (obj.iCountDownSpecified)
            {
                int num8 = obj.iCountDown;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
            }
            if (obj.iMyGoodFlagSpecified)
            {
                int num9 = obj.iMyGoodFlag;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
            }
            if (obj.iEqpStarNumSpecified)
            {
                int num10 = obj.iEqpStarNum;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
            }
            // Unknown fields are appended after all known ones, whichever optional fields were
            // skipped above.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
}
