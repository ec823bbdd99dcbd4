/*
 * Serializes the FuBenDisplayInfo contracts through a TypeModel partial with one Write, and mostly
 * one Read, overload per type. Each Write rejects subclasses, then emits fields in ascending tag
 * order: required fields always, optional scalars when their Specified flag is set, strings only
 * if also non-null, nested objects and list items as sub-messages between StartSubItem and
 * EndSubItem, then extension data. Each Read loops over field headers until ReadFieldHeader
 * returns 0, creates the instance when the first field arrives, sets flags, appends list items and
 * sends unknown tags to extension data. Nested members are handled by calling the matching
 * overload recursively.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// </summary>
    /// <param name="value">The existing instance to be serialized (cannot be null).</param>
    /// <param name="dest">The destination writer to write to.</param>
    private static void Write(FuBenDisplayInfo.KingInfo value, ProtoWriter dest)
    {
        // Only the exact KingInfo type is accepted. An instance of a derived class makes
        // ThrowUnexpectedSubtype throw before any bytes are written.
        if (value.GetType() != typeof(FuBenDisplayInfo.KingInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.KingInfo), value.GetType());
        {
            // Tag 1 is required, so no flag is tested; nHaveMsg = 0 still produces 0x08 0x00.
            int val = value.nHaveMsg;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // For each optional int, the header and value are written together or not at all. With
        // nTeamID = 5 and the flag set, the output is 0x10 0x05.
        if (value.nTeamIDSpecified)
        {
            int val = value.nTeamID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (value.nJobSpecified)
        {
            int val = value.nJob;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (value.strNameSpecified)
        {
            string val = value.strName;
            // Both the flag and a non-null value are required; if strName is null while the flag
            // is true, tag 4 is silently skipped.
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        if (value.strGuildSpecified)
        {
            string val = value.strGuild;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        if (value.nTitleIDSpecified)
        {
            int val = value.nTitleID;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (value.nWinSpecified)
        {
            int val = value.nWin;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        // Extension data goes last, after all known tags. Unknown fields captured by Read are
        // therefore emitted again after tag 7, in the order they were stored.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Applies a protocol-buffer stream to an existing instance (which may be null).
    /// </summary>
    /// <param name="value">The existing instance to be modified (can be null).</param>
    /// <param name="source">The source of data to be parsed.</param>
    private static FuBenDisplayInfo.KingInfo Read(FuBenDisplayInfo.KingInfo value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which stops the
        // loop. Nested calls use this to stop at their own boundary.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created on the first field and registered with the
                        // reader through NoteObject before its value is read. Every case repeats
                        // this so that whichever tag comes first, a KingInfo exists.
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.KingInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        // nHaveMsg has no flag to set. A later duplicate tag 1 simply overwrites
                        // the earlier value.
                        value.nHaveMsg = tmp;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.KingInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        value.nTeamID = tmp;
                        // The flag is set even when the value read is 0, so writing the object
                        // again reproduces tag 2 exactly as it was received.
                        value.nTeamIDSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.KingInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        value.nJob = tmp;
                        value.nJobSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.KingInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        string tmp = source.ReadString();
                        // A null result from ReadString never replaces the "" default, but the
                        // flag is set to true either way.
                        if (tmp != null)
                            value.strName = tmp;
                        value.strNameSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.KingInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        string tmp = source.ReadString();
                        if (tmp != null)
                            value.strGuild = tmp;
                        value.strGuildSpecified = true;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.KingInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        value.nTitleID = tmp;
                        value.nTitleIDSpecified = true;
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.KingInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        value.nWin = tmp;
                        value.nWinSpecified = true;
                        continue;
                    }
                default:
                    if (value == null)
                    {
                        value = new FuBenDisplayInfo.KingInfo();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Unknown tags, such as a tag 8 here, are copied into the extension store. The
                    // break only leaves the switch, and the while loop goes on to the next header
                    // just as continue does.
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty stream, or an empty sub-item, still produces a fresh KingInfo with default
        // values, so callers never receive null.
        if (value == null)
        {
            value = new FuBenDisplayInfo.KingInfo();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// </summary>
    /// <param name="value">The existing instance to be serialized (cannot be null).</param>
    /// <param name="dest">The destination writer to write to.</param>
    private static void Write(FuBenDisplayInfo.GuildScoreDisPanel value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.GuildScoreDisPanel))
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.GuildScoreDisPanel), value.GetType());
        {
            // Each ScoreText is written as its own tag 1 entry. StartSubItem opens the
            // length-delimited body and returns the token that EndSubItem needs to close it, so
            // the three calls must stay paired and in this order.
            List<FuBenDisplayInfo.ScoreText> list = value.listText;
            if (list != null)
            {
                foreach (FuBenDisplayInfo.ScoreText child in list)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(child, dest);
                    Write(child, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Applies a protocol-buffer stream to an existing instance (which may be null).
    /// </summary>
    /// <param name="value">The existing instance to be modified (can be null).</param>
    /// <param name="source">The source of data to be parsed.</param>
    private static FuBenDisplayInfo.GuildScoreDisPanel Read(FuBenDisplayInfo.GuildScoreDisPanel value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.GuildScoreDisPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Items are appended to the existing readonly listText, which is never
                        // cleared, so reading into a populated panel adds to its contents.
                        List<FuBenDisplayInfo.ScoreText> list = value.listText;
                        if (list == null)
                            list = new List<FuBenDisplayInfo.ScoreText>();
                        // The current tag is saved so that TryReadFieldHeader consumes the next
                        // header only if it is the same tag. Three consecutive tag 1 entries are
                        // read in one pass; a tag 1 that arrives after some other tag re-enters
                        // this case and keeps appending.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Passing null makes Read build a new ScoreText for each entry, and
                            // the sub-item token limits that Read to the entry's own length.
                            SubItemToken token = ProtoReader.StartSubItem(source); FuBenDisplayInfo.ScoreText tmp = Read((FuBenDisplayInfo.ScoreText)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(tmp);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    if (value == null)
                    {
                        value = new FuBenDisplayInfo.GuildScoreDisPanel();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FuBenDisplayInfo.GuildScoreDisPanel();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// </summary>
    /// <param name="value">The existing instance to be serialized (cannot be null).</param>
    /// <param name="dest">The destination writer to write to.</param>
    private static void Write(FuBenDisplayInfo.ScoreText value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.ScoreText))
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.ScoreText), value.GetType());
        // With strDesSpecified false, ScoreText writes no known fields. Its parent still records a
        // zero-length entry for it.
        if (value.strDesSpecified)
        {
            string val = value.strDes;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Applies a protocol-buffer stream to an existing instance (which may be null).
    /// </summary>
    /// <param name="value">The existing instance to be modified (can be null).</param>
    /// <param name="source">The source of data to be parsed.</param>
    private static FuBenDisplayInfo.ScoreText Read(FuBenDisplayInfo.ScoreText value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.ScoreText();
                            ProtoReader.NoteObject(value, source);
                        }
                        string tmp = source.ReadString();
                        if (tmp != null)
                            value.strDes = tmp;
                        // The flag is set whenever tag 1 arrives, including for an empty string.
                        value.strDesSpecified = true;
                        continue;
                    }
                default:
                    if (value == null)
                    {
                        value = new FuBenDisplayInfo.ScoreText();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FuBenDisplayInfo.ScoreText();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// </summary>
    /// <param name="value">The existing instance to be serialized (cannot be null).</param>
    /// <param name="dest">The destination writer to write to.</param>
    private static void Write(FuBenDisplayInfo.MoBaiPanel value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.MoBaiPanel))
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.MoBaiPanel), value.GetType());
        if (value.strNameSpecified)
        {
            string val = value.strName;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        if (value.strGuildNameSpecified)
        {
            string val = value.strGuildName;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        if (value.nJobSpecified)
        {
            int val = value.nJob;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (value.nTitleIDSpecified)
        {
            int val = value.nTitleID;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            // strNotice has no flag; any non-null NoticeInfo is written as tag 5 (header 0x2A),
            // even if it has no fields of its own to write.
            FuBenDisplayInfo.NoticeInfo val = value.strNotice;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // One tag 6 entry (header 0x32) is written per AwardDes, each wrapped in its own
            // sub-item.
            List<FuBenDisplayInfo.AwardDes> list = value.listAwardDes;
            if (list != null)
            {
                foreach (FuBenDisplayInfo.AwardDes child in list)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(child, dest);
                    Write(child, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // For example, nNeedMoney = 300 with its flag set gives 0x38 0xAC 0x02.
        if (value.nNeedMoneySpecified)
        {
            int val = value.nNeedMoney;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // nKingRoleID is a string, so it is written with WriteString under tag 8 (header 0x42),
        // and it also needs a non-null value in addition to its flag.
        if (value.nKingRoleIDSpecified)
        {
            string val = value.nKingRoleID;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        if (value.nTeamIDSpecified)
        {
            int val = value.nTeamID;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (value.nFreeRemainTmsSpecified)
        {
            int val = value.nFreeRemainTms;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (value.nDiamRemainTmsSpecified)
        {
            int val = value.nDiamRemainTms;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Applies a protocol-buffer stream to an existing instance (which may be null).
    /// </summary>
    /// <param name="value">The existing instance to be modified (can be null).</param>
    /// <param name="source">The source of data to be parsed.</param>
    private static FuBenDisplayInfo.MoBaiPanel Read(FuBenDisplayInfo.MoBaiPanel value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        string tmp = source.ReadString();
                        if (tmp != null)
                            value.strName = tmp;
                        value.strNameSpecified = true;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        string tmp = source.ReadString();
                        if (tmp != null)
                            value.strGuildName = tmp;
                        value.strGuildNameSpecified = true;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        value.nJob = tmp;
                        value.nJobSpecified = true;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        value.nTitleID = tmp;
                        value.nTitleIDSpecified = true;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The current strNotice, which may be null, is passed in so that its
                        // existing fields are updated instead of replaced. Repeated tag 5 entries
                        // therefore merge into one NoticeInfo.
                        FuBenDisplayInfo.NoticeInfo tmp = value.strNotice;
                        SubItemToken token = ProtoReader.StartSubItem(source); FuBenDisplayInfo.NoticeInfo tmpout = Read(tmp, source);
                        ProtoReader.EndSubItem(token, source);
                        tmp = tmpout;
                        // Read(NoticeInfo) creates an object at the end when none exists, so its
                        // result is non-null and this assignment takes place on every tag 5.
                        if (tmp != null)
                            value.strNotice = tmp;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        // AwardDes entries are appended to the readonly list. The same-tag loop
                        // gathers consecutive tag 6 entries in one pass.
                        List<FuBenDisplayInfo.AwardDes> list = value.listAwardDes;
                        if (list == null)
                            list = new List<FuBenDisplayInfo.AwardDes>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // Each entry starts from null, so every AwardDes in the list is a
                            // separate object.
                            SubItemToken token = ProtoReader.StartSubItem(source); FuBenDisplayInfo.AwardDes tmp = Read((FuBenDisplayInfo.AwardDes)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(tmp);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        value.nNeedMoney = tmp;
                        value.nNeedMoneySpecified = true;
                        continue;
                    }
                case 8:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The text for tag 8 is stored as is; nothing parses it as a number.
                        string tmp = source.ReadString();
                        if (tmp != null)
                            value.nKingRoleID = tmp;
                        value.nKingRoleIDSpecified = true;
                        continue;
                    }
                case 9:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        value.nTeamID = tmp;
                        value.nTeamIDSpecified = true;
                        continue;
                    }
                case 10:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        value.nFreeRemainTms = tmp;
                        value.nFreeRemainTmsSpecified = true;
                        continue;
                    }
                case 11:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.MoBaiPanel();
                            ProtoReader.NoteObject(value, source);
                        }
                        int tmp = source.ReadInt32();
                        value.nDiamRemainTms = tmp;
                        value.nDiamRemainTmsSpecified = true;
                        continue;
                    }
                default:
                    if (value == null)
                    {
                        value = new FuBenDisplayInfo.MoBaiPanel();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FuBenDisplayInfo.MoBaiPanel();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// </summary>
    /// <param name="value">The existing instance to be serialized (cannot be null).</param>
    /// <param name="dest">The destination writer to write to.</param>
    private static void Write(FuBenDisplayInfo.NoticeInfo value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.NoticeInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.NoticeInfo), value.GetType());
        // A NoticeInfo with its flag false writes only extension data, which is how MoBaiPanel can
        // end up with an empty tag 5 body.
        if (value.strNoticeSpecified)
        {
            string val = value.strNotice;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Applies a protocol-buffer stream to an existing instance (which may be null).
    /// </summary>
    /// <param name="value">The existing instance to be modified (can be null).</param>
    /// <param name="source">The source of data to be parsed.</param>
    private static FuBenDisplayInfo.NoticeInfo Read(FuBenDisplayInfo.NoticeInfo value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.NoticeInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        // This Read may be called with MoBaiPanel's existing NoticeInfo, in which
                        // case the assignment overwrites that object's text in place.
                        string tmp = source.ReadString();
                        if (tmp != null)
                            value.strNotice = tmp;
                        value.strNoticeSpecified = true;
                        continue;
                    }
                default:
                    if (value == null)
                    {
                        value = new FuBenDisplayInfo.NoticeInfo();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FuBenDisplayInfo.NoticeInfo();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// </summary>
    /// <param name="value">The existing instance to be serialized (cannot be null).</param>
    /// <param name="dest">The destination writer to write to.</param>
    private static void Write(FuBenDisplayInfo.AwardDes value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.AwardDes))
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.AwardDes), value.GetType());
        // The only known field is written on tag 4 with header 0x22, matching the ProtoMember tag
        // on AwardDes.
        if (value.strFreeAwardDesSpecified)
        {
            string val = value.strFreeAwardDes;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Applies a protocol-buffer stream to an existing instance (which may be null).
    /// </summary>
    /// <param name="value">The existing instance to be modified (can be null).</param>
    /// <param name="source">The source of data to be parsed.</param>
    private static FuBenDisplayInfo.AwardDes Read(FuBenDisplayInfo.AwardDes value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Only tag 4 has a case. A tag 1 string arriving inside an AwardDes falls to the
                // default case and is kept as extension data.
                case 4:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.AwardDes();
                            ProtoReader.NoteObject(value, source);
                        }
                        string tmp = source.ReadString();
                        if (tmp != null)
                            value.strFreeAwardDes = tmp;
                        value.strFreeAwardDesSpecified = true;
                        continue;
                    }
                default:
                    if (value == null)
                    {
                        value = new FuBenDisplayInfo.AwardDes();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FuBenDisplayInfo.AwardDes();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// </summary>
    /// <param name="value">The existing instance to be serialized (cannot be null).</param>
    /// <param name="dest">The destination writer to write to.</param>
    private static void Write(FuBenDisplayInfo.C2S_Edit_Notice value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.C2S_Edit_Notice))
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.C2S_Edit_Notice), value.GetType());
        {
            // With no flag, the only test is for null, so the default "" is sent as 0x0A 0x00.
            string val = value.strNotice;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Applies a protocol-buffer stream to an existing instance (which may be null).
    /// </summary>
    /// <param name="value">The existing instance to be modified (can be null).</param>
    /// <param name="source">The source of data to be parsed.</param>
    private static FuBenDisplayInfo.C2S_Edit_Notice Read(FuBenDisplayInfo.C2S_Edit_Notice value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.C2S_Edit_Notice();
                            ProtoReader.NoteObject(value, source);
                        }
                        string tmp = source.ReadString();
                        if (tmp != null)
                            value.strNotice = tmp;
                        // There is no flag to set, so after reading, "" cannot be told apart from
                        // an absent tag 1.
                        continue;
                    }
                default:
                    if (value == null)
                    {
                        value = new FuBenDisplayInfo.C2S_Edit_Notice();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FuBenDisplayInfo.C2S_Edit_Notice();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// </summary>
    /// <param name="value">The existing instance to be serialized (cannot be null).</param>
    /// <param name="dest">The destination writer to write to.</param>
    private static void Write(FuBenDisplayInfo.WinCampInfo value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.WinCampInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.WinCampInfo), value.GetType());
        // When the flag is false, WinCampInfo writes only its extension data, which gives an empty
        // body when there is none.
        if (value.nTeamIDSpecified)
        {
            int val = value.nTeamID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }

        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Applies a protocol-buffer stream to an existing instance (which may be null).
    /// </summary>
    /// <param name="value">The existing instance to be modified (can be null).</param>
    /// <param name="source">The source of data to be parsed.</param>
    private static FuBenDisplayInfo.WinCampInfo Read(FuBenDisplayInfo.WinCampInfo value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new FuBenDisplayInfo.WinCampInfo();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Each tag 1 overwrites the previous value and sets the flag, so the last
                        // occurrence in the stream wins.
                        int tmp = source.ReadInt32();
                        value.nTeamID = tmp;
                        value.nTeamIDSpecified = true;
                        continue;
                    }
                default:
                    if (value == null)
                    {
                        value = new FuBenDisplayInfo.WinCampInfo();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new FuBenDisplayInfo.WinCampInfo();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a protocol-buffer representation of the given instance to the supplied writer.
    /// </summary>
    /// <param name="value">The existing instance to be serialized (cannot be null).</param>
    /// <param name="dest">The destination writer to write to.</param>
    private static void Write(FuBenDisplayInfo.ShowInfo value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(FuBenDisplayInfo.ShowInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.ShowInfo), value.GetType());
        {
            // nType is required and written unconditionally, so 0 still produces 0x08 0x00.
            int val = value.nType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (value.sTitleSpecified)
        {
            string val = value.sTitle;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        if (value.sDescSpecified)
        {
            string val = value.sDesc;
            if (val != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Each AwardItemNode is handed to the Write overload for that type inside its own tag
            // 4 sub-item (header 0x22), in list order.
            List<CommonSpace.AwardItemNode> list = value.award;
            if (list != null)
            {
                foreach (CommonSpace.AwardItemNode child in list)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(child, dest);
                    Write(child, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }

        // Stored unknown fields follow the award entries, after tag 4.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
