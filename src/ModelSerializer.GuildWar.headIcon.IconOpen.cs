public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a score-list message. It checks the exact runtime type, writes each list element
    /// as a length-delimited field-1 sub-message, then appends any stored unknown fields.
    /// </summary>
    private static void Write(GuildWar.Msg_S2C_GuildWar_Answer_Score a, ProtoBuf.ProtoWriter b)
    {
        // The type must match exactly. A subclass instance is rejected through
        // ThrowUnexpectedSubtype, because this writer only knows the declared fields.
        if (a.GetType() != typeof(GuildWar.Msg_S2C_GuildWar_Answer_Score))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.Msg_S2C_GuildWar_Answer_Score), a.GetType());
        }
        System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo> scoreList = a.scoreList;
        // A null list, which the public setter allows, writes nothing for field 1. An empty list
        // also writes nothing.
        if (scoreList != null)
        {
            System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo> list = scoreList;
            foreach (GuildWar.sGuildWarScoreInfo current in list)
            {
                // One header per element rather than one packed block. Two scores produce two
                // separate field-1 entries, each starting with header byte 0x0A (field 1 shifted
                // left 3, or wire type 2).
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem bracket the nested write, so the writer can record
                // that element's byte length in front of it. The token links the two calls for
                // this element.
                ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                // Calls the ModelSerializer Write overload for sGuildWarScoreInfo, which writes
                // that record's own fields inside the bracket.
                ModelSerializer.Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(value2, b);
            }
        }
        // Unknown fields kept from an earlier read are written after the declared ones, so a
        // read-then-write round trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads headers until ReadFieldHeader returns 0 at the end of the message or sub-item. With a
    /// null a, the instance is created when the first field arrives, or at the end if none arrived,
    /// so empty input still gives a non-null message. With a non-null a, decoded fields merge into
    /// it.
    /// </summary>
    private static GuildWar.Msg_S2C_GuildWar_Answer_Score Read(GuildWar.Msg_S2C_GuildWar_Answer_Score a, ProtoBuf.ProtoReader b)
    {
        int num;
        // Fields may arrive in any order and may repeat. Each pass handles whichever number the
        // header carries.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Any number other than 1 is kept as extension data, not skipped and not treated as an
            // error.
            if (num != 1)
            {
                if (a == null)
                {
                    GuildWar.Msg_S2C_GuildWar_Answer_Score msg_S2C_GuildWar_Answer_Score = new GuildWar.Msg_S2C_GuildWar_Answer_Score();
                    // NoteObject registers the new instance with the reader as the object under
                    // construction before any field is stored into it.
                    ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Answer_Score, b);
                    a = msg_S2C_GuildWar_Answer_Score;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    GuildWar.Msg_S2C_GuildWar_Answer_Score msg_S2C_GuildWar_Answer_Score = new GuildWar.Msg_S2C_GuildWar_Answer_Score();
                    ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Answer_Score, b);
                    a = msg_S2C_GuildWar_Answer_Score;
                }
                // Reuses the existing list, so decoded scores are appended after any already
                // present. A new list is created only if a caller set it to null.
                System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo> list = a.scoreList;
                if (list == null)
                {
                    a.scoreList = list = new System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo>();
                }
                // Remembers the field number, so the loop below keeps taking elements while the
                // next header carries the same number.
                int fieldNumber = b.FieldNumber;
                do
                {
                    System.Collections.Generic.List<GuildWar.sGuildWarScoreInfo> target = list;
                    // Each element is length-delimited. StartSubItem limits reading to its bytes,
                    // so the nested Read stops at that element's end.
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing null makes the nested Read create a fresh sGuildWarScoreInfo for
                    // each element.
                    GuildWar.sGuildWarScoreInfo item = ModelSerializer.Read((GuildWar.sGuildWarScoreInfo)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(value, b);
                    target.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
        }
        // Reached when the input held no fields at all: a default instance is returned instead of
        // null.
        if (a == null)
        {
            GuildWar.Msg_S2C_GuildWar_Answer_Score msg_S2C_GuildWar_Answer_Score = new GuildWar.Msg_S2C_GuildWar_Answer_Score();
            ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Answer_Score, b);
            a = msg_S2C_GuildWar_Answer_Score;
        }
        return a;
    }
    /// <summary>
    /// Writes in ascending field order: the flag (1) always, the name (2) when non-null, one
    /// field-3 sub-message per item, then extension data.
    /// </summary>
    private static void Write(GuildWar.Msg_S2C_GuildWar_Send_Result a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GuildWar.Msg_S2C_GuildWar_Send_Result))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.Msg_S2C_GuildWar_Send_Result), a.GetType());
        }
        bool bSuccess = a.bSuccess;
        // Written unconditionally, so false costs two bytes, 0x08 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(bSuccess, b);
        string strWinGuildName = a.strWinGuildName;
        // The getter turns null into an empty string, so an unset name is still written, as field
        // 2 with length 0 (0x12 0x00).
        if (strWinGuildName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(strWinGuildName, b);
        }
        System.Collections.Generic.List<GuildWar.sGuildWarItemInfo> itemList = a.itemList;
        if (itemList != null)
        {
            System.Collections.Generic.List<GuildWar.sGuildWarItemInfo> list = itemList;
            foreach (GuildWar.sGuildWarItemInfo current in list)
            {
                // Header byte for each item is 0x1A (field 3, length-delimited), followed by the
                // item's length and its nested fields.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                ModelSerializer.Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(value2, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Nested number checks act as a dispatch on 1, 2, 3 and everything else. Every branch ensures
    /// a exists before storing into it.
    /// </summary>
    private static GuildWar.Msg_S2C_GuildWar_Send_Result Read(GuildWar.Msg_S2C_GuildWar_Send_Result a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (a == null)
                        {
                            GuildWar.Msg_S2C_GuildWar_Send_Result msg_S2C_GuildWar_Send_Result = new GuildWar.Msg_S2C_GuildWar_Send_Result();
                            ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Result, b);
                            a = msg_S2C_GuildWar_Send_Result;
                        }
                        // Numbers other than 1 to 3 are kept as extension data and written back by
                        // Write.
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            GuildWar.Msg_S2C_GuildWar_Send_Result msg_S2C_GuildWar_Send_Result = new GuildWar.Msg_S2C_GuildWar_Send_Result();
                            ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Result, b);
                            a = msg_S2C_GuildWar_Send_Result;
                        }
                        System.Collections.Generic.List<GuildWar.sGuildWarItemInfo> list = a.itemList;
                        if (list == null)
                        {
                            a.itemList = list = new System.Collections.Generic.List<GuildWar.sGuildWarItemInfo>();
                        }
                        // Same run-reading pattern as the score list: consecutive field-3 entries
                        // are read without returning to the outer loop.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<GuildWar.sGuildWarItemInfo> target = list;
                            ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(b);
                            GuildWar.sGuildWarItemInfo item = ModelSerializer.Read((GuildWar.sGuildWarItemInfo)null, b);
                            ProtoBuf.ProtoReader.EndSubItem(value, b);
                            target.Add(item);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (a == null)
                    {
                        GuildWar.Msg_S2C_GuildWar_Send_Result msg_S2C_GuildWar_Send_Result = new GuildWar.Msg_S2C_GuildWar_Send_Result();
                        ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Result, b);
                        a = msg_S2C_GuildWar_Send_Result;
                    }
                    // Assigns the decoded text. A zero-length field stores an empty string, not
                    // null.
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.strWinGuildName = text;
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    GuildWar.Msg_S2C_GuildWar_Send_Result msg_S2C_GuildWar_Send_Result = new GuildWar.Msg_S2C_GuildWar_Send_Result();
                    ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Result, b);
                    a = msg_S2C_GuildWar_Send_Result;
                }
                // A repeated field 1 overwrites the earlier value, so the last flag in the stream
                // wins.
                bool bSuccess = b.ReadBoolean();
                a.bSuccess = bSuccess;
            }
        }
        if (a == null)
        {
            GuildWar.Msg_S2C_GuildWar_Send_Result msg_S2C_GuildWar_Send_Result = new GuildWar.Msg_S2C_GuildWar_Send_Result();
            ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Result, b);
            a = msg_S2C_GuildWar_Send_Result;
        }
        return a;
    }
    /// <summary>
    /// All three scalars are written even at their defaults. An instance with all zeros still
    /// yields 0x08 0x00 0x10 0x00 0x18 0x00 before any position entries.
    /// </summary>
    private static void Write(GuildWar.Msg_S2C_GuildWar_Send_Init a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GuildWar.Msg_S2C_GuildWar_Send_Init))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.Msg_S2C_GuildWar_Send_Init), a.GetType());
        }
        int nRemainTime = a.nRemainTime;
        // Header 0x08 (field 1, varint). WriteInt32 sends a negative value as ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nRemainTime, b);
        int nCostTime = a.nCostTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nCostTime, b);
        bool bHaveOwner = a.bHaveOwner;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(bHaveOwner, b);
        System.Collections.Generic.List<GuildWar.sGuildWarColumnPosInfo> posList = a.posList;
        if (posList != null)
        {
            System.Collections.Generic.List<GuildWar.sGuildWarColumnPosInfo> list = posList;
            foreach (GuildWar.sGuildWarColumnPosInfo current in list)
            {
                // Each position becomes a field-4 entry with header 0x22, followed by its length
                // and the nested record's fields.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(current, b);
                ModelSerializer.Write(current, b);
                ProtoBuf.ProtoWriter.EndSubItem(value2, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Four-way dispatch. Fields 1 to 3 are scalars where the last occurrence wins. Field 4 is read
    /// as a run of nested position records appended to posList.
    /// </summary>
    private static GuildWar.Msg_S2C_GuildWar_Send_Init Read(GuildWar.Msg_S2C_GuildWar_Send_Init a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (a == null)
                            {
                                GuildWar.Msg_S2C_GuildWar_Send_Init msg_S2C_GuildWar_Send_Init = new GuildWar.Msg_S2C_GuildWar_Send_Init();
                                ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Init, b);
                                a = msg_S2C_GuildWar_Send_Init;
                            }
                            b.AppendExtensionData(a);
                        }
                        else
                        {
                            if (a == null)
                            {
                                GuildWar.Msg_S2C_GuildWar_Send_Init msg_S2C_GuildWar_Send_Init = new GuildWar.Msg_S2C_GuildWar_Send_Init();
                                ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Init, b);
                                a = msg_S2C_GuildWar_Send_Init;
                            }
                            System.Collections.Generic.List<GuildWar.sGuildWarColumnPosInfo> list = a.posList;
                            if (list == null)
                            {
                                a.posList = list = new System.Collections.Generic.List<GuildWar.sGuildWarColumnPosInfo>();
                            }
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<GuildWar.sGuildWarColumnPosInfo> target = list;
                                ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(b);
                                GuildWar.sGuildWarColumnPosInfo item = ModelSerializer.Read((GuildWar.sGuildWarColumnPosInfo)null, b);
                                ProtoBuf.ProtoReader.EndSubItem(value, b);
                                target.Add(item);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            GuildWar.Msg_S2C_GuildWar_Send_Init msg_S2C_GuildWar_Send_Init = new GuildWar.Msg_S2C_GuildWar_Send_Init();
                            ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Init, b);
                            a = msg_S2C_GuildWar_Send_Init;
                        }
                        // The varint is read as a boolean flag; 0 gives false and 1 gives true.
                        bool bHaveOwner = b.ReadBoolean();
                        a.bHaveOwner = bHaveOwner;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        GuildWar.Msg_S2C_GuildWar_Send_Init msg_S2C_GuildWar_Send_Init = new GuildWar.Msg_S2C_GuildWar_Send_Init();
                        ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Init, b);
                        a = msg_S2C_GuildWar_Send_Init;
                    }
                    // ReadInt32 reads back the varint. A ten-byte negative value written by
                    // WriteInt32 returns as the same negative int.
                    int nCostTime = b.ReadInt32();
                    a.nCostTime = nCostTime;
                }
            }
            else
            {
                if (a == null)
                {
                    GuildWar.Msg_S2C_GuildWar_Send_Init msg_S2C_GuildWar_Send_Init = new GuildWar.Msg_S2C_GuildWar_Send_Init();
                    ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Init, b);
                    a = msg_S2C_GuildWar_Send_Init;
                }
                int nRemainTime = b.ReadInt32();
                a.nRemainTime = nRemainTime;
            }
        }
        if (a == null)
        {
            GuildWar.Msg_S2C_GuildWar_Send_Init msg_S2C_GuildWar_Send_Init = new GuildWar.Msg_S2C_GuildWar_Send_Init();
            ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Init, b);
            a = msg_S2C_GuildWar_Send_Init;
        }
        return a;
    }
    /// <summary>
    /// Writes nRemainTime as field 1 and bHaveOwner as field 2. For example, 30 and true produce
    /// 0x08 0x1E 0x10 0x01.
    /// </summary>
    private static void Write(GuildWar.Msg_S2C_GuildWar_Send_Ready_Info a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GuildWar.Msg_S2C_GuildWar_Send_Ready_Info))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.Msg_S2C_GuildWar_Send_Ready_Info), a.GetType());
        }
        int nRemainTime = a.nRemainTime;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nRemainTime, b);
        bool bHaveOwner = a.bHaveOwner;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteBoolean(bHaveOwner, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Two-field dispatch. Anything other than 1 or 2 goes to extension data, and a missing field
    /// keeps its default.
    /// </summary>
    private static GuildWar.Msg_S2C_GuildWar_Send_Ready_Info Read(GuildWar.Msg_S2C_GuildWar_Send_Ready_Info a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        GuildWar.Msg_S2C_GuildWar_Send_Ready_Info msg_S2C_GuildWar_Send_Ready_Info = new GuildWar.Msg_S2C_GuildWar_Send_Ready_Info();
                        ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Ready_Info, b);
                        a = msg_S2C_GuildWar_Send_Ready_Info;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        GuildWar.Msg_S2C_GuildWar_Send_Ready_Info msg_S2C_GuildWar_Send_Ready_Info = new GuildWar.Msg_S2C_GuildWar_Send_Ready_Info();
                        ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Ready_Info, b);
                        a = msg_S2C_GuildWar_Send_Ready_Info;
                    }
                    bool bHaveOwner = b.ReadBoolean();
                    a.bHaveOwner = bHaveOwner;
                }
            }
            else
            {
                if (a == null)
                {
                    GuildWar.Msg_S2C_GuildWar_Send_Ready_Info msg_S2C_GuildWar_Send_Ready_Info = new GuildWar.Msg_S2C_GuildWar_Send_Ready_Info();
                    ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Ready_Info, b);
                    a = msg_S2C_GuildWar_Send_Ready_Info;
                }
                int nRemainTime = b.ReadInt32();
                a.nRemainTime = nRemainTime;
            }
        }
        if (a == null)
        {
            GuildWar.Msg_S2C_GuildWar_Send_Ready_Info msg_S2C_GuildWar_Send_Ready_Info = new GuildWar.Msg_S2C_GuildWar_Send_Ready_Info();
            ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_Send_Ready_Info, b);
            a = msg_S2C_GuildWar_Send_Ready_Info;
        }
        return a;
    }
    /// <summary>
    /// A single field: header 0x08 followed by the varint of nHelpInfo, then any extension data.
    /// </summary>
    private static void Write(GuildWar.Msg_S2C_GuildWar_send_help_info a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(GuildWar.Msg_S2C_GuildWar_send_help_info))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GuildWar.Msg_S2C_GuildWar_send_help_info), a.GetType());
        }
        int nHelpInfo = a.nHelpInfo;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nHelpInfo, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Same single-field pattern. The last field-1 value wins, and other numbers are kept as
    /// extension data.
    /// </summary>
    private static GuildWar.Msg_S2C_GuildWar_send_help_info Read(GuildWar.Msg_S2C_GuildWar_send_help_info a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    GuildWar.Msg_S2C_GuildWar_send_help_info msg_S2C_GuildWar_send_help_info = new GuildWar.Msg_S2C_GuildWar_send_help_info();
                    ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_send_help_info, b);
                    a = msg_S2C_GuildWar_send_help_info;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    GuildWar.Msg_S2C_GuildWar_send_help_info msg_S2C_GuildWar_send_help_info = new GuildWar.Msg_S2C_GuildWar_send_help_info();
                    ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_send_help_info, b);
                    a = msg_S2C_GuildWar_send_help_info;
                }
                int nHelpInfo = b.ReadInt32();
                a.nHelpInfo = nHelpInfo;
            }
        }
        if (a == null)
        {
            GuildWar.Msg_S2C_GuildWar_send_help_info msg_S2C_GuildWar_send_help_info = new GuildWar.Msg_S2C_GuildWar_send_help_info();
            ProtoBuf.ProtoReader.NoteObject(msg_S2C_GuildWar_send_help_info, b);
            a = msg_S2C_GuildWar_send_help_info;
        }
        return a;
    }
    /// <summary>
    /// Writes reqRedPointFg as field 1 even when 0. An instance at 0 serializes to 0x08 0x00 plus
    /// any extension data.
    /// </summary>
    private static void Write(headIcon.C_S_ReqHeadIcon a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(headIcon.C_S_ReqHeadIcon))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(headIcon.C_S_ReqHeadIcon), a.GetType());
        }
        int reqRedPointFg = a.reqRedPointFg;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(reqRedPointFg, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads field 1 into reqRedPointFg and keeps every other number as extension data. Empty input
    /// gives an instance holding 0.
    /// </summary>
    private static headIcon.C_S_ReqHeadIcon Read(headIcon.C_S_ReqHeadIcon a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    headIcon.C_S_ReqHeadIcon c_S_ReqHeadIcon = new headIcon.C_S_ReqHeadIcon();
                    ProtoBuf.ProtoReader.NoteObject(c_S_ReqHeadIcon, b);
                    a = c_S_ReqHeadIcon;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    headIcon.C_S_ReqHeadIcon c_S_ReqHeadIcon = new headIcon.C_S_ReqHeadIcon();
                    ProtoBuf.ProtoReader.NoteObject(c_S_ReqHeadIcon, b);
                    a = c_S_ReqHeadIcon;
                }
                int reqRedPointFg = b.ReadInt32();
                a.reqRedPointFg = reqRedPointFg;
            }
        }
        if (a == null)
        {
            headIcon.C_S_ReqHeadIcon c_S_ReqHeadIcon = new headIcon.C_S_ReqHeadIcon();
            ProtoBuf.ProtoReader.NoteObject(c_S_ReqHeadIcon, b);
            a = c_S_ReqHeadIcon;
        }
        return a;
    }
    /// <summary>
    /// Writes the ids unpacked, one header per id: [5, 7] becomes 0x08 0x05 0x08 0x07. A null or
    /// empty list writes nothing for field 1.
    /// </summary>
    private static void Write(headIcon.S_C_HeadIconActivateList a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(headIcon.S_C_HeadIconActivateList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(headIcon.S_C_HeadIconActivateList), a.GetType());
        }
        System.Collections.Generic.List<int> headIconID = a.headIconID;
        if (headIconID != null)
        {
            System.Collections.Generic.List<int> list = headIconID;
            foreach (int current in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(current, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Accepts both the unpacked and the packed layout for field 1. Both append to headIconID, so
    /// several runs in one message are merged in arrival order.
    /// </summary>
    private static headIcon.S_C_HeadIconActivateList Read(headIcon.S_C_HeadIconActivateList a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    headIcon.S_C_HeadIconActivateList s_C_HeadIconActivateList = new headIcon.S_C_HeadIconActivateList();
                    ProtoBuf.ProtoReader.NoteObject(s_C_HeadIconActivateList, b);
                    a = s_C_HeadIconActivateList;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    headIcon.S_C_HeadIconActivateList s_C_HeadIconActivateList = new headIcon.S_C_HeadIconActivateList();
                    ProtoBuf.ProtoReader.NoteObject(s_C_HeadIconActivateList, b);
                    a = s_C_HeadIconActivateList;
                }
                System.Collections.Generic.List<int> list = a.headIconID;
                if (list == null)
                {
                    a.headIconID = list = new System.Collections.Generic.List<int>();
                }
                // The wire type decides the layout. A varint header carries one id, the form Write
                // produces. A length-delimited header carries a packed block, for example 0x0A
                // 0x02 0x05 0x07 for [5, 7].
                if (b.WireType != ProtoBuf.WireType.String)
                {
                    // Unpacked run: each pass reads one id, then continues only while the next
                    // header is again field 1.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        list.Add(b.ReadInt32());
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    // Packed branch: the sub-item bounds the block, and HasSubValue reports
                    // whether another varint remains inside it.
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(b);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                    {
                        list.Add(b.ReadInt32());
                    }
                    // Returns the reader to the outer message's bounds, so the outer loop resumes
                    // after the packed block.
                    ProtoBuf.ProtoReader.EndSubItem(value, b);
                }
            }
        }
        if (a == null)
        {
            headIcon.S_C_HeadIconActivateList s_C_HeadIconActivateList = new headIcon.S_C_HeadIconActivateList();
            ProtoBuf.ProtoReader.NoteObject(s_C_HeadIconActivateList, b);
            a = s_C_HeadIconActivateList;
        }
        return a;
    }
    /// <summary>
    /// Writes headIconID as field 1 every time. For example, id 12 becomes 0x08 0x0C.
    /// </summary>
    private static void Write(headIcon.C_S_DressHeadIcon a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(headIcon.C_S_DressHeadIcon))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(headIcon.C_S_DressHeadIcon), a.GetType());
        }
        int headIconID = a.headIconID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(headIconID, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads field 1 into headIconID, so the last occurrence wins. Other numbers are kept as
    /// extension data, and empty input gives id 0.
    /// </summary>
    private static headIcon.C_S_DressHeadIcon Read(headIcon.C_S_DressHeadIcon a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    headIcon.C_S_DressHeadIcon c_S_DressHeadIcon = new headIcon.C_S_DressHeadIcon();
                    ProtoBuf.ProtoReader.NoteObject(c_S_DressHeadIcon, b);
                    a = c_S_DressHeadIcon;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    headIcon.C_S_DressHeadIcon c_S_DressHeadIcon = new headIcon.C_S_DressHeadIcon();
                    ProtoBuf.ProtoReader.NoteObject(c_S_DressHeadIcon, b);
                    a = c_S_DressHeadIcon;
                }
                int headIconID = b.ReadInt32();
                a.headIconID = headIconID;
            }
        }
        if (a == null)
        {
            headIcon.C_S_DressHeadIcon c_S_DressHeadIcon = new headIcon.C_S_DressHeadIcon();
            ProtoBuf.ProtoReader.NoteObject(c_S_DressHeadIcon, b);
            a = c_S_DressHeadIcon;
        }
        return a;
    }
    /// <summary>
    /// Same layout as the activate-list writer: one field-1 varint per id, nothing for a null or
    /// empty list, then extension data.
    /// </summary>
    private static void Write(headIcon.S_C_HeadIconRedPoint a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(headIcon.S_C_HeadIconRedPoint))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(headIcon.S_C_HeadIconRedPoint), a.GetType());
        }
        System.Collections.Generic.List<int> headIconID = a.headIconID;
        if (headIconID != null)
        {
            System.Collections.Generic.List<int> list = headIconID;
            foreach (int current in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(current, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Mirrors the activate-list reader. Unpacked and packed forms of field 1 are both accepted and
    /// appended to the existing list.
    /// </summary>
    private static headIcon.S_C_HeadIconRedPoint Read(headIcon.S_C_HeadIconRedPoint a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    headIcon.S_C_HeadIconRedPoint s_C_HeadIconRedPoint = new headIcon.S_C_HeadIconRedPoint();
                    ProtoBuf.ProtoReader.NoteObject(s_C_HeadIconRedPoint, b);
                    a = s_C_HeadIconRedPoint;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    headIcon.S_C_HeadIconRedPoint s_C_HeadIconRedPoint = new headIcon.S_C_HeadIconRedPoint();
                    ProtoBuf.ProtoReader.NoteObject(s_C_HeadIconRedPoint, b);
                    a = s_C_HeadIconRedPoint;
                }
                System.Collections.Generic.List<int> list = a.headIconID;
                if (list == null)
                {
                    a.headIconID = list = new System.Collections.Generic.List<int>();
                }
                // A varint wire type means the unpacked form; a length-delimited one means a
                // packed block read by the else branch.
                if (b.WireType != ProtoBuf.WireType.String)
                {
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        list.Add(b.ReadInt32());
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoReader.StartSubItem(b);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                    {
                        list.Add(b.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(value, b);
                }
            }
        }
        if (a == null)
        {
            headIcon.S_C_HeadIconRedPoint s_C_HeadIconRedPoint = new headIcon.S_C_HeadIconRedPoint();
            ProtoBuf.ProtoReader.NoteObject(s_C_HeadIconRedPoint, b);
            a = s_C_HeadIconRedPoint;
        }
        return a;
    }
    /// <summary>
    /// Writes headIconID as field 1 every time, including 0, followed by extension data.
    /// </summary>
    private static void Write(headIcon.C_S_ActHeadIcon a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(headIcon.C_S_ActHeadIcon))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(headIcon.C_S_ActHeadIcon), a.GetType());
        }
        int headIconID = a.headIconID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(headIconID, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads field 1 into headIconID and keeps all other numbers as extension data.
    /// </summary>
    private static headIcon.C_S_ActHeadIcon Read(headIcon.C_S_ActHeadIcon a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    headIcon.C_S_ActHeadIcon c_S_ActHeadIcon = new headIcon.C_S_ActHeadIcon();
                    ProtoBuf.ProtoReader.NoteObject(c_S_ActHeadIcon, b);
                    a = c_S_ActHeadIcon;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    headIcon.C_S_ActHeadIcon c_S_ActHeadIcon = new headIcon.C_S_ActHeadIcon();
                    ProtoBuf.ProtoReader.NoteObject(c_S_ActHeadIcon, b);
                    a = c_S_ActHeadIcon;
                }
                int headIconID = b.ReadInt32();
                a.headIconID = headIconID;
            }
        }
        if (a == null)
        {
            headIcon.C_S_ActHeadIcon c_S_ActHeadIcon = new headIcon.C_S_ActHeadIcon();
            ProtoBuf.ProtoReader.NoteObject(c_S_ActHeadIcon, b);
            a = c_S_ActHeadIcon;
        }
        return a;
    }
    /// <summary>
    /// Both fields are always written. nResult 0 with headIconID 12 yields 0x08 0x00 0x10 0x0C.
    /// </summary>
    private static void Write(headIcon.S_C_ActHeadIconResult a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(headIcon.S_C_ActHeadIconResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(headIcon.S_C_ActHeadIconResult), a.GetType());
        }
        int nResult = a.nResult;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nResult, b);
        int headIconID = a.headIconID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(headIconID, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Dispatches on 1 and 2. A field absent from the input leaves its value at 0,
    /// indistinguishable from an explicit 0.
    /// </summary>
    private static headIcon.S_C_ActHeadIconResult Read(headIcon.S_C_ActHeadIconResult a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (a == null)
                    {
                        headIcon.S_C_ActHeadIconResult s_C_ActHeadIconResult = new headIcon.S_C_ActHeadIconResult();
                        ProtoBuf.ProtoReader.NoteObject(s_C_ActHeadIconResult, b);
                        a = s_C_ActHeadIconResult;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        headIcon.S_C_ActHeadIconResult s_C_ActHeadIconResult = new headIcon.S_C_ActHeadIconResult();
                        ProtoBuf.ProtoReader.NoteObject(s_C_ActHeadIconResult, b);
                        a = s_C_ActHeadIconResult;
                    }
                    int headIconID = b.ReadInt32();
                    a.headIconID = headIconID;
                }
            }
            else
            {
                if (a == null)
                {
                    headIcon.S_C_ActHeadIconResult s_C_ActHeadIconResult = new headIcon.S_C_ActHeadIconResult();
                    ProtoBuf.ProtoReader.NoteObject(s_C_ActHeadIconResult, b);
                    a = s_C_ActHeadIconResult;
                }
                int nResult = b.ReadInt32();
                a.nResult = nResult;
            }
        }
        if (a == null)
        {
            headIcon.S_C_ActHeadIconResult s_C_ActHeadIconResult = new headIcon.S_C_ActHeadIconResult();
            ProtoBuf.ProtoReader.NoteObject(s_C_ActHeadIconResult, b);
            a = s_C_ActHeadIconResult;
        }
        return a;
    }
    /// <summary>
    /// Writes iIconid as field 1 even when 0, then any extension data kept from a previous read.
    /// </summary>
    private static void Write(IconOpen.IconWindow a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(IconOpen.IconWindow))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(IconOpen.IconWindow), a.GetType());
        }
        int iIconid = a.iIconid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iIconid, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads field 1 into iIconid, where the last occurrence wins, and stores other numbers as
    /// extension data.
    /// </summary>
    private static IconOpen.IconWindow Read(IconOpen.IconWindow a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    IconOpen.IconWindow iconWindow = new IconOpen.IconWindow();
                    ProtoBuf.ProtoReader.NoteObject(iconWindow, b);
                    a = iconWindow;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    IconOpen.IconWindow iconWindow = new IconOpen.IconWindow();
                    ProtoBuf.ProtoReader.NoteObject(iconWindow, b);
                    a = iconWindow;
                }
                int iIconid = b.ReadInt32();
                a.iIconid = iIconid;
            }
        }
        // With no fields in the input, a fresh IconWindow with iIconid 0 is returned rather than
        // null.
        if (a == null)
        {
            IconOpen.IconWindow iconWindow = new IconOpen.IconWindow();
            ProtoBuf.ProtoReader.NoteObject(iconWindow, b);
            a = iconWindow;
        }
        return a;
    }
}
