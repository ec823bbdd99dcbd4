/*
 * Converts several activity purchase and notification message types to and from protocol buffer
 * wire format, using protobuf-net's low-level ProtoReader and ProtoWriter. Each Write method
 * checks the exact runtime type, then emits every present field as a field header plus value in
 * ascending field-number order, then appends any preserved unknown fields. Each Read method loops
 * over field headers until the reader reports the end of the current message, creates the target
 * object lazily and fills it field by field. Nested messages and repeated lists are framed with
 * StartSubItem/EndSubItem pairs around a call to the matching Read or Write overload for the child
 * type. This is how NotifyGoodInfo, NotifyRewardInfo and NotifyDuiHuanInfo delegate to their
 * element types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Decodes a buy request: field 1 goes into nID and field 2 into nBuyNum, each read as an
    /// Int32. Passing a non-null a merges into that instance, so fields present in the stream
    /// overwrite and absent ones keep their value. Example: bytes 08 05 10 02 give field 1 with
    /// value 5, then field 2 with value 2; after that ReadFieldHeader returns 0 and the loop ends.
    /// </summary>
    private static GameActivity.C2S_BuyItem Read(GameActivity.C2S_BuyItem a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which is either the limit
        // of the enclosing sub-item or the end of the stream. The loop therefore stops there and
        // does not read into the parent's following fields.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            // If a field number appears twice, the later value overwrites the earlier one, so the
            // last occurrence wins for these scalar fields.
            if (num == 1)
            {
                // The instance is created only when the first field arrives, and NoteObject
                // registers it with the reader before any value is assigned to it.
                if (a == null)
                {
                    GameActivity.C2S_BuyItem nC2S_BuyItem = new GameActivity.C2S_BuyItem();
                    ProtoReader.NoteObject(nC2S_BuyItem, b);
                    a = nC2S_BuyItem;
                }
                // The Specified flag is set even when the value read is 0. It records that the
                // field was present on the wire, and the Write methods check exactly that flag
                // when deciding whether to emit the field.
                num2 = b.ReadInt32();
                a.nID = num2;
                a.nIDSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GameActivity.C2S_BuyItem nC2S_BuyItem2 = new GameActivity.C2S_BuyItem();
                    ProtoReader.NoteObject(nC2S_BuyItem2, b);
                    a = nC2S_BuyItem2;
                }
                num2 = b.ReadInt32();
                a.nBuyNum = num2;
                a.nBuyNumSpecified = true;
            }
            else
            {
                // Any other field number is unknown to this type. AppendExtensionData copies that
                // field into the object's extension storage, so ProtoWriter.AppendExtensionData
                // can emit it again later.
                if (a == null)
                {
                    GameActivity.C2S_BuyItem nC2S_BuyItem3 = new GameActivity.C2S_BuyItem();
                    ProtoReader.NoteObject(nC2S_BuyItem3, b);
                    a = nC2S_BuyItem3;
                }
                b.AppendExtensionData(a);
            }
        }
        // A message with no fields still yields a new, registered instance, so this method never
        // returns null.
        if (a == null)
        {
            GameActivity.C2S_BuyItem nC2S_BuyItem4 = new GameActivity.C2S_BuyItem();
            ProtoReader.NoteObject(nC2S_BuyItem4, b);
            a = nC2S_BuyItem4;
        }
        return a;
    }
    /// <summary>
    /// Encodes the two-field buy layout: field 1 nID and field 2 nBuyNum, each only when its
    /// Specified flag is set. Example: nID=3 and nBuyNum=1 with both flags true produce 08 03 10
    /// 01, followed by any stored extension bytes. With both flags false, only the extension bytes
    /// are written.
    /// </summary>
    private static void Write(GameActivity.Msg_C2S_Activity_Fashion_Buy_Item a, ProtoWriter b)
    {
        // Only the exact type is accepted. An instance of a derived type makes
        // ThrowUnexpectedSubtype throw, since this method writes only the fields listed here.
        if (a.GetType() != typeof(GameActivity.Msg_C2S_Activity_Fashion_Buy_Item))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.Msg_C2S_Activity_Fashion_Buy_Item), a.GetType());
        }
        if (a.nIDSpecified)
        {
            int nID = a.nID;
            // The header packs field number and wire type as (1 << 3) | 0 = 0x08. WriteInt32 then
            // writes the value as a varint, and a negative value takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(nID, b);
        }
        if (a.nBuyNumSpecified)
        {
            int nBuyNum = a.nBuyNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(nBuyNum, b);
        }
        // Unknown fields captured by Read are emitted after all known fields, so fields this type
        // does not know survive a read-then-write pass.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Decodes the same way as the C2S_BuyItem reader: the two known fields go to nID and nBuyNum
    /// along with their Specified flags, and unknown fields go to extension data. An empty stream
    /// still returns a fresh instance.
    /// </summary>
    private static GameActivity.Msg_C2S_Activity_Fashion_Buy_Item Read(GameActivity.Msg_C2S_Activity_Fashion_Buy_Item a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (a == null)
                {
                    GameActivity.Msg_C2S_Activity_Fashion_Buy_Item msg_C2S_Activity_Fashion_Buy_Item = new GameActivity.Msg_C2S_Activity_Fashion_Buy_Item();
                    ProtoReader.NoteObject(msg_C2S_Activity_Fashion_Buy_Item, b);
                    a = msg_C2S_Activity_Fashion_Buy_Item;
                }
                num2 = b.ReadInt32();
                a.nID = num2;
                a.nIDSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GameActivity.Msg_C2S_Activity_Fashion_Buy_Item msg_C2S_Activity_Fashion_Buy_Item2 = new GameActivity.Msg_C2S_Activity_Fashion_Buy_Item();
                    ProtoReader.NoteObject(msg_C2S_Activity_Fashion_Buy_Item2, b);
                    a = msg_C2S_Activity_Fashion_Buy_Item2;
                }
                num2 = b.ReadInt32();
                a.nBuyNum = num2;
                a.nBuyNumSpecified = true;
            }
            else
            {
                if (a == null)
                {
                    GameActivity.Msg_C2S_Activity_Fashion_Buy_Item msg_C2S_Activity_Fashion_Buy_Item3 = new GameActivity.Msg_C2S_Activity_Fashion_Buy_Item();
                    ProtoReader.NoteObject(msg_C2S_Activity_Fashion_Buy_Item3, b);
                    a = msg_C2S_Activity_Fashion_Buy_Item3;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            GameActivity.Msg_C2S_Activity_Fashion_Buy_Item msg_C2S_Activity_Fashion_Buy_Item4 = new GameActivity.Msg_C2S_Activity_Fashion_Buy_Item();
            ProtoReader.NoteObject(msg_C2S_Activity_Fashion_Buy_Item4, b);
            a = msg_C2S_Activity_Fashion_Buy_Item4;
        }
        return a;
    }
    /// <summary>
    /// Emits up to eight fields. Fields 1 to 7 are the Int32 values nID, nItemID, nPrice,
    /// nOriPrice, nLeftCount, nBuyTimes and nSingleMaxBuy, written as varints, and field 8 is the
    /// string strFashion. Each field is checked independently, so any subset can appear. Example:
    /// only nPrice=100 flagged gives 18 64, because (3 &lt;&lt; 3) | 0 = 0x18 and 100 = 0x64.
    /// </summary>
    private static void Write(GameActivity.NotifyGoodCount a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GameActivity.NotifyGoodCount))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.NotifyGoodCount), a.GetType());
        }
        if (a.nIDSpecified)
        {
            int nID = a.nID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(nID, b);
        }
        if (a.nItemIDSpecified)
        {
            int nItemID = a.nItemID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(nItemID, b);
        }
        if (a.nPriceSpecified)
        {
            int nPrice = a.nPrice;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(nPrice, b);
        }
        if (a.nOriPriceSpecified)
        {
            int nOriPrice = a.nOriPrice;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(nOriPrice, b);
        }
        if (a.nLeftCountSpecified)
        {
            int nLeftCount = a.nLeftCount;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(nLeftCount, b);
        }
        if (a.nBuyTimesSpecified)
        {
            int nBuyTimes = a.nBuyTimes;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(nBuyTimes, b);
        }
        if (a.nSingleMaxBuySpecified)
        {
            int nSingleMaxBuy = a.nSingleMaxBuy;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(nSingleMaxBuy, b);
        }
        // A string field needs both its Specified flag and a non-null value. A flagged null string
        // writes nothing, so reading the output back does not set strFashionSpecified.
        if (a.strFashionSpecified)
        {
            string strFashion = a.strFashion;
            if (strFashion != null)
            {
                // Wire type String is length-delimited: the header is (8 << 3) | 2 = 0x42,
                // followed by the UTF-8 byte length as a varint and then the bytes themselves.
                ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                ProtoWriter.WriteString(strFashion, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Mirrors the writer field by field, and each case sets both the value and its Specified flag.
    /// A message holding only field 5 therefore leaves the other values and flags as the passed-in
    /// object had them.
    /// </summary>
    private static GameActivity.NotifyGoodCount Read(GameActivity.NotifyGoodCount a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            string name;
            if (num == 1)
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodCount notifyGoodCount = new GameActivity.NotifyGoodCount();
                    ProtoReader.NoteObject(notifyGoodCount, b);
                    a = notifyGoodCount;
                }
                num2 = b.ReadInt32();
                a.nID = num2;
                a.nIDSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodCount notifyGoodCount2 = new GameActivity.NotifyGoodCount();
                    ProtoReader.NoteObject(notifyGoodCount2, b);
                    a = notifyGoodCount2;
                }
                num2 = b.ReadInt32();
                a.nItemID = num2;
                a.nItemIDSpecified = true;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodCount notifyGoodCount3 = new GameActivity.NotifyGoodCount();
                    ProtoReader.NoteObject(notifyGoodCount3, b);
                    a = notifyGoodCount3;
                }
                num2 = b.ReadInt32();
                a.nPrice = num2;
                a.nPriceSpecified = true;
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodCount notifyGoodCount4 = new GameActivity.NotifyGoodCount();
                    ProtoReader.NoteObject(notifyGoodCount4, b);
                    a = notifyGoodCount4;
                }
                num2 = b.ReadInt32();
                a.nOriPrice = num2;
                a.nOriPriceSpecified = true;
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodCount notifyGoodCount5 = new GameActivity.NotifyGoodCount();
                    ProtoReader.NoteObject(notifyGoodCount5, b);
                    a = notifyGoodCount5;
                }
                num2 = b.ReadInt32();
                a.nLeftCount = num2;
                a.nLeftCountSpecified = true;
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodCount notifyGoodCount6 = new GameActivity.NotifyGoodCount();
                    ProtoReader.NoteObject(notifyGoodCount6, b);
                    a = notifyGoodCount6;
                }
                num2 = b.ReadInt32();
                a.nBuyTimes = num2;
                a.nBuyTimesSpecified = true;
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodCount notifyGoodCount7 = new GameActivity.NotifyGoodCount();
                    ProtoReader.NoteObject(notifyGoodCount7, b);
                    a = notifyGoodCount7;
                }
                num2 = b.ReadInt32();
                a.nSingleMaxBuy = num2;
                a.nSingleMaxBuySpecified = true;
            }
            else if (num == 8)
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodCount notifyGoodCount8 = new GameActivity.NotifyGoodCount();
                    ProtoReader.NoteObject(notifyGoodCount8, b);
                    a = notifyGoodCount8;
                }
                // A null from ReadString leaves the previous strFashion in place, but
                // strFashionSpecified is set either way.
                name = b.ReadString();
                if (name != null)
                {
                    a.strFashion = name;
                }
                a.strFashionSpecified = true;
            }
            else
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodCount notifyGoodCount9 = new GameActivity.NotifyGoodCount();
                    ProtoReader.NoteObject(notifyGoodCount9, b);
                    a = notifyGoodCount9;
                }
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            GameActivity.NotifyGoodCount notifyGoodCount10 = new GameActivity.NotifyGoodCount();
            ProtoReader.NoteObject(notifyGoodCount10, b);
            a = notifyGoodCount10;
        }
        return a;
    }
    /// <summary>
    /// Writes each element of goodList as its own length-delimited field-1 entry. A null list and
    /// an empty list both write nothing, so a reader cannot tell the two apart and leaves goodList
    /// as it was.
    /// </summary>
    private static void Write(GameActivity.NotifyGoodInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GameActivity.NotifyGoodInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.NotifyGoodInfo), a.GetType());
        }
        List<GameActivity.NotifyGoodCount> goodList = a.goodList;
        if (goodList != null)
        {
            List<GameActivity.NotifyGoodCount>.Enumerator enumerator = goodList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                GameActivity.NotifyGoodCount current = enumerator.Current;
                // StartSubItem opens the element's length-delimited frame and EndSubItem closes it
                // with the token, settling its length. The two calls must stay paired around
                // exactly one nested Write. A null element throws in the nested Write's GetType
                // call.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(current, b);
                ModelSerializer.Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // Extension data is written after every goodList entry, wherever the unknown fields
        // appeared in the input.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Appends decoded NotifyGoodCount elements to goodList, creating the list only when it is
    /// null. Reading into an object that already has a list therefore adds to that list rather than
    /// replacing it.
    /// </summary>
    private static GameActivity.NotifyGoodInfo Read(GameActivity.NotifyGoodInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodInfo notifyGoodInfo = new GameActivity.NotifyGoodInfo();
                    ProtoReader.NoteObject(notifyGoodInfo, b);
                    a = notifyGoodInfo;
                }
                List<GameActivity.NotifyGoodCount> list = a.goodList;
                if (list == null)
                {
                    a.goodList = list = new List<GameActivity.NotifyGoodCount>();
                }
                // Consecutive field-1 entries are consumed by this inner loop. TryReadFieldHeader
                // reads the next header only if it carries the same field number; otherwise it
                // leaves the header for the outer ReadFieldHeader. Entries separated by another
                // field still all land in the list, through separate visits to this case.
                int fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    // Each element is read from null, so every entry is a new NotifyGoodCount
                    // bounded by its own sub-item length.
                    list.Add(ModelSerializer.Read((GameActivity.NotifyGoodCount)null, b));
                    ProtoReader.EndSubItem(token, b);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (a == null)
                {
                    GameActivity.NotifyGoodInfo notifyGoodInfo2 = new GameActivity.NotifyGoodInfo();
                    ProtoReader.NoteObject(notifyGoodInfo2, b);
                    a = notifyGoodInfo2;
                }
                b.AppendExtensionData(a);
            }
        }
        // Without any field, the result is an empty NotifyGoodInfo whose goodList is left as the
        // constructor set it.
        if (a == null)
        {
            GameActivity.NotifyGoodInfo notifyGoodInfo3 = new GameActivity.NotifyGoodInfo();
            ProtoReader.NoteObject(notifyGoodInfo3, b);
            a = notifyGoodInfo3;
        }
        return a;
    }
    /// <summary>
    /// Field 1 (strLua) is written whenever it is non-null and has no Specified flag. The string
    /// fields 3 to 5 need both their flag and a non-null value. Fields 2, 6 and 7 are varint Int32s
    /// gated by their flags.
    /// </summary>
    private static void Write(GameActivity.NotifybtInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GameActivity.NotifybtInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.NotifybtInfo), a.GetType());
        }
        string strLua = a.strLua;
        if (strLua != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            ProtoWriter.WriteString(strLua, b);
        }
        if (a.btIDSpecified)
        {
            int btID = a.btID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(btID, b);
        }
        if (a.btTextSpecified)
        {
            string btText = a.btText;
            if (btText != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(btText, b);
            }
        }
        if (a.btBGSpecified)
        {
            string btBG = a.btBG;
            if (btBG != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(btBG, b);
            }
        }
        if (a.btPicSpecified)
        {
            string btPic = a.btPic;
            if (btPic != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteString(btPic, b);
            }
        }
        if (a.btLockSpecified)
        {
            int btLock = a.btLock;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(btLock, b);
        }
        if (a.nRedPointSpecified)
        {
            int nRedPoint = a.nRedPoint;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(nRedPoint, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Field 1 replaces strLua only when ReadString returns non-null and sets no flag, which
    /// matches the writer. Every other known case sets both value and flag.
    /// </summary>
    private static GameActivity.NotifybtInfo Read(GameActivity.NotifybtInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            string name;
            if (num == 1)
            {
                if (a == null)
                {
                    GameActivity.NotifybtInfo notifybtInfo = new GameActivity.NotifybtInfo();
                    ProtoReader.NoteObject(notifybtInfo, b);
                    a = notifybtInfo;
                }
                name = b.ReadString();
                if (name != null)
                {
                    a.strLua = name;
                }
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GameActivity.NotifybtInfo notifybtInfo2 = new GameActivity.NotifybtInfo();
                    ProtoReader.NoteObject(notifybtInfo2, b);
                    a = notifybtInfo2;
                }
                num2 = b.ReadInt32();
                a.btID = num2;
                a.btIDSpecified = true;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    GameActivity.NotifybtInfo notifybtInfo3 = new GameActivity.NotifybtInfo();
                    ProtoReader.NoteObject(notifybtInfo3, b);
                    a = notifybtInfo3;
                }
                name = b.ReadString();
                if (name != null)
                {
                    a.btText = name;
                }
                a.btTextSpecified = true;
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    GameActivity.NotifybtInfo notifybtInfo4 = new GameActivity.NotifybtInfo();
                    ProtoReader.NoteObject(notifybtInfo4, b);
                    a = notifybtInfo4;
                }
                name = b.ReadString();
                if (name != null)
                {
                    a.btBG = name;
                }
                a.btBGSpecified = true;
            }
            else if (num == 5)
            {
                if (a == null)
                {
                    GameActivity.NotifybtInfo notifybtInfo5 = new GameActivity.NotifybtInfo();
                    ProtoReader.NoteObject(notifybtInfo5, b);
                    a = notifybtInfo5;
                }
                name = b.ReadString();
                if (name != null)
                {
                    a.btPic = name;
                }
                a.btPicSpecified = true;
            }
            else if (num == 6)
            {
                if (a == null)
                {
                    GameActivity.NotifybtInfo notifybtInfo6 = new GameActivity.NotifybtInfo();
                    ProtoReader.NoteObject(notifybtInfo6, b);
                    a = notifybtInfo6;
                }
                num2 = b.ReadInt32();
                a.btLock = num2;
                a.btLockSpecified = true;
            }
            else if (num == 7)
            {
                if (a == null)
                {
                    GameActivity.NotifybtInfo notifybtInfo7 = new GameActivity.NotifybtInfo();
                    ProtoReader.NoteObject(notifybtInfo7, b);
                    a = notifybtInfo7;
                }
                num2 = b.ReadInt32();
                a.nRedPoint = num2;
                a.nRedPointSpecified = true;
            }
            else
            {
                if (a == null)
                {
                    GameActivity.NotifybtInfo notifybtInfo8 = new GameActivity.NotifybtInfo();
                    ProtoReader.NoteObject(notifybtInfo8, b);
                    a = notifybtInfo8;
                }
                b.AppendExtensionData(a);
            }
        }
        // An empty message still produces a fresh, registered NotifybtInfo.
        if (a == null)
        {
            GameActivity.NotifybtInfo notifybtInfo9 = new GameActivity.NotifybtInfo();
            ProtoReader.NoteObject(notifybtInfo9, b);
            a = notifybtInfo9;
        }
        return a;
    }
    /// <summary>
    /// Writes three flagged strings as fields 1 to 3; coinNum is one of them and goes out as a
    /// string, not a varint. Then come the optional duihuanInfo child as field 4, each rewardList
    /// element as field 5, and the optional changeInfo child as field 6. All children are
    /// length-delimited sub-messages written by their own Write overloads.
    /// </summary>
    private static void Write(GameActivity.NotifyRewardInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GameActivity.NotifyRewardInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.NotifyRewardInfo), a.GetType());
        }
        if (a.despTextSpecified)
        {
            string despText = a.despText;
            if (despText != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(despText, b);
            }
        }
        if (a.coinTypeSpecified)
        {
            string coinType = a.coinType;
            if (coinType != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                ProtoWriter.WriteString(coinType, b);
            }
        }
        if (a.coinNumSpecified)
        {
            string coinNum = a.coinNum;
            if (coinNum != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                ProtoWriter.WriteString(coinNum, b);
            }
        }
        // Message fields have no Specified flag: a null child is skipped, and a non-null child is
        // always written.
        GameActivity.NotifyDuiHuanInfo duihuanInfo = a.duihuanInfo;
        // One token variable is shared by all three child kinds. This works because each
        // StartSubItem is closed by its EndSubItem before the next one opens.
        SubItemToken token;
        if (duihuanInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            token = ProtoWriter.StartSubItem(duihuanInfo, b);
            ModelSerializer.Write(duihuanInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        List<GameActivity.NotifyItemInfo> rewardList = a.rewardList;
        if (rewardList != null)
        {
            List<GameActivity.NotifyItemInfo>.Enumerator enumerator = rewardList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                GameActivity.NotifyItemInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                token = ProtoWriter.StartSubItem(current, b);
                ModelSerializer.Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        GameActivity.NotifyActivityChange changeInfo = a.changeInfo;
        if (changeInfo != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            token = ProtoWriter.StartSubItem(changeInfo, b);
            ModelSerializer.Write(changeInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// The string fields 1 to 3 follow the read-then-check-null-then-flag pattern. The nested
    /// fields differ in how they treat data already held by a, as described at each case.
    /// </summary>
    private static GameActivity.NotifyRewardInfo Read(GameActivity.NotifyRewardInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (a == null)
                {
                    GameActivity.NotifyRewardInfo notifyRewardInfo = new GameActivity.NotifyRewardInfo();
                    ProtoReader.NoteObject(notifyRewardInfo, b);
                    a = notifyRewardInfo;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.despText = text;
                }
                a.despTextSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GameActivity.NotifyRewardInfo notifyRewardInfo2 = new GameActivity.NotifyRewardInfo();
                    ProtoReader.NoteObject(notifyRewardInfo2, b);
                    a = notifyRewardInfo2;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.coinType = text;
                }
                a.coinTypeSpecified = true;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    GameActivity.NotifyRewardInfo notifyRewardInfo3 = new GameActivity.NotifyRewardInfo();
                    ProtoReader.NoteObject(notifyRewardInfo3, b);
                    a = notifyRewardInfo3;
                }
                string text = b.ReadString();
                if (text != null)
                {
                    a.coinNum = text;
                }
                a.coinNumSpecified = true;
            }
            else
            {
                GameActivity.NotifyDuiHuanInfo notifyDuiHuanInfo;
                SubItemToken token;
                if (num == 4)
                {
                    if (a == null)
                    {
                        GameActivity.NotifyRewardInfo notifyRewardInfo4 = new GameActivity.NotifyRewardInfo();
                        ProtoReader.NoteObject(notifyRewardInfo4, b);
                        a = notifyRewardInfo4;
                    }
                    // The existing duihuanInfo is passed to the child reader. A second field-4
                    // entry, or reading into a populated object, therefore merges into the same
                    // NotifyDuiHuanInfo, and its sourceList grows. That reader returns its input
                    // or a new instance, so the assignment below always runs.
                    GameActivity.NotifyDuiHuanInfo duihuanInfo = a.duihuanInfo;
                    token = ProtoReader.StartSubItem(b);
                    GameActivity.NotifyDuiHuanInfo notifyDuiHuanInfo2 = ModelSerializer.Read(duihuanInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    notifyDuiHuanInfo = notifyDuiHuanInfo2;
                    if (notifyDuiHuanInfo != null)
                    {
                        a.duihuanInfo = notifyDuiHuanInfo;
                    }
                }
                else if (num == 5)
                {
                    if (a == null)
                    {
                        GameActivity.NotifyRewardInfo notifyRewardInfo5 = new GameActivity.NotifyRewardInfo();
                        ProtoReader.NoteObject(notifyRewardInfo5, b);
                        a = notifyRewardInfo5;
                    }
                    // rewardList uses the same create-if-null-then-append handling as goodList,
                    // with each NotifyItemInfo element read from null inside its own sub-item.
                    List<GameActivity.NotifyItemInfo> list = a.rewardList;
                    if (list == null)
                    {
                        a.rewardList = list = new List<GameActivity.NotifyItemInfo>();
                    }
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(b);
                        GameActivity.NotifyItemInfo nNotifyItemInfo = ModelSerializer.Read((GameActivity.NotifyItemInfo)null, b);
                        ProtoReader.EndSubItem(token, b);
                        list.Add(nNotifyItemInfo);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                }
                else if (num == 6)
                {
                    if (a == null)
                    {
                        GameActivity.NotifyRewardInfo notifyRewardInfo6 = new GameActivity.NotifyRewardInfo();
                        ProtoReader.NoteObject(notifyRewardInfo6, b);
                        a = notifyRewardInfo6;
                    }
                    // changeInfo is merged the same way as duihuanInfo: the current value is
                    // handed to the child reader, and a non-null result is stored back.
                    GameActivity.NotifyActivityChange changeInfo = a.changeInfo;
                    token = ProtoReader.StartSubItem(b);
                    GameActivity.NotifyActivityChange notifyActivityChange = ModelSerializer.Read(changeInfo, b);
                    ProtoReader.EndSubItem(token, b);
                    GameActivity.NotifyActivityChange notifyActivityChange2 = notifyActivityChange;
                    if (notifyActivityChange2 != null)
                    {
                        a.changeInfo = notifyActivityChange2;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        GameActivity.NotifyRewardInfo notifyRewardInfo7 = new GameActivity.NotifyRewardInfo();
                        ProtoReader.NoteObject(notifyRewardInfo7, b);
                        a = notifyRewardInfo7;
                    }
                    b.AppendExtensionData(a);
                }
            }
        }
        // Reaching here with a still null means no field at all was read, so an empty
        // NotifyRewardInfo is returned.
        if (a == null)
        {
            GameActivity.NotifyRewardInfo notifyRewardInfo8 = new GameActivity.NotifyRewardInfo();
            ProtoReader.NoteObject(notifyRewardInfo8, b);
            a = notifyRewardInfo8;
        }
        return a;
    }
    /// <summary>
    /// Writes leftCount and totalCount as fields 1 and 2, then each sourceList element as a field-3
    /// sub-message, then nDuiHuanType as field 4. The readers here dispatch per header and accept
    /// any order, but the output is in number order. Example: leftCount=2 and totalCount=5, with
    /// only those flags set, give 08 02 10 05.
    /// </summary>
    private static void Write(GameActivity.NotifyDuiHuanInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GameActivity.NotifyDuiHuanInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.NotifyDuiHuanInfo), a.GetType());
        }
        if (a.leftCountSpecified)
        {
            int leftCount = a.leftCount;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(leftCount, b);
        }
        if (a.totalCountSpecified)
        {
            int totalCount = a.totalCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(totalCount, b);
        }
        List<GameActivity.NotifyItemInfo> sourceList = a.sourceList;
        if (sourceList != null)
        {
            List<GameActivity.NotifyItemInfo>.Enumerator enumerator = sourceList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                GameActivity.NotifyItemInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(current, b);
                ModelSerializer.Write(current, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        if (a.nDuiHuanTypeSpecified)
        {
            int nDuiHuanType = a.nDuiHuanType;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(nDuiHuanType, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fields 1, 2 and 4 are Int32 values with Specified flags, and field 3 appends new
    /// NotifyItemInfo entries to sourceList. This reader always returns an instance, which
    /// NotifyRewardInfo's field-4 case relies on when storing the result.
    /// </summary>
    private static GameActivity.NotifyDuiHuanInfo Read(GameActivity.NotifyDuiHuanInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (a == null)
                {
                    GameActivity.NotifyDuiHuanInfo notifyDuiHuanInfo = new GameActivity.NotifyDuiHuanInfo();
                    ProtoReader.NoteObject(notifyDuiHuanInfo, b);
                    a = notifyDuiHuanInfo;
                }
                num2 = b.ReadInt32();
                a.leftCount = num2;
                a.leftCountSpecified = true;
            }
            else if (num == 2)
            {
                if (a == null)
                {
                    GameActivity.NotifyDuiHuanInfo notifyDuiHuanInfo2 = new GameActivity.NotifyDuiHuanInfo();
                    ProtoReader.NoteObject(notifyDuiHuanInfo2, b);
                    a = notifyDuiHuanInfo2;
                }
                num2 = b.ReadInt32();
                a.totalCount = num2;
                a.totalCountSpecified = true;
            }
            else if (num == 3)
            {
                if (a == null)
                {
                    GameActivity.NotifyDuiHuanInfo notifyDuiHuanInfo3 = new GameActivity.NotifyDuiHuanInfo();
                    ProtoReader.NoteObject(notifyDuiHuanInfo3, b);
                    a = notifyDuiHuanInfo3;
                }
                List<GameActivity.NotifyItemInfo> list = a.sourceList;
                if (list == null)
                {
                    a.sourceList = list = new List<GameActivity.NotifyItemInfo>();
                }
                // This is the same run-reading loop as for goodList. Example: for three
                // back-to-back field-3 entries, the first header comes from the outer
                // ReadFieldHeader and the next two from TryReadFieldHeader. The loop then exits on
                // the first different field or at the end of the message.
                int fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(b);
                    GameActivity.NotifyItemInfo nNotifyItemInfo = ModelSerializer.Read((GameActivity.NotifyItemInfo)null, b);
                    ProtoReader.EndSubItem(token, b);
                    list.Add(nNotifyItemInfo);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else if (num == 4)
            {
                if (a == null)
                {
                    GameActivity.NotifyDuiHuanInfo notifyDuiHuanInfo4 = new GameActivity.NotifyDuiHuanInfo();
                    ProtoReader.NoteObject(notifyDuiHuanInfo4, b);
                    a = notifyDuiHuanInfo4;
                }
                num2 = b.ReadInt32();
                a.nDuiHuanType = num2;
                a.nDuiHuanTypeSpecified = true;
            }
            else
            {
                if (a == null)
                {
                    GameActivity.NotifyDuiHuanInfo notifyDuiHuanInfo5 = new GameActivity.NotifyDuiHuanInfo();
                    ProtoReader.NoteObject(notifyDuiHuanInfo5, b);
                    a = notifyDuiHuanInfo5;
                }
                b.AppendExtensionData(a);
            }
        }
        // An empty field-4 sub-message read into a NotifyRewardInfo that has no duihuanInfo
        // arrives here with a still null. It still yields an empty NotifyDuiHuanInfo, which the
        // caller stores.
        if (a == null)
        {
            GameActivity.NotifyDuiHuanInfo notifyDuiHuanInfo6 = new GameActivity.NotifyDuiHuanInfo();
            ProtoReader.NoteObject(notifyDuiHuanInfo6, b);
            a = notifyDuiHuanInfo6;
        }
        return a;
    }
}
