/*
 * Serialises the icon-blink, immortal and item-shortage message types with protobuf-net, giving
 * each type a Write and Read pair on the shared partial ModelSerializer. Each Write method writes
 * every scalar as a varint field in ascending field-number order. It wraps each nested message in
 * a length-prefixed sub-item and ends by writing back any retained extension data. Each Read
 * method loops over field headers until the reader reports the end of the message. It creates the
 * target lazily on the first field, or merges into an instance passed in, and stores unrecognised
 * fields as extension data. Container messages call the element-level Write and Read overloads, so
 * nested types and their field numbers must stay in step on both sides.
 */
using Immortal;
using IconOpen;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Serialises IconBlink as one length-delimited field 1 for each entry of tabIconid, and
    /// nothing else besides retained extension data. The instance must be non-null, because GetType
    /// is called on it before anything is written.
    /// </summary>
    private static void Write(IconOpen.IconBlink IconOpen_IconBlink_instance, ProtoWriter writer)
    {
        // The comparison is exact, so a subclass of IconBlink is rejected rather than written with
        // only the base layout; ThrowUnexpectedSubtype reports both the expected and the actual
        // type.
        if (IconOpen_IconBlink_instance.GetType() != typeof(IconOpen.IconBlink))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IconOpen.IconBlink), IconOpen_IconBlink_instance.GetType());
        }
        // A null list and an empty list both produce no field 1 at all, so the bytes cannot tell
        // them apart; Read only creates a list once a field-1 entry arrives.
        List<IconOpen.IconBlinkID> iconIds = IconOpen_IconBlink_instance.tabIconid;
        if (iconIds != null)
        {
            List<IconOpen.IconBlinkID> items = iconIds;
            foreach (IconOpen.IconBlinkID item in items)
            {
                // The field-1 header with wire type String is the byte 0x0A. The nested
                // IconBlinkID is written between StartSubItem and EndSubItem so that its length
                // can precede its bytes; an entry with nIconid 7 becomes 0A 02 08 07.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields kept as extension data by an earlier Read are written back after the known
        // fields, so a round trip keeps them but can move them after field 1.
        ProtoWriter.AppendExtensionData(IconOpen_IconBlink_instance, writer);
    }
    /// <summary>
    /// Reads IconBlink, merging into the given instance when one is passed and otherwise creating
    /// one on the first field seen; the result is never null. Entries in field 1 are appended to
    /// any existing tabIconid rather than replacing it.
    /// </summary>
    private static IconOpen.IconBlink Read(IconOpen.IconBlink IconOpen_IconBlink_instance, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message ends, which ends the loop; inside a
        // nested item that end is the length boundary set by the caller's StartSubItem.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is built only when a field actually arrives, and it is registered
                // with NoteObject before any of its fields are filled in.
                if (IconOpen_IconBlink_instance == null)
                {
                    IconOpen.IconBlink IconOpen_IconBlink_instance1 = new IconOpen.IconBlink();
                    ProtoReader.NoteObject(IconOpen_IconBlink_instance1, reader);
                    IconOpen_IconBlink_instance = IconOpen_IconBlink_instance1;
                }
                List<IconOpen.IconBlinkID> iconIds = IconOpen_IconBlink_instance.tabIconid;
                // The list is created on demand; an existing list keeps its earlier entries, so
                // reading into an already populated instance adds to them.
                if (iconIds == null)
                {
                    IconOpen_IconBlink_instance.tabIconid = iconIds = new List<IconOpen.IconBlinkID>();
                }
                // The current field number is captured so that the do/while can keep taking
                // consecutive field-1 entries through TryReadFieldHeader, which consumes the next
                // header only when it matches. With headers 1, 1, 9, 1, this loop takes two
                // entries and field 9 goes to the outer loop as extension data. The final 1 then
                // re-enters this branch and appends a third entry.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    List<IconOpen.IconBlinkID> items = iconIds;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Null is passed so that each entry becomes a fresh IconBlinkID; the sub-item
                    // token limits the nested read to that entry's length prefix.
                    IconOpen.IconBlinkID item = Read((IconOpen.IconBlinkID)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            // Any other field number ends up here: the instance is created if needed, and the
            // field is stored on it as extension data, which the Write overload emits again.
            if (IconOpen_IconBlink_instance == null)
            {
                IconOpen.IconBlink IconOpen_IconBlink_instance1 = new IconOpen.IconBlink();
                ProtoReader.NoteObject(IconOpen_IconBlink_instance1, reader);
                IconOpen_IconBlink_instance = IconOpen_IconBlink_instance1;
            }
            reader.AppendExtensionData(IconOpen_IconBlink_instance);
        }
        // A message with no fields at all still yields a new default IconBlink, so callers never
        // receive null.
        if (IconOpen_IconBlink_instance == null)
        {
            IconOpen.IconBlink IconOpen_IconBlink_instance1 = new IconOpen.IconBlink();
            ProtoReader.NoteObject(IconOpen_IconBlink_instance1, reader);
            IconOpen_IconBlink_instance = IconOpen_IconBlink_instance1;
        }
        return IconOpen_IconBlink_instance;
    }
    /// <summary>
    /// Writes IconBlinkID as a single varint field 1 holding nIconid. The value is written even
    /// when it is zero, so the field is always present on the wire.
    /// </summary>
    private static void Write(IconOpen.IconBlinkID IconOpen_IconBlinkID_instance, ProtoWriter writer)
    {
        if (IconOpen_IconBlinkID_instance.GetType() != typeof(IconOpen.IconBlinkID))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IconOpen.IconBlinkID), IconOpen_IconBlinkID_instance.GetType());
        }
        int iconId = IconOpen_IconBlinkID_instance.nIconid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Int32 varints follow the protobuf encoding: 7 becomes the single byte 07, while a
        // negative value is sign-extended and takes ten bytes.
        ProtoWriter.WriteInt32(iconId, writer);
        ProtoWriter.AppendExtensionData(IconOpen_IconBlinkID_instance, writer);
    }
    /// <summary>
    /// Reads IconBlinkID. Field 1 overwrites nIconid, so when it repeats the last value wins; other
    /// fields are kept as extension data, and an empty message returns a default instance.
    /// </summary>
    private static IconOpen.IconBlinkID Read(IconOpen.IconBlinkID IconOpen_IconBlinkID_instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (IconOpen_IconBlinkID_instance == null)
                {
                    IconOpen.IconBlinkID IconOpen_IconBlinkID_instance1 = new IconOpen.IconBlinkID();
                    ProtoReader.NoteObject(IconOpen_IconBlinkID_instance1, reader);
                    IconOpen_IconBlinkID_instance = IconOpen_IconBlinkID_instance1;
                }
                // ReadInt32 turns the varint back into the int written by the Write overload,
                // including a sign-extended negative value.
                int iconId = reader.ReadInt32();
                IconOpen_IconBlinkID_instance.nIconid = iconId;
                continue;
            }
            if (IconOpen_IconBlinkID_instance == null)
            {
                IconOpen.IconBlinkID IconOpen_IconBlinkID_instance1 = new IconOpen.IconBlinkID();
                ProtoReader.NoteObject(IconOpen_IconBlinkID_instance1, reader);
                IconOpen_IconBlinkID_instance = IconOpen_IconBlinkID_instance1;
            }
            reader.AppendExtensionData(IconOpen_IconBlinkID_instance);
        }
        if (IconOpen_IconBlinkID_instance == null)
        {
            IconOpen.IconBlinkID IconOpen_IconBlinkID_instance1 = new IconOpen.IconBlinkID();
            ProtoReader.NoteObject(IconOpen_IconBlinkID_instance1, reader);
            IconOpen_IconBlinkID_instance = IconOpen_IconBlinkID_instance1;
        }
        return IconOpen_IconBlinkID_instance;
    }
    /// <summary>
    /// Writes sImmortalInfo as eight varint fields numbered 1 to 8, in that order, including zero
    /// values. The same numbers are used by the Read overload and by whatever decodes these bytes,
    /// so renumbering a field breaks both.
    /// </summary>
    private static void Write(Immortal.sImmortalInfo Immortal_sImmortalInfo_instance, ProtoWriter writer)
    {
        if (Immortal_sImmortalInfo_instance.GetType() != typeof(Immortal.sImmortalInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Immortal.sImmortalInfo), Immortal_sImmortalInfo_instance.GetType());
        }
        int immortalId = Immortal_sImmortalInfo_instance.nImmortalID;
        // A varint field header is the field number shifted left by three, so field 1 is 0x08,
        // field 2 is 0x10 and field 8 is 0x40. An nImmortalLevel of 5 is written as 10 05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(immortalId, writer);
        int immortalLevel = Immortal_sImmortalInfo_instance.nImmortalLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(immortalLevel, writer);
        int canUnlock = Immortal_sImmortalInfo_instance.nCanUnlock;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(canUnlock, writer);
        int isCanUpLevel = Immortal_sImmortalInfo_instance.nIsCanUpLevel;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(isCanUpLevel, writer);
        int percentage = Immortal_sImmortalInfo_instance.nPercentage;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(percentage, writer);
        int featuresLevel = Immortal_sImmortalInfo_instance.nFeaturesLevel;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(featuresLevel, writer);
        int rebornLevel = Immortal_sImmortalInfo_instance.nRebornLevel;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rebornLevel, writer);
        int canAchievement = Immortal_sImmortalInfo_instance.nCanAchievement;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(canAchievement, writer);
        // Extension data comes last, after field 8, whatever position it had in the bytes it was
        // read from.
        ProtoWriter.AppendExtensionData(Immortal_sImmortalInfo_instance, writer);
    }
    /// <summary>
    /// Reads sImmortalInfo by dispatching on field numbers 1 to 8. Each branch creates the instance
    /// if none exists yet and assigns one int. A field that appears twice keeps its later value,
    /// and a field that never appears keeps whatever the passed-in or newly built instance already
    /// held.
    /// </summary>
    private static Immortal.sImmortalInfo Read(Immortal.sImmortalInfo Immortal_sImmortalInfo_instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // One value local serves every branch, because each branch reads and stores a single
            // int before moving to the next header.
            int value;
            if (num == 1)
            {
                if (Immortal_sImmortalInfo_instance == null)
                {
                    Immortal.sImmortalInfo Immortal_sImmortalInfo_instance1 = new Immortal.sImmortalInfo();
                    ProtoReader.NoteObject(Immortal_sImmortalInfo_instance1, reader);
                    Immortal_sImmortalInfo_instance = Immortal_sImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sImmortalInfo_instance.nImmortalID = value;
                continue;
            }
            if (num == 2)
            {
                if (Immortal_sImmortalInfo_instance == null)
                {
                    Immortal.sImmortalInfo Immortal_sImmortalInfo_instance1 = new Immortal.sImmortalInfo();
                    ProtoReader.NoteObject(Immortal_sImmortalInfo_instance1, reader);
                    Immortal_sImmortalInfo_instance = Immortal_sImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sImmortalInfo_instance.nImmortalLevel = value;
                continue;
            }
            if (num == 3)
            {
                if (Immortal_sImmortalInfo_instance == null)
                {
                    Immortal.sImmortalInfo Immortal_sImmortalInfo_instance1 = new Immortal.sImmortalInfo();
                    ProtoReader.NoteObject(Immortal_sImmortalInfo_instance1, reader);
                    Immortal_sImmortalInfo_instance = Immortal_sImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sImmortalInfo_instance.nCanUnlock = value;
                continue;
            }
            if (num == 4)
            {
                if (Immortal_sImmortalInfo_instance == null)
                {
                    Immortal.sImmortalInfo Immortal_sImmortalInfo_instance1 = new Immortal.sImmortalInfo();
                    ProtoReader.NoteObject(Immortal_sImmortalInfo_instance1, reader);
                    Immortal_sImmortalInfo_instance = Immortal_sImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sImmortalInfo_instance.nIsCanUpLevel = value;
                continue;
            }
            if (num == 5)
            {
                if (Immortal_sImmortalInfo_instance == null)
                {
                    Immortal.sImmortalInfo Immortal_sImmortalInfo_instance1 = new Immortal.sImmortalInfo();
                    ProtoReader.NoteObject(Immortal_sImmortalInfo_instance1, reader);
                    Immortal_sImmortalInfo_instance = Immortal_sImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sImmortalInfo_instance.nPercentage = value;
                continue;
            }
            if (num == 6)
            {
                if (Immortal_sImmortalInfo_instance == null)
                {
                    Immortal.sImmortalInfo Immortal_sImmortalInfo_instance1 = new Immortal.sImmortalInfo();
                    ProtoReader.NoteObject(Immortal_sImmortalInfo_instance1, reader);
                    Immortal_sImmortalInfo_instance = Immortal_sImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sImmortalInfo_instance.nFeaturesLevel = value;
                continue;
            }
            if (num == 7)
            {
                if (Immortal_sImmortalInfo_instance == null)
                {
                    Immortal.sImmortalInfo Immortal_sImmortalInfo_instance1 = new Immortal.sImmortalInfo();
                    ProtoReader.NoteObject(Immortal_sImmortalInfo_instance1, reader);
                    Immortal_sImmortalInfo_instance = Immortal_sImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sImmortalInfo_instance.nRebornLevel = value;
                continue;
            }
            if (num == 8)
            {
                if (Immortal_sImmortalInfo_instance == null)
                {
                    Immortal.sImmortalInfo Immortal_sImmortalInfo_instance1 = new Immortal.sImmortalInfo();
                    ProtoReader.NoteObject(Immortal_sImmortalInfo_instance1, reader);
                    Immortal_sImmortalInfo_instance = Immortal_sImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sImmortalInfo_instance.nCanAchievement = value;
                continue;
            }
            // Any field number outside 1 to 8 is stored on the instance as extension data rather
            // than dropped, so it survives a later Write of the same object.
            if (Immortal_sImmortalInfo_instance == null)
            {
                Immortal.sImmortalInfo Immortal_sImmortalInfo_instance1 = new Immortal.sImmortalInfo();
                ProtoReader.NoteObject(Immortal_sImmortalInfo_instance1, reader);
                Immortal_sImmortalInfo_instance = Immortal_sImmortalInfo_instance1;
            }
            reader.AppendExtensionData(Immortal_sImmortalInfo_instance);
        }
        // When the message is empty, a default sImmortalInfo is built here so that the containers
        // always receive an element to add.
        if (Immortal_sImmortalInfo_instance == null)
        {
            Immortal.sImmortalInfo Immortal_sImmortalInfo_instance1 = new Immortal.sImmortalInfo();
            ProtoReader.NoteObject(Immortal_sImmortalInfo_instance1, reader);
            Immortal_sImmortalInfo_instance = Immortal_sImmortalInfo_instance1;
        }
        return Immortal_sImmortalInfo_instance;
    }
    /// <summary>
    /// Writes sFindBackInfo as three varint fields: 1 holds nFindBack, 2 holds nVipLevel and 3
    /// holds nVipTimes, each written even when zero. An nVipTimes of 3 ends the known fields as 18
    /// 03.
    /// </summary>
    private static void Write(Immortal.sFindBackInfo Immortal_sFindBackInfo_instance, ProtoWriter writer)
    {
        if (Immortal_sFindBackInfo_instance.GetType() != typeof(Immortal.sFindBackInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Immortal.sFindBackInfo), Immortal_sFindBackInfo_instance.GetType());
        }
        int findBack = Immortal_sFindBackInfo_instance.nFindBack;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(findBack, writer);
        int vipLevel = Immortal_sFindBackInfo_instance.nVipLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(vipLevel, writer);
        int vipTimes = Immortal_sFindBackInfo_instance.nVipTimes;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(vipTimes, writer);
        ProtoWriter.AppendExtensionData(Immortal_sFindBackInfo_instance, writer);
    }
    /// <summary>
    /// Reads sFindBackInfo with the same lazy creation and merge rules as the other readers. Fields
    /// 1 to 3 overwrite their ints, and any other field becomes extension data.
    /// </summary>
    private static Immortal.sFindBackInfo Read(Immortal.sFindBackInfo Immortal_sFindBackInfo_instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (num == 1)
            {
                if (Immortal_sFindBackInfo_instance == null)
                {
                    Immortal.sFindBackInfo Immortal_sFindBackInfo_instance1 = new Immortal.sFindBackInfo();
                    ProtoReader.NoteObject(Immortal_sFindBackInfo_instance1, reader);
                    Immortal_sFindBackInfo_instance = Immortal_sFindBackInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sFindBackInfo_instance.nFindBack = value;
                continue;
            }
            if (num == 2)
            {
                if (Immortal_sFindBackInfo_instance == null)
                {
                    Immortal.sFindBackInfo Immortal_sFindBackInfo_instance1 = new Immortal.sFindBackInfo();
                    ProtoReader.NoteObject(Immortal_sFindBackInfo_instance1, reader);
                    Immortal_sFindBackInfo_instance = Immortal_sFindBackInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sFindBackInfo_instance.nVipLevel = value;
                continue;
            }
            if (num == 3)
            {
                if (Immortal_sFindBackInfo_instance == null)
                {
                    Immortal.sFindBackInfo Immortal_sFindBackInfo_instance1 = new Immortal.sFindBackInfo();
                    ProtoReader.NoteObject(Immortal_sFindBackInfo_instance1, reader);
                    Immortal_sFindBackInfo_instance = Immortal_sFindBackInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_sFindBackInfo_instance.nVipTimes = value;
                continue;
            }
            if (Immortal_sFindBackInfo_instance == null)
            {
                Immortal.sFindBackInfo Immortal_sFindBackInfo_instance1 = new Immortal.sFindBackInfo();
                ProtoReader.NoteObject(Immortal_sFindBackInfo_instance1, reader);
                Immortal_sFindBackInfo_instance = Immortal_sFindBackInfo_instance1;
            }
            // Unrecognised fields are attached to the instance here, so the instance must exist
            // first; that is why the creation check comes just before.
            reader.AppendExtensionData(Immortal_sFindBackInfo_instance);
        }
        if (Immortal_sFindBackInfo_instance == null)
        {
            Immortal.sFindBackInfo Immortal_sFindBackInfo_instance1 = new Immortal.sFindBackInfo();
            ProtoReader.NoteObject(Immortal_sFindBackInfo_instance1, reader);
            Immortal_sFindBackInfo_instance = Immortal_sFindBackInfo_instance1;
        }
        return Immortal_sFindBackInfo_instance;
    }
    /// <summary>
    /// Writes the full immortal-info message. Field 1 is repeated once per sImmortalInfo and field
    /// 2 once per sFindBackInfo, followed by varint fields 3, 4 and 5. A null or empty list emits
    /// nothing for its field number.
    /// </summary>
    private static void Write(Immortal.Msg_S2C_Immortal_SendImmortalInfo Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance, ProtoWriter writer)
    {
        if (Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.GetType() != typeof(Immortal.Msg_S2C_Immortal_SendImmortalInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Immortal.Msg_S2C_Immortal_SendImmortalInfo), Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.GetType());
        }
        List<Immortal.sImmortalInfo> immortalInfos = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.immortalInfo;
        if (immortalInfos != null)
        {
            List<Immortal.sImmortalInfo> infoItems = immortalInfos;
            // Each list entry gets its own field-1 header and length-prefixed sub-item, the same
            // layout the IconBlink list uses; the nested Write rejects subclasses of
            // sImmortalInfo.
            foreach (Immortal.sImmortalInfo info in infoItems)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken infoToken = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(infoToken, writer);
            }
        }
        List<Immortal.sFindBackInfo> findBackInfos = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.FindBackInfo;
        if (findBackInfos != null)
        {
            List<Immortal.sFindBackInfo> findBackItems = findBackInfos;
            foreach (Immortal.sFindBackInfo findBack in findBackItems)
            {
                // The field-2 header is the byte 0x12 (2 shifted by three, plus wire type 2), and
                // the nested body comes from the sFindBackInfo Write.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken findBackToken = ProtoWriter.StartSubItem(findBack, writer);
                Write(findBack, writer);
                ProtoWriter.EndSubItem(findBackToken, writer);
            }
        }
        // The scalars follow both lists, so the repeated entries come first on the wire; Read
        // dispatches on field numbers and does not depend on this order.
        int curVipLevel = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.nCurVipLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(curVipLevel, writer);
        int power = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.nPower;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(power, writer);
        int immortalCount = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.nImmortalCount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(immortalCount, writer);
        ProtoWriter.AppendExtensionData(Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance, writer);
    }
    /// <summary>
    /// Reads the full immortal-info message. Repeated fields 1 and 2 append to immortalInfo and
    /// FindBackInfo, creating each list on first use. Fields 3 to 5 overwrite scalars, and any
    /// other field becomes extension data.
    /// </summary>
    private static Immortal.Msg_S2C_Immortal_SendImmortalInfo Read(Immortal.Msg_S2C_Immortal_SendImmortalInfo Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // These locals are shared between branches. In branches 1 and 2, value holds the
            // repeated field number; in branches 3 to 5 it holds the int just read.
            List<Immortal.sImmortalInfo> immortalInfos;
            int value;
            SubItemToken token;
            if (num == 1)
            {
                if (Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance == null)
                {
                    Immortal.Msg_S2C_Immortal_SendImmortalInfo Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendImmortalInfo();
                    ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1, reader);
                    Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1;
                }
                immortalInfos = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.immortalInfo;
                if (immortalInfos == null)
                {
                    Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.immortalInfo = immortalInfos = new List<Immortal.sImmortalInfo>();
                }
                // Capturing the field number lets the do/while keep consuming consecutive field-1
                // entries, and a different header stops it for the next outer pass. Headers 1, 1,
                // 2, 1 give three sImmortalInfo entries and one sFindBackInfo, with the last
                // field-1 entry appended after the first two.
                value = reader.FieldNumber;
                do
                {
                    List<Immortal.sImmortalInfo> infoItems = immortalInfos;
                    token = ProtoReader.StartSubItem(reader);
                    // Null is passed so that each entry becomes a new sImmortalInfo; the token
                    // bounds its read to the entry's length prefix.
                    Immortal.sImmortalInfo info = Read((Immortal.sImmortalInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    infoItems.Add(info);
                }
                while (reader.TryReadFieldHeader(value));
                continue;
            }
            if (num == 2)
            {
                if (Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance == null)
                {
                    Immortal.Msg_S2C_Immortal_SendImmortalInfo Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendImmortalInfo();
                    ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1, reader);
                    Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1;
                }
                List<Immortal.sFindBackInfo> findBackInfos = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.FindBackInfo;
                if (findBackInfos == null)
                {
                    Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.FindBackInfo = findBackInfos = new List<Immortal.sFindBackInfo>();
                }
                // Field 2 uses the same repeated pattern, appending each length-prefixed
                // sFindBackInfo to FindBackInfo until a header with another number comes up.
                value = reader.FieldNumber;
                do
                {
                    List<Immortal.sFindBackInfo> findBackItems = findBackInfos;
                    token = ProtoReader.StartSubItem(reader);
                    Immortal.sFindBackInfo findBack = Read((Immortal.sFindBackInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    findBackItems.Add(findBack);
                }
                while (reader.TryReadFieldHeader(value));
                continue;
            }
            if (num == 3)
            {
                if (Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance == null)
                {
                    Immortal.Msg_S2C_Immortal_SendImmortalInfo Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendImmortalInfo();
                    ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1, reader);
                    Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1;
                }
                // Fields 3, 4 and 5 each hold one int; a repeated occurrence overwrites the
                // earlier value.
                value = reader.ReadInt32();
                Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.nCurVipLevel = value;
                continue;
            }
            if (num == 4)
            {
                if (Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance == null)
                {
                    Immortal.Msg_S2C_Immortal_SendImmortalInfo Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendImmortalInfo();
                    ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1, reader);
                    Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.nPower = value;
                continue;
            }
            if (num == 5)
            {
                if (Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance == null)
                {
                    Immortal.Msg_S2C_Immortal_SendImmortalInfo Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendImmortalInfo();
                    ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1, reader);
                    Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance.nImmortalCount = value;
                continue;
            }
            if (Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance == null)
            {
                Immortal.Msg_S2C_Immortal_SendImmortalInfo Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendImmortalInfo();
                ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1, reader);
                Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1;
            }
            reader.AppendExtensionData(Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance);
        }
        // An empty message still produces an instance; its lists stay as the constructor left
        // them, since only a field-1 or field-2 entry creates one here.
        if (Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance == null)
        {
            Immortal.Msg_S2C_Immortal_SendImmortalInfo Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendImmortalInfo();
            ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1, reader);
            Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance1;
        }
        return Immortal_Msg_S2C_Immortal_SendImmortalInfo_instance;
    }
    /// <summary>
    /// Writes the upgrade request as one varint field 1 holding nImmortalID, present even when it
    /// is zero, followed by any retained extension data.
    /// </summary>
    private static void Write(Immortal.Msg_C2S_Immortal_UpImmortal Immortal_Msg_C2S_Immortal_UpImmortal_instance, ProtoWriter writer)
    {
        if (Immortal_Msg_C2S_Immortal_UpImmortal_instance.GetType() != typeof(Immortal.Msg_C2S_Immortal_UpImmortal))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Immortal.Msg_C2S_Immortal_UpImmortal), Immortal_Msg_C2S_Immortal_UpImmortal_instance.GetType());
        }
        int immortalId = Immortal_Msg_C2S_Immortal_UpImmortal_instance.nImmortalID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(immortalId, writer);
        ProtoWriter.AppendExtensionData(Immortal_Msg_C2S_Immortal_UpImmortal_instance, writer);
    }
    /// <summary>
    /// Reads the upgrade request. Field 1 sets nImmortalID, with the last occurrence winning; any
    /// other field is kept as extension data, and an empty message yields a default instance.
    /// </summary>
    private static Immortal.Msg_C2S_Immortal_UpImmortal Read(Immortal.Msg_C2S_Immortal_UpImmortal Immortal_Msg_C2S_Immortal_UpImmortal_instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (Immortal_Msg_C2S_Immortal_UpImmortal_instance == null)
                {
                    Immortal.Msg_C2S_Immortal_UpImmortal Immortal_Msg_C2S_Immortal_UpImmortal_instance1 = new Immortal.Msg_C2S_Immortal_UpImmortal();
                    ProtoReader.NoteObject(Immortal_Msg_C2S_Immortal_UpImmortal_instance1, reader);
                    Immortal_Msg_C2S_Immortal_UpImmortal_instance = Immortal_Msg_C2S_Immortal_UpImmortal_instance1;
                }
                int immortalId = reader.ReadInt32();
                Immortal_Msg_C2S_Immortal_UpImmortal_instance.nImmortalID = immortalId;
                continue;
            }
            if (Immortal_Msg_C2S_Immortal_UpImmortal_instance == null)
            {
                Immortal.Msg_C2S_Immortal_UpImmortal Immortal_Msg_C2S_Immortal_UpImmortal_instance1 = new Immortal.Msg_C2S_Immortal_UpImmortal();
                ProtoReader.NoteObject(Immortal_Msg_C2S_Immortal_UpImmortal_instance1, reader);
                Immortal_Msg_C2S_Immortal_UpImmortal_instance = Immortal_Msg_C2S_Immortal_UpImmortal_instance1;
            }
            reader.AppendExtensionData(Immortal_Msg_C2S_Immortal_UpImmortal_instance);
        }
        if (Immortal_Msg_C2S_Immortal_UpImmortal_instance == null)
        {
            Immortal.Msg_C2S_Immortal_UpImmortal Immortal_Msg_C2S_Immortal_UpImmortal_instance1 = new Immortal.Msg_C2S_Immortal_UpImmortal();
            ProtoReader.NoteObject(Immortal_Msg_C2S_Immortal_UpImmortal_instance1, reader);
            Immortal_Msg_C2S_Immortal_UpImmortal_instance = Immortal_Msg_C2S_Immortal_UpImmortal_instance1;
        }
        return Immortal_Msg_C2S_Immortal_UpImmortal_instance;
    }
    /// <summary>
    /// Writes the single-immortal message. Unlike the full message, field 1 carries at most one
    /// sImmortalInfo: it is left out when immortalInfo is null and written once otherwise. Fields 2
    /// to 5 use the same numbers and layout as the full message, so a full message holding exactly
    /// one info entry produces the same bytes.
    /// </summary>
    private static void Write(Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance, ProtoWriter writer)
    {
        if (Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.GetType() != typeof(Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo), Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.GetType());
        }
        Immortal.sImmortalInfo immortalInfo = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.immortalInfo;
        if (immortalInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The nested sImmortalInfo is framed as a length-prefixed sub-item under header 0x0A,
            // matching how the full message frames each list entry.
            SubItemToken infoToken = ProtoWriter.StartSubItem(immortalInfo, writer);
            Write(immortalInfo, writer);
            ProtoWriter.EndSubItem(infoToken, writer);
        }
        List<Immortal.sFindBackInfo> findBackInfos = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.FindBackInfo;
        if (findBackInfos != null)
        {
            List<Immortal.sFindBackInfo> findBackItems = findBackInfos;
            foreach (Immortal.sFindBackInfo findBack in findBackItems)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken findBackToken = ProtoWriter.StartSubItem(findBack, writer);
                Write(findBack, writer);
                ProtoWriter.EndSubItem(findBackToken, writer);
            }
        }
        int curVipLevel = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.nCurVipLevel;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(curVipLevel, writer);
        int power = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.nPower;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(power, writer);
        int immortalCount = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.nImmortalCount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(immortalCount, writer);
        ProtoWriter.AppendExtensionData(Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance, writer);
    }
    /// <summary>
    /// Reads the single-immortal message. Field 1 is merged into the existing immortalInfo rather
    /// than replacing it, so several field-1 items fold into one object, with later scalars
    /// winning. Field 2 is appended to FindBackInfo as in the full message.
    /// </summary>
    private static Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo Read(Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            Immortal.sImmortalInfo immortalInfo;
            if (num == 1)
            {
                if (Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance == null)
                {
                    Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo();
                    ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1, reader);
                    Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1;
                }
                // The current immortalInfo, which may be null, is passed to the nested Read: when
                // it is null a new sImmortalInfo is built, otherwise the existing one is updated
                // in place. Take two field-1 items, the first setting fields 1 and 2 and the
                // second setting only field 2. The result keeps field 1 from the first item and
                // field 2 from the second.
                Immortal.sImmortalInfo existingInfo = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.immortalInfo;
                token = ProtoReader.StartSubItem(reader);
                Immortal.sImmortalInfo readInfo = Read(existingInfo, reader);
                ProtoReader.EndSubItem(token, reader);
                immortalInfo = readInfo;
                // The nested Read always returns an instance, creating one when none was given, so
                // this stores either the same object or the newly built one.
                if (immortalInfo != null)
                {
                    Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.immortalInfo = immortalInfo;
                }
                continue;
            }
            List<Immortal.sFindBackInfo> findBackInfos;
            int value;
            if (num == 2)
            {
                if (Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance == null)
                {
                    Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo();
                    ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1, reader);
                    Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1;
                }
                findBackInfos = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.FindBackInfo;
                if (findBackInfos == null)
                {
                    Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.FindBackInfo = findBackInfos = new List<Immortal.sFindBackInfo>();
                }
                // The field-2 number is kept so that consecutive sFindBackInfo entries are read in
                // one pass; each one starts from null and is appended.
                value = reader.FieldNumber;
                do
                {
                    List<Immortal.sFindBackInfo> findBackItems = findBackInfos;
                    token = ProtoReader.StartSubItem(reader);
                    Immortal.sFindBackInfo findBack = Read((Immortal.sFindBackInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    findBackItems.Add(findBack);
                }
                while (reader.TryReadFieldHeader(value));
                continue;
            }
            if (num == 3)
            {
                if (Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance == null)
                {
                    Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo();
                    ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1, reader);
                    Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.nCurVipLevel = value;
                continue;
            }
            if (num == 4)
            {
                if (Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance == null)
                {
                    Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo();
                    ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1, reader);
                    Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.nPower = value;
                continue;
            }
            if (num == 5)
            {
                if (Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance == null)
                {
                    Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo();
                    ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1, reader);
                    Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1;
                }
                value = reader.ReadInt32();
                Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance.nImmortalCount = value;
                continue;
            }
            // Unrecognised fields need an instance to hold them, so the message object is created
            // here as well, before its extension data is recorded.
            if (Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance == null)
            {
                Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo();
                ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1, reader);
                Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1;
            }
            reader.AppendExtensionData(Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance);
        }
        if (Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance == null)
        {
            Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1 = new Immortal.Msg_S2C_Immortal_SendSingleImmortalInfo();
            ProtoReader.NoteObject(Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1, reader);
            Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance = Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance1;
        }
        return Immortal_Msg_S2C_Immortal_SendSingleImmortalInfo_instance;
    }
    /// <summary>
    /// Writes quickbuy as two varint fields, 1 holding itemid and 2 holding shopid, both always
    /// present. An itemid of 300 encodes as 08 AC 02, because 300 needs two 7-bit groups.
    /// </summary>
    private static void Write(itemnotenough.quickbuy itemnotenough_quickbuy_instance, ProtoWriter writer)
    {
        if (itemnotenough_quickbuy_instance.GetType() != typeof(itemnotenough.quickbuy))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(itemnotenough.quickbuy), itemnotenough_quickbuy_instance.GetType());
        }
        int itemId = itemnotenough_quickbuy_instance.itemid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemId, writer);
        int shopId = itemnotenough_quickbuy_instance.shopid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shopId, writer);
        ProtoWriter.AppendExtensionData(itemnotenough_quickbuy_instance, writer);
    }
    /// <summary>
    /// Reads quickbuy. Fields 1 and 2 overwrite itemid and shopid, any other field is kept as
    /// extension data, and the result is never null.
    /// </summary>
    private static itemnotenough.quickbuy Read(itemnotenough.quickbuy itemnotenough_quickbuy_instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (num == 1)
            {
                if (itemnotenough_quickbuy_instance == null)
                {
                    itemnotenough.quickbuy itemnotenough_quickbuy_instance1 = new itemnotenough.quickbuy();
                    ProtoReader.NoteObject(itemnotenough_quickbuy_instance1, reader);
                    itemnotenough_quickbuy_instance = itemnotenough_quickbuy_instance1;
                }
                value = reader.ReadInt32();
                itemnotenough_quickbuy_instance.itemid = value;
                continue;
            }
            if (num == 2)
            {
                if (itemnotenough_quickbuy_instance == null)
                {
                    itemnotenough.quickbuy itemnotenough_quickbuy_instance1 = new itemnotenough.quickbuy();
                    ProtoReader.NoteObject(itemnotenough_quickbuy_instance1, reader);
                    itemnotenough_quickbuy_instance = itemnotenough_quickbuy_instance1;
                }
                value = reader.ReadInt32();
                itemnotenough_quickbuy_instance.shopid = value;
                continue;
            }
            if (itemnotenough_quickbuy_instance == null)
            {
                itemnotenough.quickbuy itemnotenough_quickbuy_instance1 = new itemnotenough.quickbuy();
                ProtoReader.NoteObject(itemnotenough_quickbuy_instance1, reader);
                itemnotenough_quickbuy_instance = itemnotenough_quickbuy_instance1;
            }
            // Unrecognised fields stay on the quickbuy object, so writing it out again reproduces
            // them after shopid.
            reader.AppendExtensionData(itemnotenough_quickbuy_instance);
        }
        if (itemnotenough_quickbuy_instance == null)
        {
            itemnotenough.quickbuy itemnotenough_quickbuy_instance1 = new itemnotenough.quickbuy();
            ProtoReader.NoteObject(itemnotenough_quickbuy_instance1, reader);
            itemnotenough_quickbuy_instance = itemnotenough_quickbuy_instance1;
        }
        return itemnotenough_quickbuy_instance;
    }
    /// <summary>
    /// Writes itemgetway as a single varint field 1 holding itemid, the same number and type as
    /// quickbuy's field 1. A quickbuy payload read as itemgetway therefore yields its itemid and
    /// keeps shopid as extension data.
    /// </summary>
    private static void Write(itemnotenough.itemgetway itemnotenough_itemgetway_instance, ProtoWriter writer)
    {
        if (itemnotenough_itemgetway_instance.GetType() != typeof(itemnotenough.itemgetway))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(itemnotenough.itemgetway), itemnotenough_itemgetway_instance.GetType());
        }
        int itemId = itemnotenough_itemgetway_instance.itemid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemId, writer);
        ProtoWriter.AppendExtensionData(itemnotenough_itemgetway_instance, writer);
    }
    /// <summary>
    /// Reads itemgetway. Field 1 sets itemid, with the last occurrence winning; every other field
    /// is kept as extension data, and an empty message returns a default instance.
    /// </summary>
    private static itemnotenough.itemgetway Read(itemnotenough.itemgetway itemnotenough_itemgetway_instance, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (itemnotenough_itemgetway_instance == null)
                {
                    itemnotenough.itemgetway itemnotenough_itemgetway_instance1 = new itemnotenough.itemgetway();
                    ProtoReader.NoteObject(itemnotenough_itemgetway_instance1, reader);
                    itemnotenough_itemgetway_instance = itemnotenough_itemgetway_instance1;
                }
                int itemId = reader.ReadInt32();
                itemnotenough_itemgetway_instance.itemid = itemId;
                continue;
            }
            if (itemnotenough_itemgetway_instance == null)
            {
                itemnotenough.itemgetway itemnotenough_itemgetway_instance1 = new itemnotenough.itemgetway();
                ProtoReader.NoteObject(itemnotenough_itemgetway_instance1, reader);
                itemnotenough_itemgetway_instance = itemnotenough_itemgetway_instance1;
            }
            reader.AppendExtensionData(itemnotenough_itemgetway_instance);
        }
        // As in every reader here, a message without fields still yields a registered default
        // object, so callers can use the result without a null check.
        if (itemnotenough_itemgetway_instance == null)
        {
            itemnotenough.itemgetway itemnotenough_itemgetway_instance1 = new itemnotenough.itemgetway();
            ProtoReader.NoteObject(itemnotenough_itemgetway_instance1, reader);
            itemnotenough_itemgetway_instance = itemnotenough_itemgetway_instance1;
        }
        return itemnotenough_itemgetway_instance;
    }
}
