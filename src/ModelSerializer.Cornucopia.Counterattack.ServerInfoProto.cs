/*
 * Converts the message classes of the Cornucopia, Counterattack and ServerInfoProto groups to and
 * from the protocol buffers wire format through protobuf-net's ProtoWriter and ProtoReader, with
 * one Write and one Read overload per class. Each Write emits known fields in field-number order
 * and then appends any unknown fields kept from an earlier read. Each Read loops over field
 * headers until the reader reports the end, dispatches on the field number, and hands unknown
 * numbers to the object's extension store. Nested messages and lists are wrapped in StartSubItem
 * and EndSubItem around a call to the matching overload, so each overload only sees its own
 * length-delimited span. Every Read creates its object on the first field, registers it with
 * NoteObject, and returns a new default object when the input holds no fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class ModelSerializer : TypeModel {
    /// <summary>
    /// Field 1 is written only when nIdSpecified is set, so an unset id produces no bytes apart
    /// from any extension data. For nId 5 the output is header byte 8 (field 1 shifted left three
    /// bits, wire type 0) followed by 5.
    /// </summary>
    private static void Write(Cornucopia.Result value, ProtoWriter writer) {
        // Any subclass instance makes this throw, so the field writes below only ever run for an
        // object of exactly this type.
        if (value.GetType() != typeof(Cornucopia.Result)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Cornucopia.Result), value.GetType());
        }
        if (value.nIdSpecified) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.nId, writer);
        }
        // This re-emits fields that Read stored through AppendExtensionData, so unknown field
        // numbers survive a read-then-write round trip. They come after all known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// When value is passed in, fields are merged into it; otherwise an object is built.
    /// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
    /// the loop.
    /// </summary>
    private static Cornucopia.Result Read(Cornucopia.Result value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The object is created only once a field arrives, and NoteObject registers it with
            // the reader at once, before any nested data is read.
            if (value == null) {
                value = new Cornucopia.Result();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.nId = reader.ReadInt32();
                    // The flag is set even when the value read is 0, so a later Write emits the
                    // field again.
                    value.nIdSpecified = true;
                    break;
                default:
                    // Unknown field numbers are stored on the object rather than dropped, which
                    // lets Write append them later.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // Empty input, or a sub-item of length zero, still yields a non-null default object.
        // Callers that add the result to a list therefore never add null.
        if (value == null) {
            value = new Cornucopia.Result();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Each list element is written as its own field 1 entry with wire type String, that is, a
    /// length-prefixed nested disRecode. A null list writes nothing, and so does an empty one.
    /// </summary>
    private static void Write(Cornucopia.RecodePanel value, ProtoWriter writer) {
        if (value.GetType() != typeof(Cornucopia.RecodePanel)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Cornucopia.RecodePanel), value.GetType());
        }
        List<Cornucopia.disRecode> records = value.listRecode;
        if (records != null) {
            foreach (Cornucopia.disRecode record in records) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-delimited region that EndSubItem closes after the
                // nested Write. This is how the element's byte length reaches the output, and the
                // two calls must stay paired around the nested call.
                SubItemToken token = ProtoWriter.StartSubItem(record, writer);
                Write(record, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Cornucopia.RecodePanel Read(Cornucopia.RecodePanel value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Cornucopia.RecodePanel();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    // Reading into an existing object appends to its list instead of replacing it,
                    // so merging two panels joins their records.
                    List<Cornucopia.disRecode> records = value.listRecode;
                    if (records == null) {
                        value.listRecode = records = new List<Cornucopia.disRecode>();
                    }
                    // TryReadFieldHeader consumes the next header only if it carries this same
                    // field number. Consecutive field 1 entries are therefore read in this inner
                    // loop, and any other header is left for the outer ReadFieldHeader.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read build a fresh element. Because that
                        // Read never returns null, an empty sub-message still adds a default
                        // disRecode.
                        Cornucopia.disRecode record = Read((Cornucopia.disRecode)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        records.Add(record);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Cornucopia.RecodePanel();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    private static void Write(Cornucopia.disRecode value, ProtoWriter writer) {
        if (value.GetType() != typeof(Cornucopia.disRecode)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Cornucopia.disRecode), value.GetType());
        }
        // Field 1 needs both the flag and a non-null string. With the flag set and a null string,
        // nothing is written for field 1.
        if (value.strDisInfoSpecified) {
            string info = value.strDisInfo;
            if (info != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(info, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Cornucopia.disRecode Read(Cornucopia.disRecode value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Cornucopia.disRecode();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    // A null string leaves any existing strDisInfo in place. The flag is still set
                    // below because the field was present on the wire.
                    string info = reader.ReadString();
                    if (info != null) {
                        value.strDisInfo = info;
                    }
                    value.strDisInfoSpecified = true;
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Cornucopia.disRecode();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// The integer fields are written every time, zero included, while the two strings are skipped
    /// when null. A default object still yields the five varint fields 1, 3, 4, 6 and 7.
    /// </summary>
    private static void Write(Counterattack.AttackerDataStu value, ProtoWriter writer) {
        if (value.GetType() != typeof(Counterattack.AttackerDataStu)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Counterattack.AttackerDataStu), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Negative values on a Variant header are sent as ten-byte varints, while a small positive
        // such as 3 takes one byte.
        ProtoWriter.WriteInt32(value.iId, writer);
        string roleId = value.sRoleId;
        if (roleId != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(roleId, writer);
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iGender, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iJob, writer);
        string attackerName = value.sAttackerName;
        if (attackerName != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(attackerName, writer);
        }
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iHeadBackground, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iHeadIcon, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Each known number overwrites its member, so if a scalar field appears twice, the last value
    /// read wins, as protobuf merging expects.
    /// </summary>
    private static Counterattack.AttackerDataStu Read(Counterattack.AttackerDataStu value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Counterattack.AttackerDataStu();
                ProtoReader.NoteObject(value, reader);
            }
            // text is shared by the two string cases. A null read keeps whatever value the member
            // already held.
            string text;
            switch (field) {
                case 1:
                    value.iId = reader.ReadInt32();
                    break;
                case 2:
                    text = reader.ReadString();
                    if (text != null) {
                        value.sRoleId = text;
                    }
                    break;
                case 3:
                    value.iGender = reader.ReadInt32();
                    break;
                case 4:
                    value.iJob = reader.ReadInt32();
                    break;
                case 5:
                    text = reader.ReadString();
                    if (text != null) {
                        value.sAttackerName = text;
                    }
                    break;
                case 6:
                    value.iHeadBackground = reader.ReadInt32();
                    break;
                case 7:
                    value.iHeadIcon = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Counterattack.AttackerDataStu();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// iNum is written separately from the list, and nothing here ties it to the list's count. Each
    /// list entry becomes a length-delimited field 2 sub-message.
    /// </summary>
    private static void Write(Counterattack.S_C_AttackerData value, ProtoWriter writer) {
        if (value.GetType() != typeof(Counterattack.S_C_AttackerData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Counterattack.S_C_AttackerData), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iNum, writer);
        List<Counterattack.AttackerDataStu> attackers = value.list;
        if (attackers != null) {
            foreach (Counterattack.AttackerDataStu attacker in attackers) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(attacker, writer);
                Write(attacker, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Counterattack.S_C_AttackerData Read(Counterattack.S_C_AttackerData value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Counterattack.S_C_AttackerData();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.iNum = reader.ReadInt32();
                    break;
                case 2: {
                    List<Counterattack.AttackerDataStu> attackers = value.list;
                    if (attackers == null) {
                        value.list = attackers = new List<Counterattack.AttackerDataStu>();
                    }
                    // This uses the same pattern as RecodePanel: consecutive field 2 headers are
                    // consumed here until another number appears, and entries are appended to any
                    // existing list, so a merge adds to it.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        Counterattack.AttackerDataStu attacker = Read((Counterattack.AttackerDataStu)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        attackers.Add(attacker);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Counterattack.S_C_AttackerData();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// This uses the same numbers as the first two fields of the list-entry type: an id written
    /// every time as field 1 and a role string as field 2 only when non-null.
    /// </summary>
    private static void Write(Counterattack.C_S_ChooseAttacker value, ProtoWriter writer) {
        if (value.GetType() != typeof(Counterattack.C_S_ChooseAttacker)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Counterattack.C_S_ChooseAttacker), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iId, writer);
        string roleId = value.sRoleId;
        if (roleId != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(roleId, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Counterattack.C_S_ChooseAttacker Read(Counterattack.C_S_ChooseAttacker value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Counterattack.C_S_ChooseAttacker();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.iId = reader.ReadInt32();
                    break;
                case 2: {
                    string roleId = reader.ReadString();
                    if (roleId != null) {
                        value.sRoleId = roleId;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Counterattack.C_S_ChooseAttacker();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// One varint is always written, so a zero iResult still produces the two bytes 8 and 0.
    /// </summary>
    private static void Write(Counterattack.S_C_CounterattackResult value, ProtoWriter writer) {
        if (value.GetType() != typeof(Counterattack.S_C_CounterattackResult)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(Counterattack.S_C_CounterattackResult), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iResult, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    private static Counterattack.S_C_CounterattackResult Read(Counterattack.S_C_CounterattackResult value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new Counterattack.S_C_CounterattackResult();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.iResult = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new Counterattack.S_C_CounterattackResult();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Fields 1, 2 and 4 to 8 are always written, and field 3 only when non-null. Field 9 is
    /// written once per list element, and fields 10 and 11 only when their flag is set and the
    /// string is non-null.
    /// </summary>
    private static void Write(ServerInfoProto.ServerInfoNode value, ProtoWriter writer) {
        if (value.GetType() != typeof(ServerInfoProto.ServerInfoNode)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.ServerInfoNode), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iMasterServerID, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iServerID, writer);
        string serverName = value.strServerName;
        if (serverName != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(serverName, writer);
        }
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iBelongFlag, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iIndex, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iStartDay, writer);
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iFortressState, writer);
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iFortressIcon, writer);
        // The list is written unpacked, with each int getting its own field 9 header. A list of 2
        // and 7 produces header 72, then 2, then header 72, then 7 (72 is 9 shifted left three
        // bits, wire type 0).
        List<int> fortressTakes = value.aFortressTakes;
        if (fortressTakes != null) {
            foreach (int take in fortressTakes) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(take, writer);
            }
        }
        if (value.strNormalNewsSpecified) {
            string normalNews = value.strNormalNews;
            if (normalNews != null) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(normalNews, writer);
            }
        }
        if (value.strBreakingNewsSpecified) {
            string breakingNews = value.strBreakingNews;
            if (breakingNews != null) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                ProtoWriter.WriteString(breakingNews, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Scalar fields follow the last-value-wins rule. Only field 9 adds to what is already there,
    /// so reading into an existing node extends aFortressTakes.
    /// </summary>
    private static ServerInfoProto.ServerInfoNode Read(ServerInfoProto.ServerInfoNode value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new ServerInfoProto.ServerInfoNode();
                ProtoReader.NoteObject(value, reader);
            }
            // text is shared by cases 3, 10 and 11. In each of them a null read leaves the current
            // string unchanged.
            string text;
            switch (field) {
                case 1:
                    value.iMasterServerID = reader.ReadInt32();
                    break;
                case 2:
                    value.iServerID = reader.ReadInt32();
                    break;
                case 3:
                    text = reader.ReadString();
                    if (text != null) {
                        value.strServerName = text;
                    }
                    break;
                case 4:
                    value.iBelongFlag = reader.ReadInt32();
                    break;
                case 5:
                    value.iIndex = reader.ReadInt32();
                    break;
                case 6:
                    value.iStartDay = reader.ReadInt32();
                    break;
                case 7:
                    value.iFortressState = reader.ReadInt32();
                    break;
                case 8:
                    value.iFortressIcon = reader.ReadInt32();
                    break;
                case 9: {
                    List<int> fortressTakes = value.aFortressTakes;
                    if (fortressTakes == null) {
                        value.aFortressTakes = fortressTakes = new List<int>();
                    }
                    // Both encodings of field 9 are accepted. Unpacked entries arrive with a
                    // Variant header and are gathered by the TryReadFieldHeader loop. A packed
                    // block arrives as one length-delimited String entry whose varints are read in
                    // the else branch.
                    if (reader.WireType != WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            fortressTakes.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    } else {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue returns false once the packed span is used up. A packed
                        // block of length zero therefore adds nothing, but the list was already
                        // made non-null above.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            fortressTakes.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                // As with strDisInfo, the field's presence on the wire sets the flag even when the
                // string came back null, and cases 10 and 11 handle this the same way.
                case 10:
                    text = reader.ReadString();
                    if (text != null) {
                        value.strNormalNews = text;
                    }
                    value.strNormalNewsSpecified = true;
                    break;
                case 11:
                    text = reader.ReadString();
                    if (text != null) {
                        value.strBreakingNews = text;
                    }
                    value.strBreakingNewsSpecified = true;
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new ServerInfoProto.ServerInfoNode();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Only strPlayName is optional and is skipped when null. The four ints are always written, so
    /// a reader always receives iOpenStatus and iCountDown, zero included.
    /// </summary>
    private static void Write(ServerInfoProto.PlayInfoNode value, ProtoWriter writer) {
        if (value.GetType() != typeof(ServerInfoProto.PlayInfoNode)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.PlayInfoNode), value.GetType());
        }
        string playName = value.strPlayName;
        if (playName != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(playName, writer);
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iMasterServerID, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iServerID, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iOpenStatus, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value.iCountDown, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// The switch is keyed by field number, so fields are read correctly in any order on the wire,
    /// not only the 1-to-5 order Write uses.
    /// </summary>
    private static ServerInfoProto.PlayInfoNode Read(ServerInfoProto.PlayInfoNode value, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new ServerInfoProto.PlayInfoNode();
                ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    string playName = reader.ReadString();
                    if (playName != null) {
                        value.strPlayName = playName;
                    }
                    break;
                }
                case 2:
                    value.iMasterServerID = reader.ReadInt32();
                    break;
                case 3:
                    value.iServerID = reader.ReadInt32();
                    break;
                case 4:
                    value.iOpenStatus = reader.ReadInt32();
                    break;
                case 5:
                    value.iCountDown = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // As in the other overloads, a message with no fields gives a default PlayInfoNode rather
        // than null.
        if (value == null) {
            value = new ServerInfoProto.PlayInfoNode();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
