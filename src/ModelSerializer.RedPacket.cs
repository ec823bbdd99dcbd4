/*
 * Converts the red-packet message types to and from the protocol-buffer wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with one Read or Write overload per type. Write
 * emits each known field with its number and wire type. Container messages nest player, main-info
 * and rank records as length-delimited sub-messages by calling the matching overload between
 * StartSubItem and EndSubItem. Each Read loops over field headers until the reader returns zero,
 * creates its target object on first need or after the loop, and merges values into any instance
 * passed in. Unknown field numbers are stored through AppendExtensionData on read and written back
 * out on write.
 */
using RedPacket;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Decodes one player record. When instance is null, a new object is created and registered
    /// with NoteObject. Otherwise the decoded values overwrite that object's fields and any field
    /// absent from the stream keeps its old value. The player list cases of the other Read methods
    /// call this once per nested entry.
    /// </summary>
    private static sRedPacketPlayerInfo Read(sRedPacketPlayerInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int key;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the enclosing
        // sub-item, so this loop reads exactly one message.
        while ((key = source.ReadFieldHeader()) > 0) {
            switch (key) {
                case 1: {
                    // Every case repeats this guard so the object exists, and is noted with the
                    // reader, before its first field is stored; a message whose first field is 5
                    // still gets a fresh object.
                    if (instance == null) {
                        var value = new sRedPacketPlayerInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // The name is assigned only when a non-null string comes back, so an existing
                    // name on a passed-in instance is not cleared.
                    string value5 = source.ReadString();
                    if (value5 != null) instance.strPlayerName = value5;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var value = new sRedPacketPlayerInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value6 = source.ReadInt32();
                    instance.nJob = value6;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        var value = new sRedPacketPlayerInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value7 = source.ReadInt32();
                    instance.nGender = value7;
                    break;
                }
                case 4: {
                    if (instance == null) {
                        var value = new sRedPacketPlayerInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // Setting the Specified flag records that field 4 was present, so a background
                    // id of 0 sent on the wire can be told apart from an absent field, which
                    // leaves the flag untouched.
                    int value8 = source.ReadInt32();
                    instance.nHeadBackgroundID = value8;
                    instance.nHeadBackgroundIDSpecified = true;
                    break;
                }
                case 5: {
                    if (instance == null) {
                        var value = new sRedPacketPlayerInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // Field 5 follows the same pattern as field 4: the icon value and its
                    // Specified flag are set together.
                    int value9 = source.ReadInt32();
                    instance.nHeadIcon = value9;
                    instance.nHeadIconSpecified = true;
                    break;
                }
                // Any field number other than 1 to 5 lands here and is neither interpreted nor
                // skipped outright.
                default: {
                    if (instance == null) {
                        var value = new sRedPacketPlayerInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // AppendExtensionData stores the unknown field's raw bytes in the instance's
                    // extension data, and the matching Write call emits them again.
                    source.AppendExtensionData(instance);
                }
                break;
            }
        }
        // A message with no fields at all, such as a zero-length nested entry, still yields a new
        // default player rather than null.
        if (instance == null) {
            var value = new sRedPacketPlayerInfo(); ProtoReader.NoteObject(value, source);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// Writes a main-info record in field order 1 to 7. The int and bool fields are always written
    /// as varints, even when zero; a negative int as a varint takes ten bytes. Only the string and
    /// the player list can be left out.
    /// </summary>
    private static void Write(sRedPacketMainInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact declared type is accepted; a derived instance makes
        // ThrowUnexpectedSubtype throw before any bytes are written.
        if (instance.GetType() != typeof(sRedPacketMainInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sRedPacketMainInfo), instance.GetType());
        var value11 = instance.nPacketID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value11, dest);
        var value12 = instance.nPacketType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value12, dest);
        var value13 = instance.nTime;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value13, dest);
        string value14 = instance.strContent;
        // A null strContent omits field 4 entirely; the reader then leaves strContent at whatever
        // the target object already held.
        if (value14 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(value14, dest);
        }
        var value15 = instance.nRemainCount;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value15, dest);
        var value16 = instance.bGet;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(value16, dest);
        var list6 = instance.playerInfo;
        // A null list writes nothing for field 7. An empty list also writes nothing, so after a
        // round trip a fresh object's playerInfo stays null rather than becoming an empty list.
        if (list6 != null) { global::System.Collections.Generic.List<sRedPacketPlayerInfo> l2 = list6;
            foreach (sRedPacketPlayerInfo value6 in l2) {
                // Each player gets its own field-7 header, so a list of three players becomes
                // three field-7 entries rather than one packed block.
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                // StartSubItem opens a length-prefixed region for the nested message, and
                // EndSubItem finalizes that length once the player-info Write has run. The token
                // returned here must be passed to EndSubItem for the same item.
                SubItemToken value7 = ProtoWriter.StartSubItem(value6, dest);
                Write(value6, dest);
                ProtoWriter.EndSubItem(value7, dest);
            }
        }
        // Extension data collected by an earlier Read is written after the known fields, so
        // unknown fields pass through a read and write cycle.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a main-info record. Each scalar case sets the same field that the matching Write
    /// emits under that number. The player list is decoded from repeated field-7 entries, each a
    /// nested player message.
    /// </summary>
    private static sRedPacketMainInfo Read(sRedPacketMainInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0) {
            switch (key) {
                case 1: {
                    if (instance == null) {
                        var value = new sRedPacketMainInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value12 = source.ReadInt32();
                    instance.nPacketID = value12;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var value = new sRedPacketMainInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value13 = source.ReadInt32();
                    instance.nPacketType = value13;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        var value = new sRedPacketMainInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value14 = source.ReadInt32();
                    instance.nTime = value14;
                    break;
                }
                case 4: {
                    if (instance == null) {
                        var value = new sRedPacketMainInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // strContent is replaced only when a non-null string is read; otherwise the
                    // target keeps its prior text.
                    string value5 = source.ReadString();
                    if (value5 != null) instance.strContent = value5;
                    break;
                }
                case 5: {
                    if (instance == null) {
                        var value = new sRedPacketMainInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value15 = source.ReadInt32();
                    instance.nRemainCount = value15;
                    break;
                }
                case 6: {
                    if (instance == null) {
                        var value = new sRedPacketMainInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // Field 6 carries a bool encoded as a varint, matching WriteBoolean on the
                    // writer side.
                    bool value16 = source.ReadBoolean();
                    instance.bGet = value16;
                    break;
                }
                case 7: {
                    if (instance == null) {
                        var value = new sRedPacketMainInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // The list is created only when absent. With a passed-in instance, decoded
                    // players are appended, so an object holding 2 players that reads 3 entries
                    // ends with 5.
                    var value17 = instance.playerInfo;
                    if (value17 == null) instance.playerInfo = value17 = new global::System.Collections.Generic.List<sRedPacketPlayerInfo>();
                    // The current field number, 7 here, is captured so the loop below can keep
                    // reading only further entries of this same field.
                    int num38 = source.FieldNumber;
                    // One nested player is decoded per pass. TryReadFieldHeader consumes the next
                    // header only when it is the same field again, so a run of consecutive entries
                    // is read here. A different field is left for the outer ReadFieldHeader.
                    // Field-7 entries that appear later come back into this case and join the same
                    // list.
                    do {
                        var value18 = value17;

                        // StartSubItem limits the reader to this entry's length, so the nested
                        // Read sees 0 at the entry's end; EndSubItem then returns the reader to
                        // the enclosing message.
                        SubItemToken value19 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a new player for every entry,
                        // so list items never share one object.
                        sRedPacketPlayerInfo value6 = Read((sRedPacketPlayerInfo)null, source);
                        ProtoReader.EndSubItem(value19, source);
                        value18.Add(value6);
                    } while (source.TryReadFieldHeader(num38));
                    break;
                }
                default: {
                    if (instance == null) {
                        var value = new sRedPacketMainInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    source.AppendExtensionData(instance);
                }
                break;
            }
        }
        // An empty main-info message still returns a new object with default values and a null
        // player list.
        if (instance == null) {
            var value = new sRedPacketMainInfo(); ProtoReader.NoteObject(value, source);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// Writes a sub-info record: nMoney always as field 1, then each player as its own
    /// length-delimited field-2 entry, then any stored extension data.
    /// </summary>
    private static void Write(sRedPacketSubInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(sRedPacketSubInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sRedPacketSubInfo), instance.GetType());
        var value21 = instance.nMoney;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value21, dest);
        // A null or empty player list writes no field-2 entries at all.
        var list12 = instance.playerInfo;
        if (list12 != null) { global::System.Collections.Generic.List<sRedPacketPlayerInfo> l9 = list12;
            foreach (sRedPacketPlayerInfo value6 in l9) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken value7 = ProtoWriter.StartSubItem(value6, dest);
                Write(value6, dest);
                ProtoWriter.EndSubItem(value7, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a sub-info record into the given or a new object. Field 1 overwrites nMoney, and
    /// field 2 entries are appended as players through the player-info Read.
    /// </summary>
    private static sRedPacketSubInfo Read(sRedPacketSubInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0) {
            switch (key) {
                case 1: {
                    if (instance == null) {
                        var value = new sRedPacketSubInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value22 = source.ReadInt32();
                    instance.nMoney = value22;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var value = new sRedPacketSubInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // Players are appended to any existing list, never replacing it, so reading
                    // into an object that already holds entries keeps them.
                    var value23 = instance.playerInfo;
                    if (value23 == null) instance.playerInfo = value23 = new global::System.Collections.Generic.List<sRedPacketPlayerInfo>();
                    int num28 = source.FieldNumber;
                    // Consecutive field-2 entries are consumed in this loop; the first header of
                    // another field ends it and is handled by the outer loop.
                    do {
                        var value24 = value23;

                        SubItemToken value25 = ProtoBuf.ProtoReader.StartSubItem(source);
                        sRedPacketPlayerInfo value6 = Read((sRedPacketPlayerInfo)null, source);
                        ProtoReader.EndSubItem(value25, source);
                        value24.Add(value6);
                    } while (source.TryReadFieldHeader(num28));
                    break;
                }
                default: {
                    if (instance == null) {
                        var value = new sRedPacketSubInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    source.AppendExtensionData(instance);
                }
                break;
            }
        }
        // A message with no fields yields a new sub-info object whose playerInfo stays null.
        if (instance == null) {
            var value = new sRedPacketSubInfo(); ProtoReader.NoteObject(value, source);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// Writes a rank record: nType as field 1 and nValue as field 2, both always present as
    /// varints, then each player as a nested field-3 entry.
    /// </summary>
    private static void Write(sRedPacketRankInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(sRedPacketRankInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(sRedPacketRankInfo), instance.GetType());
        var value26 = instance.nType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value26, dest);
        var value27 = instance.nValue;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value27, dest);
        // Each player in the list is written inside its own sub-item, so the reader can tell where
        // one nested player ends.
        var list16 = instance.playerInfo;
        if (list16 != null) { global::System.Collections.Generic.List<sRedPacketPlayerInfo> l12 = list16;
            foreach (sRedPacketPlayerInfo value6 in l12) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken value7 = ProtoWriter.StartSubItem(value6, dest);
                Write(value6, dest);
                ProtoWriter.EndSubItem(value7, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes a rank record. Fields 1 and 2 overwrite the numeric values, and field 3 entries are
    /// appended to the player list through the player-info Read.
    /// </summary>
    private static sRedPacketRankInfo Read(sRedPacketRankInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0) {
            switch (key) {
                case 1: {
                    if (instance == null) {
                        var value = new sRedPacketRankInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value28 = source.ReadInt32();
                    instance.nType = value28;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var value = new sRedPacketRankInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value29 = source.ReadInt32();
                    instance.nValue = value29;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        var value = new sRedPacketRankInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // The list is created on the first field-3 entry; later entries, consecutive
                    // or not, are added to the same list.
                    var value30 = instance.playerInfo;
                    if (value30 == null) instance.playerInfo = value30 = new global::System.Collections.Generic.List<sRedPacketPlayerInfo>();
                    int num25 = source.FieldNumber;
                    // One player is decoded per pass until the next header is no longer field 3.
                    do {
                        var value31 = value30;

                        SubItemToken value32 = ProtoBuf.ProtoReader.StartSubItem(source);
                        sRedPacketPlayerInfo value6 = Read((sRedPacketPlayerInfo)null, source);
                        ProtoReader.EndSubItem(value32, source);
                        value31.Add(value6);
                    } while (source.TryReadFieldHeader(num25));
                    break;
                }
                default: {
                    if (instance == null) {
                        var value = new sRedPacketRankInfo(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    source.AppendExtensionData(instance);
                }
                break;
            }
        }
        // An empty rank message returns a new record with default numbers and no player list.
        if (instance == null) {
            var value = new sRedPacketRankInfo(); ProtoReader.NoteObject(value, source);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// Writes the packet-list message. Field 1 is always written, but fields 2 and 3 depend on
    /// their Specified flags rather than their values: nNeedLevel 30 with nNeedLevelSpecified false
    /// writes nothing for field 2. Each packet is then nested as a main-info sub-message, which
    /// itself nests players, giving two levels of sub-items.
    /// </summary>
    private static void Write(Msg_S2C_RedPacket_Answer_List instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_S2C_RedPacket_Answer_List)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_RedPacket_Answer_List), instance.GetType());
        var value33 = instance.nPacketType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value33, dest);
        // Only the flag decides; a level of 0 with the flag set is still written as field 2.
        if (instance.nNeedLevelSpecified) {
            var value34 = instance.nNeedLevel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value34, dest);
        }
        // The same flag rule applies to nLeftTime and field 3.
        if (instance.nLeftTimeSpecified) {
            var value35 = instance.nLeftTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value35, dest);
        }
        var list26 = instance.packetList;
        // Each main-info entry becomes a separate field-4 sub-message written by the main-info
        // Write overload.
        if (list26 != null) { global::System.Collections.Generic.List<sRedPacketMainInfo> l23 = list26;
            foreach (sRedPacketMainInfo value10 in l23) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken value7 = ProtoWriter.StartSubItem(value10, dest);
                Write(value10, dest);
                ProtoWriter.EndSubItem(value7, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the packet-list message. Reading field 2 or 3 sets both the value and its Specified
    /// flag, so a round trip keeps which optional fields were present. Field 4 entries are appended
    /// as main-info objects.
    /// </summary>
    private static Msg_S2C_RedPacket_Answer_List Read(Msg_S2C_RedPacket_Answer_List instance, global::ProtoBuf.ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0) {
            switch (key) {
                case 1: {
                    if (instance == null) {
                        var value = new Msg_S2C_RedPacket_Answer_List(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value36 = source.ReadInt32();
                    instance.nPacketType = value36;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var value = new Msg_S2C_RedPacket_Answer_List(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // Storing the level and raising nNeedLevelSpecified together means a later
                    // Write of this object emits field 2 again.
                    int value37 = source.ReadInt32();
                    instance.nNeedLevel = value37;
                    instance.nNeedLevelSpecified = true;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        var value = new Msg_S2C_RedPacket_Answer_List(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // Field 3 mirrors field 2: the value and nLeftTimeSpecified are set as a pair.
                    int value38 = source.ReadInt32();
                    instance.nLeftTime = value38;
                    instance.nLeftTimeSpecified = true;
                    break;
                }
                case 4: {
                    if (instance == null) {
                        var value = new Msg_S2C_RedPacket_Answer_List(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    var value39 = instance.packetList;
                    // Decoded packets are appended to any existing packetList; it is created only
                    // on the first field-4 entry.
                    if (value39 == null) instance.packetList = value39 = new global::System.Collections.Generic.List<sRedPacketMainInfo>();
                    int num36 = source.FieldNumber;
                    do {
                        var value40 = value39;

                        SubItemToken value41 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is read into a new main-info object, whose own Read decodes
                        // its nested players in turn.
                        sRedPacketMainInfo value10 = Read((sRedPacketMainInfo)null, source);
                        ProtoReader.EndSubItem(value41, source);
                        value40.Add(value10);
                    } while (source.TryReadFieldHeader(num36));
                    break;
                }
                default: {
                    if (instance == null) {
                        var value = new Msg_S2C_RedPacket_Answer_List(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    source.AppendExtensionData(instance);
                }
                break;
            }
        }
        // An empty message yields a new object with both Specified flags left at their defaults
        // and no packet list.
        if (instance == null) {
            var value = new Msg_S2C_RedPacket_Answer_List(); ProtoReader.NoteObject(value, source);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// Writes the rank-list message: nPacketType always as field 1, then each rank record as a
    /// nested field-2 entry, then extension data.
    /// </summary>
    private static void Write(Msg_S2C_RedPacket_Answer_Rank_Info instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_S2C_RedPacket_Answer_Rank_Info)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_RedPacket_Answer_Rank_Info), instance.GetType());
        var value42 = instance.nPacketType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value42, dest);
        var list34 = instance.rankList;
        if (list34 != null) { global::System.Collections.Generic.List<sRedPacketRankInfo> l31 = list34;
            // Each rank entry is wrapped in its own sub-item and written by the rank Write
            // overload, which nests its own players one level deeper.
            foreach (sRedPacketRankInfo value9 in l31) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken value7 = ProtoWriter.StartSubItem(value9, dest);
                Write(value9, dest);
                ProtoWriter.EndSubItem(value7, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the rank-list message. Field 1 sets nPacketType, and field 2 entries are appended to
    /// rankList as new rank records.
    /// </summary>
    private static Msg_S2C_RedPacket_Answer_Rank_Info Read(Msg_S2C_RedPacket_Answer_Rank_Info instance, global::ProtoBuf.ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0) {
            switch (key) {
                case 1: {
                    if (instance == null) {
                        var value = new Msg_S2C_RedPacket_Answer_Rank_Info(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value43 = source.ReadInt32();
                    instance.nPacketType = value43;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var value = new Msg_S2C_RedPacket_Answer_Rank_Info(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // rankList is created on first need and then only grows, including entries
                    // already present on a passed-in instance.
                    var value44 = instance.rankList;
                    if (value44 == null) instance.rankList = value44 = new global::System.Collections.Generic.List<sRedPacketRankInfo>();
                    int num33 = source.FieldNumber;
                    // Consecutive field-2 entries are consumed here; TryReadFieldHeader leaves any
                    // other header for the outer loop.
                    do {
                        var value45 = value44;

                        SubItemToken value46 = ProtoBuf.ProtoReader.StartSubItem(source);
                        sRedPacketRankInfo value9 = Read((sRedPacketRankInfo)null, source);
                        ProtoReader.EndSubItem(value46, source);
                        value45.Add(value9);
                    } while (source.TryReadFieldHeader(num33));
                    break;
                }
                default: {
                    if (instance == null) {
                        var value = new Msg_S2C_RedPacket_Answer_Rank_Info(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    source.AppendExtensionData(instance);
                }
                break;
            }
        }
        // With no fields in the stream, a default message with a null rankList is returned.
        if (instance == null) {
            var value = new Msg_S2C_RedPacket_Answer_Rank_Info(); ProtoReader.NoteObject(value, source);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// Writes the packet-creation request. Type, total money and count are always written as
    /// varints in fields 1 to 3, even when zero. strContent is written as field 4 only when it is
    /// not null.
    /// </summary>
    private static void Write(Msg_C2S_RedPacket_Notify_Add instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_C2S_RedPacket_Notify_Add)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_RedPacket_Notify_Add), instance.GetType());
        var value47 = instance.nPacketType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value47, dest);
        var value48 = instance.nTotalMoney;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value48, dest);
        var value49 = instance.nCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value49, dest);
        string value50 = instance.strContent;
        if (value50 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(value50, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the packet-creation request, overwriting each numeric field that appears. strContent
    /// is replaced only by a non-null string.
    /// </summary>
    private static Msg_C2S_RedPacket_Notify_Add Read(Msg_C2S_RedPacket_Notify_Add instance, global::ProtoBuf.ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0) {
            switch (key) {
                case 1: {
                    if (instance == null) {
                        var value = new Msg_C2S_RedPacket_Notify_Add(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value51 = source.ReadInt32();
                    instance.nPacketType = value51;
                    break;
                }
                case 2: {
                    if (instance == null) {
                        var value = new Msg_C2S_RedPacket_Notify_Add(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value52 = source.ReadInt32();
                    instance.nTotalMoney = value52;
                    break;
                }
                case 3: {
                    if (instance == null) {
                        var value = new Msg_C2S_RedPacket_Notify_Add(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value53 = source.ReadInt32();
                    instance.nCount = value53;
                    break;
                }
                case 4: {
                    if (instance == null) {
                        var value = new Msg_C2S_RedPacket_Notify_Add(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    // A missing or null content string leaves any existing strContent on the
                    // target unchanged.
                    string value24 = source.ReadString();
                    if (value24 != null) instance.strContent = value24;
                    break;
                }
                default: {
                    if (instance == null) {
                        var value = new Msg_C2S_RedPacket_Notify_Add(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    source.AppendExtensionData(instance);
                }
                break;
            }
        }
        // An empty request still yields an object whose numeric fields hold their defaults.
        if (instance == null) {
            var value = new Msg_C2S_RedPacket_Notify_Add(); ProtoReader.NoteObject(value, source);
            instance = value;
        }
        return instance;
    }
    /// <summary>
    /// Writes the single-field request: nPacketID is always written as field 1, followed by any
    /// stored extension data.
    /// </summary>
    private static void Write(Msg_C2S_RedPacket_Notify_Get instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(Msg_C2S_RedPacket_Notify_Get)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_RedPacket_Notify_Get), instance.GetType());
        var value54 = instance.nPacketID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(value54, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Decodes the single-field request. Field 1 sets nPacketID, and every other field number is
    /// kept as extension data.
    /// </summary>
    private static Msg_C2S_RedPacket_Notify_Get Read(Msg_C2S_RedPacket_Notify_Get instance, global::ProtoBuf.ProtoReader source)
    {
        int key;
        while ((key = source.ReadFieldHeader()) > 0) {
            switch (key) {
                case 1: {
                    if (instance == null) {
                        var value = new Msg_C2S_RedPacket_Notify_Get(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    int value55 = source.ReadInt32();
                    instance.nPacketID = value55;
                    break;
                }
                default: {
                    if (instance == null) {
                        var value = new Msg_C2S_RedPacket_Notify_Get(); ProtoReader.NoteObject(value, source);
                        instance = value;
                    }
                    source.AppendExtensionData(instance);
                }
                break;
            }
        }
        // A zero-length request returns a new object whose nPacketID keeps its default value.
        if (instance == null) {
            var value = new Msg_C2S_RedPacket_Notify_Get(); ProtoReader.NoteObject(value, source);
            instance = value;
        }
        return instance;
    }
}
