public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a DanMu.S_C_DisIcon from the current message or sub-item and returns it. A passed-in
    /// obj is merged into, not replaced. When obj is null, the instance is created on the first
    /// field seen and registered with NoteObject before any nested read, so the reader's object
    /// tracking knows it.
    /// </summary>
    private static DanMu.S_C_DisIcon Read(DanMu.S_C_DisIcon obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the enclosing message or length-bounded
        // sub-item, which ends the loop. Any positive value is the field number of the next entry.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                // The instance is created inside each branch rather than up front, so a
                // caller-supplied obj stays the object that gets filled.
                if (obj == null) { obj = new DanMu.S_C_DisIcon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // If field 1 appears more than once, each read overwrites nDisTextArea and the
                // last value wins.
                obj.nDisTextArea = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (obj == null) { obj = new DanMu.S_C_DisIcon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                DanMu.BlockDanMu oldFlag = obj.bDisFlag;
                // Field 2 holds a length-delimited BlockDanMu. StartSubItem limits the reader to
                // that length, so the nested Read's header loop stops at the sub-item's end.
                // EndSubItem must follow to restore the outer limit before the next header is
                // read.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The existing bDisFlag is passed in, so a repeated field 2 merges into the same
                // BlockDanMu instead of discarding the first one.
                DanMu.BlockDanMu flag = Read(oldFlag, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Read always returns an instance, but the null guard keeps the old reference if
                // nothing comes back.
                if (flag != null) { obj.bDisFlag = flag; }
                continue;
            }
            // Field numbers with no branch above are stored as extension data on obj rather than
            // skipped. A Write of the same type can then emit them again through
            // AppendExtensionData.
            if (obj == null) { obj = new DanMu.S_C_DisIcon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        // An empty payload with no fields still yields a fresh default S_C_DisIcon instead of
        // null.
        if (obj == null) { obj = new DanMu.S_C_DisIcon(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes C_S_SendDanMu as field 1 (string label) and field 2 (varint type), then any stored
    /// extension data. The Read below consumes this layout.
    /// </summary>
    private static void Write(DanMu.C_S_SendDanMu obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact type check makes a derived instance throw instead of being written with only
        // the base layout.
        if (obj.GetType() != typeof(DanMu.C_S_SendDanMu)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DanMu.C_S_SendDanMu), obj.GetType()); }
        string label = obj.strLable;
        // A null label is left out of the output entirely. An empty string is still written: the
        // header plus a zero length prefix.
        if (label != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(label, writer);
        }
        int danMuType = obj.nDanMuType;
        // nDanMuType is written on every call, even when it is 0. Its header byte is (2 << 3) | 0
        // = 0x10. Under standard protobuf varint encoding a negative value takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(danMuType, writer);
        // Extension data goes after the known fields, so unknown fields captured by an earlier
        // Read come back at the end of the message.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the Write above: field 1 sets strLable, field 2 sets nDanMuType, and other fields
    /// go to extension data. A field missing from the input leaves that member at its current
    /// value.
    /// </summary>
    private static DanMu.C_S_SendDanMu Read(DanMu.C_S_SendDanMu obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { obj = new DanMu.C_S_SendDanMu(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                string label = reader.ReadString();
                // The guard keeps a null from the reader from overwriting a label already present
                // on a merged obj.
                if (label != null) { obj.strLable = label; }
                continue;
            }
            if (field == 2)
            {
                if (obj == null) { obj = new DanMu.C_S_SendDanMu(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // With repeated field 2 entries, the last one read wins.
                obj.nDanMuType = reader.ReadInt32();
                continue;
            }
            if (obj == null) { obj = new DanMu.C_S_SendDanMu(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DanMu.C_S_SendDanMu(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes only field 1, the success flag, followed by extension data.
    /// </summary>
    private static void Write(DanMu.S_C_SendDanMu obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DanMu.S_C_SendDanMu)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DanMu.S_C_SendDanMu), obj.GetType()); }
        bool success = obj.bSuccess;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The boolean is written as a single varint byte, 0 or 1, after header byte 0x08, so this
        // message is at least two bytes long.
        ProtoBuf.ProtoWriter.WriteBoolean(success, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the single-flag reply. Any nonzero varint read through ReadBoolean sets bSuccess to
    /// true.
    /// </summary>
    private static DanMu.S_C_SendDanMu Read(DanMu.S_C_SendDanMu obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { obj = new DanMu.S_C_SendDanMu(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.bSuccess = reader.ReadBoolean();
                continue;
            }
            if (obj == null) { obj = new DanMu.S_C_SendDanMu(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DanMu.S_C_SendDanMu(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the flag as field 2 only. No field 1 is produced for this type.
    /// </summary>
    private static void Write(DanMu.S_C_FreshCheckBox obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DanMu.S_C_FreshCheckBox)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DanMu.S_C_FreshCheckBox), obj.GetType()); }
        DanMu.BlockDanMu flag = obj.bDisFlag;
        if (flag != null)
        {
            // Wire type String marks a length-delimited entry, so the header byte is (2 << 3) | 2
            // = 0x12 and the nested message follows as a length prefix plus bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region for the nested message, and EndSubItem
            // closes it once the nested bytes are known. Each Start needs its matching End, with
            // the same token, before the next field.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(flag, writer);
            // Overload resolution picks the BlockDanMu writer further down this class.
            Write(flag, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // A null bDisFlag produces a message made of extension data only, possibly zero bytes.
        // That reads back as a new instance with bDisFlag unset.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Recognizes only field 2. A field 1 in the input falls through to extension data instead of
    /// being dropped.
    /// </summary>
    private static DanMu.S_C_FreshCheckBox Read(DanMu.S_C_FreshCheckBox obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 2)
            {
                if (obj == null) { obj = new DanMu.S_C_FreshCheckBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                DanMu.BlockDanMu oldFlag = obj.bDisFlag;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The nested read merges into the current bDisFlag, following the same
                // StartSubItem/EndSubItem bracket as the S_C_DisIcon reader above.
                DanMu.BlockDanMu flag = Read(oldFlag, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (flag != null) { obj.bDisFlag = flag; }
                continue;
            }
            if (obj == null) { obj = new DanMu.S_C_FreshCheckBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DanMu.S_C_FreshCheckBox(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the block flag as field 1. This is called from the S_C_FreshCheckBox writer inside a
    /// sub-item bracket, so it writes no length itself.
    /// </summary>
    private static void Write(DanMu.BlockDanMu obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DanMu.BlockDanMu)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DanMu.BlockDanMu), obj.GetType()); }
        bool block = obj.bBlock;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(block, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the flag inside the sub-item opened by its caller. The loop ends at that sub-item's
    /// boundary, not at the end of the outer message.
    /// </summary>
    private static DanMu.BlockDanMu Read(DanMu.BlockDanMu obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { obj = new DanMu.BlockDanMu(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                // A repeated field 1 overwrites bBlock, so the last value wins.
                obj.bBlock = reader.ReadBoolean();
                continue;
            }
            if (obj == null) { obj = new DanMu.BlockDanMu(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DanMu.BlockDanMu(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes nCoolTime as field 1 on every call. A value of 0 still costs two bytes: 0x08 then
    /// 0x00.
    /// </summary>
    private static void Write(DanMu.S_C_OpenTextArea obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DanMu.S_C_OpenTextArea)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DanMu.S_C_OpenTextArea), obj.GetType()); }
        int coolTime = obj.nCoolTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(coolTime, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets nCoolTime, and an absent field 1 leaves it unchanged on a merged obj.
    /// </summary>
    private static DanMu.S_C_OpenTextArea Read(DanMu.S_C_OpenTextArea obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { obj = new DanMu.S_C_OpenTextArea(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.nCoolTime = reader.ReadInt32();
                continue;
            }
            if (obj == null) { obj = new DanMu.S_C_OpenTextArea(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DanMu.S_C_OpenTextArea(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes the total info in field order. Field 1 is the count time, fields 2 to 4 are optional
    /// nested messages, and field 5 repeats once per lock entry. Each nested message goes through
    /// its own Write inside a sub-item bracket.
    /// </summary>
    private static void Write(DayGoalsSpace.DayGoalsTotalInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DayGoalsSpace.DayGoalsTotalInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DayGoalsSpace.DayGoalsTotalInfo), obj.GetType()); }
        int countTime = obj.nCountTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(countTime, writer);
        // One token variable serves every sub-item because each Start/End pair finishes before the
        // next one begins.
        ProtoBuf.SubItemToken token;
        DayGoalsSpace.DayGoalsScore score = obj.mScore;
        // Null nested members are omitted. On reading, their absence leaves the member as it was
        // instead of clearing it.
        if (score != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(score, writer);
            Write(score, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        DayGoalsSpace.DayGoalsState state = obj.mState;
        if (state != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(state, writer);
            Write(state, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        DayGoalsSpace.DayGoalsPageInfo pageInfo = obj.pageInfo;
        if (pageInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(pageInfo, writer);
            Write(pageInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<DayGoalsSpace.DayGoalsLock> lockList = obj.lockList;
        if (lockList != null)
        {
            // Each list element becomes its own field-5 entry. For example, a list of three locks
            // yields three consecutive 0x2A-headed sub-items. An empty list writes nothing, so it
            // reads back as a null lockList on a new instance.
            foreach (DayGoalsSpace.DayGoalsLock item in lockList)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the total info and merges into obj when one is given. Scalar fields overwrite, nested
    /// messages merge through their own Read, and field 5 appends items to lockList.
    /// </summary>
    private static DayGoalsSpace.DayGoalsTotalInfo Read(DayGoalsSpace.DayGoalsTotalInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsTotalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.nCountTime = reader.ReadInt32();
                continue;
            }
            // The token is declared once, outside the branches, and reused by each sub-item read
            // below.
            ProtoBuf.SubItemToken token;
            if (field == 2)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsTotalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                DayGoalsSpace.DayGoalsScore oldScore = obj.mScore;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing oldScore merges into the existing DayGoalsScore. The same pattern
                // applies to mState and pageInfo below.
                DayGoalsSpace.DayGoalsScore score = Read(oldScore, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (score != null) { obj.mScore = score; }
                continue;
            }
            if (field == 3)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsTotalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                DayGoalsSpace.DayGoalsState oldState = obj.mState;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                DayGoalsSpace.DayGoalsState state = Read(oldState, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (state != null) { obj.mState = state; }
                continue;
            }
            if (field == 4)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsTotalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                DayGoalsSpace.DayGoalsPageInfo oldPageInfo = obj.pageInfo;
                token = ProtoBuf.ProtoReader.StartSubItem(reader);
                DayGoalsSpace.DayGoalsPageInfo pageInfo = Read(oldPageInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (pageInfo != null) { obj.pageInfo = pageInfo; }
                continue;
            }
            if (field == 5)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsTotalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                System.Collections.Generic.List<DayGoalsSpace.DayGoalsLock> lockList = obj.lockList;
                // The list is created only on demand and otherwise appended to. Reading into an
                // object that already holds locks therefore adds entries rather than replacing
                // them.
                if (lockList == null) { obj.lockList = lockList = new System.Collections.Generic.List<DayGoalsSpace.DayGoalsLock>(); }
                // The current field number is captured so that TryReadFieldHeader continues only
                // while the next header carries that same number.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read with a null seed, so every entry is a new DayGoalsLock
                    // instead of a merge into an earlier one.
                    DayGoalsSpace.DayGoalsLock item = Read((DayGoalsSpace.DayGoalsLock)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    lockList.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null) { obj = new DayGoalsSpace.DayGoalsTotalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            // Unrecognized fields are kept on obj as extension data.
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DayGoalsSpace.DayGoalsTotalInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes nScore as field 1 each time, so 0 is written explicitly rather than omitted.
    /// </summary>
    private static void Write(DayGoalsSpace.DayGoalsScore obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DayGoalsSpace.DayGoalsScore)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DayGoalsSpace.DayGoalsScore), obj.GetType()); }
        int score = obj.nScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 sets nScore and everything else goes to extension data. An empty sub-item gives a
    /// new score with default nScore.
    /// </summary>
    private static DayGoalsSpace.DayGoalsScore Read(DayGoalsSpace.DayGoalsScore obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.nScore = reader.ReadInt32();
                continue;
            }
            if (obj == null) { obj = new DayGoalsSpace.DayGoalsScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DayGoalsSpace.DayGoalsScore(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes nState as field 1 each time. The value is written as is, with no range check here.
    /// </summary>
    private static void Write(DayGoalsSpace.DayGoalsState obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DayGoalsSpace.DayGoalsState)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DayGoalsSpace.DayGoalsState), obj.GetType()); }
        int state = obj.nState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Read mirrors the Write above. A repeated field 1 leaves the last value in nState.
    /// </summary>
    private static DayGoalsSpace.DayGoalsState Read(DayGoalsSpace.DayGoalsState obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.nState = reader.ReadInt32();
                continue;
            }
            if (obj == null) { obj = new DayGoalsSpace.DayGoalsState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DayGoalsSpace.DayGoalsState(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes nDay as field 1 and nLock as field 2, both on every call. For example, day 3 with
    /// lock 1 encodes as 08 03 10 01 before any extension data.
    /// </summary>
    private static void Write(DayGoalsSpace.DayGoalsLock obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DayGoalsSpace.DayGoalsLock)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DayGoalsSpace.DayGoalsLock), obj.GetType()); }
        int day = obj.nDay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(day, writer);
        int lockValue = obj.nLock;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lockValue, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each field is matched by its number, not its position, so nDay and nLock may arrive in
    /// either order.
    /// </summary>
    private static DayGoalsSpace.DayGoalsLock Read(DayGoalsSpace.DayGoalsLock obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsLock(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.nDay = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsLock(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.nLock = reader.ReadInt32();
                continue;
            }
            if (obj == null) { obj = new DayGoalsSpace.DayGoalsLock(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DayGoalsSpace.DayGoalsLock(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes curDay (field 1) and curIndex (field 2) unconditionally, then each tabList element as
    /// its own field-3 sub-item.
    /// </summary>
    private static void Write(DayGoalsSpace.DayGoalsPageInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DayGoalsSpace.DayGoalsPageInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DayGoalsSpace.DayGoalsPageInfo), obj.GetType()); }
        int curDay = obj.curDay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(curDay, writer);
        int curIndex = obj.curIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(curIndex, writer);
        System.Collections.Generic.List<DayGoalsSpace.DayGoalsSingleInfo> tabList = obj.tabList;
        if (tabList != null)
        {
            foreach (DayGoalsSpace.DayGoalsSingleInfo item in tabList)
            {
                // The header is repeated per element. A null or empty tabList emits no field 3 at
                // all.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads page info. Scalars overwrite, and field-3 entries are appended to tabList, which is
    /// created when still null.
    /// </summary>
    private static DayGoalsSpace.DayGoalsPageInfo Read(DayGoalsSpace.DayGoalsPageInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsPageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.curDay = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsPageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.curIndex = reader.ReadInt32();
                continue;
            }
            if (field == 3)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsPageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                System.Collections.Generic.List<DayGoalsSpace.DayGoalsSingleInfo> tabList = obj.tabList;
                // As with lockList, existing tab entries are kept and new ones are added after
                // them.
                if (tabList == null) { obj.tabList = tabList = new System.Collections.Generic.List<DayGoalsSpace.DayGoalsSingleInfo>(); }
                // Consecutive field-3 headers are consumed inside the do-while. Field-3 entries
                // separated by other fields are picked up by a later pass through this branch and
                // still appended.
                int fieldNumber = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each tab item is read into a new instance because the seed is null.
                    DayGoalsSpace.DayGoalsSingleInfo item = Read((DayGoalsSpace.DayGoalsSingleInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    tabList.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (obj == null) { obj = new DayGoalsSpace.DayGoalsPageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DayGoalsSpace.DayGoalsPageInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }

    /// <summary>
    /// Writes nID, nSpeed and nState as fields 1 to 3 in that order, each even when 0. The nested
    /// sub-item bracket is supplied by the DayGoalsPageInfo writer.
    /// </summary>
    private static void Write(DayGoalsSpace.DayGoalsSingleInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(DayGoalsSpace.DayGoalsSingleInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DayGoalsSpace.DayGoalsSingleInfo), obj.GetType()); }
        int id = obj.nID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        int speed = obj.nSpeed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(speed, writer);
        int state = obj.nState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(state, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 1 to 3 map to nID, nSpeed and nState. Other fields become extension data, and a
    /// missing field keeps its default on the new instance created by the list reader.
    /// </summary>
    private static DayGoalsSpace.DayGoalsSingleInfo Read(DayGoalsSpace.DayGoalsSingleInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field == 1)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsSingleInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.nID = reader.ReadInt32();
                continue;
            }
            if (field == 2)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsSingleInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.nSpeed = reader.ReadInt32();
                continue;
            }
            if (field == 3)
            {
                if (obj == null) { obj = new DayGoalsSpace.DayGoalsSingleInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
                obj.nState = reader.ReadInt32();
                continue;
            }
            if (obj == null) { obj = new DayGoalsSpace.DayGoalsSingleInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) { obj = new DayGoalsSpace.DayGoalsSingleInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
}
