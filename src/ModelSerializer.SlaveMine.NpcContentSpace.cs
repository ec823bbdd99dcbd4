/*
 * Protobuf-net serialization code for message types nested in SlaveMine and NpcContentSpace,
 * written as part of a ModelSerializer type model. Each Write method emits a message's fields in
 * ascending field-number order and finishes with any stored extension data. Nested messages are
 * written between StartSubItem and EndSubItem, which wrap them as length-delimited sub-messages.
 * Each Read method loops over field headers until the reader reports no more fields, creating the
 * target object lazily on the first field, or at the end if there were none. Known fields are
 * dispatched to members, and unknown ones are kept as extension data. Reads of sub-messages call
 * the matching Read overload inside a StartSubItem/EndSubItem pair, so the overloads call one
 * another by message type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class ModelSerializer: ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a singleMineInfo by merging wire fields 1 to 13 into a, or into a new instance if a is
    /// null. Scalar members are overwritten by the last occurrence of their field. List members are
    /// appended to, and the single strAwards sub-message is merged, so passing a populated object
    /// accumulates data rather than replacing it.
    /// </summary>
    private static SlaveMine.singleMineInfo Read(SlaveMine.singleMineInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns the field number of the next entry, or zero or less at the end
        // of the current message or sub-item, which ends the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Holds each int read for fields 1 and 2 before it is stored in nMineID or nMineKey.
            int nMineKey;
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
                                                if (num != 10)
                                                {
                                                    if (num != 11)
                                                    {
                                                        if (num != 12)
                                                        {
                                                            if (num != 13)
                                                            {
                                                                // No number from 1 to 13 matched, so this field is
                                                                // not part of the mapped schema.
                                                                if (a == null)
                                                                {
                                                                    // Creation is deferred until a field arrives;
                                                                    // NoteObject registers the new instance with the
                                                                    // reader before its members are filled.
                                                                    SlaveMine.singleMineInfo singleMineInfo = new SlaveMine.singleMineInfo();
                                                                    ProtoBuf.ProtoReader.NoteObject(singleMineInfo, b);
                                                                    a = singleMineInfo;
                                                                }
                                                                // The unrecognized field is kept in the object's
                                                                // extension data instead of being dropped, so a
                                                                // Write ending in AppendExtensionData can emit it
                                                                // again.
                                                                b.AppendExtensionData(a);
                                                            }
                                                            else
                                                            {
                                                                if (a == null)
                                                                {
                                                                    SlaveMine.singleMineInfo singleMineInfo2 = new SlaveMine.singleMineInfo();
                                                                    ProtoBuf.ProtoReader.NoteObject(singleMineInfo2, b);
                                                                    a = singleMineInfo2;
                                                                }
                                                                // Field 13 sets nRedPoint and marks
                                                                // nRedPointSpecified, so a zero read from the wire
                                                                // can be told apart from a field that never arrived.
                                                                a.nRedPoint = b.ReadInt32();
                                                                a.nRedPointSpecified = true;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (a == null)
                                                            {
                                                                SlaveMine.singleMineInfo singleMineInfo3 = new SlaveMine.singleMineInfo();
                                                                ProtoBuf.ProtoReader.NoteObject(singleMineInfo3, b);
                                                                a = singleMineInfo3;
                                                            }
                                                            // Field 12 is a single sub-message; the existing
                                                            // a.strAwards is passed in so that repeated
                                                            // occurrences of field 12 merge into one awardInfo.
                                                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                                            SlaveMine.awardInfo awardInfo = Read(a.strAwards, b);
                                                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                                                            // Read for awardInfo returns a non-null object, so
                                                            // this stores either the merged existing instance or
                                                            // a newly created one.
                                                            if (awardInfo != null)
                                                            {
                                                                a.strAwards = awardInfo;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (a == null)
                                                        {
                                                            SlaveMine.singleMineInfo singleMineInfo4 = new SlaveMine.singleMineInfo();
                                                            ProtoBuf.ProtoReader.NoteObject(singleMineInfo4, b);
                                                            a = singleMineInfo4;
                                                        }
                                                        // Field 11 fills strCurAwards, one awardInfo per
                                                        // occurrence of the field, creating the list on
                                                        // first use and appending to any list already
                                                        // present.
                                                        List<SlaveMine.awardInfo> strCurAwards = a.strCurAwards;
                                                        if (strCurAwards == null)
                                                        {
                                                            a.strCurAwards = strCurAwards = new List<SlaveMine.awardInfo>();
                                                        }
                                                        // The field number is captured so that
                                                        // TryReadFieldHeader keeps consuming only
                                                        // back-to-back entries of this same field; an entry
                                                        // with another number falls back to the outer loop.
                                                        int fieldNumber = b.FieldNumber;
                                                        do
                                                        {
                                                            SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                                            // Each list element is read with a null target, so
                                                            // every occurrence produces a separate awardInfo
                                                            // rather than merging into the previous one.
                                                            SlaveMine.awardInfo item = Read((SlaveMine.awardInfo)null, b);
                                                            ProtoBuf.ProtoReader.EndSubItem(token, b);
                                                            strCurAwards.Add(item);
                                                        }
                                                        while (b.TryReadFieldHeader(fieldNumber));
                                                    }
                                                }
                                                else
                                                {
                                                    if (a == null)
                                                    {
                                                        SlaveMine.singleMineInfo singleMineInfo5 = new SlaveMine.singleMineInfo();
                                                        ProtoBuf.ProtoReader.NoteObject(singleMineInfo5, b);
                                                        a = singleMineInfo5;
                                                    }
                                                    // Field 10 fills strEachAwards with the same
                                                    // per-element sub-message handling as field 11.
                                                    List<SlaveMine.awardInfo> strEachAwards = a.strEachAwards;
                                                    if (strEachAwards == null)
                                                    {
                                                        a.strEachAwards = strEachAwards = new List<SlaveMine.awardInfo>();
                                                    }
                                                    int fieldNumber = b.FieldNumber;
                                                    do
                                                    {
                                                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                                        SlaveMine.awardInfo item = Read((SlaveMine.awardInfo)null, b);
                                                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                                                        strEachAwards.Add(item);
                                                    }
                                                    while (b.TryReadFieldHeader(fieldNumber));
                                                }
                                            }
                                            else
                                            {
                                                if (a == null)
                                                {
                                                    SlaveMine.singleMineInfo singleMineInfo6 = new SlaveMine.singleMineInfo();
                                                    ProtoBuf.ProtoReader.NoteObject(singleMineInfo6, b);
                                                    a = singleMineInfo6;
                                                }
                                                // Field 9 sets nTotalTime as a plain int32; the last
                                                // occurrence wins.
                                                a.nTotalTime = b.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (a == null)
                                            {
                                                SlaveMine.singleMineInfo singleMineInfo7 = new SlaveMine.singleMineInfo();
                                                ProtoBuf.ProtoReader.NoteObject(singleMineInfo7, b);
                                                a = singleMineInfo7;
                                            }
                                            // Field 8 sets nTime.
                                            a.nTime = b.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            SlaveMine.singleMineInfo singleMineInfo8 = new SlaveMine.singleMineInfo();
                                            ProtoBuf.ProtoReader.NoteObject(singleMineInfo8, b);
                                            a = singleMineInfo8;
                                        }
                                        // Field 7 sets nState.
                                        a.nState = b.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        SlaveMine.singleMineInfo singleMineInfo9 = new SlaveMine.singleMineInfo();
                                        ProtoBuf.ProtoReader.NoteObject(singleMineInfo9, b);
                                        a = singleMineInfo9;
                                    }
                                    // Field 6 fills nDigSpeed, a list of floats, accepting both
                                    // packed and unpacked encodings.
                                    List<float> nDigSpeed = a.nDigSpeed;
                                    if (nDigSpeed == null)
                                    {
                                        a.nDigSpeed = nDigSpeed = new List<float>();
                                    }
                                    // Wire type String on a scalar list means the packed form: one
                                    // length-delimited block holding all values back to back.
                                    if (b.WireType == WireType.String)
                                    {
                                        SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                                        // Floats are fixed 32-bit values, so HasSubValue reads 4
                                        // bytes per element until the block ends; a block of
                                        // length 8 yields two floats.
                                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Fixed32, b))
                                        {
                                            nDigSpeed.Add(b.ReadSingle());
                                        }
                                        ProtoBuf.ProtoReader.EndSubItem(token2, b);
                                    }
                                    else
                                    {
                                        // The unpacked form has a header for every float, and
                                        // consecutive headers with this field number are consumed
                                        // here.
                                        int fieldNumber = b.FieldNumber;
                                        do
                                        {
                                            nDigSpeed.Add(b.ReadSingle());
                                        }
                                        while (b.TryReadFieldHeader(fieldNumber));
                                    }
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    SlaveMine.singleMineInfo singleMineInfo10 = new SlaveMine.singleMineInfo();
                                    ProtoBuf.ProtoReader.NoteObject(singleMineInfo10, b);
                                    a = singleMineInfo10;
                                }
                                // Field 5 fills nScore, a list of int32 values that may arrive
                                // packed or unpacked.
                                List<int> nScore = a.nScore;
                                if (nScore == null)
                                {
                                    a.nScore = nScore = new List<int>();
                                }
                                // Example: packed values 1, 2, 3 arrive as header byte 0x2A (5 <<
                                // 3 | 2), length 3, then three one-byte varints, and the loop
                                // below adds all three. Unpacked, each value has its own 0x28
                                // header and is taken by the else branch.
                                if (b.WireType == WireType.String)
                                {
                                    SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(b);
                                    while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                                    {
                                        nScore.Add(b.ReadInt32());
                                    }
                                    ProtoBuf.ProtoReader.EndSubItem(token3, b);
                                }
                                else
                                {
                                    int fieldNumber = b.FieldNumber;
                                    do
                                    {
                                        nScore.Add(b.ReadInt32());
                                    }
                                    while (b.TryReadFieldHeader(fieldNumber));
                                }
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                SlaveMine.singleMineInfo singleMineInfo11 = new SlaveMine.singleMineInfo();
                                ProtoBuf.ProtoReader.NoteObject(singleMineInfo11, b);
                                a = singleMineInfo11;
                            }
                            // Field 4 fills nSlaveID with the same packed-or-unpacked varint
                            // handling as nScore.
                            List<int> nSlaveID = a.nSlaveID;
                            if (nSlaveID == null)
                            {
                                a.nSlaveID = nSlaveID = new List<int>();
                            }
                            if (b.WireType == WireType.String)
                            {
                                SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(b);
                                while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                                {
                                    nSlaveID.Add(b.ReadInt32());
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token4, b);
                            }
                            else
                            {
                                int fieldNumber = b.FieldNumber;
                                do
                                {
                                    nSlaveID.Add(b.ReadInt32());
                                }
                                while (b.TryReadFieldHeader(fieldNumber));
                            }
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            SlaveMine.singleMineInfo singleMineInfo12 = new SlaveMine.singleMineInfo();
                            ProtoBuf.ProtoReader.NoteObject(singleMineInfo12, b);
                            a = singleMineInfo12;
                        }
                        // Field 3 fills strPlayerName. Strings are themselves length-delimited and
                        // cannot be packed, so only the one-header-per-value form is handled.
                        List<string> strPlayerName = a.strPlayerName;
                        if (strPlayerName == null)
                        {
                            a.strPlayerName = strPlayerName = new List<string>();
                        }
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            strPlayerName.Add(b.ReadString());
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (a == null)
                    {
                        SlaveMine.singleMineInfo singleMineInfo13 = new SlaveMine.singleMineInfo();
                        ProtoBuf.ProtoReader.NoteObject(singleMineInfo13, b);
                        a = singleMineInfo13;
                    }
                    // Field 2 is stored in nMineKey.
                    nMineKey = b.ReadInt32();
                    a.nMineKey = nMineKey;
                }
            }
            else
            {
                if (a == null)
                {
                    SlaveMine.singleMineInfo singleMineInfo14 = new SlaveMine.singleMineInfo();
                    ProtoBuf.ProtoReader.NoteObject(singleMineInfo14, b);
                    a = singleMineInfo14;
                }
                // Field 1 is stored in nMineID.
                nMineKey = b.ReadInt32();
                a.nMineID = nMineKey;
            }
        }
        // An empty message leaves a null when no target was passed, so an empty instance is
        // created here and the method never returns null.
        if (a == null)
        {
            SlaveMine.singleMineInfo singleMineInfo15 = new SlaveMine.singleMineInfo();
            ProtoBuf.ProtoReader.NoteObject(singleMineInfo15, b);
            a = singleMineInfo15;
        }
        return a;
    }

    /// <summary>
    /// Writes a slaveList as repeated field 1, one length-delimited singleSlaveInfo per list
    /// element; a null list writes nothing for that field.
    /// </summary>
    private static void Write(SlaveMine.slaveList a, ProtoBuf.ProtoWriter b)
    {
        // Only the exact type is serialized here, and an instance of a derived type is rejected
        // through ThrowUnexpectedSubtype.
        if (a.GetType() != typeof(SlaveMine.slaveList))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SlaveMine.slaveList), a.GetType());
        }
        if (a.slaveInfo != null)
        {
            List<SlaveMine.singleSlaveInfo> slaveInfo = a.slaveInfo;
            // Elements are written in list order, each with its own field-1 header, which is the
            // unpacked form the matching Read consumes with TryReadFieldHeader.
            foreach (SlaveMine.singleSlaveInfo a2 in slaveInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                // StartSubItem and EndSubItem frame the nested message so that its length prefix
                // is written ahead of its bytes.
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a2, b);
                Write(a2, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Extension data captured by an earlier Read is appended after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a slaveList, appending one singleSlaveInfo per field-1 entry to slaveInfo and keeping
    /// every other field as extension data.
    /// </summary>
    private static SlaveMine.slaveList Read(SlaveMine.slaveList a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    SlaveMine.slaveList slaveList = new SlaveMine.slaveList();
                    ProtoBuf.ProtoReader.NoteObject(slaveList, b);
                    a = slaveList;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    SlaveMine.slaveList slaveList2 = new SlaveMine.slaveList();
                    ProtoBuf.ProtoReader.NoteObject(slaveList2, b);
                    a = slaveList2;
                }
                List<SlaveMine.singleSlaveInfo> slaveInfo = a.slaveInfo;
                if (slaveInfo == null)
                {
                    a.slaveInfo = slaveInfo = new List<SlaveMine.singleSlaveInfo>();
                }
                int fieldNumber = b.FieldNumber;
                do
                {
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Each entry is read into a fresh singleSlaveInfo by passing null, so entries
                    // never merge with one another.
                    SlaveMine.singleSlaveInfo item = Read((SlaveMine.singleSlaveInfo)null, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    slaveInfo.Add(item);
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
        }
        // Returns an empty slaveList for an empty message instead of null.
        if (a == null)
        {
            SlaveMine.slaveList slaveList3 = new SlaveMine.slaveList();
            ProtoBuf.ProtoReader.NoteObject(slaveList3, b);
            a = slaveList3;
        }
        return a;
    }

    /// <summary>
    /// Writes a singleSlaveInfo: five int32 scalars as fields 1 to 5, then the two optional
    /// awardInfo sub-messages as fields 6 and 7.
    /// </summary>
    private static void Write(SlaveMine.singleSlaveInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SlaveMine.singleSlaveInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SlaveMine.singleSlaveInfo), a.GetType());
        }
        // The int fields are written unconditionally, including zero values, so they appear on the
        // wire even when unset.
        int nSlaveID = a.nSlaveID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nSlaveID, b);
        int nSlaveIdx = a.nSlaveIdx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nSlaveIdx, b);
        int nScore = a.nScore;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nScore, b);
        // Here nDigSpeed is a single int written as a varint, unlike the float list of the same
        // name in singleMineInfo.
        int nDigSpeed = a.nDigSpeed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nDigSpeed, b);
        int nFlag = a.nFlag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nFlag, b);
        // Field 6 carries strAwards and is omitted when it is null.
        if (a.strAwards != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.strAwards, b);
            Write(a.strAwards, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        // Field 7 carries strEachAwards, a single awardInfo in this message, and is omitted when
        // it is null.
        if (a.strEachAwards != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.strEachAwards, b);
            Write(a.strEachAwards, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a singleSlaveInfo, mapping fields 1 to 5 to nSlaveID, nSlaveIdx, nScore, nDigSpeed and
    /// nFlag, and fields 6 and 7 to strAwards and strEachAwards.
    /// </summary>
    private static SlaveMine.singleSlaveInfo Read(SlaveMine.singleSlaveInfo a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            int nSlaveID;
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
                                        if (a == null)
                                        {
                                            SlaveMine.singleSlaveInfo singleSlaveInfo = new SlaveMine.singleSlaveInfo();
                                            ProtoBuf.ProtoReader.NoteObject(singleSlaveInfo, b);
                                            a = singleSlaveInfo;
                                        }
                                        b.AppendExtensionData(a);
                                    }
                                    else
                                    {
                                        if (a == null)
                                        {
                                            SlaveMine.singleSlaveInfo singleSlaveInfo2 = new SlaveMine.singleSlaveInfo();
                                            ProtoBuf.ProtoReader.NoteObject(singleSlaveInfo2, b);
                                            a = singleSlaveInfo2;
                                        }
                                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                        // Field 7 merges into any existing strEachAwards, because
                                        // the current value is passed as the Read target.
                                        SlaveMine.awardInfo awardInfo = Read(a.strEachAwards, b);
                                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                                        if (awardInfo != null)
                                        {
                                            a.strEachAwards = awardInfo;
                                        }
                                    }
                                }
                                else
                                {
                                    if (a == null)
                                    {
                                        SlaveMine.singleSlaveInfo singleSlaveInfo3 = new SlaveMine.singleSlaveInfo();
                                        ProtoBuf.ProtoReader.NoteObject(singleSlaveInfo3, b);
                                        a = singleSlaveInfo3;
                                    }
                                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                                    // Field 6 merges into strAwards in the same way.
                                    SlaveMine.awardInfo awardInfo3 = Read(a.strAwards, b);
                                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                                    if (awardInfo3 != null)
                                    {
                                        a.strAwards = awardInfo3;
                                    }
                                }
                            }
                            else
                            {
                                if (a == null)
                                {
                                    SlaveMine.singleSlaveInfo singleSlaveInfo4 = new SlaveMine.singleSlaveInfo();
                                    ProtoBuf.ProtoReader.NoteObject(singleSlaveInfo4, b);
                                    a = singleSlaveInfo4;
                                }
                                // Field 5 sets nFlag; the last occurrence of the field wins.
                                a.nFlag = b.ReadInt32();
                            }
                        }
                        else
                        {
                            if (a == null)
                            {
                                SlaveMine.singleSlaveInfo singleSlaveInfo5 = new SlaveMine.singleSlaveInfo();
                                ProtoBuf.ProtoReader.NoteObject(singleSlaveInfo5, b);
                                a = singleSlaveInfo5;
                            }
                            // Field 4 sets nDigSpeed as an int32, matching the varint that Write
                            // emits for it.
                            a.nDigSpeed = b.ReadInt32();
                        }
                    }
                    else
                    {
                        if (a == null)
                        {
                            SlaveMine.singleSlaveInfo singleSlaveInfo6 = new SlaveMine.singleSlaveInfo();
                            ProtoBuf.ProtoReader.NoteObject(singleSlaveInfo6, b);
                            a = singleSlaveInfo6;
                        }
                        a.nScore = b.ReadInt32();
                    }
                }
                else
                {
                    if (a == null)
                    {
                        SlaveMine.singleSlaveInfo singleSlaveInfo7 = new SlaveMine.singleSlaveInfo();
                        ProtoBuf.ProtoReader.NoteObject(singleSlaveInfo7, b);
                        a = singleSlaveInfo7;
                    }
                    // Field 2 sets nSlaveIdx.
                    a.nSlaveIdx = b.ReadInt32();
                }
            }
            else
            {
                if (a == null)
                {
                    SlaveMine.singleSlaveInfo singleSlaveInfo8 = new SlaveMine.singleSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(singleSlaveInfo8, b);
                    a = singleSlaveInfo8;
                }
                // Field 1 sets nSlaveID.
                nSlaveID = b.ReadInt32();
                a.nSlaveID = nSlaveID;
            }
        }
        // Ensures a non-null result when the sub-message had no fields.
        if (a == null)
        {
            SlaveMine.singleSlaveInfo singleSlaveInfo9 = new SlaveMine.singleSlaveInfo();
            ProtoBuf.ProtoReader.NoteObject(singleSlaveInfo9, b);
            a = singleSlaveInfo9;
        }
        return a;
    }

    /// <summary>
    /// Writes a stolenRecode: every player name as its own field-1 string, then strAwards as
    /// sub-message field 2 when it is present.
    /// </summary>
    private static void Write(SlaveMine.stolenRecode a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SlaveMine.stolenRecode))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SlaveMine.stolenRecode), a.GetType());
        }
        if (a.strPlayerName != null)
        {
            List<string> strPlayerName = a.strPlayerName;
            // A null list writes no field-1 entries, and an empty list writes none either, so on
            // reading both come back as a null list.
            foreach (string value in strPlayerName)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(value, b);
            }
        }
        if (a.strAwards != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a.strAwards, b);
            Write(a.strAwards, b);
            ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a stolenRecode, appending names from field 1 to strPlayerName and merging field 2 into
    /// strAwards.
    /// </summary>
    private static SlaveMine.stolenRecode Read(SlaveMine.stolenRecode a, ProtoBuf.ProtoReader b)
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
                        SlaveMine.stolenRecode stolenRecode = new SlaveMine.stolenRecode();
                        ProtoBuf.ProtoReader.NoteObject(stolenRecode, b);
                        a = stolenRecode;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        SlaveMine.stolenRecode stolenRecode2 = new SlaveMine.stolenRecode();
                        ProtoBuf.ProtoReader.NoteObject(stolenRecode2, b);
                        a = stolenRecode2;
                    }
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing the current strAwards lets repeated occurrences of field 2 merge
                    // into the same awardInfo.
                    SlaveMine.awardInfo awardInfo = Read(a.strAwards, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    if (awardInfo != null)
                    {
                        a.strAwards = awardInfo;
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    SlaveMine.stolenRecode stolenRecode3 = new SlaveMine.stolenRecode();
                    ProtoBuf.ProtoReader.NoteObject(stolenRecode3, b);
                    a = stolenRecode3;
                }
                List<string> strPlayerName = a.strPlayerName;
                if (strPlayerName == null)
                {
                    a.strPlayerName = strPlayerName = new List<string>();
                }
                // Runs of consecutive field-1 strings are consumed in this inner loop; a name that
                // appears after another field is picked up again by the outer loop and appended to
                // the same list.
                int fieldNumber = b.FieldNumber;
                do
                {
                    strPlayerName.Add(b.ReadString());
                }
                while (b.TryReadFieldHeader(fieldNumber));
            }
        }
        if (a == null)
        {
            SlaveMine.stolenRecode stolenRecode4 = new SlaveMine.stolenRecode();
            ProtoBuf.ProtoReader.NoteObject(stolenRecode4, b);
            a = stolenRecode4;
        }
        return a;
    }

    /// <summary>
    /// Writes an awardInfo as two repeated int32 fields, nItemID as field 1 and nCount as field 2,
    /// each element with its own varint header.
    /// </summary>
    private static void Write(SlaveMine.awardInfo a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SlaveMine.awardInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SlaveMine.awardInfo), a.GetType());
        }
        if (a.nItemID != null)
        {
            List<int> nItemID = a.nItemID;
            // Example: nItemID [3, 5] is written as header 0x08 with value 3, then header 0x08
            // with value 5, which is the unpacked form.
            foreach (int value in nItemID)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(value, b);
            }
        }
        if (a.nCount != null)
        {
            List<int> nCount = a.nCount;
            foreach (int value in nCount)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(value, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads an awardInfo, appending values of fields 1 and 2 to nItemID and nCount; both lists
    /// accept the packed and the unpacked encoding.
    /// </summary>
    private static SlaveMine.awardInfo Read(SlaveMine.awardInfo a, ProtoBuf.ProtoReader b)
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
                        SlaveMine.awardInfo awardInfo = new SlaveMine.awardInfo();
                        ProtoBuf.ProtoReader.NoteObject(awardInfo, b);
                        a = awardInfo;
                    }
                    b.AppendExtensionData(a);
                }
                else
                {
                    if (a == null)
                    {
                        SlaveMine.awardInfo awardInfo2 = new SlaveMine.awardInfo();
                        ProtoBuf.ProtoReader.NoteObject(awardInfo2, b);
                        a = awardInfo2;
                    }
                    List<int> nCount = a.nCount;
                    if (nCount == null)
                    {
                        a.nCount = nCount = new List<int>();
                    }
                    // Field 2 is accepted packed even though Write emits it unpacked, so data from
                    // either encoder is read the same way.
                    if (b.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                        {
                            nCount.Add(b.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                    }
                    else
                    {
                        // Example: after the first unpacked entry for field 2 is read,
                        // TryReadFieldHeader(2) succeeds for each following field-2 header and
                        // stops at the first header with another number.
                        int fieldNumber = b.FieldNumber;
                        do
                        {
                            nCount.Add(b.ReadInt32());
                        }
                        while (b.TryReadFieldHeader(fieldNumber));
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    SlaveMine.awardInfo awardInfo3 = new SlaveMine.awardInfo();
                    ProtoBuf.ProtoReader.NoteObject(awardInfo3, b);
                    a = awardInfo3;
                }
                // Field 1 fills nItemID with the same two-form handling as nCount.
                List<int> nItemID = a.nItemID;
                if (nItemID == null)
                {
                    a.nItemID = nItemID = new List<int>();
                }
                if (b.WireType == WireType.String)
                {
                    SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(b);
                    while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, b))
                    {
                        nItemID.Add(b.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token2, b);
                }
                else
                {
                    int fieldNumber = b.FieldNumber;
                    do
                    {
                        nItemID.Add(b.ReadInt32());
                    }
                    while (b.TryReadFieldHeader(fieldNumber));
                }
            }
        }
        // Ensures a non-null awardInfo when the sub-message was empty, which the callers rely on
        // when they assign the result.
        if (a == null)
        {
            SlaveMine.awardInfo awardInfo4 = new SlaveMine.awardInfo();
            ProtoBuf.ProtoReader.NoteObject(awardInfo4, b);
            a = awardInfo4;
        }
        return a;
    }

    /// <summary>
    /// Writes an operateFlag as a single varint field 1 holding nFlag, followed by any extension
    /// data.
    /// </summary>
    private static void Write(SlaveMine.operateFlag a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(SlaveMine.operateFlag))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SlaveMine.operateFlag), a.GetType());
        }
        int nFlag = a.nFlag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(nFlag, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads an operateFlag: field 1 sets nFlag and any other field is stored as extension data.
    /// </summary>
    private static SlaveMine.operateFlag Read(SlaveMine.operateFlag a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            if (num != 1)
            {
                if (a == null)
                {
                    SlaveMine.operateFlag operateFlag = new SlaveMine.operateFlag();
                    ProtoBuf.ProtoReader.NoteObject(operateFlag, b);
                    a = operateFlag;
                }
                b.AppendExtensionData(a);
            }
            else
            {
                if (a == null)
                {
                    SlaveMine.operateFlag operateFlag2 = new SlaveMine.operateFlag();
                    ProtoBuf.ProtoReader.NoteObject(operateFlag2, b);
                    a = operateFlag2;
                }
                // Repeated occurrences of field 1 overwrite one another, leaving the last value.
                int nFlag = b.ReadInt32();
                a.nFlag = nFlag;
            }
        }
        // An empty message yields a new operateFlag with nFlag at its default value.
        if (a == null)
        {
            SlaveMine.operateFlag operateFlag3 = new SlaveMine.operateFlag();
            ProtoBuf.ProtoReader.NoteObject(operateFlag3, b);
            a = operateFlag3;
        }
        return a;
    }

    /// <summary>
    /// Writes an NpcTask as three varint fields: iTaskid as 1, iTaskState as 2 and iLabelState as
    /// 3, each written even when zero.
    /// </summary>
    private static void Write(NpcContentSpace.NpcTask a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(NpcContentSpace.NpcTask))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcContentSpace.NpcTask), a.GetType());
        }
        int iTaskid = a.iTaskid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iTaskid, b);
        int iTaskState = a.iTaskState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iTaskState, b);
        int iLabelState = a.iLabelState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iLabelState, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads an NpcTask, mapping fields 1, 2 and 3 back to iTaskid, iTaskState and iLabelState and
    /// keeping other fields as extension data.
    /// </summary>
    private static NpcContentSpace.NpcTask Read(NpcContentSpace.NpcTask a, ProtoBuf.ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            // Holds each int read for fields 1 and 2 before it is stored in iTaskid or iTaskState.
            int iTaskid;
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        if (a == null)
                        {
                            NpcContentSpace.NpcTask npcTask = new NpcContentSpace.NpcTask();
                            ProtoBuf.ProtoReader.NoteObject(npcTask, b);
                            a = npcTask;
                        }
                        b.AppendExtensionData(a);
                    }
                    else
                    {
                        if (a == null)
                        {
                            NpcContentSpace.NpcTask npcTask2 = new NpcContentSpace.NpcTask();
                            ProtoBuf.ProtoReader.NoteObject(npcTask2, b);
                            a = npcTask2;
                        }
                        // Field 3 sets iLabelState.
                        a.iLabelState = b.ReadInt32();
                    }
                }
                else
                {
                    if (a == null)
                    {
                        NpcContentSpace.NpcTask npcTask3 = new NpcContentSpace.NpcTask();
                        ProtoBuf.ProtoReader.NoteObject(npcTask3, b);
                        a = npcTask3;
                    }
                    iTaskid = b.ReadInt32();
                    // Field 2 is stored in iTaskState.
                    a.iTaskState = iTaskid;
                }
            }
            else
            {
                if (a == null)
                {
                    NpcContentSpace.NpcTask npcTask4 = new NpcContentSpace.NpcTask();
                    ProtoBuf.ProtoReader.NoteObject(npcTask4, b);
                    a = npcTask4;
                }
                iTaskid = b.ReadInt32();
                // Field 1 is stored in iTaskid.
                a.iTaskid = iTaskid;
            }
        }
        // Returns a new NpcTask for an empty message, so the result is never null.
        if (a == null)
        {
            NpcContentSpace.NpcTask npcTask5 = new NpcContentSpace.NpcTask();
            ProtoBuf.ProtoReader.NoteObject(npcTask5, b);
            a = npcTask5;
        }
        return a;
    }

    /// <summary>
    /// Writes an NpcContent: iDone as varint field 1, then each NpcTask in iTasks as a
    /// length-delimited field-2 sub-message.
    /// </summary>
    private static void Write(NpcContentSpace.NpcContent a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(NpcContentSpace.NpcContent))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(NpcContentSpace.NpcContent), a.GetType());
        }
        // iDone is written unconditionally, even when it is zero.
        int iDone = a.iDone;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(iDone, b);
        if (a.iTasks != null)
        {
            List<NpcContentSpace.NpcTask> iTasks = a.iTasks;
            // Tasks are written in list order with one header each; a null iTasks writes no
            // field-2 entries.
            foreach (NpcContentSpace.NpcTask a2 in iTasks)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a2, b);
                Write(a2, b);
                ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        // Extension data goes last, after the task entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
