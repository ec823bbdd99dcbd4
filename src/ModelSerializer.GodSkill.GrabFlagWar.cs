/*
 * Converts a set of game network messages to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each message type has a Write/Read pair,
 * and the pairs are overloads told apart only by the message type. Write first rejects subclasses,
 * then emits each known field with a fixed field number, and finally appends any unknown fields
 * that were stored on the instance. Read loops over field headers, creating the target object
 * lazily and assigning the fields it recognises; anything else goes into extension data. The only
 * nesting is the signup player list, whose elements are framed as sub-items and decoded by the
 * sSignUpPlayerInfo Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Decodes field 1 into nGodSkillID, and stores every other field number as extension data. A
    /// non-null instance argument is filled in place, so fields missing from the payload keep their
    /// earlier values rather than being reset.
    /// </summary>
    private static GodSkill.Msg_C2S_God_Notify_Break Read(GodSkill.Msg_C2S_God_Notify_Break instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up, which ends
        // the loop. A positive result is the field number of the next entry, and its payload has
        // not yet been read.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                // The object is created only when the first field arrives, or after the loop for
                // an empty payload. Each branch repeats this check because any field number can
                // come first.
                if (instance == null)
                {
                    instance = new GodSkill.Msg_C2S_God_Notify_Break();
                    // Registering the new object with the reader right after construction keeps
                    // protobuf-net's object tracking in step with this reader before any fields
                    // are read into it.
                    ProtoReader.NoteObject(instance, source);
                }
                // The unknown field's payload must be consumed here so the reader moves past it.
                // It is kept on the instance instead of being dropped.
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new GodSkill.Msg_C2S_God_Notify_Break();
                    ProtoReader.NoteObject(instance, source);
                }
                // The payload is a varint. For example, the bytes 08 05 give field 1 with the
                // value 5, so nGodSkillID becomes 5. If field 1 appears twice, the later value
                // overwrites the earlier one.
                int num2 = source.ReadInt32();
                instance.nGodSkillID = num2;
            }
        }

        // This guarantees that a non-null object is returned even when the payload has no fields
        // at all, for example a zero-length message.
        if (instance == null)
        {
            instance = new GodSkill.Msg_C2S_God_Notify_Break();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes nNeedHide as field 1 and nNeedBubble as field 2, both as varints. With nNeedHide = 1
    /// and nNeedBubble = 0 the output is 08 01 10 00. The header bytes come from (field &lt;&lt; 3)
    /// | wire type: 1 &lt;&lt; 3 = 0x08 and 2 &lt;&lt; 3 = 0x10.
    /// </summary>
    private static void Write(GodSkill.Msg_S2C_SendTaskBarActiveNotice instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
        // before anything is written, so members the subclass adds are never silently lost.
        if (instance.GetType() != typeof(GodSkill.Msg_S2C_SendTaskBarActiveNotice))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GodSkill.Msg_S2C_SendTaskBarActiveNotice), instance.GetType());
        }

        // Both fields are written unconditionally, so zero values still cost two bytes each. A
        // negative int32 is encoded as a ten-byte varint under standard protobuf rules.
        int nNeedHide = instance.nNeedHide;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nNeedHide, dest);
        int nNeedBubble = instance.nNeedBubble;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nNeedBubble, dest);
        // Unknown fields captured by an earlier Read are written back after the known ones, so
        // they survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Matches field 1 to nNeedHide and field 2 to nNeedBubble, and sends everything else to
    /// extension data. The nested inequality tests act as a switch on the field number, so the
    /// order of fields on the wire does not matter.
    /// </summary>
    private static GodSkill.Msg_S2C_SendTaskBarActiveNotice Read(GodSkill.Msg_S2C_SendTaskBarActiveNotice instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        instance = new GodSkill.Msg_S2C_SendTaskBarActiveNotice();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GodSkill.Msg_S2C_SendTaskBarActiveNotice();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int num2 = source.ReadInt32();
                    instance.nNeedBubble = num2;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new GodSkill.Msg_S2C_SendTaskBarActiveNotice();
                    ProtoReader.NoteObject(instance, source);
                }
                int num3 = source.ReadInt32();
                instance.nNeedHide = num3;
            }
        }

        if (instance == null)
        {
            instance = new GodSkill.Msg_S2C_SendTaskBarActiveNotice();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes the five player fields in number order. The four ints are always emitted, while
    /// strName is optional. The value is encoded as a nested message whenever
    /// Msg_S2C_GetSignUpPlayerInfo writes its list.
    /// </summary>
    private static void Write(GrabFlagWar.sSignUpPlayerInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GrabFlagWar.sSignUpPlayerInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GrabFlagWar.sSignUpPlayerInfo), instance.GetType());
        }

        int nJob = instance.nJob;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nJob, dest);
        string strName = instance.strName;
        // Only null is skipped. An empty string still produces the field-2 header (0x12,
        // length-delimited) followed by a zero length byte, so on read it arrives as "" rather
        // than staying unset.
        if (strName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(strName, dest);
        }

        int gender = instance.gender;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(gender, dest);
        int nHeadIcon = instance.nHeadIcon;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nHeadIcon, dest);
        int nHeadBackground = instance.nHeadBackground;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nHeadBackground, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes fields 1 to 5 into nJob, strName, gender, nHeadIcon and nHeadBackground. When called
    /// for a list element, the reader is bounded by the element's sub-item, so the loop stops at
    /// that element's end rather than at the end of the outer message.
    /// </summary>
    private static GrabFlagWar.sSignUpPlayerInfo Read(GrabFlagWar.sSignUpPlayerInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (instance == null)
                                {
                                    instance = new GrabFlagWar.sSignUpPlayerInfo();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                source.AppendExtensionData(instance);
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new GrabFlagWar.sSignUpPlayerInfo();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                int num5 = source.ReadInt32();
                                instance.nHeadBackground = num5;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new GrabFlagWar.sSignUpPlayerInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num4 = source.ReadInt32();
                            instance.nHeadIcon = num4;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new GrabFlagWar.sSignUpPlayerInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num3 = source.ReadInt32();
                        instance.gender = num3;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GrabFlagWar.sSignUpPlayerInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string text = source.ReadString();
                    // A null result leaves any existing strName unchanged, so a merge into an
                    // existing object keeps its old name.
                    if (text != null)
                    {
                        instance.strName = text;
                    }
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new GrabFlagWar.sSignUpPlayerInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                int num2 = source.ReadInt32();
                instance.nJob = num2;
            }
        }

        if (instance == null)
        {
            instance = new GrabFlagWar.sSignUpPlayerInfo();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes nStatus as field 1, then each player in lstSignUpPlayerInfo as its own
    /// length-delimited field-2 entry. A null list writes nothing for field 2, and so does an empty
    /// list.
    /// </summary>
    private static void Write(GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo), instance.GetType());
        }

        int nStatus = instance.nStatus;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nStatus, dest);
        List<GrabFlagWar.sSignUpPlayerInfo> lstSignUpPlayerInfo = instance.lstSignUpPlayerInfo;
        if (lstSignUpPlayerInfo != null)
        {
            // The list's struct enumerator is used directly. Adding to or removing from the list
            // while it is being written makes MoveNext throw InvalidOperationException.
            List<GrabFlagWar.sSignUpPlayerInfo>.Enumerator enumerator = lstSignUpPlayerInfo.GetEnumerator();
            while (enumerator.MoveNext())
            {
                GrabFlagWar.sSignUpPlayerInfo current = enumerator.Current;
                // The header must come before StartSubItem, which reserves room for the element's
                // length prefix. EndSubItem then fills in that length once Write has emitted the
                // element's fields, so the three calls must stay in this order and be paired.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                // This resolves to the sSignUpPlayerInfo overload, which repeats the exact-type
                // check for each element.
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 becomes nStatus, and each field-2 entry is decoded as a sSignUpPlayerInfo and added
    /// to lstSignUpPlayerInfo. Unknown fields become extension data.
    /// </summary>
    private static GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo Read(GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (instance == null)
                    {
                        instance = new GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // An existing list is reused rather than replaced. This has two effects:
                    // field-2 entries that are separated by other fields all end up in one list,
                    // and reading into a pre-filled instance appends to its players instead of
                    // clearing them.
                    List<GrabFlagWar.sSignUpPlayerInfo> list = instance.lstSignUpPlayerInfo;
                    if (list == null)
                    {
                        instance.lstSignUpPlayerInfo = list = new List<GrabFlagWar.sSignUpPlayerInfo>();
                    }
                    // The field number is captured so the do-while loop below keeps taking entries
                    // only while the next header repeats this same field.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the element's length prefix and limits the reader to
                        // it. That limit makes the nested Read's ReadFieldHeader return 0 at the
                        // element's end, and EndSubItem restores the outer bounds.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes each element a fresh object, so elements never share
                        // an instance or overwrite one another.
                        GrabFlagWar.sSignUpPlayerInfo item = Read((GrabFlagWar.sSignUpPlayerInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                int num2 = source.ReadInt32();
                instance.nStatus = num2;
            }
        }

        if (instance == null)
        {
            instance = new GrabFlagWar.Msg_S2C_GetSignUpPlayerInfo();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// The message has no known fields, so the output is only its stored extension data. That is
    /// zero bytes for an instance that was never filled by Read.
    /// </summary>
    private static void Write(GrabFlagWar.Msg_C2S_SignUp instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GrabFlagWar.Msg_C2S_SignUp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GrabFlagWar.Msg_C2S_SignUp), instance.GetType());
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field header, whatever its number, is handled by storing the field as extension data.
    /// This means fields sent by a peer with a wider schema are kept rather than rejected.
    /// </summary>
    private static GrabFlagWar.Msg_C2S_SignUp Read(GrabFlagWar.Msg_C2S_SignUp instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new GrabFlagWar.Msg_C2S_SignUp();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new GrabFlagWar.Msg_C2S_SignUp();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    private static void Write(GrabFlagWar.Msg_C2S_CancelSignUp instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GrabFlagWar.Msg_C2S_CancelSignUp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GrabFlagWar.Msg_C2S_CancelSignUp), instance.GetType());
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same shape as the Msg_C2S_SignUp reader: no known fields, so all incoming fields are kept as
    /// extension data and an empty payload yields a new default object.
    /// </summary>
    private static GrabFlagWar.Msg_C2S_CancelSignUp Read(GrabFlagWar.Msg_C2S_CancelSignUp instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new GrabFlagWar.Msg_C2S_CancelSignUp();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new GrabFlagWar.Msg_C2S_CancelSignUp();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    private static void Write(GrabFlagWar.Msg_C2S_Enter instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GrabFlagWar.Msg_C2S_Enter))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GrabFlagWar.Msg_C2S_Enter), instance.GetType());
        }

        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same shape again: the result is never null, and its only content is whatever unknown fields
    /// arrived.
    /// </summary>
    private static GrabFlagWar.Msg_C2S_Enter Read(GrabFlagWar.Msg_C2S_Enter instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new GrabFlagWar.Msg_C2S_Enter();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }

        if (instance == null)
        {
            instance = new GrabFlagWar.Msg_C2S_Enter();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes nStatus as field 1 (header byte 0x08), even when it is zero, followed by the
    /// extension data.
    /// </summary>
    private static void Write(GrabFlagWar.Msg_S2C_SignUpStatus instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GrabFlagWar.Msg_S2C_SignUpStatus))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GrabFlagWar.Msg_S2C_SignUpStatus), instance.GetType());
        }

        int nStatus = instance.nStatus;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nStatus, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets nStatus, and other fields become extension data. A repeated field 1 leaves the
    /// last value read.
    /// </summary>
    private static GrabFlagWar.Msg_S2C_SignUpStatus Read(GrabFlagWar.Msg_S2C_SignUpStatus instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new GrabFlagWar.Msg_S2C_SignUpStatus();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new GrabFlagWar.Msg_S2C_SignUpStatus();
                    ProtoReader.NoteObject(instance, source);
                }
                int num2 = source.ReadInt32();
                instance.nStatus = num2;
            }
        }

        if (instance == null)
        {
            instance = new GrabFlagWar.Msg_S2C_SignUpStatus();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes nLeftTime as field 1, then the extension data. The value is passed through unchanged,
    /// with no scaling or unit conversion here.
    /// </summary>
    private static void Write(GrabFlagWar.Msg_S2C_PeakednessFightStart instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GrabFlagWar.Msg_S2C_PeakednessFightStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GrabFlagWar.Msg_S2C_PeakednessFightStart), instance.GetType());
        }

        int nLeftTime = instance.nLeftTime;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nLeftTime, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 sets nLeftTime, and everything else is kept as extension data.
    /// </summary>
    private static GrabFlagWar.Msg_S2C_PeakednessFightStart Read(GrabFlagWar.Msg_S2C_PeakednessFightStart instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new GrabFlagWar.Msg_S2C_PeakednessFightStart();
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    instance = new GrabFlagWar.Msg_S2C_PeakednessFightStart();
                    ProtoReader.NoteObject(instance, source);
                }
                int num2 = source.ReadInt32();
                instance.nLeftTime = num2;
            }
        }

        if (instance == null)
        {
            instance = new GrabFlagWar.Msg_S2C_PeakednessFightStart();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes nine ints as fields 1 to 9 in number order: team id, left time, the credit cap, the
    /// three team credits, and the receiver's own credit and kill counts. The last field, 9, has
    /// the header byte (9 &lt;&lt; 3) | 0 = 0x48.
    /// </summary>
    private static void Write(GrabFlagWar.Msg_S2C_FieldInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GrabFlagWar.Msg_S2C_FieldInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GrabFlagWar.Msg_S2C_FieldInfo), instance.GetType());
        }

        int nMyTeamId = instance.nMyTeamId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nMyTeamId, dest);
        int nLeftTime = instance.nLeftTime;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nLeftTime, dest);
        int nCreditMax = instance.nCreditMax;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nCreditMax, dest);
        int nRedCredit = instance.nRedCredit;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nRedCredit, dest);
        int nBlueCredit = instance.nBlueCredit;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nBlueCredit, dest);
        int nYellowCredit = instance.nYellowCredit;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nYellowCredit, dest);
        int nMyCredit = instance.nMyCredit;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nMyCredit, dest);
        int nMyKillPlayerCount = instance.nMyKillPlayerCount;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nMyKillPlayerCount, dest);
        int nMyKillMonCount = instance.nMyKillMonCount;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nMyKillMonCount, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The nested tests map fields 1 to 9 onto the same members that Write emits, and any other
    /// number goes to extension data. Fields that are absent keep their current values, which
    /// matters when an existing instance is passed in.
    /// </summary>
    private static GrabFlagWar.Msg_S2C_FieldInfo Read(GrabFlagWar.Msg_S2C_FieldInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (num != 4)
                        {
                            if (num != 5)
                            {
                                if (num != 6)
                                {
                                    if (num != 7)
                                    {
                                        if (num != 8)
                                        {
                                            if (num != 9)
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new GrabFlagWar.Msg_S2C_FieldInfo();
                                                    ProtoReader.NoteObject(instance, source);
                                                }
                                                source.AppendExtensionData(instance);
                                            }
                                            else
                                            {
                                                if (instance == null)
                                                {
                                                    instance = new GrabFlagWar.Msg_S2C_FieldInfo();
                                                    ProtoReader.NoteObject(instance, source);
                                                }
                                                int num10 = source.ReadInt32();
                                                instance.nMyKillMonCount = num10;
                                            }
                                        }
                                        else
                                        {
                                            if (instance == null)
                                            {
                                                instance = new GrabFlagWar.Msg_S2C_FieldInfo();
                                                ProtoReader.NoteObject(instance, source);
                                            }
                                            int num9 = source.ReadInt32();
                                            instance.nMyKillPlayerCount = num9;
                                        }
                                    }
                                    else
                                    {
                                        if (instance == null)
                                        {
                                            instance = new GrabFlagWar.Msg_S2C_FieldInfo();
                                            ProtoReader.NoteObject(instance, source);
                                        }
                                        int num8 = source.ReadInt32();
                                        instance.nMyCredit = num8;
                                    }
                                }
                                else
                                {
                                    if (instance == null)
                                    {
                                        instance = new GrabFlagWar.Msg_S2C_FieldInfo();
                                        ProtoReader.NoteObject(instance, source);
                                    }
                                    int num7 = source.ReadInt32();
                                    instance.nYellowCredit = num7;
                                }
                            }
                            else
                            {
                                if (instance == null)
                                {
                                    instance = new GrabFlagWar.Msg_S2C_FieldInfo();
                                    ProtoReader.NoteObject(instance, source);
                                }
                                int num6 = source.ReadInt32();
                                instance.nBlueCredit = num6;
                            }
                        }
                        else
                        {
                            if (instance == null)
                            {
                                instance = new GrabFlagWar.Msg_S2C_FieldInfo();
                                ProtoReader.NoteObject(instance, source);
                            }
                            int num5 = source.ReadInt32();
                            instance.nRedCredit = num5;
                        }
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new GrabFlagWar.Msg_S2C_FieldInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num4 = source.ReadInt32();
                        instance.nCreditMax = num4;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GrabFlagWar.Msg_S2C_FieldInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int num3 = source.ReadInt32();
                    instance.nLeftTime = num3;
                }
            }
            else
            {
                // Field 1 is handled in this final else branch, since every other number fails the
                // first inequality test.
                if (instance == null)
                {
                    instance = new GrabFlagWar.Msg_S2C_FieldInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                int num11 = source.ReadInt32();
                instance.nMyTeamId = num11;
            }
        }

        if (instance == null)
        {
            instance = new GrabFlagWar.Msg_S2C_FieldInfo();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// The three team credits are sent as fields 1 to 3 here, while Msg_S2C_FieldInfo carries the
    /// same members as fields 4 to 6. A message's numbers cannot be swapped for the other message's
    /// numbers without changing the wire format.
    /// </summary>
    private static void Write(GrabFlagWar.Msg_S2C_UpdateTeamInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GrabFlagWar.Msg_S2C_UpdateTeamInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GrabFlagWar.Msg_S2C_UpdateTeamInfo), instance.GetType());
        }

        int nRedCredit = instance.nRedCredit;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nRedCredit, dest);
        int nBlueCredit = instance.nBlueCredit;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nBlueCredit, dest);
        int nYellowCredit = instance.nYellowCredit;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nYellowCredit, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 becomes nRedCredit, field 2 nBlueCredit and field 3 nYellowCredit, and other fields
    /// become extension data.
    /// </summary>
    private static GrabFlagWar.Msg_S2C_UpdateTeamInfo Read(GrabFlagWar.Msg_S2C_UpdateTeamInfo instance, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (instance == null)
                        {
                            instance = new GrabFlagWar.Msg_S2C_UpdateTeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            instance = new GrabFlagWar.Msg_S2C_UpdateTeamInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num4 = source.ReadInt32();
                        instance.nYellowCredit = num4;
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        instance = new GrabFlagWar.Msg_S2C_UpdateTeamInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    int num3 = source.ReadInt32();
                    instance.nBlueCredit = num3;
                }
            }
            else
            {
                if (instance == null)
                {
                    instance = new GrabFlagWar.Msg_S2C_UpdateTeamInfo();
                    ProtoReader.NoteObject(instance, source);
                }
                int num2 = source.ReadInt32();
                instance.nRedCredit = num2;
            }
        }

        if (instance == null)
        {
            instance = new GrabFlagWar.Msg_S2C_UpdateTeamInfo();
            ProtoReader.NoteObject(instance, source);
        }

        return instance;
    }

    /// <summary>
    /// Writes nMyCredit, nMyKillPlayerCount and nMyKillMonCount as fields 1 to 3. These are the
    /// members that Msg_S2C_FieldInfo sends as fields 7 to 9. All three are written even when they
    /// are zero.
    /// </summary>
    private static void Write(GrabFlagWar.Msg_S2C_UpdateMyInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(GrabFlagWar.Msg_S2C_UpdateMyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GrabFlagWar.Msg_S2C_UpdateMyInfo), instance.GetType());
        }

        int nMyCredit = instance.nMyCredit;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nMyCredit, dest);
        int nMyKillPlayerCount = instance.nMyKillPlayerCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nMyKillPlayerCount, dest);
        int nMyKillMonCount = instance.nMyKillMonCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(nMyKillMonCount, dest);
        // Written last, after the known fields, in the same way as every other Write in this
        // class.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
