/*
 * Converts shop, forge-request and slave records to and from the protocol buffer wire format
 * through protobuf-net's low-level ProtoWriter and ProtoReader. Each message type has a static
 * Write overload that emits field headers and values in ascending field number, and a static Read
 * overload that loops over incoming field headers and assigns matching members. Nested messages
 * and list elements are handled by the outer method calling the inner type's overload between
 * StartSubItem and EndSubItem. The only state shared between calls is the writer or reader passed
 * in, so each call must finish its sub-item before the caller writes or reads the next field.
 */
using System.Collections.Generic;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes both members unconditionally, zero included; for example nPos 3 and nAutoBuy 0
    /// produce the bytes 08 03 10 00, where 0x08 and 0x10 are the tags (field &lt;&lt; 3 | 0) for
    /// fields 1 and 2.
    /// </summary>
    private static void Write(Shenqi.C_S_AfreshForge_Req a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is accepted; an instance of a subclass throws before any byte is
        // written, because this method knows only the base layout and would silently drop the
        // subclass's members.
        if (a.GetType() != typeof(Shenqi.C_S_AfreshForge_Req))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shenqi.C_S_AfreshForge_Req), a.GetType());
        }

        // Int32 values go out as varints, so small non-negative numbers take one byte while any
        // negative value takes ten bytes on the wire.
        int nPos_local = a.nPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nPos_local, b);
        int nAutoBuy_local = a.nAutoBuy;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nAutoBuy_local, b);
        // Writes back any field the Read side stored as extension data, after the known fields, so
        // a decoded and re-encoded message keeps numbers this model has no case for.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads until ReadFieldHeader returns 0, which happens at the end of the data or of the
    /// enclosing sub-item. The instance is created on the first field only when none was passed in;
    /// with a non-null argument the fields are merged into it, and a scalar field that appears
    /// twice keeps the last value read.
    /// </summary>
    private static Shenqi.C_S_AfreshForge_Req Read(Shenqi.C_S_AfreshForge_Req a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        // The new instance is registered with the reader right after construction,
                        // before any of its members are filled in.
                        Shenqi.C_S_AfreshForge_Req result = new Shenqi.C_S_AfreshForge_Req(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.nPos = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        Shenqi.C_S_AfreshForge_Req result = new Shenqi.C_S_AfreshForge_Req(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.nAutoBuy = b.ReadInt32();
                    continue;
                default:
                    if (a == null)
                    {
                        Shenqi.C_S_AfreshForge_Req result = new Shenqi.C_S_AfreshForge_Req(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    // A field number without a case is captured into the object's extension data
                    // rather than discarded, which is what lets Write re-emit it later.
                    b.AppendExtensionData(a);
                    continue;
            }

        // A message with no fields at all, such as a zero-length nested item, still returns a
        // fresh instance, so this method does not hand back null.
        if (a == null)
        {
            Shenqi.C_S_AfreshForge_Req result = new Shenqi.C_S_AfreshForge_Req(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
        }
        return a;
    }

    /// <summary>
    /// nshopid is always sent; every other member is sent only when its Specified flag is true.
    /// With nshopid 7 and nitemid 100 flagged, the output is 08 07 18 64 (tag 0x18 is field 3,
    /// varint). Assigning nitemid without setting nitemidSpecified sends nothing for it.
    /// </summary>
    private static void Write(shopsystem.C2S_ReqBuyItem a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(shopsystem.C2S_ReqBuyItem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(shopsystem.C2S_ReqBuyItem), a.GetType());
        }

        int nshopid_local = a.nshopid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nshopid_local, b);
        if (a.nidSpecified)
        {
            int nid_local = a.nid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(nid_local, b);
        }
        if (a.nitemidSpecified)
        {
            int nitemid_local = a.nitemid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(nitemid_local, b);
        }
        if (a.nbuynumSpecified)
        {
            int nbuynum_local = a.nbuynum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(nbuynum_local, b);
        }
        if (a.autouseSpecified)
        {
            // A flagged false is still written as 28 00, so the receiver can tell an explicit
            // false from an absent field.
            bool autouse_local = a.autouse;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(autouse_local, b);
        }
        if (a.targetposSpecified)
        {
            int targetpos_local = a.targetpos;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(targetpos_local, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Each optional case sets its Specified flag after storing the value, so passing the decoded
    /// object back to Write reproduces the same set of fields. nshopid has no flag: if field 1 is
    /// missing it keeps the constructor's or the passed-in instance's value.
    /// </summary>
    private static shopsystem.C2S_ReqBuyItem Read(shopsystem.C2S_ReqBuyItem a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        shopsystem.C2S_ReqBuyItem result = new shopsystem.C2S_ReqBuyItem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.nshopid = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        shopsystem.C2S_ReqBuyItem result = new shopsystem.C2S_ReqBuyItem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.nid = b.ReadInt32();
                    a.nidSpecified = true;
                    continue;
                case 3:
                    if (a == null)
                    {
                        shopsystem.C2S_ReqBuyItem result = new shopsystem.C2S_ReqBuyItem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.nitemid = b.ReadInt32();
                    a.nitemidSpecified = true;
                    continue;
                case 4:
                    if (a == null)
                    {
                        shopsystem.C2S_ReqBuyItem result = new shopsystem.C2S_ReqBuyItem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.nbuynum = b.ReadInt32();
                    a.nbuynumSpecified = true;
                    continue;
                case 5:
                    if (a == null)
                    {
                        shopsystem.C2S_ReqBuyItem result = new shopsystem.C2S_ReqBuyItem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.autouse = b.ReadBoolean();
                    a.autouseSpecified = true;
                    continue;
                case 6:
                    if (a == null)
                    {
                        shopsystem.C2S_ReqBuyItem result = new shopsystem.C2S_ReqBuyItem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.targetpos = b.ReadInt32();
                    a.targetposSpecified = true;
                    continue;
                default:
                    if (a == null)
                    {
                        shopsystem.C2S_ReqBuyItem result = new shopsystem.C2S_ReqBuyItem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }

        if (a == null)
        {
            shopsystem.C2S_ReqBuyItem result = new shopsystem.C2S_ReqBuyItem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
        }
        return a;
    }

    /// <summary>
    /// Writes the shop header scalars, then one nested itemInfo per list entry under field 4, then
    /// the optional nested shopInfo under field 5, then extension data.
    /// </summary>
    private static void Write(shopsystem.shopitem a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(shopsystem.shopitem))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(shopsystem.shopitem), a.GetType());
        }

        int shopid_local = a.shopid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(shopid_local, b);
        if (a.resetmoneySpecified)
        {
            int resetmoney_local = a.resetmoney;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(resetmoney_local, b);
        }
        if (a.shoprestcountSpecified)
        {
            int shoprestcount_local = a.shoprestcount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(shoprestcount_local, b);
        }

        // A null list and an empty list both produce no bytes for field 4, so after a round trip
        // the reader cannot tell them apart.
        List<shopsystem.itemInfo> listInfo_list_local = a.listInfo;
        List<shopsystem.itemInfo>.Enumerator listInfo_lenum_local;
        if (listInfo_list_local == null)
        {
        }
        else
            for (listInfo_lenum_local = listInfo_list_local.GetEnumerator(); listInfo_lenum_local.MoveNext();)
            {
                shopsystem.itemInfo item_local = listInfo_lenum_local.Current;

                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                // StartSubItem reserves room for the length and EndSubItem fills it in from the
                // bytes the inner Write produced, so the token from this call must be ended before
                // any outer field is written.
                ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoWriter.StartSubItem(item_local, b);
                Write(item_local, b);
                ProtoBuf.ProtoWriter.EndSubItem(token_local, b);
            }

        // A null shopinfo omits field 5 entirely; a non-null one is written even when none of its
        // Specified flags are set, giving the two bytes 2A 00.
        shopsystem.shopInfo shopinfo_local = a.shopinfo;
        if (shopinfo_local == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoWriter.StartSubItem(shopinfo_local, b);
            Write(shopinfo_local, b);
            ProtoBuf.ProtoWriter.EndSubItem(token_local, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Same lazy-creation and merge rules as the other Read overloads, with list and nested-message
    /// fields handled in blocks that read through their own sub-items.
    /// </summary>
    private static shopsystem.shopitem Read(shopsystem.shopitem a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        shopsystem.shopitem result = new shopsystem.shopitem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.shopid = b.ReadInt32();
                    continue;
                case 2:
                    if (a == null)
                    {
                        shopsystem.shopitem result = new shopsystem.shopitem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.resetmoney = b.ReadInt32();
                    a.resetmoneySpecified = true;
                    continue;
                case 3:
                    if (a == null)
                    {
                        shopsystem.shopitem result = new shopsystem.shopitem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.shoprestcount = b.ReadInt32();
                    a.shoprestcountSpecified = true;
                    continue;
                case 4:
                    {
                        if (a == null)
                        {
                            shopsystem.shopitem result = new shopsystem.shopitem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                        }
                        // The existing list is reused, so reading into an instance that already
                        // holds entries appends to them. The list is created only when a field 4
                        // arrives, so a message without that field leaves listInfo as it was,
                        // which is null on a new instance.
                        List<shopsystem.itemInfo> lstItemInfo_list_local = a.listInfo;
                        if (lstItemInfo_list_local == null)
                            a.listInfo = lstItemInfo_list_local = new List<shopsystem.itemInfo>();
                        // The current field number is captured so TryReadFieldHeader below only
                        // accepts further headers with the same number.
                        field = b.FieldNumber;
                        // The first element's header was already consumed by the outer loop; this
                        // loop reads that element and keeps going while the next header is also
                        // field 4. TryReadFieldHeader leaves a non-matching header unread, so with
                        // fields 4, 4, 5 this loop reads two elements and the outer loop then
                        // handles field 5. Field 4 entries separated by other fields come back
                        // through this case and land in the same list.
                        do
                        {
                            List<shopsystem.itemInfo> value_local_2 = lstItemInfo_list_local;
                            ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoReader.StartSubItem(b);
                            // Passing null makes every element a new instance instead of merging
                            // into a previous entry.
                            shopsystem.itemInfo result = Read((shopsystem.itemInfo)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token_local, b);
                            value_local_2.Add(result);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;
                case 5:
                    {
                        if (a == null)
                        {
                            shopsystem.shopitem result = new shopsystem.shopitem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                        }
                        // The current shopinfo is handed to Read so a repeated field 5 merges into
                        // the same object: a first record with shopid 1 and countleft 5 followed
                        // by one carrying only countleft 9 leaves shopid 1 and countleft 9.
                        shopsystem.shopInfo value_local = a.shopinfo;
                        ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoReader.StartSubItem(b);
                        shopsystem.shopInfo read_local = Read(value_local, b);
                        ProtoBuf.ProtoReader.EndSubItem(token_local, b);
                        shopsystem.shopInfo value_local_2 = read_local;
                        // The member is replaced only by a non-null result; otherwise the earlier
                        // value stays.
                        if (value_local_2 == null)
                        {
                        }
                        else
                            a.shopinfo = value_local_2;
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        shopsystem.shopitem result = new shopsystem.shopitem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }

        if (a == null)
        {
            shopsystem.shopitem result = new shopsystem.shopitem(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
        }
        return a;
    }

    /// <summary>
    /// All three members are optional; with no flag set only extension data is written, so the
    /// enclosing record's body can be zero bytes long.
    /// </summary>
    private static void Write(shopsystem.itemInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(shopsystem.itemInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(shopsystem.itemInfo), a.GetType());
        }

        if (a.itemkeySpecified)
        {
            int itemkey_local = a.itemkey;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(itemkey_local, b);
        }
        if (a.countleftSpecified)
        {
            int countleft_local = a.countleft;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(countleft_local, b);
        }
        if (a.countrightSpecified)
        {
            int countright_local = a.countright;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(countright_local, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field numbers 1 to 3 map to itemkey, countleft and countright; each sets its flag, and an
    /// unset flag keeps the member out of the next Write.
    /// </summary>
    private static shopsystem.itemInfo Read(shopsystem.itemInfo a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        shopsystem.itemInfo result = new shopsystem.itemInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.itemkey = b.ReadInt32();
                    a.itemkeySpecified = true;
                    continue;
                case 2:
                    if (a == null)
                    {
                        shopsystem.itemInfo result = new shopsystem.itemInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.countleft = b.ReadInt32();
                    a.countleftSpecified = true;
                    continue;
                case 3:
                    if (a == null)
                    {
                        shopsystem.itemInfo result = new shopsystem.itemInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.countright = b.ReadInt32();
                    a.countrightSpecified = true;
                    continue;
                default:
                    if (a == null)
                    {
                        shopsystem.itemInfo result = new shopsystem.itemInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }

        if (a == null)
        {
            shopsystem.itemInfo result = new shopsystem.itemInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
        }
        return a;
    }

    /// <summary>
    /// Field 1 here is optional, unlike shopitem's shopid, which is always written; fields 2 and 3
    /// mirror itemInfo's layout.
    /// </summary>
    private static void Write(shopsystem.shopInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(shopsystem.shopInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(shopsystem.shopInfo), a.GetType());
        }

        if (a.shopidSpecified)
        {
            int shopid_local = a.shopid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(shopid_local, b);
        }
        if (a.countleftSpecified)
        {
            int countleft_local = a.countleft;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(countleft_local, b);
        }
        if (a.countrightSpecified)
        {
            int countright_local = a.countright;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(countright_local, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Merges into a passed-in instance, which is how shopitem's field 5 updates an existing
    /// shopinfo in place.
    /// </summary>
    private static shopsystem.shopInfo Read(shopsystem.shopInfo a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        shopsystem.shopInfo result = new shopsystem.shopInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.shopid = b.ReadInt32();
                    a.shopidSpecified = true;
                    continue;
                case 2:
                    if (a == null)
                    {
                        shopsystem.shopInfo result = new shopsystem.shopInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.countleft = b.ReadInt32();
                    a.countleftSpecified = true;
                    continue;
                case 3:
                    if (a == null)
                    {
                        shopsystem.shopInfo result = new shopsystem.shopInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.countright = b.ReadInt32();
                    a.countrightSpecified = true;
                    continue;
                default:
                    if (a == null)
                    {
                        shopsystem.shopInfo result = new shopsystem.shopInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }

        if (a == null)
        {
            shopsystem.shopInfo result = new shopsystem.shopInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
        }
        return a;
    }

    /// <summary>
    /// Writes nPosition, the single nested extra-data record, three lists of sSlaveAttrInfo under
    /// fields 3, 4 and 5, and the skill list under field 6. The three attribute lists share one
    /// element type, so the field number is the only thing that tells them apart on the wire;
    /// changing a number here without changing Read moves entries into a different list.
    /// </summary>
    private static void Write(Slave.sSlaveInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Slave.sSlaveInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.sSlaveInfo), a.GetType());
        }

        int nPosition_local = a.nPosition;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nPosition_local, b);
        // Despite its name this member is one nested message, written once under field 2 and
        // omitted when null.
        Slave.sSlaveExtraData slaveExtraDataList_local = a.slaveExtraDataList;
        if (slaveExtraDataList_local == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoWriter.StartSubItem(slaveExtraDataList_local, b);
            Write(slaveExtraDataList_local, b);
            ProtoBuf.ProtoWriter.EndSubItem(token_local, b);
        }

        // Level attributes go under field 3, one length-delimited record per entry; a null or
        // empty list writes nothing.
        List<Slave.sSlaveAttrInfo> slaveLevelAttrList_list_local = a.slaveLevelAttrList;
        List<Slave.sSlaveAttrInfo>.Enumerator slaveLevelAttrList_lenum_local;
        if (slaveLevelAttrList_list_local == null)
        {
        }
        else
            for (slaveLevelAttrList_lenum_local = slaveLevelAttrList_list_local.GetEnumerator(); slaveLevelAttrList_lenum_local.MoveNext();)
            {
                Slave.sSlaveAttrInfo item_local = slaveLevelAttrList_lenum_local.Current;

                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoWriter.StartSubItem(item_local, b);
                Write(item_local, b);
                ProtoBuf.ProtoWriter.EndSubItem(token_local, b);
            }

        // Feed attributes use field 4 with the same per-entry layout as the level list.
        List<Slave.sSlaveAttrInfo> slaveFeedAttrList_list_local = a.slaveFeedAttrList;
        List<Slave.sSlaveAttrInfo>.Enumerator slaveFeedAttrList_lenum_local;
        if (slaveFeedAttrList_list_local == null)
        {
        }
        else
            for (slaveFeedAttrList_lenum_local = slaveFeedAttrList_list_local.GetEnumerator(); slaveFeedAttrList_lenum_local.MoveNext();)
            {
                Slave.sSlaveAttrInfo item_local = slaveFeedAttrList_lenum_local.Current;

                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoWriter.StartSubItem(item_local, b);
                Write(item_local, b);
                ProtoBuf.ProtoWriter.EndSubItem(token_local, b);
            }

        // Equip attributes use field 5 with the same per-entry layout.
        List<Slave.sSlaveAttrInfo> slaveEquipAttrList_list_local = a.slaveEquipAttrList;
        List<Slave.sSlaveAttrInfo>.Enumerator slaveEquipAttrList_lenum_local;
        if (slaveEquipAttrList_list_local == null)
        {
        }
        else
            for (slaveEquipAttrList_lenum_local = slaveEquipAttrList_list_local.GetEnumerator(); slaveEquipAttrList_lenum_local.MoveNext();)
            {
                Slave.sSlaveAttrInfo item_local = slaveEquipAttrList_lenum_local.Current;

                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoWriter.StartSubItem(item_local, b);
                Write(item_local, b);
                ProtoBuf.ProtoWriter.EndSubItem(token_local, b);
            }

        // Skill entries use field 6 and the sSlaveSkillInfo overload of Write.
        List<Slave.sSlaveSkillInfo> slaveSkillList_list_local = a.slaveSkillList;
        List<Slave.sSlaveSkillInfo>.Enumerator slaveSkillList_lenum_local;
        if (slaveSkillList_list_local == null)
        {
        }
        else
            for (slaveSkillList_lenum_local = slaveSkillList_list_local.GetEnumerator(); slaveSkillList_lenum_local.MoveNext();)
            {
                Slave.sSlaveSkillInfo item_local = slaveSkillList_lenum_local.Current;

                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoWriter.StartSubItem(item_local, b);
                Write(item_local, b);
                ProtoBuf.ProtoWriter.EndSubItem(token_local, b);
            }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Each list case fills its own list member, and field 2 merges into the existing extra-data
    /// object, following the same rules as shopitem's Read.
    /// </summary>
    private static Slave.sSlaveInfo Read(Slave.sSlaveInfo a, ProtoBuf.ProtoReader b)
    {
        int field;
        while ((field = b.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                    if (a == null)
                    {
                        Slave.sSlaveInfo result = new Slave.sSlaveInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    a.nPosition = b.ReadInt32();
                    continue;
                case 2:
                    {
                        if (a == null)
                        {
                            Slave.sSlaveInfo result = new Slave.sSlaveInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                        }
                        // The current value is passed in so a repeated field 2 updates the same
                        // object rather than replacing it.
                        Slave.sSlaveExtraData value_local = a.slaveExtraDataList;
                        ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoReader.StartSubItem(b);
                        Slave.sSlaveExtraData read_local = Read(value_local, b);
                        ProtoBuf.ProtoReader.EndSubItem(token_local, b);
                        Slave.sSlaveExtraData value_local_2 = read_local;
                        if (value_local_2 == null)
                        {
                        }
                        else
                            a.slaveExtraDataList = value_local_2;
                    }
                    continue;
                case 3:
                    {
                        if (a == null)
                        {
                            Slave.sSlaveInfo result = new Slave.sSlaveInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                        }
                        // Level list: created on first use, then appended to for every field-3
                        // record.
                        List<Slave.sSlaveAttrInfo> lstsSlaveAttrInfo_list_local = a.slaveLevelAttrList;
                        if (lstsSlaveAttrInfo_list_local == null)
                            a.slaveLevelAttrList = lstsSlaveAttrInfo_list_local = new List<Slave.sSlaveAttrInfo>();
                        // Without this the do-while would compare against a stale number; here it
                        // is 3 and stops at the first header that is not.
                        field = b.FieldNumber;
                        do
                        {
                            List<Slave.sSlaveAttrInfo> value_local_2 = lstsSlaveAttrInfo_list_local;
                            ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoReader.StartSubItem(b);
                            Slave.sSlaveAttrInfo result = Read((Slave.sSlaveAttrInfo)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token_local, b);
                            value_local_2.Add(result);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;
                case 4:
                    {
                        if (a == null)
                        {
                            Slave.sSlaveInfo result = new Slave.sSlaveInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                        }
                        // Feed list: same pattern for field 4; entries never end up in the level
                        // or equip lists because each case writes its own member.
                        List<Slave.sSlaveAttrInfo> lstsSlaveAttrInfo_list_local = a.slaveFeedAttrList;
                        if (lstsSlaveAttrInfo_list_local == null)
                            a.slaveFeedAttrList = lstsSlaveAttrInfo_list_local = new List<Slave.sSlaveAttrInfo>();
                        field = b.FieldNumber;
                        do
                        {
                            List<Slave.sSlaveAttrInfo> value_local_2 = lstsSlaveAttrInfo_list_local;
                            ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoReader.StartSubItem(b);
                            Slave.sSlaveAttrInfo result = Read((Slave.sSlaveAttrInfo)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token_local, b);
                            value_local_2.Add(result);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;
                case 5:
                    {
                        if (a == null)
                        {
                            Slave.sSlaveInfo result = new Slave.sSlaveInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                        }
                        // Equip list: same pattern for field 5.
                        List<Slave.sSlaveAttrInfo> lstsSlaveAttrInfo_list_local = a.slaveEquipAttrList;
                        if (lstsSlaveAttrInfo_list_local == null)
                            a.slaveEquipAttrList = lstsSlaveAttrInfo_list_local = new List<Slave.sSlaveAttrInfo>();
                        field = b.FieldNumber;
                        do
                        {
                            List<Slave.sSlaveAttrInfo> value_local_2 = lstsSlaveAttrInfo_list_local;
                            ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoReader.StartSubItem(b);
                            Slave.sSlaveAttrInfo result = Read((Slave.sSlaveAttrInfo)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token_local, b);
                            value_local_2.Add(result);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;
                case 6:
                    {
                        if (a == null)
                        {
                            Slave.sSlaveInfo result = new Slave.sSlaveInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                        }
                        // Skill list: same pattern for field 6, with each element read fresh
                        // through the sSlaveSkillInfo overload.
                        List<Slave.sSlaveSkillInfo> lstsSlaveSkillInfo_list_local = a.slaveSkillList;
                        if (lstsSlaveSkillInfo_list_local == null)
                            a.slaveSkillList = lstsSlaveSkillInfo_list_local = new List<Slave.sSlaveSkillInfo>();
                        field = b.FieldNumber;
                        do
                        {
                            List<Slave.sSlaveSkillInfo> value_local_2 = lstsSlaveSkillInfo_list_local;
                            ProtoBuf.SubItemToken token_local = ProtoBuf.ProtoReader.StartSubItem(b);
                            Slave.sSlaveSkillInfo result = Read((Slave.sSlaveSkillInfo)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(token_local, b);
                            value_local_2.Add(result);
                        } while (b.TryReadFieldHeader(field));
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        Slave.sSlaveInfo result = new Slave.sSlaveInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }

        if (a == null)
        {
            Slave.sSlaveInfo result = new Slave.sSlaveInfo(); ProtoBuf.ProtoReader.NoteObject(result, b); a = result;
        }
        return a;
    }

    /// <summary>
    /// The two strings are written only when non-null, while every int is written even when zero,
    /// so a zero nLevel still costs the two bytes 28 00. Fields 10 and 11 have tags 0x50 and 0x58,
    /// which still fit in one byte because field numbers up to 15 do.
    /// </summary>
    private static void Write(Slave.sSlaveExtraData a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(Slave.sSlaveExtraData))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Slave.sSlaveExtraData), a.GetType());
        }

        string nName_local = a.nName;
        if (nName_local == null)
        {
        }
        else
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            // Strings are written as a length prefix followed by their UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteString(nName_local, b);
        }
        int nType_local = a.nType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nType_local, b);
        int nFeedValue_local = a.nFeedValue;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nFeedValue_local, b);
        int nState_local = a.nState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nState_local, b);
        int nLevel_local = a.nLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nLevel_local, b);
        int nExp_local = a.nExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nExp_local, b);
        int nCE_local = a.nCE;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nCE_local, b);
        string nOpenEquipHoleInfo_local = a.nOpenEquipHoleInfo;
        if (nOpenEquipHoleInfo_local == null)
        {
        }
        else
        {
            // Field 8 carries nOpenEquipHoleInfo as a plain string; any structure inside it is
            // left to the code that reads it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(nOpenEquipHoleInfo_local, b);
        }
        int nID_local = a.nID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nID_local, b);
        int nSkillBattleState_local = a.nSkillBattleState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nSkillBattleState_local, b);
        int nSkillBattleTypeID_local = a.nSkillBattleTypeID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nSkillBattleTypeID_local, b);
        // Extension data follows field 11, after every known field, as in the other Write
        // overloads.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
