/*
 * Encodes and decodes the activity notification, icon and luck wheel message types to and from the
 * protobuf wire format by hand, as static Write methods and matching Read methods on the partial
 * ModelSerializer type model. Each Write emits its fields in ascending field-number order and then
 * replays any unknown fields stored as extension data. Each Read loops over field headers until
 * the reader reports zero, creates its target lazily and can merge into an instance passed in.
 * Container types call the element types' Write and Read inside length-prefixed sub-items, so one
 * LuckWheelInfo pass drives the UseInfo, button, record and reward serializers in turn.
 */
using System.Collections.Generic;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes only the fields whose Specified flag is set, so an unset nTypeid or zipNum leaves no
    /// bytes at all and a reader keeps its own value; a must be non-null, because GetType is called
    /// on it first.
    /// </summary>
    private static void Write(GameActivity.NotifyItemInfo a, ProtoBuf.ProtoWriter b)
    {
        // Requires an exact type match: a derived instance is rejected with an exception, since
        // only the members listed in this method would be encoded.
        if (a.GetType() != typeof (GameActivity.NotifyItemInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.NotifyItemInfo), a.GetType());
        if (a.nTypeidSpecified)
        {
            int num = a.nTypeid;
            // The field 1 varint header is the tag (1 << 3) | 0 = 8, written as one byte.
            // WriteInt32 of a negative value takes ten bytes on the wire, because it is
            // sign-extended to 64 bits.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.zipNumSpecified)
        {
            int num = a.zipNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        // Placed last, so fields that an earlier Read did not recognise and kept as extension data
        // are written back after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// a is the instance to merge into, or null to build a new one; the result is never null. Each
    /// field read overwrites the previous value, so a field repeated in the stream keeps its last
    /// occurrence.
    /// </summary>
    private static GameActivity.NotifyItemInfo Read(
    GameActivity.NotifyItemInfo a,
    ProtoBuf.ProtoReader b)
    {
        int num1;
        // ReadFieldHeader returns zero at the end of the stream or of the current length-limited
        // sub-item, which is what ends the loop when this method runs nested inside a parent's
        // StartSubItem.
        while ((num1 = b.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    // The instance is created only when the first field arrives, so a
                    // caller-supplied instance is kept; NoteObject registers the new object with
                    // the reader, which protobuf-net uses for reference tracking.
                    if (a == null)
                    {
                        GameActivity.NotifyItemInfo instance = new GameActivity.NotifyItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num2 = b.ReadInt32();
                    a.nTypeid = num2;
                    // Set together with the value, so a later Write emits field 1 again; a zero
                    // read from the stream still counts as specified, unlike a field that never
                    // appeared.
                    a.nTypeidSpecified = true;
                    continue;
                case 2:
                    if (a == null)
                    {
                        GameActivity.NotifyItemInfo instance = new GameActivity.NotifyItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num3 = b.ReadInt32();
                    a.zipNum = num3;
                    a.zipNumSpecified = true;
                    continue;
                // Any field number other than 1 or 2 is kept as raw extension data on the instance
                // instead of being dropped, which lets Write round-trip it.
                default:
                    if (a == null)
                    {
                        GameActivity.NotifyItemInfo instance = new GameActivity.NotifyItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        // Reached when the message had no fields at all, such as an empty sub-item of length zero;
        // creating the instance here keeps the result non-null.
        if (a == null)
        {
            GameActivity.NotifyItemInfo instance = new GameActivity.NotifyItemInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Each element of iconList becomes its own field-1 entry, so the list is encoded as repeated,
    /// not packed; a null list and an empty list both produce no bytes and therefore read back
    /// alike.
    /// </summary>
    private static void Write(GameActivity.NotifyIconPic a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (GameActivity.NotifyIconPic))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.NotifyIconPic), a.GetType());
        List<GameActivity.IconPic> iconList = a.iconList;
        if (iconList != null)
        {
            // The struct enumerator is used directly and disposed in finally; changing iconList
            // while this loop runs makes MoveNext throw.
            List<GameActivity.IconPic>.Enumerator enumerator = iconList.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    GameActivity.IconPic current = enumerator.Current;
                    // Wire type String means length-delimited: the tag is (1 << 3) | 2 = 10,
                    // followed by a length prefix and then the encoded IconPic.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                    // StartSubItem and EndSubItem must pair around the nested Write; the token
                    // lets the writer record the length of whatever the nested Write emits between
                    // them.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    ModelSerializer.Write(current, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Items are appended to any list already on a, so merging a stream holding two icons into an
    /// instance that already holds three leaves five.
    /// </summary>
    private static GameActivity.NotifyIconPic Read(
    GameActivity.NotifyIconPic a,
    ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        GameActivity.NotifyIconPic instance = new GameActivity.NotifyIconPic();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    List<GameActivity.IconPic> iconList = a.iconList;
                    // A null list is replaced with a new one, stored on a before any element is
                    // read, so the loop below always has a target.
                    if (iconList == null)
                        a.iconList = iconList = new List<GameActivity.IconPic>();
                    // Keeps the current field number so the do-while below can consume adjacent
                    // entries of the same repeated field without going back through the switch.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        List<GameActivity.IconPic> add = iconList;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Null is passed so each element is a fresh IconPic; the nested Read stops
                        // at the sub-item's end because the reader is limited to the length read
                        // by StartSubItem.
                        GameActivity.IconPic iconPic = ModelSerializer.Read((GameActivity.IconPic) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                        add.Add(iconPic);
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                    continue;
                default:
                    if (a == null)
                    {
                        GameActivity.NotifyIconPic instance = new GameActivity.NotifyIconPic();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            GameActivity.NotifyIconPic instance = new GameActivity.NotifyIconPic();
            ProtoBuf.ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Freshicon is emitted as a single length-delimited field 1 only when non-null; there is no
    /// Specified flag, so nullness alone decides.
    /// </summary>
    private static void Write(GameActivity.NotifySingleIcon a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (GameActivity.NotifySingleIcon))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.NotifySingleIcon), a.GetType());
        GameActivity.IconPic freshicon = a.Freshicon;
        if (freshicon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(freshicon, b);
            ModelSerializer.Write(freshicon, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Unlike the list readers, case 1 passes the current Freshicon into the nested Read, so a
    /// sub-message arriving twice, or one merged into an existing instance, updates fields of the
    /// same IconPic instead of replacing it.
    /// </summary>
    private static GameActivity.NotifySingleIcon Read(
    GameActivity.NotifySingleIcon a,
    ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (a == null)
                    {
                        GameActivity.NotifySingleIcon instance = new GameActivity.NotifySingleIcon();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    GameActivity.IconPic freshicon = a.Freshicon;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    GameActivity.IconPic iconPic = ModelSerializer.Read(freshicon, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    GameActivity.IconPic instance1 = iconPic;
                    // The IconPic Read below never returns null, so this assignment always runs
                    // and stores either the merged existing object or a newly created one.
                    if (instance1 != null)
                    {
                        a.Freshicon = instance1;
                        continue;
                    }
                    continue;
                default:
                    if (a == null)
                    {
                        GameActivity.NotifySingleIcon instance = new GameActivity.NotifySingleIcon();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            GameActivity.NotifySingleIcon instance = new GameActivity.NotifySingleIcon();
            ProtoBuf.ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// nID and nPos are written unconditionally, even when zero, while nPic depends only on being
    /// non-null and nCountDown on its Specified flag. For nID = 0 and nPos = 3 the output begins 8,
    /// 0 and later carries 24, 3.
    /// </summary>
    private static void Write(GameActivity.IconPic a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (GameActivity.IconPic))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.IconPic), a.GetType());
        int num1 = a.nID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num1, b);
        string nPic = a.nPic;
        if (nPic != null)
        {
            // Strings are written length-prefixed as UTF-8; an empty string still produces a
            // header and a zero length, which differs from a null that writes nothing.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(nPic, b);
        }
        int num2 = a.nPos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(num2, b);
        if (a.nCountDownSpecified)
        {
            int num3 = a.nCountDown;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num3, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Fields 1 and 3 have no Specified flags to set, so after reading, a zero from the stream and
    /// an absent field cannot be told apart.
    /// </summary>
    private static GameActivity.IconPic Read(GameActivity.IconPic a, ProtoBuf.ProtoReader b)
    {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (a == null)
                    {
                        GameActivity.IconPic instance = new GameActivity.IconPic();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num2 = b.ReadInt32();
                    a.nID = num2;
                    continue;
                case 2:
                    if (a == null)
                    {
                        GameActivity.IconPic instance = new GameActivity.IconPic();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    string str = b.ReadString();
                    // A null from ReadString leaves any earlier nPic in place rather than clearing
                    // it.
                    if (str != null)
                    {
                        a.nPic = str;
                        continue;
                    }
                    continue;
                case 3:
                    if (a == null)
                    {
                        GameActivity.IconPic instance = new GameActivity.IconPic();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num3 = b.ReadInt32();
                    a.nPos = num3;
                    continue;
                case 4:
                    if (a == null)
                    {
                        GameActivity.IconPic instance = new GameActivity.IconPic();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num4 = b.ReadInt32();
                    a.nCountDown = num4;
                    a.nCountDownSpecified = true;
                    continue;
                default:
                    if (a == null)
                    {
                        GameActivity.IconPic instance = new GameActivity.IconPic();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            GameActivity.IconPic instance = new GameActivity.IconPic();
            ProtoBuf.ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Fields go out in number order 1 to 13. nModelId (10) is the only scalar written without a
    /// condition, the three lists become repeated length-delimited entries, and the two UseInfo
    /// references become nested sub-items written only when non-null.
    /// </summary>
    private static void Write(GameActivity.LuckWheelInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (GameActivity.LuckWheelInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.LuckWheelInfo), a.GetType());
        GameActivity.UseInfo mNum1 = a.mNum;
        if (mNum1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mNum1, b);
            ModelSerializer.Write(mNum1, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // strDes needs both its Specified flag and a non-null value; with the flag set and a null
        // string nothing is written, so the reader then sees neither value nor flag.
        if (a.strDesSpecified)
        {
            string strDes = a.strDes;
            if (strDes != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(strDes, b);
            }
        }
        if (a.nCountDownSpecified)
        {
            int num = a.nCountDown;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        if (a.nLuckWheelTypeSpecified)
        {
            int num = a.nLuckWheelType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        // Buttons, records and rewards use fields 5, 7 and 8 with one header per element, so list
        // order on the wire follows list order in memory and the reader rebuilds the same order.
        List<GameActivity.LuckWheelButtonInfo> listButtonInfo = a.listButtonInfo;
        if (listButtonInfo != null)
        {
            List<GameActivity.LuckWheelButtonInfo>.Enumerator enumerator = listButtonInfo.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    GameActivity.LuckWheelButtonInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    ModelSerializer.Write(current, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        if (a.nHaveMoneySpecified)
        {
            int num = a.nHaveMoney;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        List<GameActivity.RecordInfo> listRecord = a.ListRecord;
        if (listRecord != null)
        {
            List<GameActivity.RecordInfo>.Enumerator enumerator = listRecord.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    GameActivity.RecordInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    ModelSerializer.Write(current, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<GameActivity.RewardInfo> listRewardInfo = a.ListRewardInfo;
        if (listRewardInfo != null)
        {
            List<GameActivity.RewardInfo>.Enumerator enumerator = listRewardInfo.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    GameActivity.RewardInfo current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, b);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                    ModelSerializer.Write(current, b);
                    ProtoBuf.ProtoWriter.EndSubItem(token, b);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        if (a.nMoneyTypeSpecified)
        {
            int num = a.nMoneyType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        // Written even when zero, so every encoded LuckWheelInfo carries field 10, whose tag is
        // (10 << 3) | 0 = 80.
        int nModelId = a.nModelId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nModelId, b);
        if (a.nPondMoneySpecified)
        {
            int nPondMoney = a.nPondMoney;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(nPondMoney, b);
        }
        // Field 12 goes through the same UseInfo Write as field 1, so both nested objects share
        // one encoding.
        GameActivity.UseInfo rExtraGift = a.rExtraGift;
        if (rExtraGift != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, b);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rExtraGift, b);
            ModelSerializer.Write(rExtraGift, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        if (a.nPassFlashSpecified)
        {
            int num = a.nPassFlash;
            // Field 13 as a varint has the tag (13 << 3) | 0 = 104, still a single byte because it
            // is below 128; field numbers of 16 and above would need a two-byte tag.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(num, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Each case mirrors one field of Write, so adding a field means adding a Write block and a
    /// case here with the same number and wire type; otherwise the value lands in extension data
    /// instead.
    /// </summary>
    private static GameActivity.LuckWheelInfo Read(
    GameActivity.LuckWheelInfo a,
    ProtoBuf.ProtoReader b)
    {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    GameActivity.UseInfo mNum1 = a.mNum;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                    // The existing mNum is passed in, so a second field-1 entry merges into the
                    // first UseInfo; the result is assigned back only when non-null.
                    GameActivity.UseInfo useInfo1 = ModelSerializer.Read(mNum1, b);
                    ProtoBuf.ProtoReader.EndSubItem(token1, b);
                    GameActivity.UseInfo instance1 = useInfo1;
                    if (instance1 != null)
                    {
                        a.mNum = instance1;
                        continue;
                    }
                    continue;
                case 2:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    string str = b.ReadString();
                    if (str != null)
                        a.strDes = str;
                    // The flag is set even when ReadString returns null, which keeps any earlier
                    // strDes; Write then still skips the field if strDes is null.
                    a.strDesSpecified = true;
                    continue;
                case 3:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num2 = b.ReadInt32();
                    a.nCountDown = num2;
                    a.nCountDownSpecified = true;
                    continue;
                case 4:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num3 = b.ReadInt32();
                    a.nLuckWheelType = num3;
                    a.nLuckWheelTypeSpecified = true;
                    continue;
                case 5:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    List<GameActivity.LuckWheelButtonInfo> listButtonInfo = a.listButtonInfo;
                    if (listButtonInfo == null)
                        a.listButtonInfo = listButtonInfo = new List<GameActivity.LuckWheelButtonInfo>();
                    // Same adjacent-run loop as the icon list: consecutive field-5 entries are
                    // read here, and each element starts from null, so button objects are never
                    // merged.
                    int fieldNumber1 = b.FieldNumber;
                    do
                    {
                        List<GameActivity.LuckWheelButtonInfo> add = listButtonInfo;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        GameActivity.LuckWheelButtonInfo buttonInfo = ModelSerializer.Read((GameActivity.LuckWheelButtonInfo) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        add.Add(buttonInfo);
                    }
                    while (b.TryReadFieldHeader(fieldNumber1));
                    continue;
                case 6:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num4 = b.ReadInt32();
                    a.nHaveMoney = num4;
                    a.nHaveMoneySpecified = true;
                    continue;
                case 7:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    List<GameActivity.RecordInfo> listRecord = a.ListRecord;
                    if (listRecord == null)
                        a.ListRecord = listRecord = new List<GameActivity.RecordInfo>();
                    // Records are appended to ListRecord, so reading into an instance that already
                    // holds records keeps the old ones ahead of the new.
                    int fieldNumber2 = b.FieldNumber;
                    do
                    {
                        List<GameActivity.RecordInfo> add = listRecord;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        GameActivity.RecordInfo recordInfo = ModelSerializer.Read((GameActivity.RecordInfo) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        add.Add(recordInfo);
                    }
                    while (b.TryReadFieldHeader(fieldNumber2));
                    continue;
                case 8:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    List<GameActivity.RewardInfo> listRewardInfo = a.ListRewardInfo;
                    if (listRewardInfo == null)
                        a.ListRewardInfo = listRewardInfo = new List<GameActivity.RewardInfo>();
                    // Rewards follow the same append rule; an empty reward sub-item still adds a
                    // RewardInfo, because the RewardInfo Read never returns null.
                    int fieldNumber3 = b.FieldNumber;
                    do
                    {
                        List<GameActivity.RewardInfo> add = listRewardInfo;
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                        GameActivity.RewardInfo rewardInfo = ModelSerializer.Read((GameActivity.RewardInfo) null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token2, b);
                        add.Add(rewardInfo);
                    }
                    while (b.TryReadFieldHeader(fieldNumber3));
                    continue;
                case 9:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num5 = b.ReadInt32();
                    a.nMoneyType = num5;
                    a.nMoneyTypeSpecified = true;
                    continue;
                case 10:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num6 = b.ReadInt32();
                    // nModelId has no Specified flag, so a stream without field 10 leaves whatever
                    // value the instance already had.
                    a.nModelId = num6;
                    continue;
                case 11:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num7 = b.ReadInt32();
                    a.nPondMoney = num7;
                    a.nPondMoneySpecified = true;
                    continue;
                case 12:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    GameActivity.UseInfo rExtraGift = a.rExtraGift;
                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Merges into the current rExtraGift in the same way that case 1 merges into
                    // mNum.
                    GameActivity.UseInfo useInfo2 = ModelSerializer.Read(rExtraGift, b);
                    ProtoBuf.ProtoReader.EndSubItem(token3, b);
                    GameActivity.UseInfo instance2 = useInfo2;
                    if (instance2 != null)
                    {
                        a.rExtraGift = instance2;
                        continue;
                    }
                    continue;
                case 13:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num8 = b.ReadInt32();
                    a.nPassFlash = num8;
                    a.nPassFlashSpecified = true;
                    continue;
                // Field numbers outside 1 to 13 are kept as extension data, and Write appends them
                // after field 13.
                default:
                    if (a == null)
                    {
                        GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            GameActivity.LuckWheelInfo instance = new GameActivity.LuckWheelInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Both fields are always written, so a message with both values at zero still encodes as the
    /// four bytes 8, 0, 16, 0 before any extension data.
    /// </summary>
    private static void Write(GameActivity.C_S_ClickLuckWheel a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (GameActivity.C_S_ClickLuckWheel))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.C_S_ClickLuckWheel), a.GetType());
        int nButtonIndex = a.nButtonIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nButtonIndex, b);
        int nIconId = a.nIconId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nIconId, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// The last occurrence of each field wins; because neither field has a flag, a missing field
    /// keeps the value already on a.
    /// </summary>
    private static GameActivity.C_S_ClickLuckWheel Read(
    GameActivity.C_S_ClickLuckWheel a,
    ProtoBuf.ProtoReader b)
    {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (a == null)
                    {
                        GameActivity.C_S_ClickLuckWheel instance = new GameActivity.C_S_ClickLuckWheel();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num2 = b.ReadInt32();
                    a.nButtonIndex = num2;
                    continue;
                case 2:
                    if (a == null)
                    {
                        GameActivity.C_S_ClickLuckWheel instance = new GameActivity.C_S_ClickLuckWheel();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num3 = b.ReadInt32();
                    a.nIconId = num3;
                    continue;
                default:
                    if (a == null)
                    {
                        GameActivity.C_S_ClickLuckWheel instance = new GameActivity.C_S_ClickLuckWheel();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            GameActivity.C_S_ClickLuckWheel instance = new GameActivity.C_S_ClickLuckWheel();
            ProtoBuf.ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// nRewardID and nRewardCount are written unconditionally as fields 1 and 2; for an id of 5 and
    /// a count of 300 the bytes are 8, 5, 16, then 300 as the two-byte varint 172, 2.
    /// </summary>
    private static void Write(GameActivity.RewardInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (GameActivity.RewardInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.RewardInfo), a.GetType());
        int nRewardId = a.nRewardID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nRewardId, b);
        int nRewardCount = a.nRewardCount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nRewardCount, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// The LuckWheelInfo list reader calls this with null, so each reward is a new object, created
    /// on its first field or, for an empty sub-item, after the loop.
    /// </summary>
    private static GameActivity.RewardInfo Read(GameActivity.RewardInfo a, ProtoBuf.ProtoReader b)
    {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (a == null)
                    {
                        GameActivity.RewardInfo instance = new GameActivity.RewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num2 = b.ReadInt32();
                    a.nRewardID = num2;
                    continue;
                case 2:
                    if (a == null)
                    {
                        GameActivity.RewardInfo instance = new GameActivity.RewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num3 = b.ReadInt32();
                    a.nRewardCount = num3;
                    continue;
                default:
                    if (a == null)
                    {
                        GameActivity.RewardInfo instance = new GameActivity.RewardInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            GameActivity.RewardInfo instance = new GameActivity.RewardInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Same shape as the RewardInfo Write: nTimes and nNeedMoney always go out as fields 1 and 2,
    /// followed by any extension data.
    /// </summary>
    private static void Write(GameActivity.LuckWheelButtonInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (GameActivity.LuckWheelButtonInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.LuckWheelButtonInfo), a.GetType());
        int nTimes = a.nTimes;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nTimes, b);
        int nNeedMoney = a.nNeedMoney;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nNeedMoney, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// The lazy creation check is repeated in every case because the first field to arrive may be
    /// either number, or neither.
    /// </summary>
    private static GameActivity.LuckWheelButtonInfo Read(
    GameActivity.LuckWheelButtonInfo a,
    ProtoBuf.ProtoReader b)
    {
        int num1;
        while ((num1 = b.ReadFieldHeader()) > 0)
        {
            switch (num1)
            {
                case 1:
                    if (a == null)
                    {
                        GameActivity.LuckWheelButtonInfo instance = new GameActivity.LuckWheelButtonInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num2 = b.ReadInt32();
                    a.nTimes = num2;
                    continue;
                case 2:
                    if (a == null)
                    {
                        GameActivity.LuckWheelButtonInfo instance = new GameActivity.LuckWheelButtonInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    int num3 = b.ReadInt32();
                    a.nNeedMoney = num3;
                    continue;
                default:
                    if (a == null)
                    {
                        GameActivity.LuckWheelButtonInfo instance = new GameActivity.LuckWheelButtonInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, b);
                        a = instance;
                    }
                    b.AppendExtensionData(a);
                    continue;
            }
        }
        if (a == null)
        {
            GameActivity.LuckWheelButtonInfo instance = new GameActivity.LuckWheelButtonInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, b);
            a = instance;
        }
        return a;
    }

    /// <summary>
    /// Every field here is optional: strName needs its flag and a non-null value, while nReward and
    /// nCount need only their flags, so a record with no flags set writes nothing but its extension
    /// data, which can be zero bytes.
    /// </summary>
    private static void Write(GameActivity.RecordInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof (GameActivity.RecordInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.RecordInfo), a.GetType());
        if (a.strNameSpecified)
        {
            string strName = a.strName;
            if (strName != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(strName, b);
            }
        }
        if (a.nRewardSpecified)
        {
            int nReward = a.nReward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(nReward, b);
        }
        if (a.nCountSpecified)
        {
            int nCount = a.nCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(nCount, b);
        }
        // As in the other writers, extension data goes last, after field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
