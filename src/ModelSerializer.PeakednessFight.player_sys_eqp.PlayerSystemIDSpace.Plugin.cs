/*
 * Converts a set of PeakednessFight, player_sys_eqp, PlayerSystemIDSpace and Plugin message
 * classes to and from the protobuf wire format, using one static Write and one static Read
 * overload per type on a protobuf-net TypeModel. Each Write rejects subclasses, emits the known
 * fields in ascending field-number order, and then appends any extension data the object kept.
 * Each Read walks field headers until the reader reports zero, fills matching members, and hands
 * unknown fields to extension storage so a later Write can emit them again. Container messages
 * call the element type's Read or Write overload inside a length-delimited sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Msg_C2S_GetRewardAndLeave has no mapped fields, so the loop below only creates the object
    /// and stores whatever arrives. If a is passed in non-null, the call merges into that instance
    /// rather than replacing it.
    /// </summary>
    private static PeakednessFight.Msg_C2S_GetRewardAndLeave Read(PeakednessFight.Msg_C2S_GetRewardAndLeave a, ProtoReader b)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null)
            {
                a = new global::PeakednessFight.Msg_C2S_GetRewardAndLeave();
                // The new object is registered with the reader as soon as it exists, before any of
                // its fields are consumed.
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            // Every field is unknown for this type, so each one is kept as extension data instead
            // of being skipped.
            b.AppendExtensionData(a);
        }
        // An empty payload never enters the loop, so the object is created here and the method
        // never returns null.
        if (a == null)
        {
            a = new global::PeakednessFight.Msg_C2S_GetRewardAndLeave();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// The exact-type check fails for a derived instance, because this writer only knows the
    /// members of this class. strInfo is the only mapped field, and it goes out as field 1.
    /// </summary>
    private static void Write(PeakednessFight.Msg_S2C_SiginUpPercent a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PeakednessFight.Msg_S2C_SiginUpPercent))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PeakednessFight.Msg_S2C_SiginUpPercent), a.GetType());
        }
        string str = a.strInfo;
        // A null strInfo produces no field 1 at all, so a reader sees it as absent rather than as
        // an empty string.
        if (str != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(str, b);
        }
        // Extension data is written after the known fields, so fields this class does not map come
        // back out at the end of the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 as strInfo and keeps every other field number as extension data.
    /// </summary>
    private static PeakednessFight.Msg_S2C_SiginUpPercent Read(PeakednessFight.Msg_S2C_SiginUpPercent a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new global::PeakednessFight.Msg_S2C_SiginUpPercent();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            if (num == 1)
            {
                string str = b.ReadString();
                // If the reader returns null, the value already in strInfo is left in place.
                if (str != null)
                {
                    a.strInfo = str;
                }
            }
            else
            {
                // Unknown field numbers are kept, so a round trip through this type does not drop
                // newer fields.
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            a = new global::PeakednessFight.Msg_S2C_SiginUpPercent();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Msg_C2S_QuickInvite has no mapped members, so its output is only the retained extension
    /// data. An instance that never received unknown fields serializes to zero bytes.
    /// </summary>
    private static void Write(PeakednessFight.Msg_C2S_QuickInvite a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PeakednessFight.Msg_C2S_QuickInvite))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PeakednessFight.Msg_C2S_QuickInvite), a.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Same shape as the other field-less readers: each incoming field is kept as extension data,
    /// and an empty payload still yields a new object.
    /// </summary>
    private static PeakednessFight.Msg_C2S_QuickInvite Read(PeakednessFight.Msg_C2S_QuickInvite a, ProtoReader b)
    {
        while (b.ReadFieldHeader() > 0)
        {
            if (a == null)
            {
                a = new global::PeakednessFight.Msg_C2S_QuickInvite();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            b.AppendExtensionData(a);
        }
        if (a == null)
        {
            a = new global::PeakednessFight.Msg_C2S_QuickInvite();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes iSystemID as field 1, iEqpPos as field 2, and each entry of iConsumeEqpPos as field
    /// 3, all as varints.
    /// </summary>
    private static void Write(player_sys_eqp.C_S_Strengthen a, ProtoWriter b)
    {
        if (a.GetType() != typeof(player_sys_eqp.C_S_Strengthen))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(player_sys_eqp.C_S_Strengthen), a.GetType());
        }
        // The two scalars are written unconditionally, so a value of 0 still costs a header and
        // one byte. A negative Int32 varint takes 10 bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.iSystemID, b);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.iEqpPos, b);
        List<int> iConsumeEqpPos = a.iConsumeEqpPos;
        if (iConsumeEqpPos != null)
        {
            // The list is written unpacked: every element gets its own field-3 header. For [4, 7],
            // two field-3 entries are written, and a null list writes none.
            foreach (int num in iConsumeEqpPos)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 into iSystemID and field 2 into iEqpPos. Field 3 values are appended to
    /// iConsumeEqpPos, and other fields become extension data.
    /// </summary>
    private static player_sys_eqp.C_S_Strengthen Read(player_sys_eqp.C_S_Strengthen a, ProtoReader b)
    {
        int num2;
        while ((num2 = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new global::player_sys_eqp.C_S_Strengthen();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            if (num2 == 1)
            {
                a.iSystemID = b.ReadInt32();
            }
            else if (num2 == 2)
            {
                a.iEqpPos = b.ReadInt32();
            }
            else if (num2 == 3)
            {
                // An existing list is reused, so reading into a populated object appends to its
                // entries rather than replacing them.
                List<int> list = a.iConsumeEqpPos ??= new List<int>();
                // A length-delimited field 3 is the packed form: one header followed by a block of
                // varints, read until the sub-item has no more values.
                if (b.WireType == global::ProtoBuf.WireType.String)
                {
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b))
                    {
                        list.Add(b.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                }
                else
                {
                    // In the unpacked form, the first value is read under the current header.
                    // TryReadFieldHeader then consumes further headers only while they are still
                    // field 3. For the sequence 3, 3, 1, two values are added, and field 1 is left
                    // for the outer loop.
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        list.Add(b.ReadInt32());
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            a = new global::player_sys_eqp.C_S_Strengthen();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes iResult as varint field 1, even when it is 0, followed by extension data.
    /// </summary>
    private static void Write(player_sys_eqp.S_C_StrengthenResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(player_sys_eqp.S_C_StrengthenResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(player_sys_eqp.S_C_StrengthenResult), a.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.iResult, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 into iResult; every other field is kept as extension data.
    /// </summary>
    private static player_sys_eqp.S_C_StrengthenResult Read(player_sys_eqp.S_C_StrengthenResult a, ProtoReader b)
    {
        int num2;
        while ((num2 = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new global::player_sys_eqp.S_C_StrengthenResult();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            if (num2 == 1)
            {
                int num = b.ReadInt32();
                a.iResult = num;
            }
            else
            {
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            a = new global::player_sys_eqp.S_C_StrengthenResult();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes iSystemID, iEqpPos and iForgeType as varint fields 1, 2 and 3, in that order, with no
    /// check for zero values.
    /// </summary>
    private static void Write(player_sys_eqp.C_S_SuitForge a, ProtoWriter b)
    {
        if (a.GetType() != typeof(player_sys_eqp.C_S_SuitForge))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(player_sys_eqp.C_S_SuitForge), a.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.iSystemID, b);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.iEqpPos, b);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.iForgeType, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Maps fields 1 to 3 onto iSystemID, iEqpPos and iForgeType. A field that appears twice ends
    /// up with its last value.
    /// </summary>
    private static player_sys_eqp.C_S_SuitForge Read(player_sys_eqp.C_S_SuitForge a, ProtoReader b)
    {
        int num2;
        while ((num2 = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new global::player_sys_eqp.C_S_SuitForge();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            if (num2 == 1)
            {
                a.iSystemID = b.ReadInt32();
            }
            else if (num2 == 2)
            {
                a.iEqpPos = b.ReadInt32();
            }
            else if (num2 == 3)
            {
                a.iForgeType = b.ReadInt32();
            }
            else
            {
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            a = new global::player_sys_eqp.C_S_SuitForge();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Same layout as the strengthen result: iResult as varint field 1, then extension data.
    /// </summary>
    private static void Write(player_sys_eqp.S_C_SuitForgeResult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(player_sys_eqp.S_C_SuitForgeResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(player_sys_eqp.S_C_SuitForgeResult), a.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.iResult, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 into iResult and keeps other fields; an empty payload gives an object with its
    /// default iResult.
    /// </summary>
    private static player_sys_eqp.S_C_SuitForgeResult Read(player_sys_eqp.S_C_SuitForgeResult a, ProtoReader b)
    {
        int num2;
        while ((num2 = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new global::player_sys_eqp.S_C_SuitForgeResult();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            if (num2 == 1)
            {
                int num = b.ReadInt32();
                a.iResult = num;
            }
            else
            {
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            a = new global::player_sys_eqp.S_C_SuitForgeResult();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Each entry of InfoList is written as its own length-delimited field 1, holding a nested
    /// PlayerSystemInfo message.
    /// </summary>
    private static void Write(PlayerSystemIDSpace.PlayerSystemVec a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PlayerSystemIDSpace.PlayerSystemVec))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerSystemIDSpace.PlayerSystemVec), a.GetType());
        }
        List<PlayerSystemIDSpace.PlayerSystemInfo> infoList = a.InfoList;
        if (infoList != null)
        {
            foreach (PlayerSystemIDSpace.PlayerSystemInfo info in infoList)
            {
                SubItemToken token;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                // StartSubItem opens a length-prefixed region for the element, and EndSubItem
                // closes it. The element's bytes must be written between the two calls.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(info, b);
                // Overload resolution picks the PlayerSystemInfo writer, so the nested message
                // goes through the same exact-type check.
                Write(info, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Each field-1 occurrence is read as one nested PlayerSystemInfo and appended to InfoList;
    /// other fields are kept as extension data.
    /// </summary>
    private static PlayerSystemIDSpace.PlayerSystemVec Read(PlayerSystemIDSpace.PlayerSystemVec a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new global::PlayerSystemIDSpace.PlayerSystemVec();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            if (fieldNumber == 1)
            {
                List<global::PlayerSystemIDSpace.PlayerSystemInfo> infoList = a.InfoList ??= new List<global::PlayerSystemIDSpace.PlayerSystemInfo>();
                // The field number is taken from the reader, so the do-while below keeps consuming
                // consecutive field-1 headers as further elements.
                fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing null makes the nested Read create a fresh element, so entries never
                    // share an instance. The sub-item bounds stop that Read at the end of the
                    // element.
                    global::PlayerSystemIDSpace.PlayerSystemInfo info = Read((global::PlayerSystemIDSpace.PlayerSystemInfo)null, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    infoList.Add(info);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            a = new global::PlayerSystemIDSpace.PlayerSystemVec();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes nSystemID, nAttriID and nSystemLevel as varint fields 1, 2 and 3. This is the element
    /// format used inside PlayerSystemVec.
    /// </summary>
    private static void Write(PlayerSystemIDSpace.PlayerSystemInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(PlayerSystemIDSpace.PlayerSystemInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerSystemIDSpace.PlayerSystemInfo), a.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.nSystemID, b);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.nAttriID, b);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.nSystemLevel, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Called from the PlayerSystemVec reader inside a sub-item, so its loop ends at the element's
    /// length boundary rather than at the end of the whole stream.
    /// </summary>
    private static PlayerSystemIDSpace.PlayerSystemInfo Read(PlayerSystemIDSpace.PlayerSystemInfo a, ProtoReader b)
    {
        int num2;
        while ((num2 = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new global::PlayerSystemIDSpace.PlayerSystemInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            if (num2 == 1)
            {
                a.nSystemID = b.ReadInt32();
            }
            else if (num2 == 2)
            {
                a.nAttriID = b.ReadInt32();
            }
            else if (num2 == 3)
            {
                a.nSystemLevel = b.ReadInt32();
            }
            else
            {
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            a = new global::PlayerSystemIDSpace.PlayerSystemInfo();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes nItemID and nCount as varint fields 1 and 2. This is the element format of the
    /// pickupList in the hook answer result.
    /// </summary>
    private static void Write(Plugin.sHookItemInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Plugin.sHookItemInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Plugin.sHookItemInfo), a.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.nItemID, b);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.nCount, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields 1 and 2 into nItemID and nCount. Called with null from the hook answer reader,
    /// so each list entry is a new object.
    /// </summary>
    private static Plugin.sHookItemInfo Read(Plugin.sHookItemInfo a, ProtoReader b)
    {
        int num2;
        while ((num2 = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new global::Plugin.sHookItemInfo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            if (num2 == 1)
            {
                a.nItemID = b.ReadInt32();
            }
            else if (num2 == 2)
            {
                a.nCount = b.ReadInt32();
            }
            else
            {
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            a = new global::Plugin.sHookItemInfo();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes fields 1 to 6 in numeric order. The nested pickupList entries sit at field 4, between
    /// the scalar fields 3 and 5.
    /// </summary>
    private static void Write(Plugin.Msg_S2C_Hook_Answer_Result a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Plugin.Msg_S2C_Hook_Answer_Result))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Plugin.Msg_S2C_Hook_Answer_Result), a.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.nCostTime, b);
        // nAddExp is a double, so it uses the 8-byte Fixed64 wire type instead of a varint. The
        // reader must use ReadDouble for field 2 to match.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64, b);
        global::ProtoBuf.ProtoWriter.WriteDouble(a.nAddExp, b);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.nPlayerAddLevel, b);
        List<Plugin.sHookItemInfo> pickupList = a.pickupList;
        if (pickupList != null)
        {
            foreach (Plugin.sHookItemInfo info in pickupList)
            {
                SubItemToken token;
                // Each pickup item is a separate length-delimited field 4 holding a nested
                // sHookItemInfo; a null list writes no field 4.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(info, b);
                Write(info, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.nVipRate, b);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.nBuffRate, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Dispatches on field numbers 1 to 6; field 4 gathers nested sHookItemInfo entries into
    /// pickupList. Because fields are matched by number, they may arrive in any order.
    /// </summary>
    private static Plugin.Msg_S2C_Hook_Answer_Result Read(Plugin.Msg_S2C_Hook_Answer_Result a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new global::Plugin.Msg_S2C_Hook_Answer_Result();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            if (fieldNumber == 1)
            {
                a.nCostTime = b.ReadInt32();
            }
            else if (fieldNumber == 2)
            {
                double num2 = b.ReadDouble();
                a.nAddExp = num2;
            }
            else if (fieldNumber == 3)
            {
                a.nPlayerAddLevel = b.ReadInt32();
            }
            else if (fieldNumber == 4)
            {
                // Reuses any existing pickupList, then reads consecutive field-4 headers as
                // further items. The first header that is not field 4 returns control to the outer
                // loop.
                List<Plugin.sHookItemInfo> pickupList = a.pickupList ??= new List<Plugin.sHookItemInfo>();
                fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    Plugin.sHookItemInfo info = Read((Plugin.sHookItemInfo)null, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                    pickupList.Add(info);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
            else if (fieldNumber == 5)
            {
                a.nVipRate = b.ReadInt32();
            }
            else if (fieldNumber == 6)
            {
                a.nBuffRate = b.ReadInt32();
            }
            else
            {
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            a = new global::Plugin.Msg_S2C_Hook_Answer_Result();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }

    /// <summary>
    /// Writes nIndex as varint field 1, even when it is 0, followed by any retained extension data.
    /// </summary>
    private static void Write(Plugin.Msg_C2S_Hook_Notify_Use_Plugin_Item a, ProtoWriter b)
    {
        if (a.GetType() != typeof(Plugin.Msg_C2S_Hook_Notify_Use_Plugin_Item))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Plugin.Msg_C2S_Hook_Notify_Use_Plugin_Item), a.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(a.nIndex, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads field 1 into nIndex and keeps other fields; with no fields, a new object with the
    /// default nIndex is returned.
    /// </summary>
    private static Plugin.Msg_C2S_Hook_Notify_Use_Plugin_Item Read(Plugin.Msg_C2S_Hook_Notify_Use_Plugin_Item a, ProtoReader b)
    {
        int num2;
        while ((num2 = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                a = new global::Plugin.Msg_C2S_Hook_Notify_Use_Plugin_Item();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            if (num2 == 1)
            {
                int num = b.ReadInt32();
                a.nIndex = num;
            }
            else
            {
                b.AppendExtensionData(a);
            }
        }
        if (a == null)
        {
            a = new global::Plugin.Msg_C2S_Hook_Notify_Use_Plugin_Item();
            global::ProtoBuf.ProtoReader.NoteObject(a, b);
        }
        return a;
    }
}
