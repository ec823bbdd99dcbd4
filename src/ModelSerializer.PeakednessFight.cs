    /*
     * Encodes and decodes the PeakednessFight message types to and from the protobuf wire format,
     * using protobuf-net's ProtoWriter and ProtoReader, as part of the partial ModelSerializer
     * type model. Each type has a Write overload that emits its known fields in ascending
     * field-number order and then replays any retained extension data. Each type also has a Read
     * overload that loops over field headers, fills known members and stores unknown fields as
     * extension data. Read overloads create their target lazily on the first header, or once more
     * at the end, so they never return null and merge into any instance passed in. Msg_S2C_EndInfo
     * nests RankRoleInfo and CommonSpace.ItemNode as length-delimited sub-messages, calling the
     * matching overloads between StartSubItem and EndSubItem.
     */
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    using Msg_C2S_Enter = PeakednessFight.Msg_C2S_Enter;
    using Msg_S2C_SignUpStatus = PeakednessFight.Msg_S2C_SignUpStatus;
    using Msg_S2C_PeakednessFightStart = PeakednessFight.Msg_S2C_PeakednessFightStart;
    using Msg_S2C_FieldInfo = PeakednessFight.Msg_S2C_FieldInfo;
    using Msg_S2C_UpdateTeamInfo = PeakednessFight.Msg_S2C_UpdateTeamInfo;
    using Msg_S2C_UpdateMyInfo = PeakednessFight.Msg_S2C_UpdateMyInfo;
    using sAdwardItem = PeakednessFight.sAdwardItem;
    using RankRoleInfo = PeakednessFight.RankRoleInfo;
    using Msg_S2C_EndInfo = PeakednessFight.Msg_S2C_EndInfo;
    using Msg_S2C_CloseTimer = PeakednessFight.Msg_S2C_CloseTimer;
    using Msg_C2S_GetRewardAndLeave = PeakednessFight.Msg_C2S_GetRewardAndLeave;

    public sealed partial class ModelSerializer : TypeModel
    {
        /// <summary>
        /// Writes no fields of its own. The body only carries whatever unknown fields a previous
        /// Read stored in the object, so an instance with no retained extension data encodes as an
        /// empty message.
        /// </summary>
        private static void Write(Msg_C2S_Enter a, ProtoWriter b)
        {
            // The exact-type check rejects subclasses, because this overload only knows the
            // members of the declared type and would drop anything a subtype adds.
            // ThrowUnexpectedSubtype raises an exception instead of writing.
            if (a.GetType() != typeof(Msg_C2S_Enter))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_Enter), a.GetType());
            }
            // Extension data is replayed last, after all known fields, so unknown fields survive a
            // read-then-write round trip.
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Every header is treated as unknown because this type has no known fields here. Each
        /// field is moved into the object's extension data, where the Write overload above can emit
        /// it again.
        /// </summary>
        private static Msg_C2S_Enter Read(Msg_C2S_Enter a, ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. The field number itself is not needed, since every field takes
            // the same path.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                // The instance is created only once a field is seen. NoteObject registers it with
                // the reader before any data is stored into it.
                if (a == null)
                {
                    Msg_C2S_Enter msg_C2S_Enter = new Msg_C2S_Enter();
                    ProtoReader.NoteObject(msg_C2S_Enter, b);
                    a = msg_C2S_Enter;
                }
                // AppendExtensionData consumes the current field's payload. Without this call the
                // reader would not advance past the value before the next header read.
                b.AppendExtensionData(a);
            }
            // Reached when the payload holds no headers at all. An empty message still yields a
            // new, registered instance rather than null, so callers never need a null check on the
            // result.
            if (a == null)
            {
                Msg_C2S_Enter msg_C2S_Enter = new Msg_C2S_Enter();
                ProtoReader.NoteObject(msg_C2S_Enter, b);
                a = msg_C2S_Enter;
            }
            return a;
        }

        /// <summary>
        /// Field 1 is written unconditionally, even when nStatus is 0, so the output always carries
        /// an explicit value. For example, nStatus = 3 encodes as the bytes 08 03: tag (1 &lt;&lt;
        /// 3) | 0 = 8, then the varint 3.
        /// </summary>
        private static void Write(Msg_S2C_SignUpStatus a, ProtoWriter b)
        {
            if (a.GetType() != typeof(Msg_S2C_SignUpStatus))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_SignUpStatus), a.GetType());
            }
            // The header must precede the value, because the wire type in the header tells the
            // reader how to parse the bytes that follow.
            int nStatus = a.nStatus;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // WriteInt32 encodes a negative value as a ten-byte varint, as protobuf int32 does, so
            // nStatus = -1 costs ten bytes plus the tag byte.
            ProtoWriter.WriteInt32(nStatus, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Field 1 fills nStatus and any other number goes to extension data. If field 1 appears
        /// more than once, each occurrence overwrites nStatus, so the last value wins.
        /// </summary>
        private static Msg_S2C_SignUpStatus Read(Msg_S2C_SignUpStatus a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (a == null)
                    {
                        Msg_S2C_SignUpStatus msg_S2C_SignUpStatus = new Msg_S2C_SignUpStatus();
                        ProtoReader.NoteObject(msg_S2C_SignUpStatus, b);
                        a = msg_S2C_SignUpStatus;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        Msg_S2C_SignUpStatus msg_S2C_SignUpStatus = new Msg_S2C_SignUpStatus();
                        ProtoReader.NoteObject(msg_S2C_SignUpStatus, b);
                        a = msg_S2C_SignUpStatus;
                    }
                    // When field 1 is absent, nStatus keeps whatever the instance already held,
                    // either the value in a passed-in object or the value a freshly constructed
                    // one starts with.
                    int nStatus = b.ReadInt32();
                    a.nStatus = nStatus;
                }
            }
            if (a == null)
            {
                Msg_S2C_SignUpStatus msg_S2C_SignUpStatus = new Msg_S2C_SignUpStatus();
                ProtoReader.NoteObject(msg_S2C_SignUpStatus, b);
                a = msg_S2C_SignUpStatus;
            }
            return a;
        }

        /// <summary>
        /// Same shape as the SignUpStatus writer, with nLeftTime in field 1. A value of 0 is still
        /// written, so a message produced here never relies on an absent field to mean zero.
        /// </summary>
        private static void Write(Msg_S2C_PeakednessFightStart a, ProtoWriter b)
        {
            if (a.GetType() != typeof(Msg_S2C_PeakednessFightStart))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_PeakednessFightStart), a.GetType());
            }
            int nLeftTime = a.nLeftTime;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(nLeftTime, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Mirrors the writer: field 1 sets nLeftTime and other fields are kept as extension data.
        /// An empty message yields a new instance whose nLeftTime is untouched.
        /// </summary>
        private static Msg_S2C_PeakednessFightStart Read(Msg_S2C_PeakednessFightStart a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (a == null)
                    {
                        Msg_S2C_PeakednessFightStart msg_S2C_PeakednessFightStart = new Msg_S2C_PeakednessFightStart();
                        ProtoReader.NoteObject(msg_S2C_PeakednessFightStart, b);
                        a = msg_S2C_PeakednessFightStart;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        Msg_S2C_PeakednessFightStart msg_S2C_PeakednessFightStart = new Msg_S2C_PeakednessFightStart();
                        ProtoReader.NoteObject(msg_S2C_PeakednessFightStart, b);
                        a = msg_S2C_PeakednessFightStart;
                    }
                    int nLeftTime = b.ReadInt32();
                    a.nLeftTime = nLeftTime;
                }
            }
            if (a == null)
            {
                Msg_S2C_PeakednessFightStart msg_S2C_PeakednessFightStart = new Msg_S2C_PeakednessFightStart();
                ProtoReader.NoteObject(msg_S2C_PeakednessFightStart, b);
                a = msg_S2C_PeakednessFightStart;
            }
            return a;
        }

        /// <summary>
        /// Writes eight int32 fields numbered 1 through 8 in that order, each one unconditionally.
        /// The output therefore follows ascending tag order, although the reader accepts the fields
        /// in any order.
        /// </summary>
        private static void Write(Msg_S2C_FieldInfo a, ProtoWriter b)
        {
            if (a.GetType() != typeof(Msg_S2C_FieldInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_FieldInfo), a.GetType());
            }
            // With nMyTeamId = 2 and nLeftTime = 300, the first bytes are 08 02 10 AC 02: tag 8
            // for field 1 and value 2, then tag 16 for field 2 and 300 as the two-byte varint AC
            // 02.
            int nMyTeamId = a.nMyTeamId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(nMyTeamId, b);
            int nLeftTime = a.nLeftTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(nLeftTime, b);
            int nCreditMax = a.nCreditMax;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(nCreditMax, b);
            int nRedCredit = a.nRedCredit;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(nRedCredit, b);
            int nBlueCredit = a.nBlueCredit;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(nBlueCredit, b);
            int nMyCredit = a.nMyCredit;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(nMyCredit, b);
            int nMyKillPlayerCount = a.nMyKillPlayerCount;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(nMyKillPlayerCount, b);
            int nMyKillMonCount = a.nMyKillMonCount;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(nMyKillMonCount, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Dispatches on the field number with a switch. Every known case ends in continue, so
        /// control reaches the code after the switch only for numbers outside 1 to 8, and those
        /// fields are stored as extension data.
        /// </summary>
        private static Msg_S2C_FieldInfo Read(Msg_S2C_FieldInfo a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                Msg_S2C_FieldInfo msg_S2C_FieldInfo = new Msg_S2C_FieldInfo();
                                ProtoReader.NoteObject(msg_S2C_FieldInfo, b);
                                a = msg_S2C_FieldInfo;
                            }
                            // Each case reads exactly one varint into its member. A repeated field
                            // number overwrites the earlier value, so the last occurrence wins.
                            int nMyTeamId = b.ReadInt32();
                            a.nMyTeamId = nMyTeamId;
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                Msg_S2C_FieldInfo msg_S2C_FieldInfo2 = new Msg_S2C_FieldInfo();
                                ProtoReader.NoteObject(msg_S2C_FieldInfo2, b);
                                a = msg_S2C_FieldInfo2;
                            }
                            int nLeftTime = b.ReadInt32();
                            a.nLeftTime = nLeftTime;
                            continue;
                        }
                    case 3:
                        {
                            if (a == null)
                            {
                                Msg_S2C_FieldInfo msg_S2C_FieldInfo3 = new Msg_S2C_FieldInfo();
                                ProtoReader.NoteObject(msg_S2C_FieldInfo3, b);
                                a = msg_S2C_FieldInfo3;
                            }
                            int nCreditMax = b.ReadInt32();
                            a.nCreditMax = nCreditMax;
                            continue;
                        }
                    case 4:
                        {
                            if (a == null)
                            {
                                Msg_S2C_FieldInfo msg_S2C_FieldInfo4 = new Msg_S2C_FieldInfo();
                                ProtoReader.NoteObject(msg_S2C_FieldInfo4, b);
                                a = msg_S2C_FieldInfo4;
                            }
                            int nRedCredit = b.ReadInt32();
                            a.nRedCredit = nRedCredit;
                            continue;
                        }
                    case 5:
                        {
                            if (a == null)
                            {
                                Msg_S2C_FieldInfo msg_S2C_FieldInfo5 = new Msg_S2C_FieldInfo();
                                ProtoReader.NoteObject(msg_S2C_FieldInfo5, b);
                                a = msg_S2C_FieldInfo5;
                            }
                            int nBlueCredit = b.ReadInt32();
                            a.nBlueCredit = nBlueCredit;
                            continue;
                        }
                    case 6:
                        {
                            if (a == null)
                            {
                                Msg_S2C_FieldInfo msg_S2C_FieldInfo6 = new Msg_S2C_FieldInfo();
                                ProtoReader.NoteObject(msg_S2C_FieldInfo6, b);
                                a = msg_S2C_FieldInfo6;
                            }
                            int nMyCredit = b.ReadInt32();
                            a.nMyCredit = nMyCredit;
                            continue;
                        }
                    case 7:
                        {
                            if (a == null)
                            {
                                Msg_S2C_FieldInfo msg_S2C_FieldInfo7 = new Msg_S2C_FieldInfo();
                                ProtoReader.NoteObject(msg_S2C_FieldInfo7, b);
                                a = msg_S2C_FieldInfo7;
                            }
                            int nMyKillPlayerCount = b.ReadInt32();
                            a.nMyKillPlayerCount = nMyKillPlayerCount;
                            continue;
                        }
                    case 8:
                        {
                            if (a == null)
                            {
                                Msg_S2C_FieldInfo msg_S2C_FieldInfo8 = new Msg_S2C_FieldInfo();
                                ProtoReader.NoteObject(msg_S2C_FieldInfo8, b);
                                a = msg_S2C_FieldInfo8;
                            }
                            int nMyKillMonCount = b.ReadInt32();
                            a.nMyKillMonCount = nMyKillMonCount;
                            continue;
                        }
                }
                // Reached only for unknown field numbers, because the loop stops on 0. For
                // example, a field 9 sent by the peer is kept here and is emitted again by the
                // writer after field 8.
                if (a == null)
                {
                    Msg_S2C_FieldInfo msg_S2C_FieldInfo9 = new Msg_S2C_FieldInfo();
                    ProtoReader.NoteObject(msg_S2C_FieldInfo9, b);
                    a = msg_S2C_FieldInfo9;
                }
                b.AppendExtensionData(a);
            }
            // Empty input produces a fresh registered instance, so this reader never returns null.
            if (a == null)
            {
                Msg_S2C_FieldInfo msg_S2C_FieldInfo10 = new Msg_S2C_FieldInfo();
                ProtoReader.NoteObject(msg_S2C_FieldInfo10, b);
                a = msg_S2C_FieldInfo10;
            }
            return a;
        }

        /// <summary>
        /// Writes the two team credit totals as fields 1 and 2. Msg_S2C_FieldInfo carries members
        /// of the same names in fields 4 and 5, so bytes from one type decoded by the other's
        /// reader would land in different members.
        /// </summary>
        private static void Write(Msg_S2C_UpdateTeamInfo a, ProtoWriter b)
        {
            if (a.GetType() != typeof(Msg_S2C_UpdateTeamInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_UpdateTeamInfo), a.GetType());
            }
            int nRedCredit = a.nRedCredit;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(nRedCredit, b);
            int nBlueCredit = a.nBlueCredit;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(nBlueCredit, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Same switch pattern as the FieldInfo reader: cases 1 and 2 continue the loop, and any
        /// other number falls through to the extension-data path.
        /// </summary>
        private static Msg_S2C_UpdateTeamInfo Read(Msg_S2C_UpdateTeamInfo a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                Msg_S2C_UpdateTeamInfo msg_S2C_UpdateTeamInfo = new Msg_S2C_UpdateTeamInfo();
                                ProtoReader.NoteObject(msg_S2C_UpdateTeamInfo, b);
                                a = msg_S2C_UpdateTeamInfo;
                            }
                            int nRedCredit = b.ReadInt32();
                            a.nRedCredit = nRedCredit;
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                Msg_S2C_UpdateTeamInfo msg_S2C_UpdateTeamInfo2 = new Msg_S2C_UpdateTeamInfo();
                                ProtoReader.NoteObject(msg_S2C_UpdateTeamInfo2, b);
                                a = msg_S2C_UpdateTeamInfo2;
                            }
                            int nBlueCredit = b.ReadInt32();
                            a.nBlueCredit = nBlueCredit;
                            continue;
                        }
                }
                // On the unknown-field path, the instance may already exist from an earlier known
                // field. The null check matters only when the first field seen is unknown.
                if (a == null)
                {
                    Msg_S2C_UpdateTeamInfo msg_S2C_UpdateTeamInfo3 = new Msg_S2C_UpdateTeamInfo();
                    ProtoReader.NoteObject(msg_S2C_UpdateTeamInfo3, b);
                    a = msg_S2C_UpdateTeamInfo3;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                Msg_S2C_UpdateTeamInfo msg_S2C_UpdateTeamInfo4 = new Msg_S2C_UpdateTeamInfo();
                ProtoReader.NoteObject(msg_S2C_UpdateTeamInfo4, b);
                a = msg_S2C_UpdateTeamInfo4;
            }
            return a;
        }

        /// <summary>
        /// Writes the player's own credit and two kill counters as fields 1 to 3. Msg_S2C_FieldInfo
        /// carries the same-named values in fields 6 to 8, so the numbering here starts again from
        /// 1.
        /// </summary>
        private static void Write(Msg_S2C_UpdateMyInfo a, ProtoWriter b)
        {
            if (a.GetType() != typeof(Msg_S2C_UpdateMyInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_UpdateMyInfo), a.GetType());
            }
            int nMyCredit = a.nMyCredit;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(nMyCredit, b);
            int nMyKillPlayerCount = a.nMyKillPlayerCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(nMyKillPlayerCount, b);
            int nMyKillMonCount = a.nMyKillMonCount;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(nMyKillMonCount, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Fields 1 to 3 map to nMyCredit, nMyKillPlayerCount and nMyKillMonCount. Absent fields
        /// leave the current members in place, so a caller passing an existing instance has only
        /// the counters present in the message overwritten.
        /// </summary>
        private static Msg_S2C_UpdateMyInfo Read(Msg_S2C_UpdateMyInfo a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                Msg_S2C_UpdateMyInfo msg_S2C_UpdateMyInfo = new Msg_S2C_UpdateMyInfo();
                                ProtoReader.NoteObject(msg_S2C_UpdateMyInfo, b);
                                a = msg_S2C_UpdateMyInfo;
                            }
                            int nMyCredit = b.ReadInt32();
                            a.nMyCredit = nMyCredit;
                            continue;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                Msg_S2C_UpdateMyInfo msg_S2C_UpdateMyInfo2 = new Msg_S2C_UpdateMyInfo();
                                ProtoReader.NoteObject(msg_S2C_UpdateMyInfo2, b);
                                a = msg_S2C_UpdateMyInfo2;
                            }
                            int nMyKillPlayerCount = b.ReadInt32();
                            a.nMyKillPlayerCount = nMyKillPlayerCount;
                            continue;
                        }
                    case 3:
                        {
                            if (a == null)
                            {
                                Msg_S2C_UpdateMyInfo msg_S2C_UpdateMyInfo3 = new Msg_S2C_UpdateMyInfo();
                                ProtoReader.NoteObject(msg_S2C_UpdateMyInfo3, b);
                                a = msg_S2C_UpdateMyInfo3;
                            }
                            int nMyKillMonCount = b.ReadInt32();
                            a.nMyKillMonCount = nMyKillMonCount;
                            continue;
                        }
                }
                if (a == null)
                {
                    Msg_S2C_UpdateMyInfo msg_S2C_UpdateMyInfo4 = new Msg_S2C_UpdateMyInfo();
                    ProtoReader.NoteObject(msg_S2C_UpdateMyInfo4, b);
                    a = msg_S2C_UpdateMyInfo4;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                Msg_S2C_UpdateMyInfo msg_S2C_UpdateMyInfo5 = new Msg_S2C_UpdateMyInfo();
                ProtoReader.NoteObject(msg_S2C_UpdateMyInfo5, b);
                a = msg_S2C_UpdateMyInfo5;
            }
            return a;
        }

        /// <summary>
        /// Writes nItemId as field 1 and nItemCount as field 2, both even when zero. An item with
        /// id 5 and count 0 therefore still encodes as 08 05 10 00.
        /// </summary>
        private static void Write(sAdwardItem a, ProtoWriter b)
        {
            if (a.GetType() != typeof(sAdwardItem))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(sAdwardItem), a.GetType());
            }
            int nItemId = a.nItemId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(nItemId, b);
            int nItemCount = a.nItemCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(nItemCount, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Uses nested if/else on the field number instead of a switch, with the same effect: 1
        /// sets nItemId, 2 sets nItemCount, and anything else becomes extension data.
        /// </summary>
        private static sAdwardItem Read(sAdwardItem a, ProtoReader b)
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
                            sAdwardItem sAdwardItem = new sAdwardItem();
                            ProtoReader.NoteObject(sAdwardItem, b);
                            a = sAdwardItem;
                        }
                        // Unknown fields are kept rather than skipped, so the writer above emits
                        // them again after field 2.
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            sAdwardItem sAdwardItem2 = new sAdwardItem();
                            ProtoReader.NoteObject(sAdwardItem2, b);
                            a = sAdwardItem2;
                        }
                        int nItemCount = b.ReadInt32();
                        a.nItemCount = nItemCount;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        sAdwardItem sAdwardItem3 = new sAdwardItem();
                        ProtoReader.NoteObject(sAdwardItem3, b);
                        a = sAdwardItem3;
                    }
                    int nItemId = b.ReadInt32();
                    a.nItemId = nItemId;
                }
            }
            if (a == null)
            {
                sAdwardItem sAdwardItem4 = new sAdwardItem();
                ProtoReader.NoteObject(sAdwardItem4, b);
                a = sAdwardItem4;
            }
            return a;
        }

        /// <summary>
        /// The string in field 1 is the only conditional field: a null playerName writes nothing.
        /// The three int32 counters in fields 2 to 4 are always written.
        /// </summary>
        private static void Write(RankRoleInfo a, ProtoWriter b)
        {
            if (a.GetType() != typeof(RankRoleInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(RankRoleInfo), a.GetType());
            }
            string playerName = a.playerName;
            if (playerName != null)
            {
                // WireType.String is the length-delimited wire type. WriteString emits the UTF-8
                // byte length and then the bytes, so the name "abc" becomes 0A 03 61 62 63.
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoWriter.WriteString(playerName, b);
            }
            int nCredit = a.nCredit;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(nCredit, b);
            int nKillPlayerCount = a.nKillPlayerCount;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(nKillPlayerCount, b);
            int nBeKilledPlayerCount = a.nBeKilledPlayerCount;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(nBeKilledPlayerCount, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Checks field numbers 1 to 4 through nested conditions. The innermost branch keeps
        /// unknown fields as extension data, and each known branch creates the instance first if it
        /// is still null.
        /// </summary>
        private static RankRoleInfo Read(RankRoleInfo a, ProtoReader b)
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
                                    RankRoleInfo rankRoleInfo = new RankRoleInfo();
                                    ProtoReader.NoteObject(rankRoleInfo, b);
                                    a = rankRoleInfo;
                                }
                                b.AppendExtensionData(a);
                            }
                            else
                            {
                                if (a == null)
                                {
                                    RankRoleInfo rankRoleInfo2 = new RankRoleInfo();
                                    ProtoReader.NoteObject(rankRoleInfo2, b);
                                    a = rankRoleInfo2;
                                }
                                int nBeKilledPlayerCount = b.ReadInt32();
                                a.nBeKilledPlayerCount = nBeKilledPlayerCount;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                RankRoleInfo rankRoleInfo3 = new RankRoleInfo();
                                ProtoReader.NoteObject(rankRoleInfo3, b);
                                a = rankRoleInfo3;
                            }
                            int nKillPlayerCount = b.ReadInt32();
                            a.nKillPlayerCount = nKillPlayerCount;
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            RankRoleInfo rankRoleInfo4 = new RankRoleInfo();
                            ProtoReader.NoteObject(rankRoleInfo4, b);
                            a = rankRoleInfo4;
                        }
                        int nCredit = b.ReadInt32();
                        a.nCredit = nCredit;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        RankRoleInfo rankRoleInfo5 = new RankRoleInfo();
                        ProtoReader.NoteObject(rankRoleInfo5, b);
                        a = rankRoleInfo5;
                    }
                    // Because of the null check, a null result from ReadString leaves any earlier
                    // playerName in place instead of clearing it.
                    string text = b.ReadString();
                    if (text != null)
                    {
                        a.playerName = text;
                    }
                }
            }
            if (a == null)
            {
                RankRoleInfo rankRoleInfo6 = new RankRoleInfo();
                ProtoReader.NoteObject(rankRoleInfo6, b);
                a = rankRoleInfo6;
            }
            return a;
        }

        /// <summary>
        /// Writes the fields in number order: bWin, then each rank entry, then each item, then
        /// nLeftTime, and finally the retained extension data.
        /// </summary>
        private static void Write(Msg_S2C_EndInfo a, ProtoWriter b)
        {
            if (a.GetType() != typeof(Msg_S2C_EndInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_EndInfo), a.GetType());
            }
            bool bWin = a.bWin;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // WriteBoolean emits a one-byte varint, so bWin = true gives 08 01 and false gives 08
            // 00. False is still written.
            ProtoWriter.WriteBoolean(bWin, b);
            List<RankRoleInfo> rankList = a.rankList;
            // A null list and an empty list both write nothing, so the reader cannot tell them
            // apart. When field 2 is absent, the reader leaves rankList as it was.
            if (rankList != null)
            {
                List<RankRoleInfo>.Enumerator enumerator = rankList.GetEnumerator();
                // Repeated messages are not packed: every element gets its own field-2 header.
                // Three entries therefore produce three separately tagged, length-prefixed blocks.
                while (enumerator.MoveNext())
                {
                    RankRoleInfo rankRoleInfo = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    // StartSubItem opens a length-prefixed region and EndSubItem closes it,
                    // recording the length of whatever the nested Write produced. These three
                    // calls must stay paired and in this order, or the prefix will not match the
                    // body.
                    SubItemToken subItemToken = ProtoWriter.StartSubItem(rankRoleInfo, b);
                    // Overload resolution picks Write(RankRoleInfo, ProtoWriter) above, which also
                    // rejects subtypes of RankRoleInfo.
                    Write(rankRoleInfo, b);
                    ProtoWriter.EndSubItem(subItemToken, b);
                }
            }
            // Items go out under field 3 through the CommonSpace.ItemNode overload of Write. They
            // use the same null-list handling and per-element framing as the rank list.
            List<CommonSpace.ItemNode> itemList = a.itemList;
            if (itemList != null)
            {
                List<CommonSpace.ItemNode>.Enumerator enumerator2 = itemList.GetEnumerator();
                while (enumerator2.MoveNext())
                {
                    CommonSpace.ItemNode itemNode = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    SubItemToken subItemToken2 = ProtoWriter.StartSubItem(itemNode, b);
                    Write(itemNode, b);
                    ProtoWriter.EndSubItem(subItemToken2, b);
                }
            }
            // nLeftTime comes after both lists only because fields are written in number order;
            // the reader does not depend on this order.
            int nLeftTime = a.nLeftTime;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(nLeftTime, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Field 1 sets bWin, fields 2 and 3 append sub-messages to rankList and itemList, and
        /// field 4 sets nLeftTime. Any other number becomes extension data.
        /// </summary>
        private static Msg_S2C_EndInfo Read(Msg_S2C_EndInfo a, ProtoReader b)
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
                                    Msg_S2C_EndInfo msg_S2C_EndInfo = new Msg_S2C_EndInfo();
                                    ProtoReader.NoteObject(msg_S2C_EndInfo, b);
                                    a = msg_S2C_EndInfo;
                                }
                                b.AppendExtensionData(a);
                            }
                            else
                            {
                                if (a == null)
                                {
                                    Msg_S2C_EndInfo msg_S2C_EndInfo2 = new Msg_S2C_EndInfo();
                                    ProtoReader.NoteObject(msg_S2C_EndInfo2, b);
                                    a = msg_S2C_EndInfo2;
                                }
                                int nLeftTime = b.ReadInt32();
                                a.nLeftTime = nLeftTime;
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                Msg_S2C_EndInfo msg_S2C_EndInfo3 = new Msg_S2C_EndInfo();
                                ProtoReader.NoteObject(msg_S2C_EndInfo3, b);
                                a = msg_S2C_EndInfo3;
                            }
                            // The list is created only if it is missing. An existing list is
                            // appended to, so reading into a passed-in instance adds items after
                            // those already there rather than replacing them.
                            List<CommonSpace.ItemNode> list = a.itemList;
                            if (list == null)
                            {
                                a.itemList = list = new List<CommonSpace.ItemNode>();
                            }
                            // The current field number is captured so the do-while can consume
                            // consecutive occurrences of the same field in one pass.
                            int fieldNumber = b.FieldNumber;
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // same field number. For example, headers 3, 3, 2 add two items here
                            // and leave the field-2 header for the outer loop.
                            do
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes, so the nested Read's header loop ends at the
                                // sub-message boundary. EndSubItem then returns the reader to the
                                // outer message.
                                SubItemToken subItemToken = ProtoReader.StartSubItem(b);
                                // Passing a typed null selects the ItemNode overload of Read and
                                // gives it no existing object to merge into.
                                CommonSpace.ItemNode itemNode = Read((CommonSpace.ItemNode)null, b);
                                ProtoReader.EndSubItem(subItemToken, b);
                                list.Add(itemNode);
                            }
                            while (b.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            Msg_S2C_EndInfo msg_S2C_EndInfo4 = new Msg_S2C_EndInfo();
                            ProtoReader.NoteObject(msg_S2C_EndInfo4, b);
                            a = msg_S2C_EndInfo4;
                        }
                        // Same merge rule as itemList: an existing rankList keeps its entries, and
                        // new RankRoleInfo entries are added after them.
                        List<RankRoleInfo> list2 = a.rankList;
                        if (list2 == null)
                        {
                            a.rankList = list2 = new List<RankRoleInfo>();
                        }
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken2 = ProtoReader.StartSubItem(b);
                            // The cast picks the RankRoleInfo overload of Read above with no
                            // existing object, so each entry is a newly created instance
                            // registered through NoteObject, even when its sub-message is empty.
                            RankRoleInfo rankRoleInfo = Read((RankRoleInfo)null, b);
                            ProtoReader.EndSubItem(subItemToken2, b);
                            list2.Add(rankRoleInfo);
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (a == null)
                    {
                        Msg_S2C_EndInfo msg_S2C_EndInfo5 = new Msg_S2C_EndInfo();
                        ProtoReader.NoteObject(msg_S2C_EndInfo5, b);
                        a = msg_S2C_EndInfo5;
                    }
                    // ReadBoolean decodes the varint written by WriteBoolean. If field 1 appears
                    // more than once, the last value wins.
                    bool bWin = b.ReadBoolean();
                    a.bWin = bWin;
                }
            }
            // An empty message still returns a new instance. Both lists stay as the constructor
            // set them, because neither list field appeared.
            if (a == null)
            {
                Msg_S2C_EndInfo msg_S2C_EndInfo6 = new Msg_S2C_EndInfo();
                ProtoReader.NoteObject(msg_S2C_EndInfo6, b);
                a = msg_S2C_EndInfo6;
            }
            return a;
        }

        /// <summary>
        /// Single int32 field: nData is written as field 1 even when it is zero, followed by any
        /// retained extension data.
        /// </summary>
        private static void Write(Msg_S2C_CloseTimer a, ProtoWriter b)
        {
            if (a.GetType() != typeof(Msg_S2C_CloseTimer))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_CloseTimer), a.GetType());
            }
            int nData = a.nData;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(nData, b);
            ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Field 1 fills nData and every other field is retained as extension data. With no fields
        /// at all, a fresh registered instance is returned.
        /// </summary>
        private static Msg_S2C_CloseTimer Read(Msg_S2C_CloseTimer a, ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (a == null)
                    {
                        Msg_S2C_CloseTimer msg_S2C_CloseTimer = new Msg_S2C_CloseTimer();
                        ProtoReader.NoteObject(msg_S2C_CloseTimer, b);
                        a = msg_S2C_CloseTimer;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        Msg_S2C_CloseTimer msg_S2C_CloseTimer = new Msg_S2C_CloseTimer();
                        ProtoReader.NoteObject(msg_S2C_CloseTimer, b);
                        a = msg_S2C_CloseTimer;
                    }
                    int nData = b.ReadInt32();
                    a.nData = nData;
                }
            }
            if (a == null)
            {
                Msg_S2C_CloseTimer msg_S2C_CloseTimer = new Msg_S2C_CloseTimer();
                ProtoReader.NoteObject(msg_S2C_CloseTimer, b);
                a = msg_S2C_CloseTimer;
            }
            return a;
        }

        /// <summary>
        /// Like the Msg_C2S_Enter writer, this has no fields of its own. After the same exact-type
        /// check it emits only retained extension data, so an instance without any encodes as an
        /// empty message.
        /// </summary>
        private static void Write(Msg_C2S_GetRewardAndLeave a, ProtoWriter b)
        {
            if (a.GetType() != typeof(Msg_C2S_GetRewardAndLeave))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_GetRewardAndLeave), a.GetType());
            }
            ProtoWriter.AppendExtensionData(a, b);
        }
    }
