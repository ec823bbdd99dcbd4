/*
 * Converts several message types to and from the protocol-buffers wire format through paired
 * static Write and Read methods on the ModelSerializer type model. Each Write checks the exact
 * runtime type, emits its fields in ascending field-number order and then appends unknown fields
 * kept from an earlier read. Each Read loops over field headers until the reader reports the end
 * of the current message, creates the target object on the first field and routes unrecognised
 * fields into extension data. Container messages call the Write and Read of their element types
 * inside length-delimited sub-items, so nested objects share the same reader or writer state.
 * Optional members of MoneyInfo and NotifyYueKa are governed by companion Specified flags that
 * Write tests and Read sets.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using RedPacket;
using RechargePanelNamespace;
using Realm;
public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields from the reader into obj, or into a new TomorrowInfo when obj is null, and
    /// returns that instance. It keeps reading until ReadFieldHeader yields 0, which marks the end
    /// of the current message or enclosing sub-item rather than the end of the whole stream.
    /// </summary>
    private static qrhl.TomorrowInfo Read(qrhl.TomorrowInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // Each positive number is one field header, and its value must be consumed before the next
        // header is read, either by a case below or by AppendExtensionData.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // Every known case ends with continue, so the code after the switch runs only for
            // field numbers that have no case.
            switch (num)
            {
                case 1:
                {
                    // Creation waits for the first field so that a caller-supplied instance is
                    // merged into rather than replaced. NoteObject registers the new object with
                    // the reader before any member is set.
                    if (obj == null)
                    {
                        qrhl.TomorrowInfo local1 = new qrhl.TomorrowInfo();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // Field 1 is a varint int32. If the field appears more than once, each
                    // occurrence overwrites nDay, so the last value wins.
                    int num2 = reader.ReadInt32();
                    obj.nDay = num2;
                    continue;
                }
            }
            // The object has to exist before an unknown field can be stored on it, so the same
            // lazy creation is repeated here.
            if (obj == null)
            {
                qrhl.TomorrowInfo local = new qrhl.TomorrowInfo();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                obj = local;
            }
            // Keeps the unknown field's raw bytes on obj, so that a later Write can emit them
            // again through ProtoWriter.AppendExtensionData instead of dropping them.
            reader.AppendExtensionData(obj);
        }
        // A message with no fields at all still yields a fresh default instance when obj was null,
        // so this method never returns null.
        if (obj == null)
        {
            qrhl.TomorrowInfo local2 = new qrhl.TomorrowInfo();
            ProtoBuf.ProtoReader.NoteObject(local2, reader);
            obj = local2;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes all three int32 fields unconditionally, so a zero value is still sent. Each one is a
    /// varint: for example nZhenYuanId 5 becomes header byte 0x08, which is (1 &lt;&lt; 3) | 0,
    /// followed by value byte 0x05.
    /// </summary>
    private static void Write(Realm.sGetZhenYuanInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
        // throw, because the fields written below are those of this type alone.
        if (obj.GetType() != typeof(Realm.sGetZhenYuanInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Realm.sGetZhenYuanInfo), obj.GetType());
        }
        int nZhenYuanId = obj.nZhenYuanId;
        // The header must come before its value, because it carries the field number and wire type
        // that tell the reader how to decode the bytes that follow.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // A negative int32 written as a varint is sign-extended to 64 bits, so a value such as -1
        // takes ten bytes instead of one.
        ProtoBuf.ProtoWriter.WriteInt32(nZhenYuanId, writer);
        int nZhenYuanGetTimes = obj.nZhenYuanGetTimes;
        // Field 2 with wire type Variant gives header byte (2 << 3) | 0 = 0x10, and field 3 below
        // gives 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(nZhenYuanGetTimes, writer);
        int nCanFindNum = obj.nCanFindNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(nCanFindNum, writer);
        // Unknown fields kept from an earlier Read go out after the known ones, so a read followed
        // by a write keeps data this model does not describe.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Uses the same merge loop as the other Read methods. Fields 1 to 3 map to nZhenYuanId,
    /// nZhenYuanGetTimes and nCanFindNum, and any other number becomes extension data. An absent
    /// field leaves its member at the value obj already had, or at the default of a new instance.
    /// </summary>
    private static Realm.sGetZhenYuanInfo Read(Realm.sGetZhenYuanInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Realm.sGetZhenYuanInfo local1 = new Realm.sGetZhenYuanInfo();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // num2 is shared by all three cases. Each case consumes exactly one varint
                    // before continuing with the next header.
                    num2 = reader.ReadInt32();
                    obj.nZhenYuanId = num2;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Realm.sGetZhenYuanInfo local2 = new Realm.sGetZhenYuanInfo();
                        ProtoBuf.ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    num2 = reader.ReadInt32();
                    obj.nZhenYuanGetTimes = num2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        Realm.sGetZhenYuanInfo local3 = new Realm.sGetZhenYuanInfo();
                        ProtoBuf.ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    num2 = reader.ReadInt32();
                    obj.nCanFindNum = num2;
                    continue;
                }
            }
            if (obj == null)
            {
                Realm.sGetZhenYuanInfo local = new Realm.sGetZhenYuanInfo();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                obj = local;
            }
            // Storing the unknown field also advances the reader past it, which the loop needs
            // before it can read the next header.
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Realm.sGetZhenYuanInfo local4 = new Realm.sGetZhenYuanInfo();
            ProtoBuf.ProtoReader.NoteObject(local4, reader);
            obj = local4;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes nCfgId, nZhenYuanNum and nFindZhenYuanNum unconditionally as fields 1, 2 and 3. The
    /// two realm message writers also call it for their nested realmInfo, and in that case the
    /// writer is already inside a sub-item opened by the caller.
    /// </summary>
    private static void Write(Realm.sRealmInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Realm.sRealmInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Realm.sRealmInfo), obj.GetType());
        }
        int nCfgId = obj.nCfgId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(nCfgId, writer);
        int nZhenYuanNum = obj.nZhenYuanNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(nZhenYuanNum, writer);
        int nFindZhenYuanNum = obj.nFindZhenYuanNum;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(nFindZhenYuanNum, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// When a container's Read calls this method, obj is that container's current realmInfo, so
    /// incoming fields merge into the existing object. ReadFieldHeader returns 0 at the end of the
    /// sub-item limit set by the caller.
    /// </summary>
    private static Realm.sRealmInfo Read(Realm.sRealmInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Realm.sRealmInfo local1 = new Realm.sRealmInfo();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    num2 = reader.ReadInt32();
                    obj.nCfgId = num2;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Realm.sRealmInfo local2 = new Realm.sRealmInfo();
                        ProtoBuf.ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    num2 = reader.ReadInt32();
                    obj.nZhenYuanNum = num2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        Realm.sRealmInfo local3 = new Realm.sRealmInfo();
                        ProtoBuf.ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    num2 = reader.ReadInt32();
                    obj.nFindZhenYuanNum = num2;
                    continue;
                }
            }
            if (obj == null)
            {
                Realm.sRealmInfo local = new Realm.sRealmInfo();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                obj = local;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Realm.sRealmInfo local4 = new Realm.sRealmInfo();
            ProtoBuf.ProtoReader.NoteObject(local4, reader);
            obj = local4;
        }
        return obj;
    }
    
    /// <summary>
    /// Emits a nested sRealmInfo as field 1 and each zhenYuanList entry as its own field 2, each
    /// wrapped in a length-delimited sub-item. A null realmInfo or a null list simply leaves that
    /// field out.
    /// </summary>
    private static void Write(Realm.Msg_S2C_All_RealmInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Realm.Msg_S2C_All_RealmInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Realm.Msg_S2C_All_RealmInfo), obj.GetType());
        }
        Realm.sRealmInfo realmInfo = obj.realmInfo;
        if (realmInfo != null)
        {
            // Wire type String means length-delimited, so the header byte is (1 << 3) | 2 = 0x0A.
            // StartSubItem must follow the header, and EndSubItem with the same token completes
            // the length of whatever the nested Write produced.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(realmInfo, writer);
            ModelSerializer.Write(realmInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<Realm.sGetZhenYuanInfo> zhenYuanList = obj.zhenYuanList;
        // A null list and an empty list both write nothing for field 2, so a reader cannot tell
        // them apart.
        if (zhenYuanList != null)
        {
            List<Realm.sGetZhenYuanInfo>.Enumerator enumerator = zhenYuanList.GetEnumerator();
            while (enumerator.MoveNext())
            {
                Realm.sGetZhenYuanInfo current = enumerator.Current;
                // Repeated elements are not packed. Every element gets its own header, so a list
                // of three entries produces three field-2 records, each starting with header byte
                // (2 << 3) | 2 = 0x12.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                ModelSerializer.Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Merges a nested sRealmInfo from field 1 and appends sGetZhenYuanInfo entries from field 2.
    /// obj is created lazily, as in the other readers, and unknown fields go to extension data.
    /// </summary>
    private static Realm.Msg_S2C_All_RealmInfo Read(Realm.Msg_S2C_All_RealmInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // One token variable serves both cases. Each Start/End pair completes within its own
            // case, so the two uses never overlap.
            ProtoBuf.SubItemToken token;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Realm.Msg_S2C_All_RealmInfo local1 = new Realm.Msg_S2C_All_RealmInfo();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // The current realmInfo, possibly null, is passed down so that repeated
                    // field-1 records merge into one object instead of each replacing the last.
                    Realm.sRealmInfo realmInfo = obj.realmInfo;
                    // StartSubItem reads the length prefix and limits the nested Read to that many
                    // bytes. EndSubItem must receive the same token to restore the outer limit
                    // before the next outer header is read.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Realm.sRealmInfo local2 = ModelSerializer.Read(realmInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Realm.sRealmInfo realmInfo2 = local2;
                    // The sRealmInfo reader never returns null, so this assignment always runs. It
                    // only changes the reference when realmInfo was null beforehand.
                    if (realmInfo2 != null)
                    {
                        obj.realmInfo = realmInfo2;
                    }
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        Realm.Msg_S2C_All_RealmInfo local3 = new Realm.Msg_S2C_All_RealmInfo();
                        ProtoBuf.ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    List<Realm.sGetZhenYuanInfo> zhenYuanList = obj.zhenYuanList;
                    // The list is created only when first needed and is otherwise kept. Reading
                    // into an object whose list already holds entries therefore appends to them
                    // rather than clearing them.
                    if (zhenYuanList == null)
                    {
                        obj.zhenYuanList = zhenYuanList = new List<Realm.sGetZhenYuanInfo>();
                    }
                    // The current field number is kept so the loop below can take further records
                    // of the same field without returning to the outer switch.
                    int num2 = reader.FieldNumber;
                    // TryReadFieldHeader consumes the next header only if it carries the same
                    // number. Three consecutive field-2 records are added in one pass. A field-1
                    // record between them sends control back to the outer loop, which later
                    // re-enters this case for the rest.
                    do
                    {
                        List<Realm.sGetZhenYuanInfo> list = zhenYuanList;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read with null, so every entry becomes a new object and
                        // entries never merge with one another.
                        Realm.sGetZhenYuanInfo item = ModelSerializer.Read((Realm.sGetZhenYuanInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    continue;
                }
            }
            if (obj == null)
            {
                Realm.Msg_S2C_All_RealmInfo local4 = new Realm.Msg_S2C_All_RealmInfo();
                ProtoBuf.ProtoReader.NoteObject(local4, reader);
                obj = local4;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Realm.Msg_S2C_All_RealmInfo local5 = new Realm.Msg_S2C_All_RealmInfo();
            ProtoBuf.ProtoReader.NoteObject(local5, reader);
            obj = local5;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes only the nested realmInfo as field 1, using the same sRealmInfo writer and sub-item
    /// framing as the full realm message, and omits the field when realmInfo is null.
    /// </summary>
    private static void Write(Realm.Msg_S2C_Realm_Notify_Uplevel_Info obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Realm.Msg_S2C_Realm_Notify_Uplevel_Info))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Realm.Msg_S2C_Realm_Notify_Uplevel_Info), obj.GetType());
        }
        Realm.sRealmInfo realmInfo = obj.realmInfo;
        if (realmInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(realmInfo, writer);
            ModelSerializer.Write(realmInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads field 1 into the existing realmInfo through the shared sRealmInfo reader and keeps
    /// every other field as extension data.
    /// </summary>
    private static Realm.Msg_S2C_Realm_Notify_Uplevel_Info Read(Realm.Msg_S2C_Realm_Notify_Uplevel_Info obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Realm.Msg_S2C_Realm_Notify_Uplevel_Info local1 = new Realm.Msg_S2C_Realm_Notify_Uplevel_Info();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // Passing the current value lets a second field-1 record update the same
                    // sRealmInfo, for example overwriting nCfgId while keeping nZhenYuanNum from
                    // the first record.
                    Realm.sRealmInfo realmInfo = obj.realmInfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Realm.sRealmInfo local2 = ModelSerializer.Read(realmInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    Realm.sRealmInfo realmInfo2 = local2;
                    if (realmInfo2 != null)
                    {
                        obj.realmInfo = realmInfo2;
                    }
                    continue;
                }
            }
            if (obj == null)
            {
                Realm.Msg_S2C_Realm_Notify_Uplevel_Info local3 = new Realm.Msg_S2C_Realm_Notify_Uplevel_Info();
                ProtoBuf.ProtoReader.NoteObject(local3, reader);
                obj = local3;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Realm.Msg_S2C_Realm_Notify_Uplevel_Info local4 = new Realm.Msg_S2C_Realm_Notify_Uplevel_Info();
            ProtoBuf.ProtoReader.NoteObject(local4, reader);
            obj = local4;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes nZhenYuanTaskID as varint field 1 even when it is 0, so the field is present in every
    /// encoded message of this type.
    /// </summary>
    private static void Write(Realm.Msg_C2S_Real_Notify_FindZhenYuan obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(Realm.Msg_C2S_Real_Notify_FindZhenYuan))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Realm.Msg_C2S_Real_Notify_FindZhenYuan), obj.GetType());
        }
        int nZhenYuanTaskID = obj.nZhenYuanTaskID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(nZhenYuanTaskID, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Field 1 is the only known field. A message with no fields returns a new instance with
    /// nZhenYuanTaskID left at its default.
    /// </summary>
    private static Realm.Msg_C2S_Real_Notify_FindZhenYuan Read(Realm.Msg_C2S_Real_Notify_FindZhenYuan obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        Realm.Msg_C2S_Real_Notify_FindZhenYuan local1 = new Realm.Msg_C2S_Real_Notify_FindZhenYuan();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    int num2 = reader.ReadInt32();
                    obj.nZhenYuanTaskID = num2;
                    continue;
                }
            }
            if (obj == null)
            {
                Realm.Msg_C2S_Real_Notify_FindZhenYuan local = new Realm.Msg_C2S_Real_Notify_FindZhenYuan();
                ProtoBuf.ProtoReader.NoteObject(local, reader);
                obj = local;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            Realm.Msg_C2S_Real_Notify_FindZhenYuan local2 = new Realm.Msg_C2S_Real_Notify_FindZhenYuan();
            ProtoBuf.ProtoReader.NoteObject(local2, reader);
            obj = local2;
        }
        return obj;
    }
    
    /// <summary>
    /// Writes each listDisplayInfo entry as a separate field-1 sub-item through the MoneyInfo
    /// writer. The entries appear on the wire in list order.
    /// </summary>
    private static void Write(RechargePanelNamespace.RechargePanel obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RechargePanelNamespace.RechargePanel))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RechargePanelNamespace.RechargePanel), obj.GetType());
        }
        List<RechargePanelNamespace.MoneyInfo> listDisplayInfo = obj.listDisplayInfo;
        if (listDisplayInfo != null)
        {
            List<RechargePanelNamespace.MoneyInfo>.Enumerator enumerator = listDisplayInfo.GetEnumerator();
            while (enumerator.MoveNext())
            {
                RechargePanelNamespace.MoneyInfo current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                ModelSerializer.Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Appends MoneyInfo entries from runs of field-1 records to listDisplayInfo. The list is
    /// created only when the first entry arrives, so a message with no entries leaves the list as
    /// the instance already had it.
    /// </summary>
    private static RechargePanelNamespace.RechargePanel Read(RechargePanelNamespace.RechargePanel obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        RechargePanelNamespace.RechargePanel local1 = new RechargePanelNamespace.RechargePanel();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    List<RechargePanelNamespace.MoneyInfo> listDisplayInfo = obj.listDisplayInfo;
                    if (listDisplayInfo == null)
                    {
                        obj.listDisplayInfo = listDisplayInfo = new List<RechargePanelNamespace.MoneyInfo>();
                    }
                    int num2 = reader.FieldNumber;
                    do
                    {
                        List<RechargePanelNamespace.MoneyInfo> list = listDisplayInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each entry comes back from the MoneyInfo reader with Specified flags
                        // that record which of its members were present in that entry.
                        RechargePanelNamespace.MoneyInfo local2 = ModelSerializer.Read((RechargePanelNamespace.MoneyInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(local2);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    continue;
                }
            }
            if (obj == null)
            {
                RechargePanelNamespace.RechargePanel local3 = new RechargePanelNamespace.RechargePanel();
                ProtoBuf.ProtoReader.NoteObject(local3, reader);
                obj = local3;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            RechargePanelNamespace.RechargePanel local4 = new RechargePanelNamespace.RechargePanel();
            ProtoBuf.ProtoReader.NoteObject(local4, reader);
            obj = local4;
        }
        return obj;
    }
    
    /// <summary>
    /// Has the same shape as the recharge-panel writer, but writes listYuKa entries through the
    /// NotifyYueKa writer, each as its own field-1 sub-item.
    /// </summary>
    private static void Write(RechargePanelNamespace.NotifyYuekaInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RechargePanelNamespace.NotifyYuekaInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RechargePanelNamespace.NotifyYuekaInfo), obj.GetType());
        }
        List<RechargePanelNamespace.NotifyYueKa> listYuKa = obj.listYuKa;
        if (listYuKa != null)
        {
            List<RechargePanelNamespace.NotifyYueKa>.Enumerator enumerator = listYuKa.GetEnumerator();
            while (enumerator.MoveNext())
            {
                RechargePanelNamespace.NotifyYueKa current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                ModelSerializer.Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Appends NotifyYueKa entries from field-1 records to listYuKa, creating the list on the first
    /// entry.
    /// </summary>
    private static RechargePanelNamespace.NotifyYuekaInfo Read(RechargePanelNamespace.NotifyYuekaInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        RechargePanelNamespace.NotifyYuekaInfo local1 = new RechargePanelNamespace.NotifyYuekaInfo();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    // Existing entries are kept. Reading the same bytes twice into one object
                    // leaves each entry in the list twice.
                    List<RechargePanelNamespace.NotifyYueKa> listYuKa = obj.listYuKa;
                    if (listYuKa == null)
                    {
                        obj.listYuKa = listYuKa = new List<RechargePanelNamespace.NotifyYueKa>();
                    }
                    int num2 = reader.FieldNumber;
                    do
                    {
                        List<RechargePanelNamespace.NotifyYueKa> list = listYuKa;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        RechargePanelNamespace.NotifyYueKa local2 = ModelSerializer.Read((RechargePanelNamespace.NotifyYueKa)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(local2);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    continue;
                }
            }
            if (obj == null)
            {
                RechargePanelNamespace.NotifyYuekaInfo local3 = new RechargePanelNamespace.NotifyYuekaInfo();
                ProtoBuf.ProtoReader.NoteObject(local3, reader);
                obj = local3;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            RechargePanelNamespace.NotifyYuekaInfo local4 = new RechargePanelNamespace.NotifyYuekaInfo();
            ProtoBuf.ProtoReader.NoteObject(local4, reader);
            obj = local4;
        }
        return obj;
    }
    
    /// <summary>
    /// Each member is written only if its Specified flag is set, so a flag left false drops the
    /// field even when its value is non-zero. For example, nMoney 30 with nMoneySpecified false
    /// emits nothing for field 1.
    /// </summary>
    private static void Write(RechargePanelNamespace.MoneyInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RechargePanelNamespace.MoneyInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RechargePanelNamespace.MoneyInfo), obj.GetType());
        }
        if (obj.nMoneySpecified)
        {
            int nMoney = obj.nMoney;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nMoney, writer);
        }
        if (obj.nAddSpecified)
        {
            int nAdd = obj.nAdd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nAdd, writer);
        }
        // strPic needs both its flag and a non-null value. A set flag with a null string writes no
        // field 3.
        if (obj.strPicSpecified)
        {
            string strPic = obj.strPic;
            if (strPic != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(strPic, writer);
            }
        }
        if (obj.nFirstFlagSpecified)
        {
            int nFirstFlag = obj.nFirstFlag;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nFirstFlag, writer);
        }
        if (obj.nIDSpecified)
        {
            int nID = obj.nID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nID, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Every field read sets its matching Specified flag to true, so writing the result again emits
    /// the known fields that were present plus unknown ones kept as extension data. Flags for
    /// absent fields keep their previous value.
    /// </summary>
    private static RechargePanelNamespace.MoneyInfo Read(RechargePanelNamespace.MoneyInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num4;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        RechargePanelNamespace.MoneyInfo local1 = new RechargePanelNamespace.MoneyInfo();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    num4 = reader.ReadInt32();
                    obj.nMoney = num4;
                    obj.nMoneySpecified = true;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        RechargePanelNamespace.MoneyInfo local2 = new RechargePanelNamespace.MoneyInfo();
                        ProtoBuf.ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    num4 = reader.ReadInt32();
                    obj.nAdd = num4;
                    obj.nAddSpecified = true;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        RechargePanelNamespace.MoneyInfo local3 = new RechargePanelNamespace.MoneyInfo();
                        ProtoBuf.ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    string text = reader.ReadString();
                    // strPic is replaced only by a non-null string, while strPicSpecified is set
                    // in either case.
                    if (text != null)
                    {
                        obj.strPic = text;
                    }
                    obj.strPicSpecified = true;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        RechargePanelNamespace.MoneyInfo local4 = new RechargePanelNamespace.MoneyInfo();
                        ProtoBuf.ProtoReader.NoteObject(local4, reader);
                        obj = local4;
                    }
                    num4 = reader.ReadInt32();
                    obj.nFirstFlag = num4;
                    obj.nFirstFlagSpecified = true;
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        RechargePanelNamespace.MoneyInfo local5 = new RechargePanelNamespace.MoneyInfo();
                        ProtoBuf.ProtoReader.NoteObject(local5, reader);
                        obj = local5;
                    }
                    num4 = reader.ReadInt32();
                    obj.nID = num4;
                    obj.nIDSpecified = true;
                    continue;
                }
            }
            if (obj == null)
            {
                RechargePanelNamespace.MoneyInfo local6 = new RechargePanelNamespace.MoneyInfo();
                ProtoBuf.ProtoReader.NoteObject(local6, reader);
                obj = local6;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            RechargePanelNamespace.MoneyInfo local7 = new RechargePanelNamespace.MoneyInfo();
            ProtoBuf.ProtoReader.NoteObject(local7, reader);
            obj = local7;
        }
        return obj;
    }
    
    /// <summary>
    /// nID, leftTime and nState go out as fields 1 to 3, each only when its Specified flag is true.
    /// With all flags false, only extension data is written, which gives an empty body inside the
    /// enclosing sub-item.
    /// </summary>
    private static void Write(RechargePanelNamespace.NotifyYueKa obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RechargePanelNamespace.NotifyYueKa))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RechargePanelNamespace.NotifyYueKa), obj.GetType());
        }
        if (obj.nIDSpecified)
        {
            int nID = obj.nID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nID, writer);
        }
        if (obj.leftTimeSpecified)
        {
            int leftTime = obj.leftTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(leftTime, writer);
        }
        if (obj.nStateSpecified)
        {
            int nState = obj.nState;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nState, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads fields 1 to 3 into nID, leftTime and nState and marks each one as specified. The
    /// NotifyYuekaInfo reader calls it with null, so each list entry starts from a new instance.
    /// </summary>
    private static RechargePanelNamespace.NotifyYueKa Read(RechargePanelNamespace.NotifyYueKa obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        RechargePanelNamespace.NotifyYueKa local1 = new RechargePanelNamespace.NotifyYueKa();
                        ProtoBuf.ProtoReader.NoteObject(local1, reader);
                        obj = local1;
                    }
                    num2 = reader.ReadInt32();
                    obj.nID = num2;
                    obj.nIDSpecified = true;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        RechargePanelNamespace.NotifyYueKa local2 = new RechargePanelNamespace.NotifyYueKa();
                        ProtoBuf.ProtoReader.NoteObject(local2, reader);
                        obj = local2;
                    }
                    num2 = reader.ReadInt32();
                    obj.leftTime = num2;
                    obj.leftTimeSpecified = true;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        RechargePanelNamespace.NotifyYueKa local3 = new RechargePanelNamespace.NotifyYueKa();
                        ProtoBuf.ProtoReader.NoteObject(local3, reader);
                        obj = local3;
                    }
                    num2 = reader.ReadInt32();
                    obj.nState = num2;
                    obj.nStateSpecified = true;
                    continue;
                }
            }
            if (obj == null)
            {
                RechargePanelNamespace.NotifyYueKa local4 = new RechargePanelNamespace.NotifyYueKa();
                ProtoBuf.ProtoReader.NoteObject(local4, reader);
                obj = local4;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            RechargePanelNamespace.NotifyYueKa local5 = new RechargePanelNamespace.NotifyYueKa();
            ProtoBuf.ProtoReader.NoteObject(local5, reader);
            obj = local5;
        }
        return obj;
    }
    
    /// <summary>
    /// Mixes unconditional and conditional fields. strPlayerName is written only when non-null,
    /// nJob and nGender are always written, and the head background and icon depend on their
    /// Specified flags.
    /// </summary>
    private static void Write(RedPacket.sRedPacketPlayerInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(RedPacket.sRedPacketPlayerInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RedPacket.sRedPacketPlayerInfo), obj.GetType());
        }
        string strPlayerName = obj.strPlayerName;
        // A null name leaves out field 1 entirely rather than writing a header with no value.
        if (strPlayerName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(strPlayerName, writer);
        }
        int nJob = obj.nJob;
        // nJob and nGender are written even when zero, unlike the flagged fields below, so a
        // decoder always sees fields 2 and 3.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(nJob, writer);
        int nGender = obj.nGender;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(nGender, writer);
        // Fields 4 and 5 are sent only when their flags are set, so a head icon value with
        // nHeadIconSpecified false never reaches the wire.
        if (obj.nHeadBackgroundIDSpecified)
        {
            int nHeadBackgroundID = obj.nHeadBackgroundID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nHeadBackgroundID, writer);
        }
        if (obj.nHeadIconSpecified)
        {
            int nHeadIcon = obj.nHeadIcon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(nHeadIcon, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
