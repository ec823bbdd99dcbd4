/*
 * Converts a set of guild-related protobuf messages to and from the wire format by hand, with one
 * static Write and one static Read overload per message type on this partial TypeModel. Each Write
 * accepts only the exact runtime type. It then emits the known fields in ascending field-number
 * order and re-emits any unknown fields the object carried in from an earlier read. Each Read
 * loops over field headers until the reader reports none left, creates the object lazily, routes
 * unknown fields into extension data, and returns an empty object when no field arrives. List
 * fields of message type recurse into the matching element overload inside a length-delimited
 * sub-item, so the ItemSet and sGuildSkill pairs are called from their containers as well as
 * standing on their own.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel 
{
    /// <summary>
    /// Builds the request from the reader, or merges into the passed-in one. Field 1 holds repeated
    /// ItemSet messages, and any other field number is kept as extension data. When an existing
    /// instance is passed, new items are appended after the ones already in its info list, not
    /// swapped in for them.
    /// </summary>
    private static guildpack.C_S_Depot_Auto_Destroy_Set_Req Read(guildpack.C_S_Depot_Auto_Destroy_Set_Req instance, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each positive value is the field number of the next field, and the reader's
        // WireType describes how its value is encoded.
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives. NoteObject
                    // registers it with the reader right after construction, before any of its
                    // field data is consumed, and every branch below repeats this same pairing.
                    if(instance == null)
                    {
                        instance = new guildpack.C_S_Depot_Auto_Destroy_Set_Req();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ??= keeps a list that already exists and creates one only when info is null.
                    // When merging into an existing request, incoming items therefore land after
                    // the old ones.
                    var info = instance.info ??= new List<guildpack.ItemSet>();
                    // The field number is saved so the do-while can keep consuming consecutive
                    // entries of the same repeated field without going back through the outer
                    // switch for each one.
                    int __fieldNumber3 = source.FieldNumber;
                    do
                    {
                        // Each ItemSet is length-delimited. StartSubItem limits the reader to that
                        // item's bytes, so the nested Read's ReadFieldHeader returns 0 at the
                        // item's end. EndSubItem must follow with the same token to restore the
                        // outer limit.
                        var token__ = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read create a fresh ItemSet for every
                        // entry, so entries never merge into one another.
                        info.Add(Read((guildpack.ItemSet)null, source));
                        ProtoReader.EndSubItem(token__, source);
                    } while(source.TryReadFieldHeader(__fieldNumber3));
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new guildpack.C_S_Depot_Auto_Destroy_Set_Req();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognised fields are stored on the instance rather than skipped, so the
                    // matching Write can emit them again after the known fields.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields at all, for example a zero-length sub-item, still yields a new
        // default-valued object rather than null.
        if(instance == null)
        {
            instance = new guildpack.C_S_Depot_Auto_Destroy_Set_Req();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes nFreeCreateNum as field 1. There is no default-value check, so 0 is sent too, as
    /// header byte 0x08 followed by 0x00.
    /// </summary>
    private static void Write(guildpack.S_C_Get_Create_Guild_Info_Res instance, ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a subclass throws here, because this
        // method writes only the fields listed below.
        if(instance.GetType() != typeof(guildpack.S_C_Get_Create_Guild_Info_Res))
            ThrowUnexpectedSubtype(typeof(guildpack.S_C_Get_Create_Guild_Info_Res), instance.GetType());
        var __typed_val1 = instance.nFreeCreateNum;
        // A header is (field number << 3) | wire type, so field 1 with Variant encodes as 0x08. A
        // value of 5 then follows as the single byte 0x05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Under protobuf int32 encoding a negative value is sign-extended to a ten-byte varint, so
        // -1 costs ten bytes while 1 costs one.
        ProtoWriter.WriteInt32(__typed_val1, dest);
        
        // This runs after the known fields, so any unknown fields captured on read are placed at
        // the end of the message.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 overwrites nFreeCreateNum. If the field appears more than once, the last value read
    /// wins.
    /// </summary>
    private static guildpack.S_C_Get_Create_Guild_Info_Res Read(guildpack.S_C_Get_Create_Guild_Info_Res instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new guildpack.S_C_Get_Create_Guild_Info_Res();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var __typed_value1 = source.ReadInt32();
                    instance.nFreeCreateNum = __typed_value1;
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new guildpack.S_C_Get_Create_Guild_Info_Res();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null)
        {
            instance = new guildpack.S_C_Get_Create_Guild_Info_Res();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes four int32 fields numbered 1 to 4, each sent even when zero. nGoldBlessRemainTm, as
    /// field 4, gets header byte 0x20 because (4 &lt;&lt; 3) | 0 = 32.
    /// </summary>
    private static void Write(GuildBless.Msg_S2C_GuildBlessInfo instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(GuildBless.Msg_S2C_GuildBlessInfo))
            ThrowUnexpectedSubtype(typeof(GuildBless.Msg_S2C_GuildBlessInfo), instance.GetType());
        var __typed_val1 = instance.nType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val1, dest);
        var __typed_val2 = instance.nGoldBlessTimes;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val2, dest);
        var __typed_val3 = instance.nDiamondBlessTimes;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val3, dest);
        var __typed_val4 = instance.nGoldBlessRemainTm;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val4, dest);
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Each case reads one varint and assigns it to one property, using the shared local only to
    /// carry the value across. Fields absent from the input leave existing values untouched, which
    /// matters when a non-null instance is passed in to merge into.
    /// </summary>
    private static GuildBless.Msg_S2C_GuildBlessInfo Read(GuildBless.Msg_S2C_GuildBlessInfo instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            int __typed_value5;
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new GuildBless.Msg_S2C_GuildBlessInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value5 = source.ReadInt32();
                    instance.nType = __typed_value5;
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new GuildBless.Msg_S2C_GuildBlessInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value5 = source.ReadInt32();
                    instance.nGoldBlessTimes = __typed_value5;
                    continue;
                case 3:
                    if(instance == null)
                    {
                        instance = new GuildBless.Msg_S2C_GuildBlessInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value5 = source.ReadInt32();
                    instance.nDiamondBlessTimes = __typed_value5;
                    continue;
                case 4:
                    if(instance == null)
                    {
                        instance = new GuildBless.Msg_S2C_GuildBlessInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value5 = source.ReadInt32();
                    instance.nGoldBlessRemainTm = __typed_value5;
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new GuildBless.Msg_S2C_GuildBlessInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null)
        {
            instance = new GuildBless.Msg_S2C_GuildBlessInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes nType as field 1 with the same layout that the Read overload below expects, so the
    /// pair round-trips.
    /// </summary>
    private static void Write(GuildBless.Msg_C2S_GuildBless instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(GuildBless.Msg_C2S_GuildBless))
            ThrowUnexpectedSubtype(typeof(GuildBless.Msg_C2S_GuildBless), instance.GetType());
        var __typed_val1 = instance.nType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val1, dest);
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads nType from field 1 and keeps any other field as extension data. An empty input gives
    /// nType its default value.
    /// </summary>
    private static GuildBless.Msg_C2S_GuildBless Read(GuildBless.Msg_C2S_GuildBless instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new GuildBless.Msg_C2S_GuildBless();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var __typed_value1 = source.ReadInt32();
                    instance.nType = __typed_value1;
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new GuildBless.Msg_C2S_GuildBless();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null)
        {
            instance = new GuildBless.Msg_C2S_GuildBless();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes seven int32 fields numbered 1 to 7, each sent even when zero. For example,
    /// nItemDonationTimes = 2 becomes the bytes 0x38 0x02, since (7 &lt;&lt; 3) | 0 = 56 = 0x38.
    /// </summary>
    private static void Write(GuildDonate.Msg_S2C_GuildDonateInfo instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(GuildDonate.Msg_S2C_GuildDonateInfo))
            ThrowUnexpectedSubtype(typeof(GuildDonate.Msg_S2C_GuildDonateInfo), instance.GetType());
        var __typed_val1 = instance.nType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val1, dest);
        var __typed_val2 = instance.nGuildLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val2, dest);
        var __typed_val3 = instance.nGuildMoney;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val3, dest);
        var __typed_val4 = instance.nGuildStruction;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val4, dest);
        var __typed_val5 = instance.nGoldDonationTimes;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val5, dest);
        var __typed_val6 = instance.nDiamondDonationTimes;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val6, dest);
        var __typed_val7 = instance.nItemDonationTimes;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val7, dest);
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 7 into the matching properties. Any other field number falls to default
    /// and is kept as extension data, so input carrying extra field numbers is still accepted and
    /// those fields survive a later Write.
    /// </summary>
    private static GuildDonate.Msg_S2C_GuildDonateInfo Read(GuildDonate.Msg_S2C_GuildDonateInfo instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            int __typed_value8;
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_S2C_GuildDonateInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value8 = source.ReadInt32();
                    instance.nType = __typed_value8;
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_S2C_GuildDonateInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value8 = source.ReadInt32();
                    instance.nGuildLevel = __typed_value8;
                    continue;
                case 3:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_S2C_GuildDonateInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value8 = source.ReadInt32();
                    instance.nGuildMoney = __typed_value8;
                    continue;
                case 4:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_S2C_GuildDonateInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value8 = source.ReadInt32();
                    instance.nGuildStruction = __typed_value8;
                    continue;
                case 5:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_S2C_GuildDonateInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value8 = source.ReadInt32();
                    instance.nGoldDonationTimes = __typed_value8;
                    continue;
                case 6:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_S2C_GuildDonateInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value8 = source.ReadInt32();
                    instance.nDiamondDonationTimes = __typed_value8;
                    continue;
                case 7:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_S2C_GuildDonateInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value8 = source.ReadInt32();
                    instance.nItemDonationTimes = __typed_value8;
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_S2C_GuildDonateInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null)
        {
            instance = new GuildDonate.Msg_S2C_GuildDonateInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes nType as field 1 and nCount as field 2, both sent even when zero. For example, type 1
    /// with count 10 gives 08 01 10 0A.
    /// </summary>
    private static void Write(GuildDonate.Msg_C2S_GuildDonate instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(GuildDonate.Msg_C2S_GuildDonate))
            ThrowUnexpectedSubtype(typeof(GuildDonate.Msg_C2S_GuildDonate), instance.GetType());
        var __typed_val1 = instance.nType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val1, dest);
        var __typed_val2 = instance.nCount;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val2, dest);
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads nType and nCount, letting the last occurrence of each field win. Unknown fields go to
    /// extension data.
    /// </summary>
    private static GuildDonate.Msg_C2S_GuildDonate Read(GuildDonate.Msg_C2S_GuildDonate instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            int __typed_value3;
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_C2S_GuildDonate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value3 = source.ReadInt32();
                    instance.nType = __typed_value3;
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_C2S_GuildDonate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value3 = source.ReadInt32();
                    instance.nCount = __typed_value3;
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new GuildDonate.Msg_C2S_GuildDonate();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null)
        {
            instance = new GuildDonate.Msg_C2S_GuildDonate();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes windowparam unpacked, with one field-1 header per element, so the list [4, 9] becomes
    /// 08 04 08 09. Then it writes strWeekDay as field 2 when it applies. A null list writes
    /// nothing for field 1.
    /// </summary>
    private static void Write(GuildHunt.Guildboss instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(GuildHunt.Guildboss))
            ThrowUnexpectedSubtype(typeof(GuildHunt.Guildboss), instance.GetType());
        var __val1 = instance.windowparam;
        if (__val1 != null)
        {
            for (int i = 0; i < __val1.Count; ++i)
            {
                var __typed_val1 = __val1[i];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__typed_val1, dest);
            }
        }
        // strWeekDay is written only when strWeekDaySpecified is true and the string is non-null.
        // Otherwise field 2 is left out entirely, and a reader leaves its own Specified flag as it
        // was.
        if (instance.strWeekDaySpecified)
        {
            var __typed_val2 = instance.strWeekDay;
            if (__typed_val2 != null) {
            // Wire type String (2) makes the header 0x12 for field 2. The UTF-8 byte length
            // follows, then the bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(__typed_val2, dest);
            }
        }
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 is accepted in packed and unpacked form alike, so this reads the unpacked output of
    /// the Write above as well as packed input. Both forms append to any list the instance already
    /// holds.
    /// </summary>
    private static GuildHunt.Guildboss Read(GuildHunt.Guildboss instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new GuildHunt.Guildboss();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var windowparam = instance.windowparam ??= new List<int>();
                    // A length-delimited header on a repeated int32 field marks packed encoding:
                    // one length, then bare varints. For example, 0A 02 04 09 appends 4 and then
                    // 9.
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        // HasSubValue stays true while bytes remain inside the packed block, so
                        // each varint is read with no per-element header until the block is used
                        // up.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            windowparam.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token2, source);
                    }
                    else
                    {
                        // Unpacked form: each element has its own header, and consecutive field-1
                        // entries are gathered here before control goes back to the switch.
                        int __fieldNumber2 = source.FieldNumber;
                        do
                        {
                            windowparam.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber2));
                    }
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new GuildHunt.Guildboss();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // A null result leaves any existing strWeekDay as it was. strWeekDaySpecified
                    // is still set below, because field 2 did appear in the input.
                    var __typed_value3 = source.ReadString();
                    if (__typed_value3 != null)
                        instance.strWeekDay = __typed_value3;
                    instance.strWeekDaySpecified = true;
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new GuildHunt.Guildboss();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null)
        {
            instance = new GuildHunt.Guildboss();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes each string in mRankInfo as its own field-1 entry. Strings are length-delimited one
    /// by one, so the list has no packed form. A null list writes nothing for field 1.
    /// </summary>
    private static void Write(GuildHunt.RankInfo instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(GuildHunt.RankInfo))
            ThrowUnexpectedSubtype(typeof(GuildHunt.RankInfo), instance.GetType());
        var __val1 = instance.mRankInfo;
        if (__val1 != null)
        {
            for (int i = 0; i < __val1.Count; ++i)
            {
                string __typed_val1 = __val1[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(__typed_val1, dest);
            }
        }
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads only the one-header-per-element form of field 1, appending each string in input order
    /// to mRankInfo.
    /// </summary>
    private static GuildHunt.RankInfo Read(GuildHunt.RankInfo instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new GuildHunt.RankInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Keeps an existing list, so reading into a passed-in instance appends rank
                    // strings after those it already holds.
                    var mRankInfo = instance.mRankInfo ??= new List<string>();
                    int __fieldNumber4 = source.FieldNumber;
                    do
                    {
                        mRankInfo.Add(source.ReadString());
                    } while(source.TryReadFieldHeader(__fieldNumber4));
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new GuildHunt.RankInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null)
        {
            instance = new GuildHunt.RankInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes reward unpacked, one field-1 header and varint per element, in the same way as
    /// Guildboss.windowparam.
    /// </summary>
    private static void Write(GuildHunt.AwardInfo instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(GuildHunt.AwardInfo))
            ThrowUnexpectedSubtype(typeof(GuildHunt.AwardInfo), instance.GetType());
        var __val1 = instance.reward;
        if (__val1 != null)
        {
            for (int i = 0; i < __val1.Count; ++i)
            {
                var __typed_val1 = __val1[i];
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(__typed_val1, dest);
            }
        }
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads reward with the same packed-or-unpacked handling as Guildboss.windowparam, appending
    /// to any list already present.
    /// </summary>
    private static GuildHunt.AwardInfo Read(GuildHunt.AwardInfo instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new GuildHunt.AwardInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    var reward = instance.reward ??= new List<int>();
                    // A String wire type here means a packed block, whose length bounds the
                    // HasSubValue loop below.
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken token5 = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                            reward.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token5, source);
                    }
                    else
                    {
                        // Unpacked elements each repeat the field-1 header and are collected until
                        // a different header appears.
                        int __fieldNumber5 = source.FieldNumber;
                        do
                        {
                            reward.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber5));
                    }
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new GuildHunt.AwardInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null)
        {
            instance = new GuildHunt.AwardInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes nSkillId as field 1 and nLevel as field 2. For example, id 12 at level 3 gives 08 0C
    /// 10 03, four bytes.
    /// </summary>
    private static void Write(GuildSkill.sGuildSkill instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(GuildSkill.sGuildSkill))
            ThrowUnexpectedSubtype(typeof(GuildSkill.sGuildSkill), instance.GetType());
        var __typed_val1 = instance.nSkillId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val1, dest);
        var __typed_val2 = instance.nLevel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val2, dest);
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two skill fields. When called from the skillList reader, the caller's sub-item
    /// limit makes this loop stop at the end of one skill.
    /// </summary>
    private static GuildSkill.sGuildSkill Read(GuildSkill.sGuildSkill instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            int __typed_value3;
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new GuildSkill.sGuildSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value3 = source.ReadInt32();
                    instance.nSkillId = __typed_value3;
                    continue;
                case 2:
                    if(instance == null)
                    {
                        instance = new GuildSkill.sGuildSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    __typed_value3 = source.ReadInt32();
                    instance.nLevel = __typed_value3;
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new GuildSkill.sGuildSkill();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null)
        {
            instance = new GuildSkill.sGuildSkill();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes each sGuildSkill in skillList as field 1 with wire type String. For example, id 12 at
    /// level 3 becomes 0A 04 08 0C 10 03, where 04 is the nested message's byte length.
    /// </summary>
    private static void Write(GuildSkill.Msg_S2C_GuildSkillInfo instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(GuildSkill.Msg_S2C_GuildSkillInfo))
            ThrowUnexpectedSubtype(typeof(GuildSkill.Msg_S2C_GuildSkillInfo), instance.GetType());
        var __val1 = instance.skillList;
        if (__val1 != null)
        {
            for (int i = 0; i < __val1.Count; ++i)
            {
                GuildSkill.sGuildSkill __typed_val1 = __val1[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write, and their tokens must pair
                // in nesting order. The writer fills in the sub-message's length prefix from them.
                var token3 = ProtoWriter.StartSubItem(__typed_val1, dest);
                // Overload resolution picks the sGuildSkill Write, which repeats the exact-type
                // check for each element.
                Write(__typed_val1, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
        }
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads repeated field 1 as length-delimited sGuildSkill messages and keeps other fields as
    /// extension data.
    /// </summary>
    private static GuildSkill.Msg_S2C_GuildSkillInfo Read(GuildSkill.Msg_S2C_GuildSkillInfo instance, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if(instance == null)
                    {
                        instance = new GuildSkill.Msg_S2C_GuildSkillInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Keeps an existing list, so merging appends skills rather than replacing
                    // them.
                    var skillList = instance.skillList ??= new List<GuildSkill.sGuildSkill>();
                    int __fieldNumber2 = source.FieldNumber;
                    do
                    {
                        var token1 = ProtoReader.StartSubItem(source);
                        // A null target gives each entry its own new sGuildSkill object.
                        skillList.Add(Read((GuildSkill.sGuildSkill)null, source));
                        ProtoReader.EndSubItem(token1, source);
                    } while(source.TryReadFieldHeader(__fieldNumber2));
                    continue;
                default:
                    if(instance == null)
                    {
                        instance = new GuildSkill.Msg_S2C_GuildSkillInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null)
        {
            instance = new GuildSkill.Msg_S2C_GuildSkillInfo();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only nSkillId as field 1, sent even when zero, followed by any stored extension data.
    /// </summary>
    private static void Write(GuildSkill.Msg_C2S_UpgradeGuildSkill instance, ProtoWriter dest)
    {
        if(instance.GetType() != typeof(GuildSkill.Msg_C2S_UpgradeGuildSkill))
            ThrowUnexpectedSubtype(typeof(GuildSkill.Msg_C2S_UpgradeGuildSkill), instance.GetType());
        var __typed_val1 = instance.nSkillId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(__typed_val1, dest);
        
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Writes each ItemSet in info as a length-delimited field-1 sub-item. A null list and an empty
    /// list give identical bytes, so the Read above leaves info null for both on a fresh object.
    /// </summary>
    private static void Write(guildpack.C_S_Depot_Auto_Destroy_Set_Req instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.C_S_Depot_Auto_Destroy_Set_Req)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.C_S_Depot_Auto_Destroy_Set_Req), instance.GetType());
        if (instance.info != null)
        {
            foreach (var item in instance.info)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // This resolves to the ItemSet overload, which writes only that item's stored
                // extension data inside the sub-item.
                Write(item, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// No field of this type is written by name. Write emits only extension data, so the message's
    /// content is exactly the fields its Read stored.
    /// </summary>
    private static void Write(guildpack.S_C_Dial_Attribute_Res instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.S_C_Dial_Attribute_Res)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.S_C_Dial_Attribute_Res), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// There is no switch here. Every field, whatever its number, goes to extension data, and no
    /// property is assigned by this reader.
    /// </summary>
    private static guildpack.S_C_Dial_Attribute_Res Read(guildpack.S_C_Dial_Attribute_Res instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new guildpack.S_C_Dial_Attribute_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // AppendExtensionData consumes the current field's value while storing it, which the
            // loop relies on before calling ReadFieldHeader again.
            source.AppendExtensionData(instance);
        }
        // An input with no fields returns a new object with no extension data, which the Write
        // above turns back into zero bytes.
        if (instance == null)
        {
            instance = new guildpack.S_C_Dial_Attribute_Res();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Follows the same extension-only pattern: the exact-type check, then the stored unknown
    /// fields, with no named fields.
    /// </summary>
    private static void Write(guildpack.C_S_Depot_Deposit_Item_Req instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.C_S_Depot_Deposit_Item_Req)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.C_S_Depot_Deposit_Item_Req), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every incoming field is stored as extension data, so a read followed by a Write reproduces
    /// the known input fields in the order they were read.
    /// </summary>
    private static guildpack.C_S_Depot_Deposit_Item_Req Read(guildpack.C_S_Depot_Deposit_Item_Req instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new guildpack.C_S_Depot_Deposit_Item_Req();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new guildpack.C_S_Depot_Deposit_Item_Req();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the stored extension data after the exact-type check.
    /// </summary>
    private static void Write(guildpack.S_C_Depot_Deposit_Item_Res instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.S_C_Depot_Deposit_Item_Res)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.S_C_Depot_Deposit_Item_Res), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads every field into extension data. An empty input gives an object that writes back as
    /// zero bytes.
    /// </summary>
    private static guildpack.S_C_Depot_Deposit_Item_Res Read(guildpack.S_C_Depot_Deposit_Item_Res instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new guildpack.S_C_Depot_Deposit_Item_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new guildpack.S_C_Depot_Deposit_Item_Res();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the stored extension data after the exact-type check.
    /// </summary>
    private static void Write(guildpack.C_S_Depot_Extract_Item_Req instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.C_S_Depot_Extract_Item_Req)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.C_S_Depot_Extract_Item_Req), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads every field into extension data, creating the object on the first field or at the end.
    /// </summary>
    private static guildpack.C_S_Depot_Extract_Item_Req Read(guildpack.C_S_Depot_Extract_Item_Req instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new guildpack.C_S_Depot_Extract_Item_Req();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new guildpack.C_S_Depot_Extract_Item_Req();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the stored extension data after the exact-type check.
    /// </summary>
    private static void Write(guildpack.S_C_Depot_Extract_Item_Res instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.S_C_Depot_Extract_Item_Res)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.S_C_Depot_Extract_Item_Res), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads every field into extension data, whatever its number or wire type.
    /// </summary>
    private static guildpack.S_C_Depot_Extract_Item_Res Read(guildpack.S_C_Depot_Extract_Item_Res instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new guildpack.S_C_Depot_Extract_Item_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new guildpack.S_C_Depot_Extract_Item_Res();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the stored extension data after the exact-type check.
    /// </summary>
    private static void Write(guildpack.C_S_Depot_Destroy_Item_Req instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.C_S_Depot_Destroy_Item_Req)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.C_S_Depot_Destroy_Item_Req), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads every field into extension data. Passing an existing instance adds the new fields to
    /// the ones it already stores.
    /// </summary>
    private static guildpack.C_S_Depot_Destroy_Item_Req Read(guildpack.C_S_Depot_Destroy_Item_Req instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new guildpack.C_S_Depot_Destroy_Item_Req();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new guildpack.C_S_Depot_Destroy_Item_Req();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the stored extension data after the exact-type check.
    /// </summary>
    private static void Write(guildpack.S_C_Depot_Destroy_Item_Res instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.S_C_Depot_Destroy_Item_Res)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.S_C_Depot_Destroy_Item_Res), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads every field into extension data, creating the object lazily as the other readers do.
    /// </summary>
    private static guildpack.S_C_Depot_Destroy_Item_Res Read(guildpack.S_C_Depot_Destroy_Item_Res instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new guildpack.S_C_Depot_Destroy_Item_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new guildpack.S_C_Depot_Destroy_Item_Res();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the stored extension data after the exact-type check.
    /// </summary>
    private static void Write(guildpack.S_C_Depot_Integral_Res instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.S_C_Depot_Integral_Res)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.S_C_Depot_Integral_Res), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads every field into extension data. No input field sets a named property on this type.
    /// </summary>
    private static guildpack.S_C_Depot_Integral_Res Read(guildpack.S_C_Depot_Integral_Res instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new guildpack.S_C_Depot_Integral_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new guildpack.S_C_Depot_Integral_Res();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// ItemSet is the element type of C_S_Depot_Auto_Destroy_Set_Req.info. Because it writes only
    /// extension data, each item keeps its content through a round trip only in that form.
    /// </summary>
    private static void Write(guildpack.ItemSet instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.ItemSet)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.ItemSet), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// When called for an info entry, the caller's StartSubItem bounds this loop, so
    /// ReadFieldHeader returns 0 at the end of that one item.
    /// </summary>
    private static guildpack.ItemSet Read(guildpack.ItemSet instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new guildpack.ItemSet();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new guildpack.ItemSet();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes only the stored extension data after the exact-type check.
    /// </summary>
    private static void Write(guildpack.S_C_Depot_Auto_Destroy_Set_Res instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(guildpack.S_C_Depot_Auto_Destroy_Set_Res)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(guildpack.S_C_Depot_Auto_Destroy_Set_Res), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads every field into extension data. An empty input yields a new object rather than null.
    /// </summary>
    private static guildpack.S_C_Depot_Auto_Destroy_Set_Res Read(guildpack.S_C_Depot_Auto_Destroy_Set_Res instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new guildpack.S_C_Depot_Auto_Destroy_Set_Res();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new guildpack.S_C_Depot_Auto_Destroy_Set_Res();
            ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
