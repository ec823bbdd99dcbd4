/*
 * Encodes and decodes a set of game message types in the protobuf wire format, with one static
 * Write and Read overload per type. Each Write first checks that the object is exactly the
 * declared type. It then emits the known fields in ascending field-number order and appends any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the reader
 * reports the end of the current message, creating and registering the target object on first
 * need. Unrecognised field numbers go into extension data, so they survive a round trip. List
 * fields are written as repeated length-prefixed sub-messages, and the list Read paths call the
 * element Read overloads between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {
    /// <summary>
    /// Fills instance from source, or builds a new object when instance is null, so the same method
    /// serves both fresh decoding and merging into an existing object. Fields 1 to 3 are int32
    /// varints. A field absent from the stream keeps whatever value the instance already had.
    /// </summary>
    private static global::GrabFlagWar.Msg_S2C_UpdateMyInfo Read(global::GrabFlagWar.Msg_S2C_UpdateMyInfo instance, ProtoReader source) {
        int field;
        // ReadFieldHeader yields the next field number, and 0 at the end of the message or of the
        // enclosing length-prefixed sub-item, which ends the loop.
        while ((field = source.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
            case 1: {
                // The object is created only when the first field arrives and is passed to
                // NoteObject before any value is read, so the reader knows which object is being
                // built. The same block repeats in every branch because any field may come first.
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_UpdateMyInfo created = new global::GrabFlagWar.Msg_S2C_UpdateMyInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Each int field is decoded with ReadInt32, matching the WriteInt32 varint
                // encoding used by the Write overloads. A field number sent twice leaves the last
                // value.
                value = source.ReadInt32();
                instance.nMyCredit = value;
                continue;
            }
            case 2: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_UpdateMyInfo created = new global::GrabFlagWar.Msg_S2C_UpdateMyInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nMyKillPlayerCount = value;
                continue;
            }
            case 3: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_UpdateMyInfo created = new global::GrabFlagWar.Msg_S2C_UpdateMyInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nMyKillMonCount = value;
                continue;
            }
            // Unknown field numbers are not dropped: AppendExtensionData stores the raw field on
            // the instance, and the Write overloads in this class pass such data back out through
            // ProtoWriter.AppendExtensionData.
            default: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_UpdateMyInfo created = new global::GrabFlagWar.Msg_S2C_UpdateMyInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        // An empty message has no field headers, so the loop body never ran. Creating the object
        // here means a null instance with empty input still returns a default object rather than
        // null.
        if (instance == null) {
            global::GrabFlagWar.Msg_S2C_UpdateMyInfo created = new global::GrabFlagWar.Msg_S2C_UpdateMyInfo();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes both fields unconditionally, even when zero. With nItemId 5 and nItemCount 3 the
    /// output is 08 05 10 03: tag 8 is field 1 with wire type 0 (varint), and tag 16 is field 2
    /// with the same wire type.
    /// </summary>
    private static void Write(global::GrabFlagWar.sAdwardItem instance, ProtoWriter dest) {
        // Compares the exact runtime type, so a subclass instance is rejected with an exception
        // instead of being written as the base shape and losing its extra members.
        if (instance.GetType() != typeof(global::GrabFlagWar.sAdwardItem)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::GrabFlagWar.sAdwardItem), instance.GetType());
        }
        int num = instance.nItemId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.nItemCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        // Extension data goes last, after the known fields, so unknown fields captured by Read are
        // re-emitted behind them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reverses the sAdwardItem Write: field 1 fills nItemId and field 2 fills nItemCount, and a
    /// repeated field number simply overwrites the earlier value.
    /// </summary>
    private static global::GrabFlagWar.sAdwardItem Read(global::GrabFlagWar.sAdwardItem instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
            case 1: {
                if (instance == null) {
                    global::GrabFlagWar.sAdwardItem created = new global::GrabFlagWar.sAdwardItem();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nItemId = value;
                continue;
            }
            case 2: {
                if (instance == null) {
                    global::GrabFlagWar.sAdwardItem created = new global::GrabFlagWar.sAdwardItem();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nItemCount = value;
                continue;
            }
            default: {
                if (instance == null) {
                    global::GrabFlagWar.sAdwardItem created = new global::GrabFlagWar.sAdwardItem();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if (instance == null) {
            global::GrabFlagWar.sAdwardItem created = new global::GrabFlagWar.sAdwardItem();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Field 1 is skipped when playerName is null, so a null name and a missing name look the same
    /// on the wire. The three counters are always written, each as an int32 varint. A negative
    /// counter is still valid but takes ten bytes as a varint.
    /// </summary>
    private static void Write(global::GrabFlagWar.RankRoleInfo instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(global::GrabFlagWar.RankRoleInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::GrabFlagWar.RankRoleInfo), instance.GetType());
        }
        string text = instance.playerName;
        if (text != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        int num = instance.nCredit;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.nKillPlayerCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        int num3 = instance.nBeKilledPlayerCount;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the fields written by the RankRoleInfo Write. The Msg_S2C_EndInfo Read also calls it
    /// once per list entry with a null instance, so each entry becomes a fresh object.
    /// </summary>
    private static global::GrabFlagWar.RankRoleInfo Read(global::GrabFlagWar.RankRoleInfo instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            string text;
            int value;
            switch (field) {
            case 1: {
                if (instance == null) {
                    global::GrabFlagWar.RankRoleInfo created = new global::GrabFlagWar.RankRoleInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                text = source.ReadString();
                // Only a non-null string is stored, so this branch never clears an existing
                // playerName on a reused instance.
                if (text != null) {
                    instance.playerName = text;
                }
                continue;
            }
            case 2: {
                if (instance == null) {
                    global::GrabFlagWar.RankRoleInfo created = new global::GrabFlagWar.RankRoleInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nCredit = value;
                continue;
            }
            case 3: {
                if (instance == null) {
                    global::GrabFlagWar.RankRoleInfo created = new global::GrabFlagWar.RankRoleInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nKillPlayerCount = value;
                continue;
            }
            case 4: {
                if (instance == null) {
                    global::GrabFlagWar.RankRoleInfo created = new global::GrabFlagWar.RankRoleInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nBeKilledPlayerCount = value;
                continue;
            }
            default: {
                if (instance == null) {
                    global::GrabFlagWar.RankRoleInfo created = new global::GrabFlagWar.RankRoleInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if (instance == null) {
            global::GrabFlagWar.RankRoleInfo created = new global::GrabFlagWar.RankRoleInfo();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes bWin, then each rankList entry, then each itemList entry, then nLeftTime. A list is a
    /// repeated field in which every element gets its own header with the length-delimited wire
    /// type. As a result, a null list and an empty list both produce no bytes.
    /// </summary>
    private static void Write(global::GrabFlagWar.Msg_S2C_EndInfo instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(global::GrabFlagWar.Msg_S2C_EndInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::GrabFlagWar.Msg_S2C_EndInfo), instance.GetType());
        }
        bool bWin = instance.bWin;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // A boolean travels as a varint. False is written too, since no default check guards it.
        ProtoWriter.WriteBoolean(bWin, dest);
        List<global::GrabFlagWar.RankRoleInfo> rankList = instance.rankList;
        List<global::GrabFlagWar.RankRoleInfo> dataList;
        if (rankList != null) {
            dataList = rankList;
            List<global::GrabFlagWar.RankRoleInfo>.Enumerator dataEnum;
            dataEnum = dataList.GetEnumerator();
            while (dataEnum.MoveNext()) {
                global::GrabFlagWar.RankRoleInfo item = dataEnum.Current;
                // The header comes first. StartSubItem then reserves the length prefix, the
                // element overload writes the body, and EndSubItem fills in the length. These
                // three calls must stay paired in this order for the nested message to be framed.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<CommonSpace.ItemNode> itemList = instance.itemList;
        if (itemList != null) {
            List<CommonSpace.ItemNode>.Enumerator itemEnum;
            itemEnum = itemList.GetEnumerator();
            while (itemEnum.MoveNext()) {
                CommonSpace.ItemNode node = itemEnum.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(node, dest);
                // Uses the CommonSpace.ItemNode overload of Write for each node, with the same
                // framing as the rank entries but under field 3.
                Write(node, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int num = instance.nLeftTime;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes Msg_S2C_EndInfo. Lists that already exist on a passed instance are appended to, not
    /// replaced, so merging two messages concatenates their rankList and itemList entries.
    /// </summary>
    private static global::GrabFlagWar.Msg_S2C_EndInfo Read(global::GrabFlagWar.Msg_S2C_EndInfo instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            bool flag;
            switch (field) {
            case 1: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_EndInfo created = new global::GrabFlagWar.Msg_S2C_EndInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                flag = source.ReadBoolean();
                instance.bWin = flag;
                continue;
            }
            case 2: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_EndInfo created = new global::GrabFlagWar.Msg_S2C_EndInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // The list is created and stored on the instance only when field 2 appears. A
                // message without rank entries therefore leaves rankList as it was, possibly null.
                List<global::GrabFlagWar.RankRoleInfo> rankList = instance.rankList;
                if (rankList == null) {
                    instance.rankList = rankList = new List<global::GrabFlagWar.RankRoleInfo>();
                }
                // Remembers the current field number so the loop below can keep consuming
                // consecutive entries of the same field without returning to the switch.
                int fieldNumber = source.FieldNumber;
                // Reads one length-prefixed RankRoleInfo per pass. For three consecutive field-2
                // entries, the switch handles the first header and TryReadFieldHeader(2) succeeds
                // twice more. On the next header, say field 3, it returns false and leaves that
                // header for the outer ReadFieldHeader.
                do {
                    List<global::GrabFlagWar.RankRoleInfo> target = rankList;
                    // StartSubItem limits the reader to the entry's length, so the nested Read
                    // stops at the entry's end when its own ReadFieldHeader returns 0. EndSubItem
                    // then returns the reader to the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::GrabFlagWar.RankRoleInfo item = Read((global::GrabFlagWar.RankRoleInfo) null, source);
                    ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            case 3: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_EndInfo created = new global::GrabFlagWar.Msg_S2C_EndInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Applies the same create-if-missing-and-append pattern as rankList to itemList
                // and field 3, using the ItemNode Read overload.
                List<CommonSpace.ItemNode> itemList = instance.itemList;
                if (itemList == null) {
                    instance.itemList = itemList = new List<CommonSpace.ItemNode>();
                }
                int fieldNumber = source.FieldNumber;
                do {
                    List<CommonSpace.ItemNode> target = itemList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    CommonSpace.ItemNode node = Read((CommonSpace.ItemNode) null, source);
                    ProtoReader.EndSubItem(token, source);
                    target.Add(node);
                }
                while (source.TryReadFieldHeader(fieldNumber));
                continue;
            }
            case 4: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_EndInfo created = new global::GrabFlagWar.Msg_S2C_EndInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // nLeftTime is a plain int32 varint; as with the other scalars, a later field-4
                // entry overwrites an earlier one.
                int value = source.ReadInt32();
                instance.nLeftTime = value;
                continue;
            }
            default: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_EndInfo created = new global::GrabFlagWar.Msg_S2C_EndInfo();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        // Keeps the rule that a null instance with empty input still returns an object; in that
        // case this method never assigns either list.
        if (instance == null) {
            global::GrabFlagWar.Msg_S2C_EndInfo created = new global::GrabFlagWar.Msg_S2C_EndInfo();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Carries one int32 in field 1, always written, followed by any kept extension data.
    /// </summary>
    private static void Write(global::GrabFlagWar.Msg_S2C_CloseTimer instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(global::GrabFlagWar.Msg_S2C_CloseTimer)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::GrabFlagWar.Msg_S2C_CloseTimer), instance.GetType());
        }
        int num = instance.nData;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fills nData from field 1; any other field number is kept as extension data.
    /// </summary>
    private static global::GrabFlagWar.Msg_S2C_CloseTimer Read(global::GrabFlagWar.Msg_S2C_CloseTimer instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
            case 1: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_CloseTimer created = new global::GrabFlagWar.Msg_S2C_CloseTimer();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nData = value;
                continue;
            }
            default: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_CloseTimer created = new global::GrabFlagWar.Msg_S2C_CloseTimer();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if (instance == null) {
            global::GrabFlagWar.Msg_S2C_CloseTimer created = new global::GrabFlagWar.Msg_S2C_CloseTimer();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// This type has no known fields, so Write emits only extension data. An instance holding no
    /// extension data writes zero bytes.
    /// </summary>
    private static void Write(global::GrabFlagWar.Msg_C2S_GetRewardAndLeave instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(global::GrabFlagWar.Msg_C2S_GetRewardAndLeave)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::GrabFlagWar.Msg_C2S_GetRewardAndLeave), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field header goes to extension data, since there is no known field number to switch
    /// on. The loop still creates and registers the object on the first field.
    /// </summary>
    private static global::GrabFlagWar.Msg_C2S_GetRewardAndLeave Read(global::GrabFlagWar.Msg_C2S_GetRewardAndLeave instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (instance == null) {
                global::GrabFlagWar.Msg_C2S_GetRewardAndLeave created = new global::GrabFlagWar.Msg_C2S_GetRewardAndLeave();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            global::GrabFlagWar.Msg_C2S_GetRewardAndLeave created = new global::GrabFlagWar.Msg_C2S_GetRewardAndLeave();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes strInfo under field 1 as a length-delimited string, omitting it when null.
    /// </summary>
    private static void Write(global::GrabFlagWar.Msg_S2C_SiginUpPercent instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(global::GrabFlagWar.Msg_S2C_SiginUpPercent)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::GrabFlagWar.Msg_S2C_SiginUpPercent), instance.GetType());
        }
        string text = instance.strInfo;
        if (text != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads strInfo from field 1; a null result from ReadString leaves the current value
    /// untouched.
    /// </summary>
    private static global::GrabFlagWar.Msg_S2C_SiginUpPercent Read(global::GrabFlagWar.Msg_S2C_SiginUpPercent instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_SiginUpPercent created = new global::GrabFlagWar.Msg_S2C_SiginUpPercent();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                string text = source.ReadString();
                if (text != null) {
                    instance.strInfo = text;
                }
                continue;
            }
            default: {
                if (instance == null) {
                    global::GrabFlagWar.Msg_S2C_SiginUpPercent created = new global::GrabFlagWar.Msg_S2C_SiginUpPercent();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if (instance == null) {
            global::GrabFlagWar.Msg_S2C_SiginUpPercent created = new global::GrabFlagWar.Msg_S2C_SiginUpPercent();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Has the same shape as the Msg_C2S_GetRewardAndLeave Write: with no known fields, only
    /// extension data is written.
    /// </summary>
    private static void Write(global::GrabFlagWar.Msg_C2S_QuickInvite instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(global::GrabFlagWar.Msg_C2S_QuickInvite)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::GrabFlagWar.Msg_C2S_QuickInvite), instance.GetType());
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field goes to extension data, and an empty input still yields a new registered
    /// instance.
    /// </summary>
    private static global::GrabFlagWar.Msg_C2S_QuickInvite Read(global::GrabFlagWar.Msg_C2S_QuickInvite instance, ProtoReader source) {
        while (source.ReadFieldHeader() > 0) {
            if (instance == null) {
                global::GrabFlagWar.Msg_C2S_QuickInvite created = new global::GrabFlagWar.Msg_C2S_QuickInvite();
                ProtoReader.NoteObject(created, source);
                instance = created;
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            global::GrabFlagWar.Msg_C2S_QuickInvite created = new global::GrabFlagWar.Msg_C2S_QuickInvite();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Field 1 depends only on text being non-null, while fields 2 to 5 need both their Specified
    /// flag set and a non-null value. If lbtfontSpecified is true but lbtfont is null, field 2 is
    /// still omitted, so a reader of that output leaves lbtfontSpecified unset.
    /// </summary>
    private static void Write(global::GroupProto.ReqTeamTip instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(global::GroupProto.ReqTeamTip)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::GroupProto.ReqTeamTip), instance.GetType());
        }
        string text = instance.text;
        if (text != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        // The Specified flag is checked first, so a value that was assigned but never marked as
        // specified is not written.
        if (instance.lbtfontSpecified) {
            string lbtfont = instance.lbtfont;
            if (lbtfont != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(lbtfont, dest);
            }
        }
        if (instance.lbteventSpecified) {
            string lbtevent = instance.lbtevent;
            if (lbtevent != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(lbtevent, dest);
            }
        }
        if (instance.rbtfontSpecified) {
            string rbtfont = instance.rbtfont;
            if (rbtfont != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(rbtfont, dest);
            }
        }
        if (instance.rbteventSpecified) {
            string rbtevent = instance.rbtevent;
            if (rbtevent != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(rbtevent, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::GroupProto.ReqTeamTip Read(global::GroupProto.ReqTeamTip instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            string text;
            switch (field) {
            case 1: {
                if (instance == null) {
                    global::GroupProto.ReqTeamTip created = new global::GroupProto.ReqTeamTip();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Field 1 has no Specified flag, so reading it only assigns text.
                text = source.ReadString();
                if (text != null) {
                    instance.text = text;
                }
                continue;
            }
            case 2: {
                if (instance == null) {
                    global::GroupProto.ReqTeamTip created = new global::GroupProto.ReqTeamTip();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                // Reading the field marks it as specified even when ReadString returns null and no
                // value is assigned. A later Write then sends the field whenever the stored value
                // is non-null.
                text = source.ReadString();
                if (text != null) {
                    instance.lbtfont = text;
                }
                instance.lbtfontSpecified = true;
                continue;
            }
            case 3: {
                if (instance == null) {
                    global::GroupProto.ReqTeamTip created = new global::GroupProto.ReqTeamTip();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                text = source.ReadString();
                if (text != null) {
                    instance.lbtevent = text;
                }
                instance.lbteventSpecified = true;
                continue;
            }
            case 4: {
                if (instance == null) {
                    global::GroupProto.ReqTeamTip created = new global::GroupProto.ReqTeamTip();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                text = source.ReadString();
                if (text != null) {
                    instance.rbtfont = text;
                }
                instance.rbtfontSpecified = true;
                continue;
            }
            case 5: {
                if (instance == null) {
                    global::GroupProto.ReqTeamTip created = new global::GroupProto.ReqTeamTip();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                text = source.ReadString();
                if (text != null) {
                    instance.rbtevent = text;
                }
                instance.rbteventSpecified = true;
                continue;
            }
            default: {
                if (instance == null) {
                    global::GroupProto.ReqTeamTip created = new global::GroupProto.ReqTeamTip();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if (instance == null) {
            global::GroupProto.ReqTeamTip created = new global::GroupProto.ReqTeamTip();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Key and value are each an int32 varint, always written. With nKey 7 and nValue 0 the output
    /// is 08 07 10 00, so a zero value still takes two bytes.
    /// </summary>
    private static void Write(global::guildpack.AttributeNote instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(global::guildpack.AttributeNote)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::guildpack.AttributeNote), instance.GetType());
        }
        int num = instance.nKey;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.nValue;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads nKey and nValue. The S_C_Get_Dial_Attribute_Res Read calls it with a null instance
    /// once per attrList entry.
    /// </summary>
    private static global::guildpack.AttributeNote Read(global::guildpack.AttributeNote instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            int value;
            switch (field) {
            case 1: {
                if (instance == null) {
                    global::guildpack.AttributeNote created = new global::guildpack.AttributeNote();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nKey = value;
                continue;
            }
            case 2: {
                if (instance == null) {
                    global::guildpack.AttributeNote created = new global::guildpack.AttributeNote();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nValue = value;
                continue;
            }
            default: {
                if (instance == null) {
                    global::guildpack.AttributeNote created = new global::guildpack.AttributeNote();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        if (instance == null) {
            global::guildpack.AttributeNote created = new global::guildpack.AttributeNote();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
    /// <summary>
    /// Writes each attrList entry as a length-prefixed sub-message under field 1, then nRemainCount
    /// under field 2. A null attrList writes nothing for field 1, which a reader cannot tell apart
    /// from an empty list.
    /// </summary>
    private static void Write(global::guildpack.S_C_Get_Dial_Attribute_Res instance, ProtoWriter dest) {
        if (instance.GetType() != typeof(global::guildpack.S_C_Get_Dial_Attribute_Res)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::guildpack.S_C_Get_Dial_Attribute_Res), instance.GetType());
        }
        List<global::guildpack.AttributeNote> attrList = instance.attrList;
        List<global::guildpack.AttributeNote> dataList;
        if (attrList != null) {
            dataList = attrList;
            List<global::guildpack.AttributeNote>.Enumerator dataEnum;
            dataEnum = dataList.GetEnumerator();
            while (dataEnum.MoveNext()) {
                global::guildpack.AttributeNote item = dataEnum.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int num = instance.nRemainCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes S_C_Get_Dial_Attribute_Res, appending to an existing attrList rather than replacing
    /// it.
    /// </summary>
    private static global::guildpack.S_C_Get_Dial_Attribute_Res Read(global::guildpack.S_C_Get_Dial_Attribute_Res instance, ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            List<global::guildpack.AttributeNote> attrList;
            int value;
            switch (field) {
            case 1: {
                if (instance == null) {
                    global::guildpack.S_C_Get_Dial_Attribute_Res created = new global::guildpack.S_C_Get_Dial_Attribute_Res();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                attrList = instance.attrList;
                if (attrList == null) {
                    instance.attrList = attrList = new List<global::guildpack.AttributeNote>();
                }
                // The int local serves as the remembered field number here and as the read value
                // in case 2. Both uses fall within a single switch pass, so they never overlap.
                value = source.FieldNumber;
                // Consumes consecutive field-1 entries in one go, each framed by StartSubItem and
                // EndSubItem around the AttributeNote Read. It stops when TryReadFieldHeader(1)
                // finds a different header, which it leaves for the outer loop.
                do {
                    List<global::guildpack.AttributeNote> target = attrList;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    global::guildpack.AttributeNote item = Read((global::guildpack.AttributeNote) null, source);
                    ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                }
                while (source.TryReadFieldHeader(value));
                continue;
            }
            case 2: {
                if (instance == null) {
                    global::guildpack.S_C_Get_Dial_Attribute_Res created = new global::guildpack.S_C_Get_Dial_Attribute_Res();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                value = source.ReadInt32();
                instance.nRemainCount = value;
                continue;
            }
            default: {
                if (instance == null) {
                    global::guildpack.S_C_Get_Dial_Attribute_Res created = new global::guildpack.S_C_Get_Dial_Attribute_Res();
                    ProtoReader.NoteObject(created, source);
                    instance = created;
                }
                source.AppendExtensionData(instance);
                continue;
            }
            }
        }
        // For an empty message, this returns a new object on which this method has set neither
        // attrList nor nRemainCount.
        if (instance == null) {
            global::guildpack.S_C_Get_Dial_Attribute_Res created = new global::guildpack.S_C_Get_Dial_Attribute_Res();
            ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
