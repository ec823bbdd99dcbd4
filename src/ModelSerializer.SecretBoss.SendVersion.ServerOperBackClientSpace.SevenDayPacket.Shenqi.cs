/*
 * Serializes and deserializes a group of message types with protobuf-net. Each type has a Write
 * overload that emits its members as numbered protobuf fields and a Read overload that parses
 * fields until the reader reports no more headers. Nested messages are framed with
 * StartSubItem/EndSubItem around a call to the matching overload, so the boss-info list messages
 * recurse into the boss-info Read and Write, and PanelInfo recurses into ButtonState. Every Read
 * creates its target lazily, registers it with NoteObject, and returns a default instance when no
 * fields arrive. Field numbers a Read does not recognize are stored as extension data, and each
 * Write appends them after its known fields. Members guarded by a ...Specified flag are written
 * only when the flag is set, and reading such a field sets its flag.
 */
using System.Collections.Generic;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Parses a boss-info message into x, or into a new instance when x is null. Fields 1, 2 and 3
    /// are varint int32 values for nSecretBossID, nReliveTime and nIsRefresh. If a number repeats,
    /// the later value overwrites the earlier one. A caller that passes an existing x therefore
    /// gets the incoming fields merged over that object's current values.
    /// </summary>
    private static SecretBoss.sSecretBossInfo Read(SecretBoss.sSecretBossInfo x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Inside
        // a nested element that end is the length limit set by the caller's StartSubItem, so this
        // loop never reads past its own element.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Any field number other than 1, 2 or 3 lands here. The instance has to
                        // exist before unknown data can be attached, which is why every branch
                        // creates x lazily first.
                        if (x == null)
                        {
                            SecretBoss.sSecretBossInfo sSecretBossInfo = new SecretBoss.sSecretBossInfo();
                            // The new instance is registered with the reader before any member is
                            // assigned, so the reader knows the object being built for this
                            // message.
                            global::ProtoBuf.ProtoReader.NoteObject(sSecretBossInfo, source);
                            x = sSecretBossInfo;
                        }
                        // AppendExtensionData keeps the raw bytes of the unrecognized field on x.
                        // A later Write of the same object emits them again through
                        // ProtoWriter.AppendExtensionData.
                        source.AppendExtensionData(x);
                    }
                    else
                    {
                        if (x == null)
                        {
                            SecretBoss.sSecretBossInfo sSecretBossInfo2 = new SecretBoss.sSecretBossInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(sSecretBossInfo2, source);
                            x = sSecretBossInfo2;
                        }
                        x.nIsRefresh = source.ReadInt32();
                    }
                }
                else
                {
                    if (x == null)
                    {
                        SecretBoss.sSecretBossInfo sSecretBossInfo3 = new SecretBoss.sSecretBossInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(sSecretBossInfo3, source);
                        x = sSecretBossInfo3;
                    }
                    x.nReliveTime = source.ReadInt32();
                }
            }
            else
            {
                if (x == null)
                {
                    SecretBoss.sSecretBossInfo sSecretBossInfo4 = new SecretBoss.sSecretBossInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(sSecretBossInfo4, source);
                    x = sSecretBossInfo4;
                }
                x.nSecretBossID = source.ReadInt32();
            }
        }
        // A message with no fields at all still produces a fresh, registered instance. Because of
        // this, this overload never returns null, even for empty input.
        if (x == null)
        {
            SecretBoss.sSecretBossInfo sSecretBossInfo5 = new SecretBoss.sSecretBossInfo();
            global::ProtoBuf.ProtoReader.NoteObject(sSecretBossInfo5, source);
            x = sSecretBossInfo5;
        }
        return x;
    }

    /// <summary>
    /// Writes every element of secretBossInfo as its own field 1 with the length-delimited wire
    /// type. A null list and an empty list both write no field 1, so a reader cannot tell those two
    /// cases apart.
    /// </summary>
    private static void Write(SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects derived classes, because this overload only knows this
        // type's fields. ThrowUnexpectedSubtype throws, so a subclass instance is never written as
        // if it were the base type.
        if (value.GetType() != typeof(SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo), value.GetType());
        }
        List<SecretBoss.sSecretBossInfo> list = value.secretBossInfo;
        if (list != null)
        {
            using (List<SecretBoss.sSecretBossInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    SecretBoss.sSecretBossInfo subValue = enumerator.Current;
                    // The header for field 1 with wire type String (length-delimited) encodes as
                    // (1 << 3) | 2 = 0x0A, followed by the element's length.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket the nested write so the element's byte
                    // length can be placed in front of its content. The returned token must be
                    // handed to the matching EndSubItem, in nesting order.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
                    Write(subValue, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields captured by an earlier Read are written after the known fields, so they
        // survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Parses the boss-info notification. Field 1 adds elements to secretBossInfo rather than
    /// replacing the list, so reading into an x that already holds a list extends that list.
    /// </summary>
    private static SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo Read(SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field 1 is known here; every other number is kept as extension data on x.
            if (num != 1)
            {
                if (x == null)
                {
                    SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo msg_S2C_SecretBoss_Notify_SecretBossInfo = new SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_SecretBoss_Notify_SecretBossInfo, source);
                    x = msg_S2C_SecretBoss_Notify_SecretBossInfo;
                }
                source.AppendExtensionData(x);
            }
            else
            {
                if (x == null)
                {
                    SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo msg_S2C_SecretBoss_Notify_SecretBossInfo2 = new SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_SecretBoss_Notify_SecretBossInfo2, source);
                    x = msg_S2C_SecretBoss_Notify_SecretBossInfo2;
                }
                // ??= creates the list only when it is absent. Runs of field 1 separated by other
                // fields therefore still end up in one list, in arrival order.
                List<SecretBoss.sSecretBossInfo> list = x.secretBossInfo ??= new List<SecretBoss.sSecretBossInfo>();
                // The current field number is saved so TryReadFieldHeader can go on consuming
                // headers with that number only. For example, three back-to-back field-1 elements
                // are read in one pass of this do/while. Any other header is left unread for the
                // outer loop.
                int fieldNumber = source.FieldNumber;
                do
                {
                    // Each element is length-prefixed. StartSubItem limits the reader to that
                    // length so the nested Read stops at the element's end. Passing null to Read
                    // makes every element a separate new object.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    SecretBoss.sSecretBossInfo sSecretBossInfo = Read((SecretBoss.sSecretBossInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(sSecretBossInfo);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        if (x == null)
        {
            SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo msg_S2C_SecretBoss_Notify_SecretBossInfo3 = new SecretBoss.Msg_S2C_SecretBoss_Notify_SecretBossInfo();
            global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_SecretBoss_Notify_SecretBossInfo3, source);
            x = msg_S2C_SecretBoss_Notify_SecretBossInfo3;
        }
        return x;
    }

    /// <summary>
    /// Field 1 is written unconditionally, so an id of 0 still costs two bytes: 0x08 0x00. An id of
    /// 300 encodes as 0x08 0xAC 0x02, because the varint splits 300 into 7-bit groups, low group
    /// first.
    /// </summary>
    private static void Write(SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene), value.GetType());
        }
        int nSecretBossID = value.nSecretBossID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nSecretBossID, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors the write: field 1 sets nSecretBossID and a later copy overwrites an earlier one. If
    /// field 1 is absent, nSecretBossID keeps whatever value x, or a newly created instance,
    /// already holds.
    /// </summary>
    private static SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene Read(SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (x == null)
                {
                    SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene msg_C2S_SecretBoss_Notify_EnterScene = new SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_C2S_SecretBoss_Notify_EnterScene, source);
                    x = msg_C2S_SecretBoss_Notify_EnterScene;
                }
                source.AppendExtensionData(x);
            }
            else
            {
                if (x == null)
                {
                    SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene msg_C2S_SecretBoss_Notify_EnterScene2 = new SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_C2S_SecretBoss_Notify_EnterScene2, source);
                    x = msg_C2S_SecretBoss_Notify_EnterScene2;
                }
                x.nSecretBossID = source.ReadInt32();
            }
        }
        if (x == null)
        {
            SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene msg_C2S_SecretBoss_Notify_EnterScene3 = new SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene();
            global::ProtoBuf.ProtoReader.NoteObject(msg_C2S_SecretBoss_Notify_EnterScene3, source);
            x = msg_C2S_SecretBoss_Notify_EnterScene3;
        }
        return x;
    }

    /// <summary>
    /// Uses the same single-field layout as the plain enter-scene message, so equal ids produce
    /// identical bytes for both types.
    /// </summary>
    private static void Write(SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group), value.GetType());
        }
        int nSecretBossID = value.nSecretBossID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nSecretBossID, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Same parsing as the plain enter-scene Read: field 1 fills nSecretBossID and any other field
    /// is kept as extension data.
    /// </summary>
    private static SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group Read(SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (x == null)
                {
                    SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group msg_C2S_SecretBoss_Notify_EnterScene_Group = new SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_C2S_SecretBoss_Notify_EnterScene_Group, source);
                    x = msg_C2S_SecretBoss_Notify_EnterScene_Group;
                }
                source.AppendExtensionData(x);
            }
            else
            {
                if (x == null)
                {
                    SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group msg_C2S_SecretBoss_Notify_EnterScene_Group2 = new SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_C2S_SecretBoss_Notify_EnterScene_Group2, source);
                    x = msg_C2S_SecretBoss_Notify_EnterScene_Group2;
                }
                x.nSecretBossID = source.ReadInt32();
            }
        }
        if (x == null)
        {
            SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group msg_C2S_SecretBoss_Notify_EnterScene_Group3 = new SecretBoss.Msg_C2S_SecretBoss_Notify_EnterScene_Group();
            global::ProtoBuf.ProtoReader.NoteObject(msg_C2S_SecretBoss_Notify_EnterScene_Group3, source);
            x = msg_C2S_SecretBoss_Notify_EnterScene_Group3;
        }
        return x;
    }

    /// <summary>
    /// Same repeated boss-info layout as the notification message, taken from leadPanleInfo. Each
    /// element is written as a separate length-delimited field 1.
    /// </summary>
    private static void Write(SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo), value.GetType());
        }
        List<SecretBoss.sSecretBossInfo> list = value.leadPanleInfo;
        if (list != null)
        {
            using (List<SecretBoss.sSecretBossInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    SecretBoss.sSecretBossInfo subValue = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
                    Write(subValue, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Appends each field-1 element to leadPanleInfo, creating the list only on the first element.
    /// </summary>
    private static SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo Read(SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (x == null)
                {
                    SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo msg_S2C_SecretBoss_LeadPanleInfo = new SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_SecretBoss_LeadPanleInfo, source);
                    x = msg_S2C_SecretBoss_LeadPanleInfo;
                }
                source.AppendExtensionData(x);
            }
            else
            {
                if (x == null)
                {
                    SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo msg_S2C_SecretBoss_LeadPanleInfo2 = new SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_SecretBoss_LeadPanleInfo2, source);
                    x = msg_S2C_SecretBoss_LeadPanleInfo2;
                }
                // Creating the list lazily means a message without field 1 leaves leadPanleInfo as
                // it was on x, which is null for a newly built instance.
                List<SecretBoss.sSecretBossInfo> list = x.leadPanleInfo ??= new List<SecretBoss.sSecretBossInfo>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    SecretBoss.sSecretBossInfo sSecretBossInfo = Read((SecretBoss.sSecretBossInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    list.Add(sSecretBossInfo);
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        if (x == null)
        {
            SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo msg_S2C_SecretBoss_LeadPanleInfo3 = new SecretBoss.Msg_S2C_SecretBoss_LeadPanleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_SecretBoss_LeadPanleInfo3, source);
            x = msg_S2C_SecretBoss_LeadPanleInfo3;
        }
        return x;
    }

    /// <summary>
    /// Unlike the list messages, at most one boss-info is written here, and none when
    /// singleleadPanleInfo is null.
    /// </summary>
    private static void Write(SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo), value.GetType());
        }
        SecretBoss.sSecretBossInfo singleleadPanleInfo = value.singleleadPanleInfo;
        if (singleleadPanleInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(singleleadPanleInfo, dest);
            Write(singleleadPanleInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads the single boss-info held in field 1. Unknown fields go to extension data, as in the
    /// other overloads.
    /// </summary>
    private static SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo Read(SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (x == null)
                {
                    SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo msg_S2C_SecretBoss_SingleLeadPanleInfo = new SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_SecretBoss_SingleLeadPanleInfo, source);
                    x = msg_S2C_SecretBoss_SingleLeadPanleInfo;
                }
                source.AppendExtensionData(x);
            }
            else
            {
                if (x == null)
                {
                    SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo msg_S2C_SecretBoss_SingleLeadPanleInfo2 = new SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_SecretBoss_SingleLeadPanleInfo2, source);
                    x = msg_S2C_SecretBoss_SingleLeadPanleInfo2;
                }
                // The current nested value is passed to the boss-info Read so a repeated field 1
                // merges into the same object. For example, a first copy carrying id 4 and a
                // second carrying only field 2 leave id 4 together with the second relive time.
                SecretBoss.sSecretBossInfo singleleadPanleInfo = x.singleleadPanleInfo;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                SecretBoss.sSecretBossInfo sSecretBossInfo = Read(singleleadPanleInfo, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (sSecretBossInfo != null)
                {
                    x.singleleadPanleInfo = sSecretBossInfo;
                }
            }
        }
        if (x == null)
        {
            SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo msg_S2C_SecretBoss_SingleLeadPanleInfo3 = new SecretBoss.Msg_S2C_SecretBoss_SingleLeadPanleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_SecretBoss_SingleLeadPanleInfo3, source);
            x = msg_S2C_SecretBoss_SingleLeadPanleInfo3;
        }
        return x;
    }

    /// <summary>
    /// nVersion is always written as varint field 1, even when it is zero.
    /// </summary>
    private static void Write(SendVersion.S2C_SendVersion value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SendVersion.S2C_SendVersion))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SendVersion.S2C_SendVersion), value.GetType());
        }
        int nVersion = value.nVersion;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nVersion, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Field 1 sets nVersion. Repeated copies overwrite one another, so the last one wins.
    /// </summary>
    private static SendVersion.S2C_SendVersion Read(SendVersion.S2C_SendVersion x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (x == null)
                {
                    SendVersion.S2C_SendVersion s2C_SendVersion = new SendVersion.S2C_SendVersion();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_SendVersion, source);
                    x = s2C_SendVersion;
                }
                source.AppendExtensionData(x);
            }
            else
            {
                if (x == null)
                {
                    SendVersion.S2C_SendVersion s2C_SendVersion2 = new SendVersion.S2C_SendVersion();
                    global::ProtoBuf.ProtoReader.NoteObject(s2C_SendVersion2, source);
                    x = s2C_SendVersion2;
                }
                x.nVersion = source.ReadInt32();
            }
        }
        if (x == null)
        {
            SendVersion.S2C_SendVersion s2C_SendVersion3 = new SendVersion.S2C_SendVersion();
            global::ProtoBuf.ProtoReader.NoteObject(s2C_SendVersion3, source);
            x = s2C_SendVersion3;
        }
        return x;
    }

    /// <summary>
    /// nFunc and nSure are always written, in that order, both as varints. For nFunc 3 and nSure 1
    /// the body is 0x08 0x03 0x10 0x01.
    /// </summary>
    private static void Write(ServerOperBackClientSpace.ServerOperBack value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(ServerOperBackClientSpace.ServerOperBack))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerOperBackClientSpace.ServerOperBack), value.GetType());
        }
        int nFunc = value.nFunc;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nFunc, dest);
        int nSure = value.nSure;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(nSure, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Fields may arrive in any order. Each number selects its member independently, so field 2
    /// before field 1 parses the same way.
    /// </summary>
    private static ServerOperBackClientSpace.ServerOperBack Read(ServerOperBackClientSpace.ServerOperBack x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (x == null)
                    {
                        ServerOperBackClientSpace.ServerOperBack serverOperBack = new ServerOperBackClientSpace.ServerOperBack();
                        global::ProtoBuf.ProtoReader.NoteObject(serverOperBack, source);
                        x = serverOperBack;
                    }
                    source.AppendExtensionData(x);
                }
                else
                {
                    if (x == null)
                    {
                        ServerOperBackClientSpace.ServerOperBack serverOperBack2 = new ServerOperBackClientSpace.ServerOperBack();
                        global::ProtoBuf.ProtoReader.NoteObject(serverOperBack2, source);
                        x = serverOperBack2;
                    }
                    x.nSure = source.ReadInt32();
                }
            }
            else
            {
                if (x == null)
                {
                    ServerOperBackClientSpace.ServerOperBack serverOperBack3 = new ServerOperBackClientSpace.ServerOperBack();
                    global::ProtoBuf.ProtoReader.NoteObject(serverOperBack3, source);
                    x = serverOperBack3;
                }
                x.nFunc = source.ReadInt32();
            }
        }
        if (x == null)
        {
            ServerOperBackClientSpace.ServerOperBack serverOperBack4 = new ServerOperBackClientSpace.ServerOperBack();
            global::ProtoBuf.ProtoReader.NoteObject(serverOperBack4, source);
            x = serverOperBack4;
        }
        return x;
    }

    /// <summary>
    /// Writes the seven-day panel. The diamond list is field 1, two optional ints are fields 2 and
    /// 3, an optional string is field 4, and a nested ButtonState is field 5.
    /// </summary>
    private static void Write(SevenDayPacket.PanelInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SevenDayPacket.PanelInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SevenDayPacket.PanelInfo), value.GetType());
        }
        // tabDiamond is written unpacked, with one header per element, so [5, 7] becomes 0x08 0x05
        // 0x08 0x07. A null list writes nothing.
        List<int> list = value.tabDiamond;
        if (list != null)
        {
            using (List<int>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }
        }
        // Fields 2 and 3 depend only on their Specified flags. A zero value with its flag set is
        // still sent, while an unset flag leaves the field out whatever the value.
        if (value.nSumDiamondSpecified)
        {
            int nSumDiamond = value.nSumDiamond;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nSumDiamond, dest);
        }
        if (value.nCountDownSpecified)
        {
            int nCountDown = value.nCountDown;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nCountDown, dest);
        }
        // strDes is written only if its flag is set and the string is non-null. With the flag set
        // but a null string nothing is written, so a reader of those bytes leaves strDesSpecified
        // false.
        if (value.strDesSpecified)
        {
            string strDes = value.strDes;
            if (strDes != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(strDes, dest);
            }
        }
        // The nested ButtonState has no flag. It is written as length-delimited field 5 whenever
        // it is non-null.
        SevenDayPacket.ButtonState nButton = value.nButton;
        if (nButton != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(nButton, dest);
            Write(nButton, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Parses a panel. Scalar fields 2 to 4 set their value and then their Specified flag, field 5
    /// merges into the existing ButtonState, and field 1 appends to tabDiamond in either packed or
    /// unpacked form.
    /// </summary>
    private static SevenDayPacket.PanelInfo Read(SevenDayPacket.PanelInfo x, global::ProtoBuf.ProtoReader source)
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
                                if (x == null)
                                {
                                    SevenDayPacket.PanelInfo panelInfo = new SevenDayPacket.PanelInfo();
                                    global::ProtoBuf.ProtoReader.NoteObject(panelInfo, source);
                                    x = panelInfo;
                                }
                                source.AppendExtensionData(x);
                            }
                            else
                            {
                                if (x == null)
                                {
                                    SevenDayPacket.PanelInfo panelInfo2 = new SevenDayPacket.PanelInfo();
                                    global::ProtoBuf.ProtoReader.NoteObject(panelInfo2, source);
                                    x = panelInfo2;
                                }
                                // The current nButton is passed in so that a repeated field 5
                                // updates the same ButtonState instead of replacing it with a new
                                // one.
                                SevenDayPacket.ButtonState nButton = x.nButton;
                                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                SevenDayPacket.ButtonState buttonState = Read(nButton, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                                SevenDayPacket.ButtonState buttonState2 = buttonState;
                                if (buttonState2 != null)
                                {
                                    x.nButton = buttonState2;
                                }
                            }
                        }
                        else
                        {
                            if (x == null)
                            {
                                SevenDayPacket.PanelInfo panelInfo3 = new SevenDayPacket.PanelInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(panelInfo3, source);
                                x = panelInfo3;
                            }
                            // strDesSpecified is set after the read whether or not the string was
                            // assigned, so a field 4 that yields no string still marks the member
                            // as specified.
                            string text = source.ReadString();
                            if (text != null)
                            {
                                x.strDes = text;
                            }
                            x.strDesSpecified = true;
                        }
                    }
                    else
                    {
                        if (x == null)
                        {
                            SevenDayPacket.PanelInfo panelInfo4 = new SevenDayPacket.PanelInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(panelInfo4, source);
                            x = panelInfo4;
                        }
                        x.nCountDown = source.ReadInt32();
                        x.nCountDownSpecified = true;
                    }
                }
                else
                {
                    if (x == null)
                    {
                        SevenDayPacket.PanelInfo panelInfo5 = new SevenDayPacket.PanelInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(panelInfo5, source);
                        x = panelInfo5;
                    }
                    // Reading field 2 sets the flag, so writing this object again emits field 2
                    // even if its value is 0.
                    x.nSumDiamond = source.ReadInt32();
                    x.nSumDiamondSpecified = true;
                }
            }
            else
            {
                if (x == null)
                {
                    SevenDayPacket.PanelInfo panelInfo6 = new SevenDayPacket.PanelInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(panelInfo6, source);
                    x = panelInfo6;
                }
                // Field 1 accepts both encodings of a repeated int32, and both paths append to the
                // same list.
                List<int> list = x.tabDiamond ??= new List<int>();
                // An unpacked element has wire type Variant and is read one header at a time. A
                // packed run arrives as one length-delimited block, such as 0x0A 0x02 0x05 0x07,
                // which holds 5 and 7.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // As with the message lists, consecutive unpacked field-1 values are consumed
                    // in one pass. Values that come after other fields are appended later by the
                    // outer loop.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        list.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue keeps returning true until the packed block's length is used up,
                    // so every value inside that one block is appended before EndSubItem closes
                    // it.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                }
            }
        }
        if (x == null)
        {
            SevenDayPacket.PanelInfo panelInfo7 = new SevenDayPacket.PanelInfo();
            global::ProtoBuf.ProtoReader.NoteObject(panelInfo7, source);
            x = panelInfo7;
        }
        return x;
    }

    /// <summary>
    /// nState is written as field 1 only when nStateSpecified is set. Otherwise the ButtonState
    /// body contains only extension data, if any.
    /// </summary>
    private static void Write(SevenDayPacket.ButtonState value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(SevenDayPacket.ButtonState))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SevenDayPacket.ButtonState), value.GetType());
        }
        if (value.nStateSpecified)
        {
            int nState = value.nState;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nState, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Field 1 sets nState and marks it specified. An empty body yields a ButtonState whose flag
    /// stays at its initial value.
    /// </summary>
    private static SevenDayPacket.ButtonState Read(SevenDayPacket.ButtonState x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (x == null)
                {
                    SevenDayPacket.ButtonState buttonState = new SevenDayPacket.ButtonState();
                    global::ProtoBuf.ProtoReader.NoteObject(buttonState, source);
                    x = buttonState;
                }
                source.AppendExtensionData(x);
            }
            else
            {
                if (x == null)
                {
                    SevenDayPacket.ButtonState buttonState2 = new SevenDayPacket.ButtonState();
                    global::ProtoBuf.ProtoReader.NoteObject(buttonState2, source);
                    x = buttonState2;
                }
                x.nState = source.ReadInt32();
                x.nStateSpecified = true;
            }
        }
        if (x == null)
        {
            SevenDayPacket.ButtonState buttonState3 = new SevenDayPacket.ButtonState();
            global::ProtoBuf.ProtoReader.NoteObject(buttonState3, source);
            x = buttonState3;
        }
        return x;
    }

    /// <summary>
    /// Each string in recode is written as its own length-delimited field 1, in list order. A null
    /// list writes no field 1.
    /// </summary>
    private static void Write(Shenqi.hjwq value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Shenqi.hjwq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shenqi.hjwq), value.GetType());
        }
        List<string> list = value.recode;
        if (list != null)
        {
            using (List<string>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    string item = enumerator.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(item, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Parses the string list. Field 1 values are appended to recode, and other numbers go to
    /// extension data.
    /// </summary>
    private static Shenqi.hjwq Read(Shenqi.hjwq x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (x == null)
                {
                    Shenqi.hjwq hjwq = new Shenqi.hjwq();
                    global::ProtoBuf.ProtoReader.NoteObject(hjwq, source);
                    x = hjwq;
                }
                source.AppendExtensionData(x);
            }
            else
            {
                if (x == null)
                {
                    Shenqi.hjwq hjwq2 = new Shenqi.hjwq();
                    global::ProtoBuf.ProtoReader.NoteObject(hjwq2, source);
                    x = hjwq2;
                }
                // The list is created only on the first field-1 value. Consecutive values are then
                // read in the do/while, and later runs append to the same list.
                List<string> list = x.recode ??= new List<string>();
                int fieldNumber = source.FieldNumber;
                do
                {
                    list.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }
        }
        if (x == null)
        {
            Shenqi.hjwq hjwq3 = new Shenqi.hjwq();
            global::ProtoBuf.ProtoReader.NoteObject(hjwq3, source);
            x = hjwq3;
        }
        return x;
    }

    /// <summary>
    /// pos and operate_type are each written only when their own flag is set, so either one, both
    /// or neither can appear in the output.
    /// </summary>
    private static void Write(Shenqi.new_item value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(Shenqi.new_item))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Shenqi.new_item), value.GetType());
        }
        if (value.posSpecified)
        {
            int pos = value.pos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
        }
        if (value.operate_typeSpecified)
        {
            int operate_type = value.operate_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(operate_type, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Field 1 fills pos and field 2 fills operate_type. Each read sets the matching Specified
    /// flag, so a re-write reproduces exactly the fields that were received.
    /// </summary>
    private static Shenqi.new_item Read(Shenqi.new_item x, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (num != 2)
                {
                    if (x == null)
                    {
                        Shenqi.new_item newItem = new Shenqi.new_item();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem, source);
                        x = newItem;
                    }
                    source.AppendExtensionData(x);
                }
                else
                {
                    if (x == null)
                    {
                        Shenqi.new_item newItem2 = new Shenqi.new_item();
                        global::ProtoBuf.ProtoReader.NoteObject(newItem2, source);
                        x = newItem2;
                    }
                    x.operate_type = source.ReadInt32();
                    x.operate_typeSpecified = true;
                }
            }
            else
            {
                if (x == null)
                {
                    Shenqi.new_item newItem3 = new Shenqi.new_item();
                    global::ProtoBuf.ProtoReader.NoteObject(newItem3, source);
                    x = newItem3;
                }
                x.pos = source.ReadInt32();
                x.posSpecified = true;
            }
        }
        if (x == null)
        {
            Shenqi.new_item newItem4 = new Shenqi.new_item();
            global::ProtoBuf.ProtoReader.NoteObject(newItem4, source);
            x = newItem4;
        }
        return x;
    }
}
