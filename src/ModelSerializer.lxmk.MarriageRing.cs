/*
 * Encodes and decodes award panel, event time, award distribution and marriage ring messages in
 * the protobuf wire format, as overloads on a TypeModel subclass. Each Write rejects subclasses,
 * emits the populated fields in field-number order with a header before every value, nests child
 * messages as length-prefixed sub-items through a recursive Write, and finally appends preserved
 * extension data. Each Read loops over field headers until the reader returns 0, creates its
 * object lazily on the first field, and registers it with NoteObject. It then dispatches on the
 * field number and stores unknown fields as extension data. Every nested Read and Write is
 * bracketed by a StartSubItem and EndSubItem pair, which keeps the reader and writer in step with
 * the length-prefixed blocks.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Repeated fields are written unpacked, one header per element, so an nScore of [10, 20]
    /// becomes two separate field-2 varint entries. A null list and an empty list both produce no
    /// bytes.
    /// </summary>
    private static void Write(lxmk.AwardPanel panel, ProtoWriter writer)
    {
        // The check uses exact type equality, so a derived instance throws rather than being
        // written as the base shape, which would drop its extra members.
        if (panel.GetType() != typeof(lxmk.AwardPanel))
        {
            ThrowUnexpectedSubtype(typeof(lxmk.AwardPanel), panel.GetType());
        }
        List<string> names = panel.strName;
        if (names != null)
        {
            foreach (string name in names)
            {
                // Strings cannot be packed, so each name repeats its own field-1, length-delimited
                // header.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
        }
        List<int> scores = panel.nScore;
        if (scores != null)
        {
            foreach (int score in scores)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(score, writer);
            }
        }
        // Presence is decided by the Specified flag, not by the value. A value of 0 with the flag
        // cleared is omitted, while the same 0 with the flag set is written explicitly.
        if (panel.nSelfRankSpecified)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(panel.nSelfRank, writer);
        }
        if (panel.nSelfScoreSpecified)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(panel.nSelfScore, writer);
        }
        if (panel.nCountDownSpecified)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(panel.nCountDown, writer);
        }
        // Unknown fields captured during Read are written back here, so a round trip keeps fields
        // that this code does not model.
        ProtoWriter.AppendExtensionData(panel, writer);
    }

    /// <summary>
    /// When panel is non-null the input is merged into it, and list fields are appended to rather
    /// than replaced. Reading twice into the same instance therefore accumulates names and scores.
    /// </summary>
    private static lxmk.AwardPanel Read(lxmk.AwardPanel panel, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field is seen, and NoteObject registers it with
            // the reader before any nested content is read.
            if (panel == null)
            {
                panel = new lxmk.AwardPanel();
                ProtoReader.NoteObject(panel, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<string> names = panel.strName;
                    if (names == null)
                    {
                        panel.strName = names = new List<string>();
                    }
                    // TryReadFieldHeader consumes the next header only if it carries this same
                    // field number, so a run of consecutive repeats is read in this tight loop.
                    // Any other header is left for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        names.Add(reader.ReadString());
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    List<int> scores = panel.nScore;
                    if (scores == null)
                    {
                        panel.nScore = scores = new List<int>();
                    }
                    // Both encodings are accepted. Unpacked entries arrive as individual varints,
                    // while a packed list arrives as one length-delimited block of varints. Either
                    // form appends to the same list.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            scores.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while bytes remain inside the packed block. For
                        // example, a block holding three varints adds three scores, and then the
                        // loop stops.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            scores.Add(reader.ReadInt32());
                        }
                        // EndSubItem must follow the block so the reader resumes at the outer
                        // message after the packed bytes.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 3:
                    // Setting the value also sets its flag, so a later Write re-emits the field
                    // even when the decoded value is 0.
                    panel.nSelfRank = reader.ReadInt32();
                    panel.nSelfRankSpecified = true;
                    break;
                case 4:
                    panel.nSelfScore = reader.ReadInt32();
                    panel.nSelfScoreSpecified = true;
                    break;
                case 5:
                    panel.nCountDown = reader.ReadInt32();
                    panel.nCountDownSpecified = true;
                    break;
                // Unrecognised field numbers are kept as extension data rather than discarded,
                // which lets the matching Write reproduce them.
                default:
                    reader.AppendExtensionData(panel);
                    break;
            }
        }
        // With no fields at all, for example an empty buffer or an empty sub-item, a fresh default
        // object is still returned, never null.
        if (panel == null)
        {
            panel = new lxmk.AwardPanel();
            ProtoReader.NoteObject(panel, reader);
        }
        return panel;
    }

    private static void Write(lxmk.HdTime time, ProtoWriter writer)
    {
        if (time.GetType() != typeof(lxmk.HdTime))
        {
            ThrowUnexpectedSubtype(typeof(lxmk.HdTime), time.GetType());
        }
        // The string is written only when the flag is set and the value is non-null. A set flag
        // with a null string emits nothing.
        if (time.strTimeSpecified)
        {
            string text = time.strTime;
            if (text != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // An empty string is non-null, so it is still written as a zero-length field 1.
                ProtoWriter.WriteString(text, writer);
            }
        }
        ProtoWriter.AppendExtensionData(time, writer);
    }

    private static lxmk.HdTime Read(lxmk.HdTime time, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (time == null)
            {
                time = new lxmk.HdTime();
                ProtoReader.NoteObject(time, reader);
            }
            if (field == 1)
            {
                // A null result leaves any previous strTime in place, but the flag is still set to
                // mark the field as present.
                string text = reader.ReadString();
                if (text != null)
                {
                    time.strTime = text;
                }
                time.strTimeSpecified = true;
            }
            else
            {
                reader.AppendExtensionData(time);
            }
        }
        if (time == null)
        {
            time = new lxmk.HdTime();
            ProtoReader.NoteObject(time, reader);
        }
        return time;
    }

    /// <summary>
    /// Each list element becomes its own field-1 length-delimited sub-message. The element order in
    /// listInfo is kept on the wire.
    /// </summary>
    private static void Write(lxmk.LeftAwardDis awards, ProtoWriter writer)
    {
        if (awards.GetType() != typeof(lxmk.LeftAwardDis))
        {
            ThrowUnexpectedSubtype(typeof(lxmk.LeftAwardDis), awards.GetType());
        }
        List<lxmk.AwardDisInfo> infos = awards.listInfo;
        if (infos != null)
        {
            foreach (lxmk.AwardDisInfo info in infos)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The token returned here must be handed to EndSubItem after the nested Write has
                // finished, which closes the element's length-prefixed block.
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(awards, writer);
    }

    private static lxmk.LeftAwardDis Read(lxmk.LeftAwardDis awards, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (awards == null)
            {
                awards = new lxmk.LeftAwardDis();
                ProtoReader.NoteObject(awards, reader);
            }
            if (field == 1)
            {
                List<lxmk.AwardDisInfo> infos = awards.listInfo;
                if (infos == null)
                {
                    // The list is created only when field 1 actually appears, so a message without
                    // entries leaves listInfo as it was, possibly null.
                    awards.listInfo = infos = new List<lxmk.AwardDisInfo>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null forces a new AwardDisInfo for every element, so existing list
                    // items are never merged into. Each decoded entry is appended as a separate
                    // object.
                    lxmk.AwardDisInfo info = Read((lxmk.AwardDisInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    infos.Add(info);
                } while (reader.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                reader.AppendExtensionData(awards);
            }
        }
        if (awards == null)
        {
            awards = new lxmk.LeftAwardDis();
            ProtoReader.NoteObject(awards, reader);
        }
        return awards;
    }

    /// <summary>
    /// The field numbering starts at 2, with the description as field 2 and the award list as field
    /// 3. A field 1 arriving on input is treated as unknown by Read.
    /// </summary>
    private static void Write(lxmk.AwardDisInfo info, ProtoWriter writer)
    {
        if (info.GetType() != typeof(lxmk.AwardDisInfo))
        {
            ThrowUnexpectedSubtype(typeof(lxmk.AwardDisInfo), info.GetType());
        }
        // The description is written whenever it is non-null, including an empty string. There is
        // no Specified flag for it.
        string description = info.strAwardDes;
        if (description != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(description, writer);
        }
        List<lxmk.AwardInfo> awards = info.listAward;
        if (awards != null)
        {
            foreach (lxmk.AwardInfo award in awards)
            {
                // Each AwardInfo is a separate field-3 sub-message, framed the same way as the
                // entries of LeftAwardDis.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(award, writer);
                Write(award, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(info, writer);
    }

    private static lxmk.AwardDisInfo Read(lxmk.AwardDisInfo info, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (info == null)
            {
                info = new lxmk.AwardDisInfo();
                ProtoReader.NoteObject(info, reader);
            }
            switch (field)
            {
                case 2:
                {
                    string description = reader.ReadString();
                    // A null string leaves any existing description untouched.
                    if (description != null)
                    {
                        info.strAwardDes = description;
                    }
                    break;
                }
                case 3:
                {
                    List<lxmk.AwardInfo> awards = info.listAward;
                    if (awards == null)
                    {
                        info.listAward = awards = new List<lxmk.AwardInfo>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // As with the other repeated message fields, a new AwardInfo is built per
                        // entry and appended.
                        lxmk.AwardInfo award = Read((lxmk.AwardInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        awards.Add(award);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(info);
                    break;
            }
        }
        if (info == null)
        {
            info = new lxmk.AwardDisInfo();
            ProtoReader.NoteObject(info, reader);
        }
        return info;
    }

    /// <summary>
    /// Both integers are optional and controlled by their Specified flags, so an AwardInfo with
    /// neither flag set serialises to an empty sub-message.
    /// </summary>
    private static void Write(lxmk.AwardInfo award, ProtoWriter writer)
    {
        if (award.GetType() != typeof(lxmk.AwardInfo))
        {
            ThrowUnexpectedSubtype(typeof(lxmk.AwardInfo), award.GetType());
        }
        if (award.nItemIdSpecified)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(award.nItemId, writer);
        }
        if (award.nCountSpecified)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(award.nCount, writer);
        }
        ProtoWriter.AppendExtensionData(award, writer);
    }

    private static lxmk.AwardInfo Read(lxmk.AwardInfo award, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (award == null)
            {
                award = new lxmk.AwardInfo();
                ProtoReader.NoteObject(award, reader);
            }
            switch (field)
            {
                case 1:
                    // The flag is set together with the value so that Write treats the item id as
                    // present from now on.
                    award.nItemId = reader.ReadInt32();
                    award.nItemIdSpecified = true;
                    break;
                case 2:
                    award.nCount = reader.ReadInt32();
                    award.nCountSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(award);
                    break;
            }
        }
        if (award == null)
        {
            award = new lxmk.AwardInfo();
            ProtoReader.NoteObject(award, reader);
        }
        return award;
    }

    /// <summary>
    /// The four scalars have no presence flags and are always written, even when 0. Only the soul
    /// list is conditional on being non-null.
    /// </summary>
    private static void Write(MarriageRing.S_C_Ring_Panel panel, ProtoWriter writer)
    {
        if (panel.GetType() != typeof(MarriageRing.S_C_Ring_Panel))
        {
            ThrowUnexpectedSubtype(typeof(MarriageRing.S_C_Ring_Panel), panel.GetType());
        }
        // Fields are emitted in ascending number order, 1 through 5, matching the order that Read
        // handles.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(panel.nRingID, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(panel.nLoveAdd, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(panel.nUpgradeValue, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(panel.nRingLevel, writer);
        List<MarriageRing.sRingSoul> souls = panel.listSoulInfo;
        if (souls != null)
        {
            foreach (MarriageRing.sRingSoul soul in souls)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(soul, writer);
                Write(soul, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(panel, writer);
    }

    private static MarriageRing.S_C_Ring_Panel Read(MarriageRing.S_C_Ring_Panel panel, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (panel == null)
            {
                panel = new MarriageRing.S_C_Ring_Panel();
                ProtoReader.NoteObject(panel, reader);
            }
            switch (field)
            {
                case 1:
                    // Scalars missing from the input keep the value already on the object, which
                    // is the constructor default for a fresh one or the previous value when
                    // merging.
                    panel.nRingID = reader.ReadInt32();
                    break;
                case 2:
                    panel.nLoveAdd = reader.ReadInt32();
                    break;
                case 3:
                    panel.nUpgradeValue = reader.ReadInt32();
                    break;
                case 4:
                    panel.nRingLevel = reader.ReadInt32();
                    break;
                case 5:
                {
                    List<MarriageRing.sRingSoul> souls = panel.listSoulInfo;
                    if (souls == null)
                    {
                        // The soul list is created lazily and appended to. Each entry is decoded
                        // into a new sRingSoul, because null is passed below.
                        panel.listSoulInfo = souls = new List<MarriageRing.sRingSoul>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        MarriageRing.sRingSoul soul = Read((MarriageRing.sRingSoul)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        souls.Add(soul);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(panel);
                    break;
            }
        }
        if (panel == null)
        {
            panel = new MarriageRing.S_C_Ring_Panel();
            ProtoReader.NoteObject(panel, reader);
        }
        return panel;
    }

    /// <summary>
    /// All five integers are written unconditionally, so a default soul still costs five field
    /// headers plus five varints.
    /// </summary>
    private static void Write(MarriageRing.sRingSoul soul, ProtoWriter writer)
    {
        if (soul.GetType() != typeof(MarriageRing.sRingSoul))
        {
            ThrowUnexpectedSubtype(typeof(MarriageRing.sRingSoul), soul.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(soul.nSoulID, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(soul.nHaveNum, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(soul.nCanUse, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(soul.nNowUse, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(soul.nNextLevelAdd, writer);
        ProtoWriter.AppendExtensionData(soul, writer);
    }

    /// <summary>
    /// Missing fields keep the value already held by soul, so merging a partial message updates
    /// only the fields that are present.
    /// </summary>
    private static MarriageRing.sRingSoul Read(MarriageRing.sRingSoul soul, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (soul == null)
            {
                soul = new MarriageRing.sRingSoul();
                ProtoReader.NoteObject(soul, reader);
            }
            switch (field)
            {
                case 1:
                    soul.nSoulID = reader.ReadInt32();
                    break;
                case 2:
                    soul.nHaveNum = reader.ReadInt32();
                    break;
                case 3:
                    soul.nCanUse = reader.ReadInt32();
                    break;
                case 4:
                    soul.nNowUse = reader.ReadInt32();
                    break;
                case 5:
                    soul.nNextLevelAdd = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(soul);
                    break;
            }
        }
        if (soul == null)
        {
            soul = new MarriageRing.sRingSoul();
            ProtoReader.NoteObject(soul, reader);
        }
        return soul;
    }

    /// <summary>
    /// The single result code is always written, even when it is 0.
    /// </summary>
    private static void Write(MarriageRing.S_C_Upgrade_Result result, ProtoWriter writer)
    {
        if (result.GetType() != typeof(MarriageRing.S_C_Upgrade_Result))
        {
            ThrowUnexpectedSubtype(typeof(MarriageRing.S_C_Upgrade_Result), result.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(result.nResult, writer);
        ProtoWriter.AppendExtensionData(result, writer);
    }

    private static MarriageRing.S_C_Upgrade_Result Read(MarriageRing.S_C_Upgrade_Result result, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (result == null)
            {
                result = new MarriageRing.S_C_Upgrade_Result();
                ProtoReader.NoteObject(result, reader);
            }
            if (field == 1)
            {
                result.nResult = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(result);
            }
        }
        if (result == null)
        {
            result = new MarriageRing.S_C_Upgrade_Result();
            ProtoReader.NoteObject(result, reader);
        }
        return result;
    }

    /// <summary>
    /// The item id is always written, so a request for item 0 still carries field 1.
    /// </summary>
    private static void Write(MarriageRing.C_S_Use_Soul_Item request, ProtoWriter writer)
    {
        if (request.GetType() != typeof(MarriageRing.C_S_Use_Soul_Item))
        {
            ThrowUnexpectedSubtype(typeof(MarriageRing.C_S_Use_Soul_Item), request.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(request.nItemId, writer);
        ProtoWriter.AppendExtensionData(request, writer);
    }

    private static MarriageRing.C_S_Use_Soul_Item Read(MarriageRing.C_S_Use_Soul_Item request, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (request == null)
            {
                request = new MarriageRing.C_S_Use_Soul_Item();
                ProtoReader.NoteObject(request, reader);
            }
            if (field == 1)
            {
                request.nItemId = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(request);
            }
        }
        if (request == null)
        {
            request = new MarriageRing.C_S_Use_Soul_Item();
            ProtoReader.NoteObject(request, reader);
        }
        return request;
    }

    private static void Write(MarriageRing.S_C_Use_Soul_Item response, ProtoWriter writer)
    {
        if (response.GetType() != typeof(MarriageRing.S_C_Use_Soul_Item))
        {
            ThrowUnexpectedSubtype(typeof(MarriageRing.S_C_Use_Soul_Item), response.GetType());
        }
        // SoulInfo is optional here and is omitted entirely when null, unlike the scalars inside
        // it.
        MarriageRing.sRingSoul soul = response.SoulInfo;
        if (soul != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(soul, writer);
            Write(soul, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(response, writer);
    }

    private static MarriageRing.S_C_Use_Soul_Item Read(MarriageRing.S_C_Use_Soul_Item response, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (response == null)
            {
                response = new MarriageRing.S_C_Use_Soul_Item();
                ProtoReader.NoteObject(response, reader);
            }
            if (field == 1)
            {
                // Unlike the list fields, the single soul is merged: the existing instance is
                // passed into Read, which overwrites only the fields present. Repeated field-1
                // entries therefore merge into one object instead of replacing it.
                MarriageRing.sRingSoul existing = response.SoulInfo;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                // Read creates an sRingSoul when existing is null, so an empty field-1 sub-item
                // still yields a default soul.
                MarriageRing.sRingSoul soul = Read(existing, reader);
                ProtoReader.EndSubItem(token, reader);
                if (soul != null)
                {
                    response.SoulInfo = soul;
                }
            }
            else
            {
                // Any other field is kept as extension data, so a later Write of this response
                // reproduces it.
                reader.AppendExtensionData(response);
            }
        }
        if (response == null)
        {
            response = new MarriageRing.S_C_Use_Soul_Item();
            ProtoReader.NoteObject(response, reader);
        }
        return response;
    }
}
