/*
 * Converts several achievement and activity-window message types to and from the protobuf wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each type has a Write that emits its
 * known fields in ascending field-number order and then re-emits stored extension data. Each Read
 * loops over field headers until the reader reports the end, and creates the object lazily on the
 * first field or at the end. Types that hold lists nest each element as a length-delimited
 * sub-item by calling the element type's own Write or Read between StartSubItem and EndSubItem.
 * Fields guarded by a *Specified flag are written only when it is set, and Read sets that flag
 * whenever the field arrives.
 */
#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes pageid as field 1 and bossState as field 2, both unconditionally as varints, so zero
    /// values still take space; for example pageid 5 becomes the header byte 0x08 ((1 &lt;&lt; 3) |
    /// 0) followed by 0x05.
    /// </summary>
    private static void Write(AchieveSystem.S_C_UpdatePageState obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required, so an instance of a subclass throws rather than being
        // written with only these base fields.
        if (object.ReferenceEquals(obj.GetType(), typeof(AchieveSystem.S_C_UpdatePageState)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AchieveSystem.S_C_UpdatePageState), obj.GetType());
        }
        int pageId = obj.pageid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pageId, writer);
        int bossState = obj.bossState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(bossState, writer);
        // Any unknown fields that Read stored on this object are written after the known ones,
        // which keeps them across a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// The caller may pass an existing object to fill, or null to get a new one; ReadFieldHeader
    /// returns 0 at the end of the message or sub-item, which ends the loop. If a field number
    /// repeats, the later value overwrites the earlier one. For example, bytes 08 05 10 02 give
    /// pageid 5 and bossState 2.
    /// </summary>
    private static AchieveSystem.S_C_UpdatePageState Read(AchieveSystem.S_C_UpdatePageState obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    // The object must exist before unknown data is stored, because that data is
                    // attached to the instance; NoteObject registers the new instance with the
                    // reader before any field is set on it.
                    if (obj == null) { obj = new AchieveSystem.S_C_UpdatePageState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                if (obj == null) { obj = new AchieveSystem.S_C_UpdatePageState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                value = reader.ReadInt32();
                obj.bossState = value;
                continue;
            }
            if (obj == null) { obj = new AchieveSystem.S_C_UpdatePageState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            value = reader.ReadInt32();
            obj.pageid = value;
        }
        // Empty input never returns null; it still produces a fresh instance whose fields keep
        // their default values.
        if (obj == null) { obj = new AchieveSystem.S_C_UpdatePageState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes three int32 fields (1 pageid, 2 totalNum, 3 finishNum) as varints with no presence
    /// check. A negative value such as -1 is sign-extended and takes ten bytes after its header.
    /// </summary>
    private static void Write(AchieveSystem.displayerAchievePage obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(AchieveSystem.displayerAchievePage)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AchieveSystem.displayerAchievePage), obj.GetType());
        }
        int pageId = obj.pageid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pageId, writer);
        int totalNum = obj.totalNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(totalNum, writer);
        int finishNum = obj.finishNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(finishNum, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Dispatches on the field number through nested checks, 1, then 2, then 3; any other number
    /// falls through to the extension store. Fields may arrive in any order, and a field that is
    /// absent keeps whatever value the passed-in or newly created object already has.
    /// </summary>
    private static AchieveSystem.displayerAchievePage Read(AchieveSystem.displayerAchievePage obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (obj == null) { obj = new AchieveSystem.displayerAchievePage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null) { obj = new AchieveSystem.displayerAchievePage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    value = reader.ReadInt32();
                    obj.finishNum = value;
                    continue;
                }
                if (obj == null) { obj = new AchieveSystem.displayerAchievePage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                value = reader.ReadInt32();
                obj.totalNum = value;
                continue;
            }
            if (obj == null) { obj = new AchieveSystem.displayerAchievePage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            value = reader.ReadInt32();
            obj.pageid = value;
        }
        if (obj == null) { obj = new AchieveSystem.displayerAchievePage(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes achieveID, exp and flag as varint fields 1, 2 and 3, in that order and always.
    /// </summary>
    private static void Write(AchieveSystem.TaskDisplayAchInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(AchieveSystem.TaskDisplayAchInfo)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AchieveSystem.TaskDisplayAchInfo), obj.GetType());
        }
        int achieveId = obj.achieveID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(achieveId, writer);
        int exp = obj.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        int flag = obj.flag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(flag, writer);
        // Re-emits unknown fields preserved from an earlier Read of this instance.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Works like the other flat readers: each recognised field sets one member, unrecognised
    /// fields are kept as extension data, and a message with no fields still returns a new default
    /// instance.
    /// </summary>
    private static AchieveSystem.TaskDisplayAchInfo Read(AchieveSystem.TaskDisplayAchInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (obj == null) { obj = new AchieveSystem.TaskDisplayAchInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null) { obj = new AchieveSystem.TaskDisplayAchInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    value = reader.ReadInt32();
                    obj.flag = value;
                    continue;
                }
                if (obj == null) { obj = new AchieveSystem.TaskDisplayAchInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                value = reader.ReadInt32();
                obj.exp = value;
                continue;
            }
            if (obj == null) { obj = new AchieveSystem.TaskDisplayAchInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            value = reader.ReadInt32();
            obj.achieveID = value;
        }
        if (obj == null) { obj = new AchieveSystem.TaskDisplayAchInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Each element of displayList becomes one occurrence of repeated field 1 with wire type String
    /// (length-delimited). A null list and an empty list both write nothing for field 1.
    /// </summary>
    private static void Write(AchieveSystem.S_C_TaskDisplayAch obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(AchieveSystem.S_C_TaskDisplayAch)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AchieveSystem.S_C_TaskDisplayAch), obj.GetType());
        }
        var list = obj.displayList;
        if (list != null)
        {
            foreach (var item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem wrap the nested TaskDisplayAchInfo so that its
                // length prefix comes out right; the token returned here must be passed to the
                // matching EndSubItem.
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                {
                    // Resolves to the TaskDisplayAchInfo overload, which also enforces the
                    // exact-type check on each element.
                    Write(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads repeated field 1 into displayList. If the caller passes an object whose list already
    /// has elements, the new elements are appended rather than replacing them.
    /// </summary>
    private static AchieveSystem.S_C_TaskDisplayAch Read(AchieveSystem.S_C_TaskDisplayAch obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null) { obj = new AchieveSystem.S_C_TaskDisplayAch(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                continue;
            }
            if (obj == null) { obj = new AchieveSystem.S_C_TaskDisplayAch(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // A null list is created on first use, so after any field-1 data the list is never
            // null.
            var list = obj.displayList;
            if (list == null)
                obj.displayList = list = new System.Collections.Generic.List<AchieveSystem.TaskDisplayAchInfo>();
            // The number of the header just read is kept so that TryReadFieldHeader can consume
            // the next header only when it repeats the same field; adjacent elements are then read
            // in this inner loop, while non-adjacent ones re-enter the outer dispatch and still
            // append.
            int fieldNumber = reader.FieldNumber;
            do
            {
                var target = list;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Null is passed so that each element is a new TaskDisplayAchInfo rather than one
                // reused instance.
                var item = Read((AchieveSystem.TaskDisplayAchInfo)null, reader);
                // Closes the sub-item so that the reader continues after the element's
                // length-limited bytes.
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (obj == null) { obj = new AchieveSystem.S_C_TaskDisplayAch(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes listDisplayInfo as repeated length-delimited field 1, then the optional varint fields
    /// 2 (nChooseId) and 3 (npageState) only when their *Specified flags are true.
    /// </summary>
    private static void Write(Activitywindow.Display_panel obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(Activitywindow.Display_panel)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Activitywindow.Display_panel), obj.GetType());
        }
        var list = obj.listDisplayInfo;
        if (list != null)
        {
            foreach (var item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                {
                    Write(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // When the flag is false, field 2 is left out entirely, even if nChooseId holds a non-zero
        // value.
        if (obj.nChooseIdSpecified)
        {
            int chooseId = obj.nChooseId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(chooseId, writer);
        }
        if (obj.npageStateSpecified)
        {
            int pageState = obj.npageState;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pageState, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field 1 as nested DisplayInfo elements appended to listDisplayInfo, and fields 2 and 3
    /// as int32 values that also switch on their *Specified flags. After a read, the flags say
    /// which optional fields were present in the input.
    /// </summary>
    private static Activitywindow.Display_panel Read(Activitywindow.Display_panel obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (obj == null) { obj = new Activitywindow.Display_panel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null) { obj = new Activitywindow.Display_panel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    value = reader.ReadInt32();
                    obj.npageState = value;
                    // Setting the flag here makes a later Write emit field 3 again, so a value
                    // read as 0 is still written back.
                    obj.npageStateSpecified = true;
                    continue;
                }
                if (obj == null) { obj = new Activitywindow.Display_panel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                value = reader.ReadInt32();
                obj.nChooseId = value;
                obj.nChooseIdSpecified = true;
                continue;
            }
            if (obj == null) { obj = new Activitywindow.Display_panel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            var list = obj.listDisplayInfo;
            if (list == null)
                obj.listDisplayInfo = list = new System.Collections.Generic.List<Activitywindow.DisplayInfo>();
            // Keeps the current field number so that a run of consecutive field-1 elements is read
            // in one inner loop.
            int fieldNumber = reader.FieldNumber;
            do
            {
                var target = list;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = Read((Activitywindow.DisplayInfo)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (obj == null) { obj = new Activitywindow.Display_panel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Every field is optional. Int fields 1, 2, 6 and 7 are written when their flag is set, while
    /// string fields 3, 4 and 5 need both the flag and a non-null value. For example, strLeftText
    /// "ab" with its flag set becomes 0x1A ((3 &lt;&lt; 3) | 2), length 0x02, then the two bytes.
    /// </summary>
    private static void Write(Activitywindow.DisplayInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(Activitywindow.DisplayInfo)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Activitywindow.DisplayInfo), obj.GetType());
        }
        if (obj.nFbIdSpecified)
        {
            int fbId = obj.nFbId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fbId, writer);
        }
        if (obj.nLevelSpecified)
        {
            int level = obj.nLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        if (obj.strLeftTextSpecified)
        {
            string leftText = obj.strLeftText;
            // A set flag with a null string writes nothing for this field, so the flag alone is
            // not enough.
            if (leftText != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(leftText, writer);
            }
        }
        if (obj.strRightTextSpecified)
        {
            string rightText = obj.strRightText;
            if (rightText != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(rightText, writer);
            }
        }
        if (obj.strDesSpecified)
        {
            string description = obj.strDes;
            if (description != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
        }
        if (obj.nHdActionSpecified)
        {
            int hdAction = obj.nHdAction;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hdAction, writer);
        }
        if (obj.nDisStateSpecified)
        {
            int disState = obj.nDisState;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(disState, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads seven fields by number; int fields 1, 2, 6 and 7 and string fields 3, 4 and 5 each set
    /// their value and their *Specified flag. Field numbers above 7, or any other unknown number,
    /// go to the extension store.
    /// </summary>
    private static Activitywindow.DisplayInfo Read(Activitywindow.DisplayInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    string text;
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (obj == null) { obj = new Activitywindow.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                                        reader.AppendExtensionData(obj);
                                        continue;
                                    }
                                    if (obj == null) { obj = new Activitywindow.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                                    value = reader.ReadInt32();
                                    obj.nDisState = value;
                                    obj.nDisStateSpecified = true;
                                    continue;
                                }
                                if (obj == null) { obj = new Activitywindow.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                                value = reader.ReadInt32();
                                obj.nHdAction = value;
                                obj.nHdActionSpecified = true;
                                continue;
                            }
                            if (obj == null) { obj = new Activitywindow.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                            text = reader.ReadString();
                            // The member is assigned only when a string comes back, but the flag
                            // below is set in any case, so a null result leaves the previous
                            // string while still marking the field present.
                            if (text != null)
                                obj.strDes = text;
                            obj.strDesSpecified = true;
                            continue;
                        }
                        if (obj == null) { obj = new Activitywindow.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        text = reader.ReadString();
                        if (text != null)
                            obj.strRightText = text;
                        obj.strRightTextSpecified = true;
                        continue;
                    }
                    if (obj == null) { obj = new Activitywindow.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    text = reader.ReadString();
                    if (text != null)
                        obj.strLeftText = text;
                    obj.strLeftTextSpecified = true;
                    continue;
                }
                if (obj == null) { obj = new Activitywindow.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                value = reader.ReadInt32();
                obj.nLevel = value;
                obj.nLevelSpecified = true;
                continue;
            }
            if (obj == null) { obj = new Activitywindow.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            value = reader.ReadInt32();
            obj.nFbId = value;
            obj.nFbIdSpecified = true;
        }
        if (obj == null) { obj = new Activitywindow.DisplayInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes listFindBack as repeated length-delimited field 1, then nNeedMoney (field 2) and
    /// nDiamond (field 3) as varints with no presence check.
    /// </summary>
    private static void Write(Activitywindow.FindBack_panel obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(Activitywindow.FindBack_panel)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Activitywindow.FindBack_panel), obj.GetType());
        }
        var list = obj.listFindBack;
        if (list != null)
        {
            foreach (var item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                {
                    // Resolves to the FindBackData overload below, which writes the element's
                    // fields inside this sub-item.
                    Write(item, writer);
                }
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int needMoney = obj.nNeedMoney;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(needMoney, writer);
        int diamond = obj.nDiamond;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(diamond, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 2 and 3 are plain assignments without flags, and field 1 appends FindBackData
    /// elements to listFindBack, creating the list if it is null.
    /// </summary>
    private static Activitywindow.FindBack_panel Read(Activitywindow.FindBack_panel obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (obj == null) { obj = new Activitywindow.FindBack_panel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                    if (obj == null) { obj = new Activitywindow.FindBack_panel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                    value = reader.ReadInt32();
                    obj.nDiamond = value;
                    continue;
                }
                if (obj == null) { obj = new Activitywindow.FindBack_panel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                value = reader.ReadInt32();
                obj.nNeedMoney = value;
                continue;
            }
            if (obj == null) { obj = new Activitywindow.FindBack_panel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Existing elements in a supplied object's list stay in place and newly read elements
            // are added after them.
            var list = obj.listFindBack;
            if (list == null)
                obj.listFindBack = list = new System.Collections.Generic.List<Activitywindow.FindBackData>();
            int fieldNumber = reader.FieldNumber;
            do
            {
                var target = list;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = Read((Activitywindow.FindBackData)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                target.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
        }
        if (obj == null) { obj = new Activitywindow.FindBack_panel(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the optional fields 1 (nId) and 2 (nUnDoneNum) when flagged, four repeated fields 4
    /// to 7, and then field 8 (nFlag) unconditionally.
    /// </summary>
    private static void Write(Activitywindow.FindBackData obj, ProtoBuf.ProtoWriter writer)
    {
        if (object.ReferenceEquals(obj.GetType(), typeof(Activitywindow.FindBackData)) == false)
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Activitywindow.FindBackData), obj.GetType());
        }
        if (obj.nIdSpecified)
        {
            int id = obj.nId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        }
        if (obj.nUnDoneNumSpecified)
        {
            int unDoneNum = obj.nUnDoneNum;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(unDoneNum, writer);
        }
        // Each item id is written with its own field-4 header (0x20), unpacked rather than packed;
        // a null list writes nothing.
        var itemIdsSeven = obj.nItemId_seven;
        if (itemIdsSeven != null)
        {
            foreach (var itemId in itemIdsSeven)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            }
        }
        // Counts are doubles written as Fixed64, so each is always eight bytes after its header.
        // For example, [1.5, 2] gives 0x29 ((5 << 3) | 1) plus eight bytes, twice.
        var countsSeven = obj.nCount_seven;
        if (countsSeven != null)
        {
            foreach (var count in countsSeven)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed64, writer);
                ProtoBuf.ProtoWriter.WriteDouble(count, writer);
            }
        }
        // The ten lists mirror the seven lists with fields 6 and 7. All ids are written before all
        // counts, and nothing here checks that the paired lists have equal lengths.
        var itemIdsTen = obj.nItemId_ten;
        if (itemIdsTen != null)
        {
            foreach (var itemId in itemIdsTen)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
            }
        }
        var countsTen = obj.nCount_ten;
        if (countsTen != null)
        {
            foreach (var count in countsTen)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed64, writer);
                ProtoBuf.ProtoWriter.WriteDouble(count, writer);
            }
        }
        // nFlag has no Specified guard, so field 8 (header 0x40) is always present, even when its
        // value is zero.
        int flag = obj.nFlag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(flag, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
