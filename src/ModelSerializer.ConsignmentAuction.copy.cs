/*
 * Reads and writes protobuf-net wire data for consignment auction messages and for a ranking role
 * record, as static Read and Write overloads on the partial ModelSerializer type model. Each Read
 * loops over field headers until the reader reports zero. It creates the target object on the
 * first field it sees, registers it with NoteObject, and sends unknown field numbers into
 * extension data. Each Write shown here first rejects subclasses, then writes its known fields in
 * field-number order and appends stored extension data last. Container messages nest their items
 * between StartSubItem and EndSubItem and call the item type's own Read or Write overload, so list
 * elements travel as length-delimited sub-messages.
 */
#pragma warning disable CS1591, CS0612, CS3021

    public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Decodes one SCMsg_Good into the passed-in instance, or into a new one when actual is
        /// null; the list readers below always pass null, so each list element gets its own object.
        /// Fields 2 to 11 each set both the value and its Specified flag. A caller can therefore
        /// tell a zero that arrived on the wire from a field that never came.
        /// </summary>
        private static global::ConsignmentAuction.SCMsg_Good Read(global::ConsignmentAuction.SCMsg_Good actual, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the current message or of the sub-item
            // opened by the caller's StartSubItem. The loop therefore stops at the element
            // boundary and does not consume the parent's remaining fields.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // Putting default first does not change how C# matches cases; any field number
                    // other than 1 to 11 lands here. AppendExtensionData keeps the raw field on
                    // the object, so ProtoWriter.AppendExtensionData can emit it again later
                    // instead of dropping it.
                    default:
                        {
                            if (actual == null)
                            {
                                // The object is built only once a field actually arrives, and
                                // NoteObject reports it to the reader right after construction,
                                // before any field is assigned. Every message-object creation in
                                // this file repeats this same pair.
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            reader.AppendExtensionData(actual);
                            break;
                        }
                    case 1:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            // Field 1 is read as a double and, unlike fields 2 to 11, has no
                            // Specified flag, so its absence is not recorded.
                            double val = reader.ReadDouble();
                            actual.dConsignmentItemID = val;
                            break;
                        }
                    case 2:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iItemTypeID = val;
                            // The flag is set even when the value read is 0. For example, field 3
                            // carrying 0 leaves iZipNum = 0 with iZipNumSpecified = true, while a
                            // stream without field 3 leaves the flag false.
                            actual.iItemTypeIDSpecified = true;
                            break;
                        }
                    case 3:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iZipNum = val;
                            actual.iZipNumSpecified = true;
                            break;
                        }
                    case 4:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            // Same value-and-flag pair as field 2; a later occurrence of field 4
                            // in the same message overwrites the earlier value, because each case
                            // simply assigns.
                            actual.iReserverPrice = val;
                            actual.iReserverPriceSpecified = true;
                            break;
                        }
                    case 5:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iCurrentPrice = val;
                            actual.iCurrentPriceSpecified = true;
                            break;
                        }
                    case 6:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iBuyoutPrice = val;
                            actual.iBuyoutPriceSpecified = true;
                            break;
                        }
                    case 7:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            // Field 7 follows the same pattern; the int is read with ReadInt32, so
                            // its range is that of a signed 32-bit value.
                            actual.iMyPrice = val;
                            actual.iMyPriceSpecified = true;
                            break;
                        }
                    case 8:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iState = val;
                            actual.iStateSpecified = true;
                            break;
                        }
                    case 9:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            // Field 9 is stored as read, with no range check; any int, including
                            // negatives, is accepted.
                            actual.iCountDown = val;
                            actual.iCountDownSpecified = true;
                            break;
                        }
                    case 10:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iMyGoodFlag = val;
                            actual.iMyGoodFlagSpecified = true;
                            break;
                        }
                    case 11:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Good();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            // Field 11 is the last known number; field 12 and above go to the
                            // default branch as extension data.
                            actual.iEqpStarNum = val;
                            actual.iEqpStarNumSpecified = true;
                            break;
                        }
                }
            }
            // An empty message, such as a zero-length sub-item, never enters any case. This
            // fallback makes the method return a default SCMsg_Good instead of null, so list
            // entries decoded through it are never null.
            if (actual == null)
            {
                actual = new global::ConsignmentAuction.SCMsg_Good();
                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
            }
            return actual;
        }
        /// <summary>
        /// Encodes SCMsg_Goods_Ntfy as repeated goods sub-messages in field 1, then three plain
        /// ints in fields 2 to 4, then extension data.
        /// </summary>
        private static void Write(global::ConsignmentAuction.SCMsg_Goods_Ntfy obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact GetType comparison makes a derived instance throw here, before any bytes
            // are written, instead of being written with only the base fields.
            if (obj.GetType() != typeof(global::ConsignmentAuction.SCMsg_Goods_Ntfy))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ConsignmentAuction.SCMsg_Goods_Ntfy), obj.GetType());
            }
            // Each element of goods becomes its own field-1 entry rather than one packed block.
            // Its header uses WireType.String, so the tag is (1 << 3) | 2 = 10, followed by a
            // length prefix. When goods is null nothing is written for field 1, and a reader sees
            // no entries.
            var tmp4 = obj.goods;
            if (tmp4 != null)
            {
                var tmp5 = tmp4;
                foreach (var tmp6 in tmp5)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited region and returns a token. The
                    // element's Write must run between it and EndSubItem with that same token,
                    // which closes the region and settles the length. Skipping or reordering
                    // EndSubItem would leave the writer inside the sub-item.
                    global::ProtoBuf.SubItemToken tmp7 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, writer);
                    // The SCMsg_Good overload of Write is chosen by the element's static type and
                    // fills the body of the sub-item just opened.
                    Write(tmp6, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp7, writer);
                }
            }
            // iPage, iType and iAllNum have no Specified flags and are always written. A value of
            // 0 still costs a header and a byte: field 2 with 0 writes tag (2 << 3) | 0 = 16, then
            // 0x00.
            int val = obj.iPage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            int val2 = obj.iType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            int val3 = obj.iAllNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
            // Extension data captured by Read's default branch goes after the known fields.
            // Unknown fields survive a read-then-write round trip, but they move to the end of the
            // message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SCMsg_Goods_Ntfy. Field 1 may appear many times in a row, and each occurrence is
        /// one SCMsg_Good sub-message; fields 2 to 4 are single ints without presence flags.
        /// </summary>
        private static global::ConsignmentAuction.SCMsg_Goods_Ntfy Read(global::ConsignmentAuction.SCMsg_Goods_Ntfy actual, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Goods_Ntfy();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            reader.AppendExtensionData(actual);
                            break;
                        }
                    case 1:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Goods_Ntfy();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            // Starts from the object's current goods list, and creates a new list
                            // when it is null, to collect the entries decoded below.
                            var tmp2 = actual.goods;
                            if (tmp2 == null)
                            {
                                tmp2 = new global::System.Collections.Generic.List<global::ConsignmentAuction.SCMsg_Good>();
                            }
                            // The field number is kept so the do-while keeps consuming consecutive
                            // field-1 entries. TryReadFieldHeader advances only when the next
                            // header has that number and otherwise leaves it for the outer loop.
                            // For example, three goods followed by field 2 run the body three
                            // times, and then ReadFieldHeader picks up field 2.
                            var tmp3 = reader.FieldNumber;
                            do
                            {
                                var tmp4 = tmp2;
                                // StartSubItem reads the element's length prefix and limits the
                                // reader to those bytes, so the nested Read's loop sees 0 at the
                                // element's end. EndSubItem, given the same token, restores the
                                // outer limit.
                                var tmp5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The null cast selects the SCMsg_Good overload of Read and makes
                                // it build a new object for each entry, so two entries never share
                                // an instance.
                                var tmp6 = Read((global::ConsignmentAuction.SCMsg_Good)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp5, reader);
                                tmp4.Add(tmp6);
                            }
                            while (reader.TryReadFieldHeader(tmp3));
                            break;
                        }
                    case 2:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Goods_Ntfy();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            // No Specified flag exists here; if field 2 never arrives, iPage keeps
                            // whatever value the object started with.
                            int val = reader.ReadInt32();
                            actual.iPage = val;
                            break;
                        }
                    case 3:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Goods_Ntfy();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iType = val;
                            break;
                        }
                    case 4:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Goods_Ntfy();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            // A repeated field 4 overwrites iAllNum; only the last occurrence is
                            // kept.
                            actual.iAllNum = val;
                            break;
                        }
                }
            }
            // A notify with no fields at all still yields an empty SCMsg_Goods_Ntfy rather than
            // null.
            if (actual == null)
            {
                actual = new global::ConsignmentAuction.SCMsg_Goods_Ntfy();
                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
            }
            return actual;
        }
        /// <summary>
        /// Encodes SCMsg_Event: iOptFlag always goes out as field 1, while fields 2 to 4 are
        /// written only when their Specified flags are true.
        /// </summary>
        private static void Write(global::ConsignmentAuction.SCMsg_Event obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ConsignmentAuction.SCMsg_Event))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ConsignmentAuction.SCMsg_Event), obj.GetType());
            }
            // Written unconditionally, so even 0 appears on the wire as tag 8 followed by 0x00.
            int val = obj.iOptFlag;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            // The flag alone decides presence. With iParam1 = 5 and iParam1Specified false,
            // nothing is written for field 2. With iParam1 = 0 and the flag true, tag 16 and 0x00
            // are written.
            if (obj.iParam1Specified)
            {
                int val2 = obj.iParam1;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            }
            if (obj.iParam2Specified)
            {
                int val3 = obj.iParam2;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
            }
            // Same presence rule for field 4, tag (4 << 3) | 0 = 32 when written.
            if (obj.iParam3Specified)
            {
                int val4 = obj.iParam3;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
            }
            // Unknown fields kept from an earlier Read are emitted after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SCMsg_Event as the mirror of its Write. Reading a param field sets its Specified
        /// flag, so a value written because its flag was true reads back with the flag true again,
        /// even when the value is 0.
        /// </summary>
        private static global::ConsignmentAuction.SCMsg_Event Read(global::ConsignmentAuction.SCMsg_Event actual, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Event();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            reader.AppendExtensionData(actual);
                            break;
                        }
                    case 1:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Event();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            // iOptFlag has no flag; an event without field 1 keeps the starting
                            // value of the new object.
                            int val = reader.ReadInt32();
                            actual.iOptFlag = val;
                            break;
                        }
                    case 2:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Event();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iParam1 = val;
                            // Setting the flag together with the value keeps a later Write of this
                            // object emitting field 2 again.
                            actual.iParam1Specified = true;
                            break;
                        }
                    case 3:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Event();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iParam2 = val;
                            actual.iParam2Specified = true;
                            break;
                        }
                    case 4:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Event();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iParam3 = val;
                            // Field 4 is the last known number; field 5 and above become extension
                            // data through the default branch.
                            actual.iParam3Specified = true;
                            break;
                        }
                }
            }
            // Because the list reader passes null, this fallback is what turns a zero-length event
            // sub-item into a default SCMsg_Event.
            if (actual == null)
            {
                actual = new global::ConsignmentAuction.SCMsg_Event();
                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
            }
            return actual;
        }
        /// <summary>
        /// Encodes SCMsg_Events_Ntfy: iEventType as field 1, then each element of Events as its own
        /// field-2 sub-message, then extension data.
        /// </summary>
        private static void Write(global::ConsignmentAuction.SCMsg_Events_Ntfy obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ConsignmentAuction.SCMsg_Events_Ntfy))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ConsignmentAuction.SCMsg_Events_Ntfy), obj.GetType());
            }
            // Always written, even when 0, because no Specified flag guards it.
            int val = obj.iEventType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            // A null Events list writes only field 1 and any extension data; a reader then sees no
            // field-2 entries.
            var tmp4 = obj.Events;
            if (tmp4 != null)
            {
                var tmp5 = tmp4;
                foreach (var tmp6 in tmp5)
                {
                    // Repeated entries each carry tag (2 << 3) | 2 = 18 and their own length
                    // prefix. Two events therefore produce two tag-18 headers, each followed by
                    // one event's bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken tmp7 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, writer);
                    // Runs the SCMsg_Event overload inside the open sub-item, so its optional
                    // params follow their own Specified flags.
                    Write(tmp6, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp7, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SCMsg_Events_Ntfy; field 1 is a single int, and consecutive field-2 entries are
        /// each read as a separate SCMsg_Event sub-message.
        /// </summary>
        private static global::ConsignmentAuction.SCMsg_Events_Ntfy Read(global::ConsignmentAuction.SCMsg_Events_Ntfy actual, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Events_Ntfy();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            reader.AppendExtensionData(actual);
                            break;
                        }
                    case 1:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Events_Ntfy();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iEventType = val;
                            break;
                        }
                    case 2:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Events_Ntfy();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            // Starts from the current Events list, and creates a new list when it
                            // is null, to collect the events decoded below.
                            var tmp2 = actual.Events;
                            if (tmp2 == null)
                            {
                                tmp2 = new global::System.Collections.Generic.List<global::ConsignmentAuction.SCMsg_Event>();
                            }
                            // Consecutive field-2 headers are consumed inside this do-while. If
                            // field 2 reappears later after another field, this case runs again
                            // for that new run.
                            var tmp3 = reader.FieldNumber;
                            do
                            {
                                var tmp4 = tmp2;
                                // The token pairs this StartSubItem with the EndSubItem two lines
                                // down; the nested Read must finish in between so the reader ends
                                // exactly at the element's length.
                                var tmp5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // A null instance makes the SCMsg_Event overload create a fresh
                                // object for each entry.
                                var tmp6 = Read((global::ConsignmentAuction.SCMsg_Event)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp5, reader);
                                tmp4.Add(tmp6);
                            }
                            while (reader.TryReadFieldHeader(tmp3));
                            break;
                        }
                }
            }
            // A message with neither field yields an empty SCMsg_Events_Ntfy.
            if (actual == null)
            {
                actual = new global::ConsignmentAuction.SCMsg_Events_Ntfy();
                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
            }
            return actual;
        }
        /// <summary>
        /// Encodes GoodsPutawayNumInfo as two plain ints, iType in field 1 and iNume in field 2,
        /// both always written, followed by extension data.
        /// </summary>
        private static void Write(global::ConsignmentAuction.GoodsPutawayNumInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ConsignmentAuction.GoodsPutawayNumInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ConsignmentAuction.GoodsPutawayNumInfo), obj.GetType());
            }
            int val = obj.iType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            // Written even when 0; a default object therefore encodes to four bytes: tag 8, 0x00,
            // tag 16, 0x00.
            int val2 = obj.iNume;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes GoodsPutawayNumInfo. Neither field has a presence flag, so a missing field keeps
        /// the value the object started with, and a repeated field keeps its last value.
        /// </summary>
        private static global::ConsignmentAuction.GoodsPutawayNumInfo Read(global::ConsignmentAuction.GoodsPutawayNumInfo actual, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.GoodsPutawayNumInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            reader.AppendExtensionData(actual);
                            break;
                        }
                    case 1:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.GoodsPutawayNumInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iType = val;
                            break;
                        }
                    case 2:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.GoodsPutawayNumInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            int val = reader.ReadInt32();
                            actual.iNume = val;
                            break;
                        }
                }
            }
            // A zero-length putaway entry still produces a default GoodsPutawayNumInfo, so the
            // list reader never adds null.
            if (actual == null)
            {
                actual = new global::ConsignmentAuction.GoodsPutawayNumInfo();
                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
            }
            return actual;
        }
        /// <summary>
        /// Encodes SCMsg_Goods_Putaway_Num, whose only known field is the repeated putawayInfo list
        /// in field 1. With a null list the message carries only extension data.
        /// </summary>
        private static void Write(global::ConsignmentAuction.SCMsg_Goods_Putaway_Num obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ConsignmentAuction.SCMsg_Goods_Putaway_Num))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ConsignmentAuction.SCMsg_Goods_Putaway_Num), obj.GetType());
            }
            var tmp4 = obj.putawayInfo;
            if (tmp4 != null)
            {
                var tmp5 = tmp4;
                foreach (var tmp6 in tmp5)
                {
                    // Each entry is a separate field-1 sub-message with tag 10; the entry's two
                    // ints are nested inside its length prefix.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken tmp7 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp6, writer);
                    Write(tmp6, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp7, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SCMsg_Goods_Putaway_Num by collecting every field-1 entry as a
        /// GoodsPutawayNumInfo sub-message.
        /// </summary>
        private static global::ConsignmentAuction.SCMsg_Goods_Putaway_Num Read(global::ConsignmentAuction.SCMsg_Goods_Putaway_Num actual, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Goods_Putaway_Num();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            reader.AppendExtensionData(actual);
                            break;
                        }
                    case 1:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_Goods_Putaway_Num();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            // Starts from the current putawayInfo list, and creates a new list
                            // when it is null, to collect the entries decoded below.
                            var tmp2 = actual.putawayInfo;
                            if (tmp2 == null)
                            {
                                tmp2 = new global::System.Collections.Generic.List<global::ConsignmentAuction.GoodsPutawayNumInfo>();
                            }
                            // Keeps reading while the next header is still field 1. For example,
                            // entries for two putaway kinds in a row run the body twice before
                            // control returns to the outer loop.
                            var tmp3 = reader.FieldNumber;
                            do
                            {
                                var tmp4 = tmp2;
                                var tmp5 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // A null instance means each GoodsPutawayNumInfo is newly created
                                // by its own Read overload.
                                var tmp6 = Read((global::ConsignmentAuction.GoodsPutawayNumInfo)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp5, reader);
                                tmp4.Add(tmp6);
                            }
                            while (reader.TryReadFieldHeader(tmp3));
                            break;
                        }
                }
            }
            // An empty message returns an empty SCMsg_Goods_Putaway_Num instead of null.
            if (actual == null)
            {
                actual = new global::ConsignmentAuction.SCMsg_Goods_Putaway_Num();
                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
            }
            return actual;
        }
        /// <summary>
        /// Encodes SCMsg_RunBusinessRedPoint: the iType list of ints as repeated field 1, then
        /// iListLen as field 2. iListLen is taken from the object as is, not counted from iType
        /// here.
        /// </summary>
        private static void Write(global::ConsignmentAuction.SCMsg_RunBusinessRedPoint obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ConsignmentAuction.SCMsg_RunBusinessRedPoint))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ConsignmentAuction.SCMsg_RunBusinessRedPoint), obj.GetType());
            }
            var tmp4 = obj.iType;
            if (tmp4 != null)
            {
                var tmp5 = tmp4;
                // Ints are written unpacked, one header per element. For example, iType = [3, 7]
                // writes tag 8, 0x03, tag 8, 0x07. A null list writes nothing for field 1.
                foreach (var tmp6 in tmp5)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
                }
            }
            // Always written, so iListLen = 0 still appears as tag 16 followed by 0x00.
            int val = obj.iListLen;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SCMsg_RunBusinessRedPoint. Field 1 is accepted in both unpacked and packed form,
        /// so data from senders that pack repeated ints reads the same as the unpacked form this
        /// file writes.
        /// </summary>
        private static global::ConsignmentAuction.SCMsg_RunBusinessRedPoint Read(global::ConsignmentAuction.SCMsg_RunBusinessRedPoint actual, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_RunBusinessRedPoint();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            reader.AppendExtensionData(actual);
                            break;
                        }
                    case 1:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_RunBusinessRedPoint();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            // Starts from the current iType list, and creates a new list when it
                            // is null, to collect the ints decoded below.
                            var tmp2 = actual.iType;
                            if (tmp2 == null)
                            {
                                tmp2 = new global::System.Collections.Generic.List<int>();
                            }
                            // A wire type other than String means unpacked varints, one per
                            // header. String means a packed block: one tag 10, a length, then
                            // varints back to back. For example, tag 10, length 2, bytes 0x03 0x07
                            // adds 3 and 7 in the else branch.
                            if (reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                var tmp3 = reader.FieldNumber;
                                // Consumes consecutive unpacked field-1 headers; a different field
                                // number stops the loop and is left for the outer ReadFieldHeader.
                                do
                                {
                                    tmp2.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(tmp3));
                            }
                            else
                            {
                                // The packed block is bounded like a sub-message, so StartSubItem
                                // limits reading to its length and EndSubItem restores the outer
                                // limit.
                                var tmp4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // HasSubValue reports whether bytes remain before the block's end,
                                // so an empty packed block of length 0 adds nothing and does not
                                // fail.
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    tmp2.Add(reader.ReadInt32());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(tmp4, reader);
                            }
                            break;
                        }
                    case 2:
                        {
                            if (actual == null)
                            {
                                actual = new global::ConsignmentAuction.SCMsg_RunBusinessRedPoint();
                                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
                            }
                            // A repeated field 2 overwrites iListLen; nothing here checks it
                            // against the number of ints read.
                            int val = reader.ReadInt32();
                            actual.iListLen = val;
                            break;
                        }
                }
            }
            // A message with no fields yields an empty SCMsg_RunBusinessRedPoint.
            if (actual == null)
            {
                actual = new global::ConsignmentAuction.SCMsg_RunBusinessRedPoint();
                global::ProtoBuf.ProtoReader.NoteObject(actual, reader);
            }
            return actual;
        }
        /// <summary>
        /// Encodes copy.RankRoleInfo. nRoleID is a string written whenever it is non-null.
        /// sRoleName needs its Specified flag and a non-null value. The int fields 3 to 7 depend
        /// only on their flags. Extension data goes last.
        /// </summary>
        private static void Write(global::copy.RankRoleInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::copy.RankRoleInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::copy.RankRoleInfo), obj.GetType());
            }
            // nRoleID has no Specified flag, so null is the only thing that suppresses field 1. A
            // non-null value, even an empty string, is written with tag 10 and a length prefix.
            string val = obj.nRoleID;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
            // Both conditions must hold: with sRoleNameSpecified true but sRoleName null, nothing
            // is written for field 2, and no exception is raised.
            if (obj.sRoleNameSpecified)
            {
                string val2 = obj.sRoleName;
                if (val2 != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(val2, writer);
                }
            }
            // Each int from field 3 to field 7 is written only when its flag is true, whatever its
            // value. A flag left false drops the field even if the value is nonzero.
            if (obj.nHeadBackgroundIDSpecified)
            {
                int val3 = obj.nHeadBackgroundID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
            }
            if (obj.nHeadIDSpecified)
            {
                int val4 = obj.nHeadID;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
            }
            // Field 5 uses tag (5 << 3) | 0 = 40 when its flag is set.
            if (obj.nSexSpecified)
            {
                int val5 = obj.nSex;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
            }
            if (obj.nCareerSpecified)
            {
                int val6 = obj.nCareer;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
            }
            // Field 7 is the last known field; with nLayerSpecified true and nLayer = 0 it still
            // writes tag 56 and 0x00.
            if (obj.nLayerSpecified)
            {
                int val7 = obj.nLayer;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
            }
            // Any extension data stored on the object follows field 7, after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }


#pragma warning restore CS1591, CS0612, CS3021
