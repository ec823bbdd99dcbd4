/*
 * Converts a set of message types to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader, picking the static Write or Read overload by the argument's type.
 * Each Write rejects subclasses, emits fields in ascending field-number order, then re-emits
 * unknown fields kept by an earlier read. Each Read loops over field headers until ReadFieldHeader
 * returns 0, filling the passed instance or a new one. Repeated ints are written one header per
 * element but read in packed or unpacked form. SevenStateInfo nests OneStateInfo values as
 * length-delimited sub-items through that type's overloads, and Specified flags gate the optional
 * PushPanel and PushModel fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Needs a non-null instance of exactly this type, because a.GetType() runs first and
    /// ThrowUnexpectedSubtype rejects any subclass. Field 1 is written even when it is zero. The
    /// header is (1 &lt;&lt; 3) | 0 = 8 for field 1 with wire type Variant, so nRemainTime 5
    /// encodes as the bytes 8, 5.
    /// </summary>
    private static void Write(Plugin.Msg_S2C_Hook_Send_Info a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Plugin.Msg_S2C_Hook_Send_Info)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Plugin.Msg_S2C_Hook_Send_Info), a.GetType());
        {
            // A negative value becomes a ten-byte varint, because int32 varints are sign-extended
            // to 64 bits before encoding.
            int value = a.nRemainTime;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        // After the known fields, this writes back any unrecognised fields that Read stored on
        // this object, so unknown field numbers survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Merges fields from the reader into a, or into a new instance when a is null, and returns
    /// that instance. Each loop pass consumes one header. ReadFieldHeader returns 0 at the end of
    /// the message or of the enclosing sub-item, which ends the loop.
    /// </summary>
    private static global::Plugin.Msg_S2C_Hook_Send_Info Read(global::Plugin.Msg_S2C_Hook_Send_Info a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    // The instance is created only once a field arrives, and NoteObject registers
                    // it with the reader. Every branch repeats this check because any field may
                    // come first.
                    if (a == null) ProtoReader.NoteObject(a = new global::Plugin.Msg_S2C_Hook_Send_Info(), b);
                    // A field number other than 1 is not dropped: its raw value goes into the
                    // object's extension data, and Write appends it again later.
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::Plugin.Msg_S2C_Hook_Send_Info(), b);
                    {
                        // If field 1 appears more than once, the last value wins. If it never
                        // arrives, nRemainTime keeps its value on a reused instance, or its
                        // default on a new one.
                        int val = b.ReadInt32();
                        a.nRemainTime = val;
                    }
                    break;
            }
        }
        // A message with no fields at all, such as an empty payload, still yields a default
        // instance, so the caller never gets null back.
        if (a == null) ProtoReader.NoteObject(a = new global::Plugin.Msg_S2C_Hook_Send_Info(), b);
        return a;
    }
    /// <summary>
    /// Same shape as the writer above: one int as field 1, always written, so nPlaceID 0 still
    /// costs the two bytes 8, 0.
    /// </summary>
    private static void Write(Plugin.Msg_S2C_Hook_Send_Begin_Info a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Plugin.Msg_S2C_Hook_Send_Begin_Info)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Plugin.Msg_S2C_Hook_Send_Begin_Info), a.GetType());
        {
            int value = a.nPlaceID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads field 1 into nPlaceID. Unknown fields go to extension data, and an empty message
    /// yields a fresh default instance.
    /// </summary>
    private static global::Plugin.Msg_S2C_Hook_Send_Begin_Info Read(global::Plugin.Msg_S2C_Hook_Send_Begin_Info a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::Plugin.Msg_S2C_Hook_Send_Begin_Info(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::Plugin.Msg_S2C_Hook_Send_Begin_Info(), b);
                    {
                        int val = b.ReadInt32();
                        a.nPlaceID = val;
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::Plugin.Msg_S2C_Hook_Send_Begin_Info(), b);
        return a;
    }
    /// <summary>
    /// Writes nPlaceID as field 1 and bChangeLine as field 2, both always present. For nPlaceID 3
    /// and bChangeLine true the bytes are 8, 3, 16, 1, since field 2 with wire type Variant has the
    /// header (2 &lt;&lt; 3) | 0 = 16.
    /// </summary>
    private static void Write(Plugin.Msg_C2S_Hook_Change_Info a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::Plugin.Msg_C2S_Hook_Change_Info)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Plugin.Msg_C2S_Hook_Change_Info), a.GetType());
        {
            int value = a.nPlaceID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        {
            // A bool travels as a varint of 0 or 1, so false is still sent as the two bytes 16, 0.
            bool value = a.bChangeLine;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteBoolean(value, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fields may arrive in any order, and each case sets only its own member. A payload holding
    /// only field 2 therefore leaves nPlaceID untouched on a reused instance.
    /// </summary>
    private static global::Plugin.Msg_C2S_Hook_Change_Info Read(global::Plugin.Msg_C2S_Hook_Change_Info a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::Plugin.Msg_C2S_Hook_Change_Info(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::Plugin.Msg_C2S_Hook_Change_Info(), b);
                    {
                        int val = b.ReadInt32();
                        a.nPlaceID = val;
                    }
                    break;
                case 2:
                    if (a == null) ProtoReader.NoteObject(a = new global::Plugin.Msg_C2S_Hook_Change_Info(), b);
                    {
                        bool val = b.ReadBoolean();
                        a.bChangeLine = val;
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::Plugin.Msg_C2S_Hook_Change_Info(), b);
        return a;
    }
    /// <summary>
    /// Writes type, successrate and level as fields 1, 2 and 3, all unconditionally. Read accepts
    /// them in any order.
    /// </summary>
    private static void Write(global::equippray.praysystem a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::equippray.praysystem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::equippray.praysystem), a.GetType());
        {
            int value = a.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        {
            int value = a.successrate;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        {
            // For example, level 10 becomes header 24, that is (3 << 3) | 0, followed by the byte
            // 10.
            int value = a.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Each of the three cases stores one int with no range check, so any int32 as sent, negative
    /// values included, reaches type, successrate or level.
    /// </summary>
    private static global::equippray.praysystem Read(global::equippray.praysystem a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.praysystem(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.praysystem(), b);
                    {
                        int val = b.ReadInt32();
                        a.type = val;
                    }
                    break;
                case 2:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.praysystem(), b);
                    {
                        int val = b.ReadInt32();
                        a.successrate = val;
                    }
                    break;
                case 3:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.praysystem(), b);
                    {
                        int val = b.ReadInt32();
                        a.level = val;
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::equippray.praysystem(), b);
        return a;
    }
    /// <summary>
    /// Writes useflag as field 1, even when it is 0, followed by any stored extension data.
    /// </summary>
    private static void Write(global::equippray.praysystemresult a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::equippray.praysystemresult)) TypeModel.ThrowUnexpectedSubtype(typeof(global::equippray.praysystemresult), a.GetType());
        {
            int value = a.useflag;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads field 1 into useflag. Any other field number is kept as extension data.
    /// </summary>
    private static global::equippray.praysystemresult Read(global::equippray.praysystemresult a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.praysystemresult(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.praysystemresult(), b);
                    {
                        int val = b.ReadInt32();
                        a.useflag = val;
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::equippray.praysystemresult(), b);
        return a;
    }
    /// <summary>
    /// Writes nPos as field 1, every entry of useflagList as its own field-2 varint, then bDiamond
    /// as field 3. The list is unpacked, with one header per element, so useflagList [4, 7] gives
    /// the bytes 16, 4, 16, 7.
    /// </summary>
    private static void Write(global::equippray.Msg_C2S_Pary_Reset a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::equippray.Msg_C2S_Pary_Reset)) TypeModel.ThrowUnexpectedSubtype(typeof(global::equippray.Msg_C2S_Pary_Reset), a.GetType());
        {
            int value = a.nPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        {
            List<int> list = a.useflagList;
            // A null list writes nothing for field 2, exactly like an empty list, so a reader
            // cannot tell the two apart.
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                    ProtoWriter.WriteInt32(list[i], b);
                }
            }
        }
        {
            bool value = a.bDiamond;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteBoolean(value, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fills nPos, useflagList and bDiamond. The list case accepts both encodings that protobuf
    /// allows for a repeated int.
    /// </summary>
    private static global::equippray.Msg_C2S_Pary_Reset Read(global::equippray.Msg_C2S_Pary_Reset a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.Msg_C2S_Pary_Reset(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.Msg_C2S_Pary_Reset(), b);
                    {
                        int val = b.ReadInt32();
                        a.nPos = val;
                    }
                    break;
                case 2:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.Msg_C2S_Pary_Reset(), b);
                    {
                        // Items are appended to any list already on the instance, so reading into
                        // a reused object adds to its old entries instead of replacing them. A
                        // null list is replaced by a new one first.
                        List<int> list = a.useflagList;
                        if (list == null) a.useflagList = list = new List<int>();
                        // Wire type String means a packed block: a length prefix followed by
                        // back-to-back varints. Write here never produces this form, but other
                        // writers may.
                        if (b.WireType == WireType.String)
                        {
                            // StartSubItem bounds the reader to the block's length, HasSubValue
                            // stays true until that length is used up, and EndSubItem checks that
                            // the block ends exactly there. The packed bytes 18, 2, 4, 7 give the
                            // items 4 and 7.
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, b);
                        }
                        else
                        {
                            // In the unpacked form the first element's header is already consumed,
                            // so the loop reads a value before looking for more.
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number; otherwise it leaves the header for the outer
                            // loop.
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                list.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    break;
                case 3:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.Msg_C2S_Pary_Reset(), b);
                    {
                        // bDiamond is set only when field 3 arrives. Otherwise it keeps its
                        // previous or default value.
                        bool val = b.ReadBoolean();
                        a.bDiamond = val;
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::equippray.Msg_C2S_Pary_Reset(), b);
        return a;
    }
    /// <summary>
    /// Writes only useflagList, each element as a separate field-1 varint. With a null or empty
    /// list, the body holds nothing but any stored extension data.
    /// </summary>
    private static void Write(global::equippray.Msg_S2C_Pary_Reset a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::equippray.Msg_S2C_Pary_Reset)) TypeModel.ThrowUnexpectedSubtype(typeof(global::equippray.Msg_S2C_Pary_Reset), a.GetType());
        {
            List<int> list = a.useflagList;
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                    ProtoWriter.WriteInt32(list[i], b);
                }
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Handles the list as the client reset reader does, but on field 1. The packed header 10, that
    /// is (1 &lt;&lt; 3) | 2, and the repeated header 8 both end up appended to useflagList.
    /// </summary>
    private static global::equippray.Msg_S2C_Pary_Reset Read(global::equippray.Msg_S2C_Pary_Reset a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.Msg_S2C_Pary_Reset(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::equippray.Msg_S2C_Pary_Reset(), b);
                    {
                        List<int> list = a.useflagList;
                        if (list == null) a.useflagList = list = new List<int>();
                        if (b.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            while (ProtoReader.HasSubValue(WireType.Variant, b))
                            {
                                list.Add(b.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, b);
                        }
                        else
                        {
                            int fieldNumber = b.FieldNumber;
                            do
                            {
                                list.Add(b.ReadInt32());
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::equippray.Msg_S2C_Pary_Reset(), b);
        return a;
    }
    /// <summary>
    /// A single-int wrapper: nID is field 1 and is always written.
    /// </summary>
    private static void Write(global::PublicProtoSpace.OneInt a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PublicProtoSpace.OneInt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PublicProtoSpace.OneInt), a.GetType());
        {
            int value = a.nID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads nID from field 1. An empty message returns a default instance.
    /// </summary>
    private static global::PublicProtoSpace.OneInt Read(global::PublicProtoSpace.OneInt a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::PublicProtoSpace.OneInt(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::PublicProtoSpace.OneInt(), b);
                    {
                        int val = b.ReadInt32();
                        a.nID = val;
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::PublicProtoSpace.OneInt(), b);
        return a;
    }
    /// <summary>
    /// Field 1 is optional here: nId is written only when nIdSpecified is true. With the flag
    /// false, nId 0 produces an empty message; with the flag true, the same 0 produces the bytes 8,
    /// 0.
    /// </summary>
    private static void Write(global::PushPanelNamespace.PushPanel a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PushPanelNamespace.PushPanel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PushPanelNamespace.PushPanel), a.GetType());
        if (a.nIdSpecified)
        {
            int value = a.nId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    private static global::PushPanelNamespace.PushPanel Read(global::PushPanelNamespace.PushPanel a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushPanel(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushPanel(), b);
                    {
                        // Receiving field 1 sets nIdSpecified, so a read followed by a write sends
                        // nId again even when its value is 0.
                        int val = b.ReadInt32();
                        a.nId = val;
                        a.nIdSpecified = true;
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushPanel(), b);
        return a;
    }
    /// <summary>
    /// The ints in fields 1 to 3 are always written. Each string in fields 4 to 6 needs both its
    /// Specified flag set and a non-null value. An empty string with the flag set is still written,
    /// as a header and a zero length.
    /// </summary>
    private static void Write(PushPanelNamespace.PushModel a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::PushPanelNamespace.PushModel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::PushPanelNamespace.PushModel), a.GetType());
        {
            int value = a.nModelId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        {
            int value = a.nFunc;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        {
            int value = a.nType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        if (a.strTitlePicSpecified)
        {
            string value = a.strTitlePic;
            if (value != null)
            {
                // A string is length-delimited: header 34, that is (4 << 3) | 2, then the UTF-8
                // byte count as a varint, then the bytes themselves.
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(value, b);
            }
        }
        if (a.strBtnPicSpecified)
        {
            string value = a.strBtnPic;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteString(value, b);
            }
        }
        if (a.btEventSpecified)
        {
            string value = a.btEvent;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                ProtoWriter.WriteString(value, b);
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fills the three ints and the three optional strings. Each string case also records that the
    /// field was present.
    /// </summary>
    private static global::PushPanelNamespace.PushModel Read(global::PushPanelNamespace.PushModel a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushModel(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushModel(), b);
                    {
                        int val = b.ReadInt32();
                        a.nModelId = val;
                    }
                    break;
                case 2:
                    if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushModel(), b);
                    {
                        int val = b.ReadInt32();
                        a.nFunc = val;
                    }
                    break;
                case 3:
                    if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushModel(), b);
                    {
                        int val = b.ReadInt32();
                        a.nType = val;
                    }
                    break;
                case 4:
                    if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushModel(), b);
                    {
                        // A null result never overwrites strTitlePic, but the flag is set whenever
                        // field 4 arrives, so the next Write sends the field again.
                        string value = b.ReadString();
                        if (value != null) a.strTitlePic = value;
                        a.strTitlePicSpecified = true;
                    }
                    break;
                case 5:
                    if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushModel(), b);
                    {
                        // Field 5 follows the same rule for strBtnPic and its flag.
                        string value = b.ReadString();
                        if (value != null) a.strBtnPic = value;
                        a.strBtnPicSpecified = true;
                    }
                    break;
                case 6:
                    if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushModel(), b);
                    {
                        // Field 6 follows the same rule for btEvent and its flag.
                        string value = b.ReadString();
                        if (value != null) a.btEvent = value;
                        a.btEventSpecified = true;
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::PushPanelNamespace.PushModel(), b);
        return a;
    }
    /// <summary>
    /// Writes each OneStateInfo in vecStateInfo as its own field-1 sub-message with wire type
    /// String. A null list writes no field 1.
    /// </summary>
    private static void Write(global::qrhl.SevenStateInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::qrhl.SevenStateInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::qrhl.SevenStateInfo), a.GetType());
        {
            List<global::qrhl.OneStateInfo> list = a.vecStateInfo;
            if (list != null)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    // StartSubItem opens a length-prefixed region, the OneStateInfo overload of
                    // Write fills it, and EndSubItem closes it so the prefix covers exactly those
                    // bytes. The two calls must stay paired around the nested write. An element
                    // with nID 1 and nState 2 becomes 10, 4, 8, 1, 16, 2.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                    global::qrhl.OneStateInfo obj = list[i];
                    SubItemToken token = ProtoWriter.StartSubItem(obj, b);
                    Write(obj, b);
                    ProtoWriter.EndSubItem(token, b);
                }
            }
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Collects field-1 sub-messages into vecStateInfo, appending to any list already present.
    /// </summary>
    private static global::qrhl.SevenStateInfo Read(global::qrhl.SevenStateInfo a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::qrhl.SevenStateInfo(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::qrhl.SevenStateInfo(), b);
                    {
                        List<global::qrhl.OneStateInfo> list = a.vecStateInfo;
                        if (list == null) a.vecStateInfo = list = new List<global::qrhl.OneStateInfo>();
                        // Only the repeated length-delimited form is handled here. Each pass opens
                        // a sub-item, reads one element bounded by its length, closes it, and adds
                        // the element. The pass repeats while the next header is also field 1.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            List<global::qrhl.OneStateInfo> obj = list;
                            SubItemToken token = ProtoReader.StartSubItem(b);
                            // Casting null to OneStateInfo selects the matching Read overload.
                            // Passing null makes that Read create a new instance, so every element
                            // is a separate object, even one decoded from an empty sub-message.
                            global::qrhl.OneStateInfo val = Read((global::qrhl.OneStateInfo)null, b);
                            ProtoReader.EndSubItem(token, b);
                            obj.Add(val);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::qrhl.SevenStateInfo(), b);
        return a;
    }
    /// <summary>
    /// Writes nID and nState as fields 1 and 2, both always. This is the body placed inside each
    /// length-delimited element of SevenStateInfo.
    /// </summary>
    private static void Write(global::qrhl.OneStateInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::qrhl.OneStateInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::qrhl.OneStateInfo), a.GetType());
        {
            int value = a.nID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        {
            int value = a.nState;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads nID and nState. Used by the SevenStateInfo reader with a null first argument, so each
    /// call returns a fresh instance.
    /// </summary>
    private static global::qrhl.OneStateInfo Read(global::qrhl.OneStateInfo a, ProtoReader b)
    {
        int num;
        while (((num = b.ReadFieldHeader()) > 0))
        {
            switch (num)
            {
                default:
                    if (a == null) ProtoReader.NoteObject(a = new global::qrhl.OneStateInfo(), b);
                    b.AppendExtensionData(a);
                    break;
                case 1:
                    if (a == null) ProtoReader.NoteObject(a = new global::qrhl.OneStateInfo(), b);
                    {
                        int val = b.ReadInt32();
                        a.nID = val;
                    }
                    break;
                case 2:
                    if (a == null) ProtoReader.NoteObject(a = new global::qrhl.OneStateInfo(), b);
                    {
                        int val = b.ReadInt32();
                        a.nState = val;
                    }
                    break;
            }
        }
        if (a == null) ProtoReader.NoteObject(a = new global::qrhl.OneStateInfo(), b);
        return a;
    }
    /// <summary>
    /// Writes nDay as field 1, always present: nDay 1 encodes as 8, 1, followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(global::qrhl.TomorrowInfo a, ProtoWriter b)
    {
        if (a.GetType() != typeof(global::qrhl.TomorrowInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::qrhl.TomorrowInfo), a.GetType());
        {
            int value = a.nDay;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(value, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }
}
