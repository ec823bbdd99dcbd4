/*
 * Converts the ServerInfoProto message types to and from the protobuf wire format with
 * protobuf-net's low-level ProtoWriter and ProtoReader. Each type has one static Write and one
 * Read overload, and the compiler picks the overload from the static type of the argument. Write
 * emits each known field as a tag plus value in ascending field-number order, then replays any
 * unknown fields kept from an earlier read. Read loops over field headers until the reader returns
 * zero and creates its object on the first field it sees. Container messages (ServerInfos,
 * SC_GuardLevelUpInfo, SC_ServerInfos) call the element overloads inside length-delimited
 * sub-items, so each Write/Read pair must agree on field numbers and wire types for data to
 * round-trip.
 */
using System;
using System.Collections.Generic;
public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(ServerInfoProto.ServerInfos obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance throws here instead of being
        // written with its extra members silently dropped. obj must be non-null, because calling
        // GetType on null throws before anything is written.
        if (obj.GetType() != typeof(ServerInfoProto.ServerInfos)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.ServerInfos), obj.GetType());
        List<ServerInfoProto.ServerInfoNode> ServerInfoNodes_Local = obj.ServerInfoNodes;
        // A null list writes nothing, and so does an empty list, so a reader cannot tell the two
        // apart. Read only assigns a list when at least one element arrives.
        if (ServerInfoNodes_Local != null) {
            foreach (ServerInfoProto.ServerInfoNode obj_Ref in ServerInfoNodes_Local) {
                // Every element gets its own field-1 header with wire type 2 (length-delimited),
                // whose tag byte is (1 << 3) | 2 = 0x0A. Three nodes therefore produce three
                // separate headers, not one combined block.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region and EndSubItem closes it with the
                // element's byte count. They must stay paired around exactly one nested Write, or
                // the prefix and the payload will disagree.
                ProtoBuf.SubItemToken ServerInfoNodes_Token = ProtoBuf.ProtoWriter.StartSubItem(obj_Ref, writer);
                // Overload resolution on obj_Ref's static type picks the ServerInfoNode Write, not
                // this method, so this is not self-recursion.
                Write(obj_Ref, writer);
                ProtoBuf.ProtoWriter.EndSubItem(ServerInfoNodes_Token, writer);
            }
        }
        List<ServerInfoProto.PlayInfoNode> PlayInfoNodes_Local = obj.PlayInfoNodes;
        if (PlayInfoNodes_Local != null) {
            foreach (ServerInfoProto.PlayInfoNode obj_Ref in PlayInfoNodes_Local) {
                // Same scheme as field 1 but with field number 2, so the tag byte is (2 << 3) | 2
                // = 0x12.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken PlayInfoNodes_Token = ProtoBuf.ProtoWriter.StartSubItem(obj_Ref, writer);
                Write(obj_Ref, writer);
                ProtoBuf.ProtoWriter.EndSubItem(PlayInfoNodes_Token, writer);
            }
        }
        // Re-emits fields that an earlier Read stored through AppendExtensionData because it had
        // no case for them, so unknown data survives a read-modify-write cycle. It runs after all
        // known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When the caller passes an instance, the fields merge into it; with null, a new one is built.
    /// Either way the caller must keep the returned reference.
    /// </summary>
    private static ServerInfoProto.ServerInfos Read(ServerInfoProto.ServerInfos obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or at the end of the current
        // sub-item. That is how a nested Read stops at its own length instead of consuming its
        // sibling's fields.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    // The instance is created only when a field arrives, so a caller-supplied
                    // object is reused as-is. NoteObject registers a new instance with the reader
                    // right after creation, before any nested element is read.
                    if (obj == null) {
                        obj = new ServerInfoProto.ServerInfos();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    List<ServerInfoProto.ServerInfoNode> ServerInfoNodes_Local = obj.ServerInfoNodes;
                    // An existing list is appended to, not replaced, so merging into a populated
                    // object adds the new nodes after the ones already there.
                    if (ServerInfoNodes_Local == null) obj.ServerInfoNodes = ServerInfoNodes_Local = new List<ServerInfoProto.ServerInfoNode>();
                    // Keeps the current field number so the loop below can go on consuming headers
                    // for as long as they repeat it.
                    int ServerInfoNodesFieldNumber = reader.FieldNumber;
                    // A do/while is used because ReadFieldHeader has already consumed the first
                    // element's header. The headers of later elements are consumed by
                    // TryReadFieldHeader instead.
                    do {
                        ProtoBuf.SubItemToken ServerInfoNodes_Token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the element overload allocate a fresh instance for
                        // every element rather than merging into a shared one.
                        ServerInfoProto.ServerInfoNode obj_Ref = Read((ServerInfoProto.ServerInfoNode)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(ServerInfoNodes_Token, reader);
                        ServerInfoNodes_Local.Add(obj_Ref);
                    } while (reader.TryReadFieldHeader(ServerInfoNodesFieldNumber));
                    break;
                case 2:
                    if (obj == null) {
                        obj = new ServerInfoProto.ServerInfos();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    List<ServerInfoProto.PlayInfoNode> PlayInfoNodes_Local = obj.PlayInfoNodes;
                    if (PlayInfoNodes_Local == null) obj.PlayInfoNodes = PlayInfoNodes_Local = new List<ServerInfoProto.PlayInfoNode>();
                    int PlayInfoNodesFieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken PlayInfoNodes_Token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ServerInfoProto.PlayInfoNode obj_Ref = Read((ServerInfoProto.PlayInfoNode)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(PlayInfoNodes_Token, reader);
                        PlayInfoNodes_Local.Add(obj_Ref);
                    } while (reader.TryReadFieldHeader(PlayInfoNodesFieldNumber));
                    break;
                // Any field number without a case lands here. The object is still created, so
                // unknown-only input does not return null.
                default:
                    if (obj == null) {
                        obj = new ServerInfoProto.ServerInfos();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The unrecognized field is stored on obj as extension data instead of being
                    // skipped, and the matching Write replays it later.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Input with no fields at all, such as an empty sub-item, still yields a new default
        // instance instead of null.
        if (obj == null) {
            obj = new ServerInfoProto.ServerInfos();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(ServerInfoProto.ServerCrossRequest obj, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other Write overloads. This message has only Int32 fields,
        // so nothing below checks for null.
        if (obj.GetType() != typeof(ServerInfoProto.ServerCrossRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.ServerCrossRequest), obj.GetType());
        int iOptType_LocalCopy = obj.iOptType;
        // Int32 fields are written even when they are zero, so each of the four fields costs at
        // least two bytes. For example, iOptType = 5 becomes 0x08 0x05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iOptType_LocalCopy, writer);
        int iMasterServerID_LocalCopy = obj.iMasterServerID;
        // For example, iMasterServerID = 300 becomes header 0x10 followed by the varint 0xAC 0x02:
        // the low seven bits 0x2C with the continuation bit set, then the remaining value 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iMasterServerID_LocalCopy, writer);
        int iToServerID_LocalCopy = obj.iToServerID;
        // The field-3 varint header byte is (3 << 3) | 0 = 0x18. Under the protobuf int32 varint
        // rules, a negative value here takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iToServerID_LocalCopy, writer);
        int iRequestEventID_LocalCopy = obj.iRequestEventID;
        // The field-4 header byte is (4 << 3) | 0 = 0x20, and this is the last known field before
        // any extension data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iRequestEventID_LocalCopy, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields may arrive in any order, and a repeated scalar field overwrites the earlier value. If
    /// field 2 appears twice, the later iMasterServerID wins.
    /// </summary>
    private static ServerInfoProto.ServerCrossRequest Read(ServerInfoProto.ServerCrossRequest obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // Each case creates obj if needed and then assigns one property, so a message carrying
        // only field 4 leaves fields 1 to 3 at whatever the constructor set.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if (obj == null) {
                        obj = new ServerInfoProto.ServerCrossRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iOptType_LocalRead = reader.ReadInt32();
                    obj.iOptType = iOptType_LocalRead;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new ServerInfoProto.ServerCrossRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iMasterServerID_LocalRead = reader.ReadInt32();
                    obj.iMasterServerID = iMasterServerID_LocalRead;
                    break;
                case 3:
                    if (obj == null) {
                        obj = new ServerInfoProto.ServerCrossRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iToServerID_LocalRead = reader.ReadInt32();
                    obj.iToServerID = iToServerID_LocalRead;
                    break;
                case 4:
                    if (obj == null) {
                        obj = new ServerInfoProto.ServerCrossRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iRequestEventID_LocalRead = reader.ReadInt32();
                    obj.iRequestEventID = iRequestEventID_LocalRead;
                    break;
                default:
                    if (obj == null) {
                        obj = new ServerInfoProto.ServerCrossRequest();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new ServerInfoProto.ServerCrossRequest();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Serves as the element writer for SC_GuardLevelUpInfo's aGuardInfos list and can also be
    /// called directly. Its bytes land inside the length prefix its caller opens, so it writes no
    /// length of its own.
    /// </summary>
    private static void Write(ServerInfoProto.SC_GuardInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ServerInfoProto.SC_GuardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.SC_GuardInfo), obj.GetType());
        // iExp goes out as field 1 and iLevel as field 2. An iExp of 0 and an iLevel of 1 encode
        // as 0x08 0x00 0x10 0x01.
        int iExp_LocalCopy = obj.iExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iExp_LocalCopy, writer);
        int iLevel_LocalCopy = obj.iLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iLevel_LocalCopy, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When called from the SC_GuardLevelUpInfo reader, obj is null and the loop ends at the
    /// sub-item boundary. A guard whose sub-item is empty still comes back as a new instance, not
    /// null.
    /// </summary>
    private static ServerInfoProto.SC_GuardInfo Read(ServerInfoProto.SC_GuardInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iExp_LocalRead = reader.ReadInt32();
                    obj.iExp = iExp_LocalRead;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iLevel_LocalRead = reader.ReadInt32();
                    obj.iLevel = iLevel_LocalRead;
                    break;
                default:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new ServerInfoProto.SC_GuardInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(ServerInfoProto.SC_GuardLevelUpInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ServerInfoProto.SC_GuardLevelUpInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.SC_GuardLevelUpInfo), obj.GetType());
        int iPrestige_LocalCopy = obj.iPrestige;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iPrestige_LocalCopy, writer);
        int iMyPrestige_LocalCopy = obj.iMyPrestige;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iMyPrestige_LocalCopy, writer);
        // The list goes out after the two scalar prestige fields, but the reader accepts either
        // order.
        List<ServerInfoProto.SC_GuardInfo> aGuardInfos_Local = obj.aGuardInfos;
        if (aGuardInfos_Local != null) {
            foreach (ServerInfoProto.SC_GuardInfo obj_Ref in aGuardInfos_Local) {
                // Each guard gets a field-3 length-delimited header, with tag byte (3 << 3) | 2 =
                // 0x1A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken aGuardInfos_Token = ProtoBuf.ProtoWriter.StartSubItem(obj_Ref, writer);
                Write(obj_Ref, writer);
                ProtoBuf.ProtoWriter.EndSubItem(aGuardInfos_Token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Scalars and list elements can be interleaved on the wire. Headers 3,3,1,3 fill two guards,
    /// set iPrestige, and then append a third guard on a second pass through case 3.
    /// </summary>
    private static ServerInfoProto.SC_GuardLevelUpInfo Read(ServerInfoProto.SC_GuardLevelUpInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardLevelUpInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iPrestige_LocalRead = reader.ReadInt32();
                    obj.iPrestige = iPrestige_LocalRead;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardLevelUpInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iMyPrestige_LocalRead = reader.ReadInt32();
                    obj.iMyPrestige = iMyPrestige_LocalRead;
                    break;
                case 3:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardLevelUpInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    List<ServerInfoProto.SC_GuardInfo> aGuardInfos_Local = obj.aGuardInfos;
                    // The list is created only when at least one guard arrives, and it is appended
                    // to when it already exists.
                    if (aGuardInfos_Local == null) obj.aGuardInfos = aGuardInfos_Local = new List<ServerInfoProto.SC_GuardInfo>();
                    int aGuardInfosFieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken aGuardInfos_Token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ServerInfoProto.SC_GuardInfo obj_Ref = Read((ServerInfoProto.SC_GuardInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(aGuardInfos_Token, reader);
                        aGuardInfos_Local.Add(obj_Ref);
                    } while (reader.TryReadFieldHeader(aGuardInfosFieldNumber));
                    break;
                default:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardLevelUpInfo();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new ServerInfoProto.SC_GuardLevelUpInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// A single-field message: iIndex = 0 still writes 0x08 0x00, so the reader sees an explicit
    /// zero rather than an absent field.
    /// </summary>
    private static void Write(ServerInfoProto.CS_GuardLevelUp obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ServerInfoProto.CS_GuardLevelUp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.CS_GuardLevelUp), obj.GetType());
        int iIndex_LocalCopy = obj.iIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iIndex_LocalCopy, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// With one known field, every other field number goes to extension data, so a newer sender's
    /// extra fields are kept rather than dropped.
    /// </summary>
    private static ServerInfoProto.CS_GuardLevelUp Read(ServerInfoProto.CS_GuardLevelUp obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if (obj == null) {
                        obj = new ServerInfoProto.CS_GuardLevelUp();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iIndex_LocalRead = reader.ReadInt32();
                    obj.iIndex = iIndex_LocalRead;
                    break;
                default:
                    if (obj == null) {
                        obj = new ServerInfoProto.CS_GuardLevelUp();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new ServerInfoProto.CS_GuardLevelUp();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes three Int32 fields in number order with no default check.
    /// </summary>
    private static void Write(ServerInfoProto.SC_GuardLevelChange obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ServerInfoProto.SC_GuardLevelChange)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.SC_GuardLevelChange), obj.GetType());
        // Worked example: iGuardIndex = 1, iGuardLevel = 2 and iGuardExp = 150 encode as 08 01 10
        // 02 18 96 01. The value 150 splits into 0x16 with the continuation bit set (0x96), then
        // 0x01.
        int iGuardIndex_LocalCopy = obj.iGuardIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iGuardIndex_LocalCopy, writer);
        int iGuardLevel_LocalCopy = obj.iGuardLevel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iGuardLevel_LocalCopy, writer);
        int iGuardExp_LocalCopy = obj.iGuardExp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iGuardExp_LocalCopy, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above field for field. A missing field leaves that property as constructed
    /// instead of forcing it to zero.
    /// </summary>
    private static ServerInfoProto.SC_GuardLevelChange Read(ServerInfoProto.SC_GuardLevelChange obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardLevelChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iGuardIndex_LocalRead = reader.ReadInt32();
                    obj.iGuardIndex = iGuardIndex_LocalRead;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardLevelChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iGuardLevel_LocalRead = reader.ReadInt32();
                    obj.iGuardLevel = iGuardLevel_LocalRead;
                    break;
                case 3:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardLevelChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iGuardExp_LocalRead = reader.ReadInt32();
                    obj.iGuardExp = iGuardExp_LocalRead;
                    break;
                default:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_GuardLevelChange();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new ServerInfoProto.SC_GuardLevelChange();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// strServerName is the only string field among these messages and the only scalar field that
    /// the writer skips.
    /// </summary>
    private static void Write(ServerInfoProto.SC_ServerInfoNodeSimple obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ServerInfoProto.SC_ServerInfoNodeSimple)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.SC_ServerInfoNodeSimple), obj.GetType());
        // Fields 1 and 2 are the master and server IDs, written as varints like the other Int32
        // fields.
        int iMasterServerID_LocalCopy = obj.iMasterServerID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iMasterServerID_LocalCopy, writer);
        int iServerID_LocalCopy = obj.iServerID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iServerID_LocalCopy, writer);
        string strServerName_LocalCopy = obj.strServerName;
        // A null name writes nothing, while an empty string still writes header 0x1A followed by
        // the length byte 0x00.
        if (strServerName_LocalCopy != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(strServerName_LocalCopy, writer);
        }
        // Fields 4 to 7 follow in number order. The reader's switch does not depend on that order.
        int iInFlag_LocalCopy = obj.iInFlag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iInFlag_LocalCopy, writer);
        int iBelongFlag_LocalCopy = obj.iBelongFlag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iBelongFlag_LocalCopy, writer);
        int iIndex_LocalCopy = obj.iIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iIndex_LocalCopy, writer);
        int iStartDay_LocalCopy = obj.iStartDay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iStartDay_LocalCopy, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Seven cases match the seven fields written above. Any other number falls to default and is
    /// kept as extension data.
    /// </summary>
    private static ServerInfoProto.SC_ServerInfoNodeSimple Read(ServerInfoProto.SC_ServerInfoNodeSimple obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_ServerInfoNodeSimple();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iMasterServerID_LocalRead = reader.ReadInt32();
                    obj.iMasterServerID = iMasterServerID_LocalRead;
                    break;
                case 2:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_ServerInfoNodeSimple();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iServerID_LocalRead = reader.ReadInt32();
                    obj.iServerID = iServerID_LocalRead;
                    break;
                case 3:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_ServerInfoNodeSimple();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    string strServerName_LocalRead = reader.ReadString();
                    // The null check leaves strServerName untouched if the reader yields no
                    // string. A field that is absent from the input likewise never reaches this
                    // assignment.
                    if (strServerName_LocalRead != null) {
                        obj.strServerName = strServerName_LocalRead;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_ServerInfoNodeSimple();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iInFlag_LocalRead = reader.ReadInt32();
                    obj.iInFlag = iInFlag_LocalRead;
                    break;
                case 5:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_ServerInfoNodeSimple();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iBelongFlag_LocalRead = reader.ReadInt32();
                    obj.iBelongFlag = iBelongFlag_LocalRead;
                    break;
                case 6:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_ServerInfoNodeSimple();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iIndex_LocalRead = reader.ReadInt32();
                    obj.iIndex = iIndex_LocalRead;
                    break;
                case 7:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_ServerInfoNodeSimple();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iStartDay_LocalRead = reader.ReadInt32();
                    obj.iStartDay = iStartDay_LocalRead;
                    break;
                default:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_ServerInfoNodeSimple();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new ServerInfoProto.SC_ServerInfoNodeSimple();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// A wrapper whose only known content is the list of simple nodes. A null or empty list
    /// produces a message with no known fields.
    /// </summary>
    private static void Write(ServerInfoProto.SC_ServerInfos obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ServerInfoProto.SC_ServerInfos)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.SC_ServerInfos), obj.GetType());
        List<ServerInfoProto.SC_ServerInfoNodeSimple> SimpleNodes_Local = obj.SimpleNodes;
        if (SimpleNodes_Local != null) {
            foreach (ServerInfoProto.SC_ServerInfoNodeSimple obj_Ref in SimpleNodes_Local) {
                // Each node gets its own field-1 length-delimited header (0x0A) and its own
                // sub-item.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken SimpleNodes_Token = ProtoBuf.ProtoWriter.StartSubItem(obj_Ref, writer);
                Write(obj_Ref, writer);
                ProtoBuf.ProtoWriter.EndSubItem(SimpleNodes_Token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// When the input has no field 1, the decoder never touches SimpleNodes, so it keeps whatever
    /// value the constructor or the caller's instance already had.
    /// </summary>
    private static ServerInfoProto.SC_ServerInfos Read(ServerInfoProto.SC_ServerInfos obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_ServerInfos();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    List<ServerInfoProto.SC_ServerInfoNodeSimple> SimpleNodes_Local = obj.SimpleNodes;
                    if (SimpleNodes_Local == null) obj.SimpleNodes = SimpleNodes_Local = new List<ServerInfoProto.SC_ServerInfoNodeSimple>();
                    int SimpleNodesFieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken SimpleNodes_Token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read inside its own sub-item, so the nested Read stops
                        // at that element's length and cannot consume the next field-1 header.
                        ServerInfoProto.SC_ServerInfoNodeSimple obj_Ref = Read((ServerInfoProto.SC_ServerInfoNodeSimple)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(SimpleNodes_Token, reader);
                        SimpleNodes_Local.Add(obj_Ref);
                    } while (reader.TryReadFieldHeader(SimpleNodesFieldNumber));
                    break;
                default:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_ServerInfos();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            obj = new ServerInfoProto.SC_ServerInfos();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    private static void Write(ServerInfoProto.SC_FortressPrestigeChage obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ServerInfoProto.SC_FortressPrestigeChage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ServerInfoProto.SC_FortressPrestigeChage), obj.GetType());
        // iPrestige is the only known field. For example, 1000 encodes as 0x08 0xE8 0x07: the low
        // seven bits 0x68 with the continuation bit set, then 7.
        int iPrestige_LocalCopy = obj.iPrestige;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(iPrestige_LocalCopy, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static ServerInfoProto.SC_FortressPrestigeChage Read(ServerInfoProto.SC_FortressPrestigeChage obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // The loop ends at the end of the stream or of an enclosing sub-item, so this reader works
        // both standalone and nested.
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_FortressPrestigeChage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int iPrestige_LocalRead = reader.ReadInt32();
                    obj.iPrestige = iPrestige_LocalRead;
                    break;
                default:
                    if (obj == null) {
                        obj = new ServerInfoProto.SC_FortressPrestigeChage();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Like every Read overload here, input with no fields returns a fresh instance, never
        // null.
        if (obj == null) {
            obj = new ServerInfoProto.SC_FortressPrestigeChage();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
