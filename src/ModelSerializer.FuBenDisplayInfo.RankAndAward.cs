/*
 * Converts several FuBenDisplayInfo message types to and from the protobuf wire format through
 * hand-written ProtoReader and ProtoWriter routines: one sLeftTipsInfo reader, plus a Write/Read
 * pair each for DisPlayRank, DisPlayPicTips, TopScoreInfo, TopScoreAwardInfo, DisAwardPanel,
 * DisAward and KingPanel. Each Write emits optional fields only when their Specified flag is set,
 * writes repeated fields one element per header, and ends with any retained extension data. Each
 * Read loops over field headers and creates the instance lazily on the first field it sees. It
 * sets values and Specified flags, and hands unknown field numbers to the extension store so they
 * survive a later Write. Nested messages such as TopScoreAwardInfo → DisAwardPanel → DisAward are
 * handled by calling the matching overload between StartSubItem and EndSubItem, so every nesting
 * level reads or writes its own length-prefixed block.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Reads fields into instance, or into a new object when instance is null, until the reader
    /// reports no further header. Fields 1–2 are ints, 3 is a bool and 4–8 are strings. A caller
    /// can pass an existing object to merge new field values over its current ones.
    /// </summary>
    private static FuBenDisplayInfo.sLeftTipsInfo Read(FuBenDisplayInfo.sLeftTipsInfo instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // each recognised case ends in continue so that only unknown field numbers reach the code
        // after the switch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            bool flag;
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when the first field arrives, so an existing
                    // instance passed in is updated in place rather than replaced.
                    if (instance == null)
                    {
                        FuBenDisplayInfo.sLeftTipsInfo info;
                        info = new FuBenDisplayInfo.sLeftTipsInfo();
                        // NoteObject registers the new object with the reader before any field is
                        // stored, so the reader knows about it as soon as it exists.
                        ProtoReader.NoteObject(info, source);
                        instance = info;
                    }
                    // nKey and nFlag are assigned without any Specified flag, unlike the other
                    // fields of this type, so a later reader of the object cannot tell a sent 0
                    // from an absent field.
                    instance.nKey = source.ReadInt32();
                    continue;

                case 2:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.sLeftTipsInfo info2;
                        info2 = new FuBenDisplayInfo.sLeftTipsInfo();
                        ProtoReader.NoteObject(info2, source);
                        instance = info2;
                    }
                    instance.nFlag = source.ReadInt32();
                    continue;

                case 3:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.sLeftTipsInfo info3;
                        info3 = new FuBenDisplayInfo.sLeftTipsInfo();
                        ProtoReader.NoteObject(info3, source);
                        instance = info3;
                    }
                    // The bool value and its Specified flag are set together, so bFingerSpecified
                    // is true whenever field 3 was present, even when the value sent was false.
                    flag = source.ReadBoolean();
                    instance.bFinger = flag;
                    instance.bFingerSpecified = true;
                    continue;

                case 4:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.sLeftTipsInfo info4;
                        info4 = new FuBenDisplayInfo.sLeftTipsInfo();
                        ProtoReader.NoteObject(info4, source);
                        instance = info4;
                    }
                    // If ReadString returned null, the guard keeps whatever strParam1 already
                    // held, yet the Specified flag below is still set because the field was
                    // present on the wire.
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strParam1 = str;
                    }
                    instance.strParam1Specified = true;
                    continue;

                case 5:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.sLeftTipsInfo info5;
                        info5 = new FuBenDisplayInfo.sLeftTipsInfo();
                        ProtoReader.NoteObject(info5, source);
                        instance = info5;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strParam2 = str;
                    }
                    instance.strParam2Specified = true;
                    continue;

                case 6:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.sLeftTipsInfo info6;
                        info6 = new FuBenDisplayInfo.sLeftTipsInfo();
                        ProtoReader.NoteObject(info6, source);
                        instance = info6;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strParam3 = str;
                    }
                    instance.strParam3Specified = true;
                    continue;

                case 7:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.sLeftTipsInfo info7;
                        info7 = new FuBenDisplayInfo.sLeftTipsInfo();
                        ProtoReader.NoteObject(info7, source);
                        instance = info7;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strParam4 = str;
                    }
                    instance.strParam4Specified = true;
                    continue;

                case 8:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.sLeftTipsInfo info8;
                        info8 = new FuBenDisplayInfo.sLeftTipsInfo();
                        ProtoReader.NoteObject(info8, source);
                        instance = info8;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strParam5 = str;
                    }
                    instance.strParam5Specified = true;
                    continue;
            }
            // Only field numbers outside 1–8 get here. The object still has to exist so the
            // unknown data has somewhere to be stored.
            if (instance == null)
            {
                FuBenDisplayInfo.sLeftTipsInfo info9;
                info9 = new FuBenDisplayInfo.sLeftTipsInfo();
                ProtoReader.NoteObject(info9, source);
                instance = info9;
            }
            // Keeps the raw bytes of the unrecognised field on the instance;
            // ProtoWriter.AppendExtensionData in the Write methods emits such data again, so the
            // field is not lost on a round trip.
            source.AppendExtensionData(instance);
        }
        // A message with zero fields never enters the loop body, so this creates the object here;
        // callers always get a non-null result, never null.
        if (instance == null)
        {
            FuBenDisplayInfo.sLeftTipsInfo info10;
            info10 = new FuBenDisplayInfo.sLeftTipsInfo();
            ProtoReader.NoteObject(info10, source);
            instance = info10;
        }
        return instance;
    }

    /// <summary>
    /// Emits DisPlayRank fields in ascending field-number order 1–6, then any stored extension
    /// data. The strings and ints are gated by their Specified flags, while the award list is
    /// written whenever it is non-null.
    /// </summary>
    private static void Write(FuBenDisplayInfo.DisPlayRank value, ProtoWriter dest)
    {
        int nKey;
        // Only the exact DisPlayRank type is accepted; a derived type makes ThrowUnexpectedSubtype
        // throw before any bytes are written.
        if (value.GetType() != typeof(FuBenDisplayInfo.DisPlayRank))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.DisPlayRank), value.GetType());
        }
        // A string field is written only when its flag is set and the value is non-null, so a
        // flagged null string produces no bytes and reads back as absent.
        if (value.strTitleSpecified)
        {
            string strTitle = value.strTitle;
            if (strTitle != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(strTitle, dest);
            }
        }
        if (value.strSubTitleSpecified)
        {
            string strSubTitle = value.strSubTitle;
            if (strSubTitle != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(strSubTitle, dest);
            }
        }
        // Awards are written unpacked, one header per element. For [5, 300] the bytes are 0x18
        // 0x05 0x18 0xAC 0x02, where 0x18 is field 3 with wire type Variant and 300 becomes the
        // varint 0xAC 0x02. An empty list writes nothing.
        List<int> mAwards = value.mAwards;
        if (mAwards != null)
        {
            List<int> list2 = mAwards;
            for (int i = 0; i < list2.Count; i++)
            {
                // nKey is a scratch int here, reused for each award and later for mCountDown and
                // passTime; it is not a key.
                nKey = list2[i];
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(nKey, dest);
            }
        }
        if (value.mCountDownSpecified)
        {
            // Ints are written whenever the flag is set, including 0 and negative values;
            // WriteInt32 encodes a negative value as a ten-byte varint.
            nKey = value.mCountDown;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nKey, dest);
        }
        if (value.passTimeSpecified)
        {
            nKey = value.passTime;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nKey, dest);
        }
        if (value.strDespSpecified)
        {
            string strDesp = value.strDesp;
            if (strDesp != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(strDesp, dest);
            }
        }
        // Extension data goes last, after all known fields, so unknown fields kept by Read are
        // emitted again without being merged into the known ones.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a DisPlayRank, merging into instance when one is given. Strings and ints overwrite
    /// earlier values, and awards append to the existing list. Unlike the other readers here,
    /// unknown fields are handled in the switch's default branch instead of after the switch.
    /// </summary>
    private static FuBenDisplayInfo.DisPlayRank Read(FuBenDisplayInfo.DisPlayRank instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            List<int> items;
            int num2;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayRank rank;
                        rank = new FuBenDisplayInfo.DisPlayRank();
                        ProtoReader.NoteObject(rank, source);
                        instance = rank;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strTitle = str;
                    }
                    instance.strTitleSpecified = true;
                    continue;

                case 2:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayRank rank2;
                        rank2 = new FuBenDisplayInfo.DisPlayRank();
                        ProtoReader.NoteObject(rank2, source);
                        instance = rank2;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strSubTitle = str;
                    }
                    instance.strSubTitleSpecified = true;
                    continue;

                case 3:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayRank rank3;
                        rank3 = new FuBenDisplayInfo.DisPlayRank();
                        ProtoReader.NoteObject(rank3, source);
                        instance = rank3;
                    }
                    // An existing mAwards list is reused, not cleared, so reading into an object
                    // that already holds awards appends the new ones after the old, and a field 3
                    // that appears twice also appends.
                    items = instance.mAwards;
                    if (items == null)
                    {
                        instance.mAwards = items = new List<int>();
                    }
                    // Accepts both encodings of a repeated int. A wire type other than String
                    // means unpacked elements that each carry their own header. String means
                    // packed: one header, a length, then bare varints, e.g. 0x1A 0x03 0x05 0xAC
                    // 0x02 for [5, 300].
                    if (source.WireType != WireType.String)
                    {
                        // Remembers the current field number so the loop below can keep reading
                        // consecutive elements of the same field.
                        num2 = source.FieldNumber;
                        do
                        {
                            items.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num2));
                        // break leaves the switch, and since nothing follows it inside the loop
                        // this acts the same as continue in the other cases.
                        break;
                    }
                    // The packed block is treated as a sub-item. HasSubValue reports values while
                    // bytes of the block remain, and EndSubItem then closes the block using the
                    // token from StartSubItem.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                    {
                        items.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, source);
                    break;

                case 4:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayRank rank5;
                        rank5 = new FuBenDisplayInfo.DisPlayRank();
                        ProtoReader.NoteObject(rank5, source);
                        instance = rank5;
                    }
                    num2 = source.ReadInt32();
                    instance.mCountDown = num2;
                    instance.mCountDownSpecified = true;
                    continue;

                case 5:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayRank rank4;
                        rank4 = new FuBenDisplayInfo.DisPlayRank();
                        ProtoReader.NoteObject(rank4, source);
                        instance = rank4;
                    }
                    num2 = source.ReadInt32();
                    instance.passTime = num2;
                    instance.passTimeSpecified = true;
                    continue;

                case 6:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayRank rank6;
                        rank6 = new FuBenDisplayInfo.DisPlayRank();
                        ProtoReader.NoteObject(rank6, source);
                        instance = rank6;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strDesp = str;
                    }
                    instance.strDespSpecified = true;
                    continue;

                // Any field number other than 1–6 lands here and is kept as extension data rather
                // than skipped.
                default:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayRank rank7;
                        rank7 = new FuBenDisplayInfo.DisPlayRank();
                        ProtoReader.NoteObject(rank7, source);
                        instance = rank7;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Covers an empty message, so the result is a new, registered object rather than null.
        if (instance == null)
        {
            FuBenDisplayInfo.DisPlayRank rank8;
            rank8 = new FuBenDisplayInfo.DisPlayRank();
            ProtoReader.NoteObject(rank8, source);
            instance = rank8;
        }
        return instance;
    }

    /// <summary>
    /// Emits DisPlayPicTips: each picture name as its own field-1 entry, then strParam1–strParam4
    /// as fields 2–5 when flagged and non-null, then extension data.
    /// </summary>
    private static void Write(FuBenDisplayInfo.DisPlayPicTips value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.DisPlayPicTips))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.DisPlayPicTips), value.GetType());
        }
        // The name list is written whenever it is non-null; it has no Specified flag, so an empty
        // list and a null list both produce no bytes.
        List<string> tabPicName = value.tabPicName;
        if (tabPicName != null)
        {
            List<string> list2 = tabPicName;
            for (int i = 0; i < list2.Count; i++)
            {
                string str = list2[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
        }
        if (value.strParam1Specified)
        {
            string strParam1 = value.strParam1;
            if (strParam1 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(strParam1, dest);
            }
        }
        if (value.strParam2Specified)
        {
            string strParam2 = value.strParam2;
            if (strParam2 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(strParam2, dest);
            }
        }
        if (value.strParam3Specified)
        {
            string strParam3 = value.strParam3;
            if (strParam3 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(strParam3, dest);
            }
        }
        if (value.strParam4Specified)
        {
            string strParam4 = value.strParam4;
            if (strParam4 != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(strParam4, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a DisPlayPicTips into a new or given instance. Picture names are appended to
    /// tabPicName, and fields 2–5 set the four string parameters with their flags.
    /// </summary>
    private static FuBenDisplayInfo.DisPlayPicTips Read(FuBenDisplayInfo.DisPlayPicTips instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            List<string> items;
            int num2;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayPicTips tips;
                        tips = new FuBenDisplayInfo.DisPlayPicTips();
                        ProtoReader.NoteObject(tips, source);
                        instance = tips;
                    }
                    // As with DisPlayRank awards, an existing list is kept and appended to, so
                    // merging into a populated object accumulates names.
                    items = instance.tabPicName;
                    if (items == null)
                    {
                        instance.tabPicName = items = new List<string>();
                    }
                    // Strings cannot be packed in protobuf, so only the one-header-per-element
                    // loop is needed here; consecutive field-1 entries are read in one pass and
                    // each string is added as read.
                    num2 = source.FieldNumber;
                    do
                    {
                        items.Add(source.ReadString());
                    }
                    while (source.TryReadFieldHeader(num2));
                    continue;

                case 2:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayPicTips tips2;
                        tips2 = new FuBenDisplayInfo.DisPlayPicTips();
                        ProtoReader.NoteObject(tips2, source);
                        instance = tips2;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strParam1 = str;
                    }
                    instance.strParam1Specified = true;
                    continue;

                case 3:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayPicTips tips3;
                        tips3 = new FuBenDisplayInfo.DisPlayPicTips();
                        ProtoReader.NoteObject(tips3, source);
                        instance = tips3;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strParam2 = str;
                    }
                    instance.strParam2Specified = true;
                    continue;

                case 4:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayPicTips tips4;
                        tips4 = new FuBenDisplayInfo.DisPlayPicTips();
                        ProtoReader.NoteObject(tips4, source);
                        instance = tips4;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strParam3 = str;
                    }
                    instance.strParam3Specified = true;
                    continue;

                case 5:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisPlayPicTips tips5;
                        tips5 = new FuBenDisplayInfo.DisPlayPicTips();
                        ProtoReader.NoteObject(tips5, source);
                        instance = tips5;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strParam4 = str;
                    }
                    instance.strParam4Specified = true;
                    continue;
            }
            // Reached only for field numbers outside 1–5, which are kept as extension data on the
            // instance.
            if (instance == null)
            {
                FuBenDisplayInfo.DisPlayPicTips tips6;
                tips6 = new FuBenDisplayInfo.DisPlayPicTips();
                ProtoReader.NoteObject(tips6, source);
                instance = tips6;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            FuBenDisplayInfo.DisPlayPicTips tips7;
            tips7 = new FuBenDisplayInfo.DisPlayPicTips();
            ProtoReader.NoteObject(tips7, source);
            instance = tips7;
        }
        return instance;
    }

    /// <summary>
    /// Writes nKill, nAssisant and nSum as fields 1–3 when their flags are set, then extension
    /// data. A field whose flag is false is left out even if its value is non-zero.
    /// </summary>
    private static void Write(FuBenDisplayInfo.TopScoreInfo value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.TopScoreInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.TopScoreInfo), value.GetType());
        }
        if (value.nKillSpecified)
        {
            int nKill = value.nKill;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nKill, dest);
        }
        if (value.nAssisantSpecified)
        {
            int nAssisant = value.nAssisant;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nAssisant, dest);
        }
        if (value.nSumSpecified)
        {
            int nSum = value.nSum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nSum, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads TopScoreInfo fields 1–3, setting each int together with its Specified flag so a later
    /// Write sends exactly the fields that arrived.
    /// </summary>
    private static FuBenDisplayInfo.TopScoreInfo Read(FuBenDisplayInfo.TopScoreInfo instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.TopScoreInfo info;
                        info = new FuBenDisplayInfo.TopScoreInfo();
                        ProtoReader.NoteObject(info, source);
                        instance = info;
                    }
                    instance.nKill = source.ReadInt32();
                    instance.nKillSpecified = true;
                    continue;

                case 2:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.TopScoreInfo info2;
                        info2 = new FuBenDisplayInfo.TopScoreInfo();
                        ProtoReader.NoteObject(info2, source);
                        instance = info2;
                    }
                    instance.nAssisant = source.ReadInt32();
                    instance.nAssisantSpecified = true;
                    continue;

                case 3:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.TopScoreInfo info3;
                        info3 = new FuBenDisplayInfo.TopScoreInfo();
                        ProtoReader.NoteObject(info3, source);
                        instance = info3;
                    }
                    instance.nSum = source.ReadInt32();
                    instance.nSumSpecified = true;
                    continue;
            }
            // Reached only for field numbers other than 1–3, which are kept as extension data.
            if (instance == null)
            {
                FuBenDisplayInfo.TopScoreInfo info4;
                info4 = new FuBenDisplayInfo.TopScoreInfo();
                ProtoReader.NoteObject(info4, source);
                instance = info4;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            FuBenDisplayInfo.TopScoreInfo info5;
            info5 = new FuBenDisplayInfo.TopScoreInfo();
            ProtoReader.NoteObject(info5, source);
            instance = info5;
        }
        return instance;
    }

    /// <summary>
    /// Writes each DisAwardPanel in lisPanel as a separate field-1 entry holding a nested message,
    /// followed by extension data.
    /// </summary>
    private static void Write(FuBenDisplayInfo.TopScoreAwardInfo value, ProtoWriter dest)
    {
        SubItemToken token;
        if (value.GetType() != typeof(FuBenDisplayInfo.TopScoreAwardInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.TopScoreAwardInfo), value.GetType());
        }
        List<FuBenDisplayInfo.DisAwardPanel> lisPanel = value.lisPanel;
        if (lisPanel != null)
        {
            List<FuBenDisplayInfo.DisAwardPanel> list2 = lisPanel;
            for (int i = 0; i < list2.Count; i++)
            {
                FuBenDisplayInfo.DisAwardPanel item = list2[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens a length-prefixed block for the nested message and returns a
                // token; EndSubItem with that token closes the block, so the panel's bytes sit
                // inside field 1 of this message.
                token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the DisAwardPanel Write below, which in turn nests
                // DisAward messages, giving two levels of sub-items under each entry.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a TopScoreAwardInfo. Each field-1 entry is a nested DisAwardPanel that is decoded and
    /// appended to lisPanel, and other field numbers go to extension data.
    /// </summary>
    private static FuBenDisplayInfo.TopScoreAwardInfo Read(FuBenDisplayInfo.TopScoreAwardInfo instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    FuBenDisplayInfo.TopScoreAwardInfo info;
                    info = new FuBenDisplayInfo.TopScoreAwardInfo();
                    ProtoReader.NoteObject(info, source);
                    instance = info;
                }
                // A lisPanel already present on the given instance is appended to, not replaced.
                List<FuBenDisplayInfo.DisAwardPanel> lisPanel = instance.lisPanel;
                if (lisPanel == null)
                {
                    instance.lisPanel = lisPanel = new List<FuBenDisplayInfo.DisAwardPanel>();
                }
                int num2 = source.FieldNumber;
                do
                {
                    List<FuBenDisplayInfo.DisAwardPanel> list2 = lisPanel;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the DisAwardPanel reader build a fresh object for each
                    // entry, so list items never share an instance.
                    FuBenDisplayInfo.DisAwardPanel item = Read((FuBenDisplayInfo.DisAwardPanel)null, source);
                    // EndSubItem must run after the nested Read so the reader returns to the end
                    // of this entry's block before checking for the next field-1 header.
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
                continue;
            }
            if (instance == null)
            {
                FuBenDisplayInfo.TopScoreAwardInfo info3;
                info3 = new FuBenDisplayInfo.TopScoreAwardInfo();
                ProtoReader.NoteObject(info3, source);
                instance = info3;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            FuBenDisplayInfo.TopScoreAwardInfo info4;
            info4 = new FuBenDisplayInfo.TopScoreAwardInfo();
            ProtoReader.NoteObject(info4, source);
            instance = info4;
        }
        return instance;
    }

    /// <summary>
    /// Writes a DisAwardPanel: the label as field 1 when flagged and non-null, then each DisAward
    /// as a nested field-2 entry, then extension data. A panel with label "A" and two awards gives
    /// one string field and two sub-items.
    /// </summary>
    private static void Write(FuBenDisplayInfo.DisAwardPanel value, ProtoWriter dest)
    {
        SubItemToken token;
        if (value.GetType() != typeof(FuBenDisplayInfo.DisAwardPanel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.DisAwardPanel), value.GetType());
        }
        if (value.strDisLableSpecified)
        {
            string strDisLable = value.strDisLable;
            if (strDisLable != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(strDisLable, dest);
            }
        }
        // The award list has no Specified flag; a null or empty list contributes no bytes.
        List<FuBenDisplayInfo.DisAward> listAwardItem = value.listAwardItem;
        if (listAwardItem != null)
        {
            List<FuBenDisplayInfo.DisAward> list2 = listAwardItem;
            for (int i = 0; i < list2.Count; i++)
            {
                FuBenDisplayInfo.DisAward item = list2[i];
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a DisAwardPanel: field 1 sets the label and its flag, field 2 appends one nested
    /// DisAward per entry, and any other field is stored as extension data.
    /// </summary>
    private static FuBenDisplayInfo.DisAwardPanel Read(FuBenDisplayInfo.DisAwardPanel instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string str;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisAwardPanel panel;
                        panel = new FuBenDisplayInfo.DisAwardPanel();
                        ProtoReader.NoteObject(panel, source);
                        instance = panel;
                    }
                    str = source.ReadString();
                    if (str != null)
                    {
                        instance.strDisLable = str;
                    }
                    instance.strDisLableSpecified = true;
                    continue;

                case 2:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisAwardPanel panel2;
                        panel2 = new FuBenDisplayInfo.DisAwardPanel();
                        ProtoReader.NoteObject(panel2, source);
                        instance = panel2;
                    }
                    // An existing listAwardItem is reused, so repeated field-2 runs separated by
                    // other fields all end up in one list, in wire order.
                    List<FuBenDisplayInfo.DisAward> listAwardItem = instance.listAwardItem;
                    if (listAwardItem == null)
                    {
                        instance.listAwardItem = listAwardItem = new List<FuBenDisplayInfo.DisAward>();
                    }
                    int num2 = source.FieldNumber;
                    do
                    {
                        List<FuBenDisplayInfo.DisAward> list2 = listAwardItem;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each award is read into a new object inside its own sub-item, bounded by
                        // the length prefix that StartSubItem reads.
                        FuBenDisplayInfo.DisAward item = Read((FuBenDisplayInfo.DisAward)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list2.Add(item);
                    }
                    while (source.TryReadFieldHeader(num2));
                    continue;
            }
            if (instance == null)
            {
                FuBenDisplayInfo.DisAwardPanel panel3;
                panel3 = new FuBenDisplayInfo.DisAwardPanel();
                ProtoReader.NoteObject(panel3, source);
                instance = panel3;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            FuBenDisplayInfo.DisAwardPanel panel4;
            panel4 = new FuBenDisplayInfo.DisAwardPanel();
            ProtoReader.NoteObject(panel4, source);
            instance = panel4;
        }
        return instance;
    }

    /// <summary>
    /// Writes DisAward's nItemId and nCount as fields 1 and 2 when flagged, then extension data;
    /// this is the innermost level written by the DisAwardPanel Write.
    /// </summary>
    private static void Write(FuBenDisplayInfo.DisAward value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.DisAward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.DisAward), value.GetType());
        }
        if (value.nItemIdSpecified)
        {
            int nItemId = value.nItemId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nItemId, dest);
        }
        if (value.nCountSpecified)
        {
            int nCount = value.nCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(nCount, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads DisAward fields 1 and 2 with their Specified flags. Inside a sub-item the loop stops
    /// at the end of the length-prefixed block, not at the end of the whole stream.
    /// </summary>
    private static FuBenDisplayInfo.DisAward Read(FuBenDisplayInfo.DisAward instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisAward award;
                        award = new FuBenDisplayInfo.DisAward();
                        ProtoReader.NoteObject(award, source);
                        instance = award;
                    }
                    instance.nItemId = source.ReadInt32();
                    instance.nItemIdSpecified = true;
                    continue;

                case 2:
                    if (instance == null)
                    {
                        FuBenDisplayInfo.DisAward award2;
                        award2 = new FuBenDisplayInfo.DisAward();
                        ProtoReader.NoteObject(award2, source);
                        instance = award2;
                    }
                    instance.nCount = source.ReadInt32();
                    instance.nCountSpecified = true;
                    continue;
            }
            // Field numbers other than 1 and 2 are kept as extension data on the award.
            if (instance == null)
            {
                FuBenDisplayInfo.DisAward award3;
                award3 = new FuBenDisplayInfo.DisAward();
                ProtoReader.NoteObject(award3, source);
                instance = award3;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            FuBenDisplayInfo.DisAward award4;
            award4 = new FuBenDisplayInfo.DisAward();
            ProtoReader.NoteObject(award4, source);
            instance = award4;
        }
        return instance;
    }

    /// <summary>
    /// Writes each KingInfo in listInfo as a nested field-1 entry, using the KingInfo overload of
    /// Write inside a length-prefixed sub-item, then extension data.
    /// </summary>
    private static void Write(FuBenDisplayInfo.KingPanel value, ProtoWriter dest)
    {
        SubItemToken token;
        if (value.GetType() != typeof(FuBenDisplayInfo.KingPanel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.KingPanel), value.GetType());
        }
        List<FuBenDisplayInfo.KingInfo> listInfo = value.listInfo;
        if (listInfo != null)
        {
            List<FuBenDisplayInfo.KingInfo> list2 = listInfo;
            for (int i = 0; i < list2.Count; i++)
            {
                FuBenDisplayInfo.KingInfo item = list2[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a KingPanel by appending one KingInfo per field-1 entry to listInfo, reusing any list
    /// already present. Other field numbers are kept as extension data, and an empty message still
    /// yields a new object.
    /// </summary>
    private static FuBenDisplayInfo.KingPanel Read(FuBenDisplayInfo.KingPanel instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (instance == null)
                {
                    FuBenDisplayInfo.KingPanel panel;
                    panel = new FuBenDisplayInfo.KingPanel();
                    ProtoReader.NoteObject(panel, source);
                    instance = panel;
                }
                List<FuBenDisplayInfo.KingInfo> listInfo = instance.listInfo;
                if (listInfo == null)
                {
                    instance.listInfo = listInfo = new List<FuBenDisplayInfo.KingInfo>();
                }
                int num2 = source.FieldNumber;
                do
                {
                    List<FuBenDisplayInfo.KingInfo> list2 = listInfo;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The KingInfo Read overload is given null, so each entry becomes a new
                    // KingInfo object added to the list in wire order.
                    FuBenDisplayInfo.KingInfo item = Read((FuBenDisplayInfo.KingInfo)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                }
                while (source.TryReadFieldHeader(num2));
                continue;
            }
            if (instance == null)
            {
                FuBenDisplayInfo.KingPanel panel3;
                panel3 = new FuBenDisplayInfo.KingPanel();
                ProtoReader.NoteObject(panel3, source);
                instance = panel3;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            FuBenDisplayInfo.KingPanel panel4;
            panel4 = new FuBenDisplayInfo.KingPanel();
            ProtoReader.NoteObject(panel4, source);
            instance = panel4;
        }
        return instance;
    }
}
