/*
 * Serializes fashion and first-recharge messages to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, through one static Write and one static Read
 * overload per message type. Each Write rejects subclasses, then emits every known field as a
 * header plus value, writing list members as nested length-delimited sub-items through the Write
 * overload for the element type. Each Read loops over field headers until the reader reports 0,
 * creates the target object lazily, sets the member that matches the field number, and keeps
 * unrecognised fields as extension data. Extension data is appended after the known fields on
 * write, so unknown fields survive a read-then-write round trip.
 */
using fashion;
using FirstRecharge;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {
    /// <summary>
    /// Fills a C_S_ReqUpStar from the reader: field 1 becomes nFashionID and any other field number
    /// is stored as extension data. A non-null obj is merged into rather than replaced, so fields
    /// absent from the input keep their existing values.
    /// </summary>
    private static C_S_ReqUpStar Read(C_S_ReqUpStar obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                // The instance is created only on the first field seen; later iterations find obj
                // set and skip this block. NoteObject registers the new instance with the reader
                // before any member is assigned.
                if (obj == null) {
                    C_S_ReqUpStar me = new C_S_ReqUpStar();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                // Keeps the raw bytes of the unrecognised field on obj, so a later Write can emit
                // them again through ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    C_S_ReqUpStar me = new C_S_ReqUpStar();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                // If field 1 appears more than once, each read overwrites the last, so the final
                // occurrence wins.
                int num2 = reader.ReadInt32();
                obj.nFashionID = num2;
            }
        }
        // Reached with obj still null when the input has no fields at all, for example an empty
        // sub-item; the caller then gets a fresh instance with nFashionID at 0 instead of null.
        if (obj == null) {
            C_S_ReqUpStar me = new C_S_ReqUpStar();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// Writes nSuitID as field 1 and nActNum as field 2, both as varints and both unconditionally,
    /// so zero values are emitted too. Example: nSuitID 3 and nActNum 2 give the bytes 08 03 10 02.
    /// </summary>
    private static void Write(C_S_ReqActSuitAttr obj, ProtoWriter writer) {
        // Only the exact type is accepted; a subclass instance throws here instead of being
        // written as its base, whose extra members would be lost.
        if (obj.GetType() != typeof(C_S_ReqActSuitAttr)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(C_S_ReqActSuitAttr), obj.GetType());
        }
        int nSuitID = obj.nSuitID;
        // The header byte is (field << 3) | wire type, so field 1 with Variant (0) gives 0x08 and
        // field 2 gives 0x10.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nSuitID, writer);
        int nActNum = obj.nActNum;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nActNum, writer);
        // Extension data goes after the known fields; it holds whatever unrecognised fields an
        // earlier Read stored on this object.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Dispatches on the field number through nested tests: 1 sets nSuitID, 2 sets nActNum, and
    /// anything else goes to extension data. Fields may arrive in any order, and a repeated field
    /// keeps its last value.
    /// </summary>
    private static C_S_ReqActSuitAttr Read(C_S_ReqActSuitAttr obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (obj == null) {
                        C_S_ReqActSuitAttr me = new C_S_ReqActSuitAttr();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        C_S_ReqActSuitAttr me = new C_S_ReqActSuitAttr();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    // Field 2 is read as a 32-bit varint into nActNum.
                    int num2 = reader.ReadInt32();
                    obj.nActNum = num2;
                }
            } else {
                if (obj == null) {
                    C_S_ReqActSuitAttr me = new C_S_ReqActSuitAttr();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                // Field 1 is read into nSuitID; this branch mirrors the field 2 branch apart from
                // the target member.
                int num3 = reader.ReadInt32();
                obj.nSuitID = num3;
            }
        }
        // With no fields in the input the result is a new instance with both members at 0.
        if (obj == null) {
            C_S_ReqActSuitAttr me = new C_S_ReqActSuitAttr();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// Writes fashionList as repeated field 1, one length-delimited header per element. A null list
    /// writes no entries, and an empty list writes none either, so the reader cannot tell the two
    /// apart.
    /// </summary>
    private static void Write(S_C_ResHuanHuaZhuangBanInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(S_C_ResHuanHuaZhuangBanInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S_C_ResHuanHuaZhuangBanInfo), obj.GetType());
        }
        List<FashionData> fashionList = obj.fashionList;
        if (fashionList != null) {
            List<FashionData> list = fashionList;
            foreach (FashionData current in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed nested message and returns a token that
                // EndSubItem needs in order to close that same level; the element's fields are
                // written between the two calls.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads repeated field 1 into fashionList, decoding each entry with the FashionData Read
    /// overload; other field numbers go to extension data.
    /// </summary>
    private static S_C_ResHuanHuaZhuangBanInfo Read(S_C_ResHuanHuaZhuangBanInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (obj == null) {
                    S_C_ResHuanHuaZhuangBanInfo me = new S_C_ResHuanHuaZhuangBanInfo();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    S_C_ResHuanHuaZhuangBanInfo me = new S_C_ResHuanHuaZhuangBanInfo();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                List<FashionData> list;
                // An existing list is reused, so reading into a pre-filled obj appends to its
                // elements rather than replacing them; a new list is made only when the member is
                // null.
                if ((list = obj.fashionList) == null) {
                    obj.fashionList = list = new List<FashionData>();
                }
                // The current field number is kept so TryReadFieldHeader can take following
                // headers with the same number in this inner loop. Example: entries 1, 1, 1
                // followed by field 5 add three elements here, and field 5 then returns to the
                // outer loop.
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the element Read build a new FashionData for each entry
                    // instead of merging into an earlier one.
                    FashionData fashionData = Read((FashionData)null, reader);
                    // EndSubItem closes the nested length limit opened by StartSubItem; it has to
                    // run before the next header is read, or the outer message would be read
                    // inside the element's bounds.
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(fashionData);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        // A message with no entries yields an instance whose fashionList stays as its type leaves
        // it, because the list is created only when field 1 is seen.
        if (obj == null) {
            S_C_ResHuanHuaZhuangBanInfo me = new S_C_ResHuanHuaZhuangBanInfo();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// Writes nActNum as field 1 and nHaloState as field 2 unconditionally, then each fashionList
    /// element as a nested field 3 entry, followed by extension data.
    /// </summary>
    private static void Write(S_C_ResSuitInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(S_C_ResSuitInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S_C_ResSuitInfo), obj.GetType());
        }
        int nActNum = obj.nActNum;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nActNum, writer);
        int nHaloState = obj.nHaloState;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nHaloState, writer);
        List<FashionData> fashionList = obj.fashionList;
        if (fashionList != null) {
            List<FashionData> list = fashionList;
            foreach (FashionData current in list) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets nActNum, field 2 sets nHaloState, field 3 adds FashionData entries to
    /// fashionList, and other numbers go to extension data; the nested tests check 1, then 2, then
    /// 3.
    /// </summary>
    private static S_C_ResSuitInfo Read(S_C_ResSuitInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num != 3) {
                        if (obj == null) {
                            S_C_ResSuitInfo me = new S_C_ResSuitInfo();
                            ProtoReader.NoteObject(me, reader);
                            obj = me;
                        }
                        reader.AppendExtensionData(obj);
                    } else {
                        if (obj == null) {
                            S_C_ResSuitInfo me = new S_C_ResSuitInfo();
                            ProtoReader.NoteObject(me, reader);
                            obj = me;
                        }
                        List<FashionData> list;
                        // As in the other list readers, entries are appended to an existing list,
                        // so a merge adds elements rather than replacing them.
                        if ((list = obj.fashionList) == null) {
                            obj.fashionList = list = new List<FashionData>();
                        }
                        // Runs of consecutive field 3 entries are read in this inner loop; field 3
                        // entries separated by other fields re-enter here and append to the same
                        // list.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            FashionData fashionData = Read((FashionData)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(fashionData);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                } else {
                    if (obj == null) {
                        S_C_ResSuitInfo me = new S_C_ResSuitInfo();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    // Field 2 is a plain int32 varint written into nHaloState.
                    int num2 = reader.ReadInt32();
                    obj.nHaloState = num2;
                }
            } else {
                if (obj == null) {
                    S_C_ResSuitInfo me = new S_C_ResSuitInfo();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                // Field 1 is read into nActNum.
                int num3 = reader.ReadInt32();
                obj.nActNum = num3;
            }
        }
        if (obj == null) {
            S_C_ResSuitInfo me = new S_C_ResSuitInfo();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// Writes nRedPointType as field 1 and each redPointList element as a nested field 2 entry,
    /// encoded by the RedPointData Write overload.
    /// </summary>
    private static void Write(S_C_ResRedPointInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(S_C_ResRedPointInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S_C_ResRedPointInfo), obj.GetType());
        }
        int nRedPointType = obj.nRedPointType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nRedPointType, writer);
        List<RedPointData> redPointList = obj.redPointList;
        if (redPointList != null) {
            List<RedPointData> list = redPointList;
            foreach (RedPointData current in list) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets nRedPointType, field 2 appends RedPointData entries to redPointList, and other
    /// field numbers go to extension data.
    /// </summary>
    private static S_C_ResRedPointInfo Read(S_C_ResRedPointInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (obj == null) {
                        S_C_ResRedPointInfo me = new S_C_ResRedPointInfo();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        S_C_ResRedPointInfo me = new S_C_ResRedPointInfo();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    List<RedPointData> list;
                    if ((list = obj.redPointList) == null) {
                        obj.redPointList = list = new List<RedPointData>();
                    }
                    // Consecutive field 2 headers are taken here; the first header that is not
                    // field 2 is left for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is decoded into a new RedPointData because null is passed as
                        // the target.
                        RedPointData redPointData = Read((RedPointData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(redPointData);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            } else {
                if (obj == null) {
                    S_C_ResRedPointInfo me = new S_C_ResRedPointInfo();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                // Field 1 goes into nRedPointType; a repeated field 1 keeps its last value.
                int num2 = reader.ReadInt32();
                obj.nRedPointType = num2;
            }
        }
        if (obj == null) {
            S_C_ResRedPointInfo me = new S_C_ResRedPointInfo();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// Writes fashionList as repeated nested field 1 and then extension data; the layout matches
    /// S_C_ResHuanHuaZhuangBanInfo.
    /// </summary>
    private static void Write(S_C_UpdateFashionInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(S_C_UpdateFashionInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S_C_UpdateFashionInfo), obj.GetType());
        }
        List<FashionData> fashionList = obj.fashionList;
        if (fashionList != null) {
            List<FashionData> list = fashionList;
            foreach (FashionData current in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads repeated field 1 into fashionList as FashionData entries and keeps other fields as
    /// extension data.
    /// </summary>
    private static S_C_UpdateFashionInfo Read(S_C_UpdateFashionInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (obj == null) {
                    S_C_UpdateFashionInfo me = new S_C_UpdateFashionInfo();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    S_C_UpdateFashionInfo me = new S_C_UpdateFashionInfo();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                List<FashionData> list;
                // Reading into an obj that already has a list appends to it, so merged messages
                // accumulate entries.
                if ((list = obj.fashionList) == null) {
                    obj.fashionList = list = new List<FashionData>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each entry is decoded from its own sub-item into a new FashionData.
                    FashionData fashionData = Read((FashionData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(fashionData);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (obj == null) {
            S_C_UpdateFashionInfo me = new S_C_UpdateFashionInfo();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// Writes the single member nActNum as varint field 1, even when it is 0, then extension data.
    /// </summary>
    private static void Write(S_C_UpdateSuitActAttrNum obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(S_C_UpdateSuitActAttrNum)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S_C_UpdateSuitActAttrNum), obj.GetType());
        }
        int nActNum = obj.nActNum;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nActNum, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets nActNum; every other field number is kept as extension data.
    /// </summary>
    private static S_C_UpdateSuitActAttrNum Read(S_C_UpdateSuitActAttrNum obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (obj == null) {
                    S_C_UpdateSuitActAttrNum me = new S_C_UpdateSuitActAttrNum();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    S_C_UpdateSuitActAttrNum me = new S_C_UpdateSuitActAttrNum();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                int num2 = reader.ReadInt32();
                obj.nActNum = num2;
            }
        }
        if (obj == null) {
            S_C_UpdateSuitActAttrNum me = new S_C_UpdateSuitActAttrNum();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// The only member goes out as field 2, not field 1, so its header byte is 0x10; Read below
    /// matches on 2 as well.
    /// </summary>
    private static void Write(S_C_UpdateHaloState obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(S_C_UpdateHaloState)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S_C_UpdateHaloState), obj.GetType());
        }
        int nHaloState = obj.nHaloState;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nHaloState, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Only field 2 sets nHaloState; an incoming field 1 is not read into any member and is kept as
    /// extension data.
    /// </summary>
    private static S_C_UpdateHaloState Read(S_C_UpdateHaloState obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 2) {
                if (obj == null) {
                    S_C_UpdateHaloState me = new S_C_UpdateHaloState();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    S_C_UpdateHaloState me = new S_C_UpdateHaloState();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                // Field 2 is read as an int32 varint into nHaloState.
                int num2 = reader.ReadInt32();
                obj.nHaloState = num2;
            }
        }
        if (obj == null) {
            S_C_UpdateHaloState me = new S_C_UpdateHaloState();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// Writes CE as varint field 1 and each attrList element as nested field 2, encoded by the
    /// AttrData Write overload.
    /// </summary>
    private static void Write(S_C_ResFashionActAllAttr obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(S_C_ResFashionActAllAttr)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(S_C_ResFashionActAllAttr), obj.GetType());
        }
        int ce = obj.CE;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(ce, writer);
        List<AttrData> attrList = obj.attrList;
        if (attrList != null) {
            List<AttrData> list = attrList;
            foreach (AttrData current in list) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets CE, field 2 appends AttrData entries to attrList, and other numbers go to
    /// extension data.
    /// </summary>
    private static S_C_ResFashionActAllAttr Read(S_C_ResFashionActAllAttr obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (obj == null) {
                        S_C_ResFashionActAllAttr me = new S_C_ResFashionActAllAttr();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        S_C_ResFashionActAllAttr me = new S_C_ResFashionActAllAttr();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    List<AttrData> list;
                    if ((list = obj.attrList) == null) {
                        obj.attrList = list = new List<AttrData>();
                    }
                    // Consecutive field 2 entries are read in one pass; entries interleaved with
                    // other fields still append to the same list.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AttrData attrData = Read((AttrData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(attrData);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            } else {
                if (obj == null) {
                    S_C_ResFashionActAllAttr me = new S_C_ResFashionActAllAttr();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                // Field 1 is read into CE, with the last occurrence winning.
                int num2 = reader.ReadInt32();
                obj.CE = num2;
            }
        }
        if (obj == null) {
            S_C_ResFashionActAllAttr me = new S_C_ResFashionActAllAttr();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// Writes nFashionID as field 1 and nStar as field 2, both unconditionally. This is the element
    /// encoder that the fashion.S_C_FashionInfo Write calls for each FashionList entry.
    /// </summary>
    private static void Write(fashion.FashionInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(fashion.FashionInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(fashion.FashionInfo), obj.GetType());
        }
        int nFashionID = obj.nFashionID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nFashionID, writer);
        int nStar = obj.nStar;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(nStar, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets nFashionID, field 2 sets nStar, other numbers go to extension data. The list
    /// reader for fashion.S_C_FashionInfo calls this with null, so each entry gets a new instance.
    /// </summary>
    private static fashion.FashionInfo Read(fashion.FashionInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (obj == null) {
                        fashion.FashionInfo me = new fashion.FashionInfo();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        fashion.FashionInfo me = new fashion.FashionInfo();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    // Field 2 holds the star value as an int32 varint.
                    int num2 = reader.ReadInt32();
                    obj.nStar = num2;
                }
            } else {
                if (obj == null) {
                    fashion.FashionInfo me = new fashion.FashionInfo();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                // Field 1 holds the fashion ID.
                int num3 = reader.ReadInt32();
                obj.nFashionID = num3;
            }
        }
        if (obj == null) {
            fashion.FashionInfo me = new fashion.FashionInfo();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// Writes each FashionList element as nested field 1, encoded by the fashion.FashionInfo Write
    /// above; the member here is FashionList, not the fashionList used by the other messages.
    /// </summary>
    private static void Write(fashion.S_C_FashionInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(fashion.S_C_FashionInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(fashion.S_C_FashionInfo), obj.GetType());
        }
        List<fashion.FashionInfo> fashionList = obj.FashionList;
        if (fashionList != null) {
            List<fashion.FashionInfo> list = fashionList;
            foreach (fashion.FashionInfo current in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads repeated field 1 into FashionList, creating the list on the first entry and appending
    /// to one that is already there.
    /// </summary>
    private static fashion.S_C_FashionInfo Read(fashion.S_C_FashionInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (obj == null) {
                    fashion.S_C_FashionInfo me = new fashion.S_C_FashionInfo();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                reader.AppendExtensionData(obj);
            } else {
                if (obj == null) {
                    fashion.S_C_FashionInfo me = new fashion.S_C_FashionInfo();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                List<fashion.FashionInfo> list;
                if ((list = obj.FashionList) == null) {
                    obj.FashionList = list = new List<fashion.FashionInfo>();
                }
                // Consecutive field 1 entries are read in this loop until a header with another
                // number appears.
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Calls the fashion.FashionInfo Read above with null, so each entry is a new
                    // element.
                    fashion.FashionInfo fashionInfo = Read((fashion.FashionInfo)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list.Add(fashionInfo);
                }
                while (reader.TryReadFieldHeader(fieldNumber));
            }
        }
        if (obj == null) {
            fashion.S_C_FashionInfo me = new fashion.S_C_FashionInfo();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
    /// <summary>
    /// nCurrMoney is the one optional scalar in this set: it is written only when
    /// nCurrMoneySpecified is true, while listDisplay goes out as nested field 2 entries encoded by
    /// the FirstRechargeInfo Write.
    /// </summary>
    private static void Write(DisplayInfo obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(DisplayInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(DisplayInfo), obj.GetType());
        }
        // When the flag is false, field 1 is left out entirely, so a reader can tell an unset
        // value from an explicit 0.
        if (obj.nCurrMoneySpecified) {
            int nCurrMoney = obj.nCurrMoney;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(nCurrMoney, writer);
        }
        List<FirstRechargeInfo> listDisplay = obj.listDisplay;
        if (listDisplay != null) {
            List<FirstRechargeInfo> list = listDisplay;
            foreach (FirstRechargeInfo current in list) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets nCurrMoney and marks it as specified, field 2 appends FirstRechargeInfo entries
    /// to listDisplay, and other numbers go to extension data.
    /// </summary>
    private static DisplayInfo Read(DisplayInfo obj, ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (obj == null) {
                        DisplayInfo me = new DisplayInfo();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    reader.AppendExtensionData(obj);
                } else {
                    if (obj == null) {
                        DisplayInfo me = new DisplayInfo();
                        ProtoReader.NoteObject(me, reader);
                        obj = me;
                    }
                    List<FirstRechargeInfo> list;
                    if ((list = obj.listDisplay) == null) {
                        obj.listDisplay = list = new List<FirstRechargeInfo>();
                    }
                    // Consecutive field 2 headers are consumed here; any other header goes back to
                    // the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each display entry is decoded into a new FirstRechargeInfo because null
                        // is passed as the target.
                        FirstRechargeInfo firstRechargeInfo = Read((FirstRechargeInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(firstRechargeInfo);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
            } else {
                if (obj == null) {
                    DisplayInfo me = new DisplayInfo();
                    ProtoReader.NoteObject(me, reader);
                    obj = me;
                }
                int num2 = reader.ReadInt32();
                obj.nCurrMoney = num2;
                // Setting the flag keeps field presence through a round trip. Example: an input
                // field 1 holding 0 gives nCurrMoney 0 with the flag true, so Write emits 08 00
                // again instead of dropping the field.
                obj.nCurrMoneySpecified = true;
            }
        }
        // If field 1 never arrives, nothing here sets nCurrMoneySpecified, so a fresh instance
        // keeps the flag at its default and Write leaves field 1 out.
        if (obj == null) {
            DisplayInfo me = new DisplayInfo();
            ProtoReader.NoteObject(me, reader);
            obj = me;
        }
        return obj;
    }
}
