/*
 * Reads and writes protocol-buffer messages for boss-related types, one static Read and Write
 * overload per message type, dispatched by parameter type. Each Write rejects subclasses, emits
 * the known fields as field-number headers followed by values, and then appends any retained
 * extension data. Each Read loops over field headers until the current message or sub-item ends,
 * and creates the target lazily on the first field. It merges values into an instance the caller
 * supplies, and keeps unknown field numbers as extension data for a later Write. Nested messages
 * are framed with StartSubItem/EndSubItem pairs, and optional scalars are gated by their Specified
 * flags.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {

    /// <summary>
    /// Merges field 1 (an int) and field 2 (a nested state message) into the given instance, or
    /// into a new one if it is null. Some instance is returned even when the input has no fields.
    /// </summary>
    static global::BossAttention.Msg_S_C_Boss_Attention_Action_Res Read(global::BossAttention.Msg_S_C_Boss_Attention_Action_Res instance, ProtoReader source) {
        int num;
        // ReadFieldHeader yields 0 at the end of the current message or length-limited sub-item,
        // which ends the loop. Any positive value is a field number to dispatch on.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        // The instance is built only when a field actually arrives, so a
                        // caller-supplied object is filled in rather than replaced. NoteObject
                        // registers the new object with the reader before any of its fields are
                        // set.
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::BossAttention.Msg_S_C_Boss_Attention_Action_Res(), source);
                        }
                        // If field 1 appears more than once, each later value overwrites the
                        // earlier one.
                        int val = source.ReadInt32();
                        instance.nType = val;
                    }
                    continue;
                case 2: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::BossAttention.Msg_S_C_Boss_Attention_Action_Res(), source);
                        }
                        // StartSubItem limits reading to the nested message's bytes. EndSubItem
                        // must be called with the same token afterwards, or the outer read goes
                        // out of step.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The existing data object is passed in, so repeated occurrences of field
                        // 2 merge into one object instead of discarding earlier values.
                        global::BossAttention.BossAttentionState val = Read(instance.data, source);
                        ProtoReader.EndSubItem(token, source);
                        // A null result leaves the current data reference untouched.
                        if (val != null) {
                            instance.data = val;
                        }
                    }
                    continue;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new global::BossAttention.Msg_S_C_Boss_Attention_Action_Res(), source);
                    }
                    // Unrecognised field numbers are stored on the instance, so
                    // AppendExtensionData in a Write can reproduce them.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Empty input (no fields at all) still yields a fresh instance here, so callers get an
        // object back even for a zero-length message.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::BossAttention.Msg_S_C_Boss_Attention_Action_Res(), source);
        }
        return instance;
    }


    /// <summary>
    /// Serialises the two int fields unconditionally, so zero values are written too. For nType = 0
    /// the output begins with header byte 0x08 ((1 &lt;&lt; 3) | Variant 0) and value byte 0x00.
    /// </summary>
    static void Write(global::BossAttention.Msg_S_C_Boss_Refresh_Notice instance, ProtoWriter dest) {
        Type type = instance.GetType();
        // Only the exact declared type is accepted. A subclass would carry members this layout
        // does not know about, so it throws instead.
        if (type != typeof(global::BossAttention.Msg_S_C_Boss_Refresh_Notice)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BossAttention.Msg_S_C_Boss_Refresh_Notice), type);
        }
        {
            int val = instance.nType;
            // Negative int32 values are sign-extended under varint encoding and take ten bytes on
            // the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.nBossID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // Extension data goes after the known fields, preserving unknown fields captured by an
        // earlier Read.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same lazy-create and merge pattern as the other readers. Fields 1 and 2 overwrite their
    /// targets, and any other field number is retained as extension data.
    /// </summary>
    static global::BossAttention.Msg_S_C_Boss_Refresh_Notice Read(global::BossAttention.Msg_S_C_Boss_Refresh_Notice instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::BossAttention.Msg_S_C_Boss_Refresh_Notice(), source);
                        }
                        int val = source.ReadInt32();
                        instance.nType = val;
                    }
                    continue;
                case 2: {
                        // Field 2 can arrive without field 1, so every case checks for a missing
                        // instance on its own.
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::BossAttention.Msg_S_C_Boss_Refresh_Notice(), source);
                        }
                        int val = source.ReadInt32();
                        instance.nBossID = val;
                    }
                    continue;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new global::BossAttention.Msg_S_C_Boss_Refresh_Notice(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::BossAttention.Msg_S_C_Boss_Refresh_Notice(), source);
        }
        return instance;
    }


    /// <summary>
    /// Writes id as field 1 and nBossLevel as field 2, both as plain varints with no presence flag,
    /// so default values are always emitted.
    /// </summary>
    static void Write(global::BossMeet.S_C_BossInfo instance, ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::BossMeet.S_C_BossInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::BossMeet.S_C_BossInfo), type);
        }
        {
            int val = instance.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.nBossLevel;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the two ints back into the instance. A message with neither field leaves them at their
    /// existing values, or the constructor defaults for a new object.
    /// </summary>
    static global::BossMeet.S_C_BossInfo Read(global::BossMeet.S_C_BossInfo instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::BossMeet.S_C_BossInfo(), source);
                        }
                        int val = source.ReadInt32();
                        instance.id = val;
                    }
                    continue;
                case 2: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::BossMeet.S_C_BossInfo(), source);
                        }
                        int val = source.ReadInt32();
                        instance.nBossLevel = val;
                    }
                    continue;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new global::BossMeet.S_C_BossInfo(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::BossMeet.S_C_BossInfo(), source);
        }
        return instance;
    }


    /// <summary>
    /// Writes windowparam unpacked, with one header per element. For [3, 5] that is 08 03 08 05. A
    /// null or empty list writes nothing for field 1.
    /// </summary>
    static void Write(global::Bosswindow.Bosswindow instance, ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::Bosswindow.Bosswindow)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Bosswindow.Bosswindow), type);
        }
        {
            List<int> _list = instance.windowparam;
            if (_list != null) {
                foreach (int val in _list) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
        // One token variable serves both nested messages, since each StartSubItem/EndSubItem pair
        // completes before the next begins.
        SubItemToken token;
        global::Bosswindow.Killer value1 = instance.name;
        // Null sub-messages are omitted entirely. When reading, the absent field leaves the
        // target's existing value in place.
        if (value1 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            token = ProtoWriter.StartSubItem(value1, dest);
            Write(value1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::Bosswindow.BossIndex value2 = instance.nBossId;
        if (value2 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            token = ProtoWriter.StartSubItem(value2, dest);
            Write(value2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Field 4 has no Specified flag, so a non-null value is the only condition for writing it.
        string value3 = instance.nWearyValue;
        if (value3 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(value3, dest);
        }
        // Field 5 is written only when its flag is set and its value is non-null. A set flag with
        // a null string writes nothing.
        if (instance.strCountDownSpecified) {
            string value = instance.strCountDown;
            if (value != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Rebuilds the window message. List fields append to any list the instance already holds, and
    /// nested messages merge into existing children.
    /// </summary>
    static global::Bosswindow.Bosswindow Read(global::Bosswindow.Bosswindow instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.Bosswindow(), source);
                        }
                        List<int> _list;
                        // The list is created on first use but never cleared. Reading into an
                        // instance that already has values appends to them.
                        if ((_list = instance.windowparam) == null) {
                            instance.windowparam = _list = new List<int>();
                        }
                        // A String (length-delimited) wire type means a packed block. Anything
                        // else is a single varint per header, so both encodings are accepted even
                        // though Write emits only the unpacked form.
                        if (source.WireType != WireType.String) {
                            // Consecutive unpacked values are gathered in one loop.
                            // TryReadFieldHeader consumes the next header only when it matches
                            // this field number, otherwise leaving it for the outer switch.
                            int fieldNum = source.FieldNumber;
                            do {
                                _list.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNum));
                        } else {
                            SubItemToken sit = ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain in the packed block. The
                            // packed bytes 0A 02 03 05 therefore add 3 and then 5.
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                _list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sit, source);
                        }
                    }
                    continue;
                case 2: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.Bosswindow(), source);
                        }
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The existing name object is passed so its strKiller list keeps
                        // accumulating across repeated field 2 occurrences.
                        global::Bosswindow.Killer val = Read(instance.name, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val != null) {
                            instance.name = val;
                        }
                    }
                    continue;
                case 3: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.Bosswindow(), source);
                        }
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Same merge rule as field 2. A null result keeps the previous nBossId.
                        global::Bosswindow.BossIndex val = Read(instance.nBossId, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val != null) {
                            instance.nBossId = val;
                        }
                    }
                    continue;
                case 4: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.Bosswindow(), source);
                        }
                        // Field 4 is assigned only for a non-null result, so an earlier value is
                        // kept in that case.
                        string val = source.ReadString();
                        if (val != null) {
                            instance.nWearyValue = val;
                        }
                    }
                    continue;
                case 5: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.Bosswindow(), source);
                        }
                        string val = source.ReadString();
                        if (val != null) {
                            instance.strCountDown = val;
                        }
                        // The flag is raised whenever field 5 is present on the wire, so a later
                        // Write re-emits the field.
                        instance.strCountDownSpecified = true;
                    }
                    continue;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new global::Bosswindow.Bosswindow(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::Bosswindow.Bosswindow(), source);
        }
        return instance;
    }


    /// <summary>
    /// Writes two independent repeated fields, unpacked: bossId as int varints and bPass as boolean
    /// varints. No relation between their lengths is enforced here.
    /// </summary>
    static void Write(global::Bosswindow.BossIndex instance, ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::Bosswindow.BossIndex)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Bosswindow.BossIndex), type);
        }
        {
            List<int> _list = instance.bossId;
            if (_list != null) {
                foreach (int val in _list) {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
        {
            List<bool> _list = instance.bPass;
            if (_list != null) {
                foreach (bool val in _list) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // Booleans go out as a single varint byte, 0 or 1.
                    ProtoWriter.WriteBoolean(val, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads both lists, accepting packed or unpacked encoding for each. Values are appended to any
    /// lists already present.
    /// </summary>
    static global::Bosswindow.BossIndex Read(global::Bosswindow.BossIndex instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.BossIndex(), source);
                        }
                        List<int> _list;
                        if ((_list = instance.bossId) == null) {
                            instance.bossId = _list = new List<int>();
                        }
                        // Same packed-versus-single detection as windowparam.
                        if (source.WireType != WireType.String) {
                            int fieldNum = source.FieldNumber;
                            do {
                                _list.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(fieldNum));
                        } else {
                            SubItemToken sit = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                _list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(sit, source);
                        }
                    }
                    continue;
                case 2: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.BossIndex(), source);
                        }
                        List<bool> _list;
                        if ((_list = instance.bPass) == null) {
                            instance.bPass = _list = new List<bool>();
                        }
                        // Booleans are varints, so they too may arrive packed within one
                        // length-delimited block.
                        if (source.WireType != WireType.String) {
                            int fieldNum = source.FieldNumber;
                            do {
                                _list.Add(source.ReadBoolean());
                            } while (source.TryReadFieldHeader(fieldNum));
                        } else {
                            // Each packed boolean is read until the block's bytes run out, then
                            // EndSubItem restores the outer limit.
                            SubItemToken sit = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                _list.Add(source.ReadBoolean());
                            }
                            ProtoReader.EndSubItem(sit, source);
                        }
                    }
                    continue;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new global::Bosswindow.BossIndex(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::Bosswindow.BossIndex(), source);
        }
        return instance;
    }


    /// <summary>
    /// The strings go out under field number 2, each as its own length-delimited entry. Field 1 is
    /// never written.
    /// </summary>
    static void Write(global::Bosswindow.Killer instance, ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::Bosswindow.Killer)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Bosswindow.Killer), type);
        }
        {
            List<string> _list = instance.strKiller;
            if (_list != null) {
                // Empty strings are still written, as a header plus a zero length.
                foreach (string value in _list) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(value, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Only field 2 is recognised. Field 1, or any other number, falls through to extension data.
    /// </summary>
    static global::Bosswindow.Killer Read(global::Bosswindow.Killer instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 2: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.Killer(), source);
                        }
                        List<string> _list;
                        if ((_list = instance.strKiller) == null) {
                            instance.strKiller = _list = new List<string>();
                        }
                        {
                            // Strings cannot be packed, so there is no packed branch. Consecutive
                            // field-2 entries are gathered in one loop and the rest are left to
                            // the outer switch.
                            int fieldNum = source.FieldNumber;
                            do {
                                _list.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(fieldNum));
                        }
                    }
                    continue;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new global::Bosswindow.Killer(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::Bosswindow.Killer(), source);
        }
        return instance;
    }


    /// <summary>
    /// The three ints are gated by Specified flags, so an unset value and an explicit zero stay
    /// distinct on the wire. Killer and BossIndex reuse the same nested encoders as Bosswindow, but
    /// under field numbers 4 and 5.
    /// </summary>
    static void Write(global::Bosswindow.JiXian instance, ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::Bosswindow.JiXian)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Bosswindow.JiXian), type);
        }
        // With levelSpecified false, level is skipped regardless of its value.
        if (instance.levelSpecified) {
            int val = instance.level;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nRemainEnterNumSpecified) {
            int val = instance.nRemainEnterNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nRemainAssistNumSpecified) {
            int val = instance.nRemainAssistNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // As in the Bosswindow writer, one token serves both sub-messages in sequence.
        SubItemToken token;
        global::Bosswindow.Killer value1 = instance.name;
        if (value1 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            token = ProtoWriter.StartSubItem(value1, dest);
            Write(value1, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        global::Bosswindow.BossIndex value2 = instance.nBossId;
        if (value2 != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            token = ProtoWriter.StartSubItem(value2, dest);
            Write(value2, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Setting each Specified flag alongside its value lets a Read followed by a Write reproduce
    /// exactly the optional ints that were present.
    /// </summary>
    static global::Bosswindow.JiXian Read(global::Bosswindow.JiXian instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.JiXian(), source);
                        }
                        int val = source.ReadInt32();
                        instance.level = val;
                        // The flag is set on every occurrence, including when the value read is 0.
                        instance.levelSpecified = true;
                    }
                    continue;
                case 2: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.JiXian(), source);
                        }
                        int val = source.ReadInt32();
                        instance.nRemainEnterNum = val;
                        instance.nRemainEnterNumSpecified = true;
                    }
                    continue;
                case 3: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.JiXian(), source);
                        }
                        int val = source.ReadInt32();
                        instance.nRemainAssistNum = val;
                        instance.nRemainAssistNumSpecified = true;
                    }
                    continue;
                case 4: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.JiXian(), source);
                        }
                        // The existing name is merged rather than replaced.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::Bosswindow.Killer val = Read(instance.name, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val != null) {
                            instance.name = val;
                        }
                    }
                    continue;
                case 5: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.JiXian(), source);
                        }
                        // The same merge-then-keep-if-null rule applies to nBossId.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        global::Bosswindow.BossIndex val = Read(instance.nBossId, source);
                        ProtoReader.EndSubItem(token, source);
                        if (val != null) {
                            instance.nBossId = val;
                        }
                    }
                    continue;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new global::Bosswindow.JiXian(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::Bosswindow.JiXian(), source);
        }
        return instance;
    }


    /// <summary>
    /// Fields 1 and 2 are always written, while fields 3 and 4 depend on their Specified flags.
    /// bNeedCost = true with its flag set adds 18 01 (header (3 &lt;&lt; 3) | 0, then 1).
    /// </summary>
    static void Write(global::Bosswindow.VipBossInfo instance, ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::Bosswindow.VipBossInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Bosswindow.VipBossInfo), type);
        }
        {
            int val = instance.nBossID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.nCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        // When the flag is off, nothing is written for field 3, whatever bNeedCost holds.
        if (instance.bNeedCostSpecified) {
            bool val = instance.bNeedCost;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(val, dest);
        }
        if (instance.nRedPointSpecified) {
            int val = instance.nRedPoint;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Plain fields 1 and 2 overwrite their values. Fields 3 and 4 also raise their flags, so a
    /// rewrite keeps them.
    /// </summary>
    static global::Bosswindow.VipBossInfo Read(global::Bosswindow.VipBossInfo instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.VipBossInfo(), source);
                        }
                        int val = source.ReadInt32();
                        instance.nBossID = val;
                    }
                    continue;
                case 2: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.VipBossInfo(), source);
                        }
                        int val = source.ReadInt32();
                        instance.nCount = val;
                    }
                    continue;
                case 3: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.VipBossInfo(), source);
                        }
                        // Any nonzero varint reads as true.
                        bool val = source.ReadBoolean();
                        instance.bNeedCost = val;
                        instance.bNeedCostSpecified = true;
                    }
                    continue;
                case 4: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.VipBossInfo(), source);
                        }
                        int val = source.ReadInt32();
                        instance.nRedPoint = val;
                        instance.nRedPointSpecified = true;
                    }
                    continue;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new global::Bosswindow.VipBossInfo(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::Bosswindow.VipBossInfo(), source);
        }
        return instance;
    }


    /// <summary>
    /// Each list element becomes its own field-1 entry holding a length-delimited VipBossInfo.
    /// nCount follows only when nCountSpecified is set.
    /// </summary>
    static void Write(global::Bosswindow.S_C_VipBoss_List instance, ProtoWriter dest) {
        Type type = instance.GetType();
        if (type != typeof(global::Bosswindow.S_C_VipBoss_List)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::Bosswindow.S_C_VipBoss_List), type);
        }
        {
            List<global::Bosswindow.VipBossInfo> _list = instance.list;
            if (_list != null) {
                foreach (global::Bosswindow.VipBossInfo value in _list) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    // StartSubItem brackets the element so its length prefix covers exactly what
                    // the nested Write produces.
                    SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Without the flag, nCount is omitted even when it is nonzero.
        if (instance.nCountSpecified) {
            int val = instance.nCount;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Appends decoded entries to the instance's list. Unlike single nested fields, list elements
    /// never merge into existing objects.
    /// </summary>
    static global::Bosswindow.S_C_VipBoss_List Read(global::Bosswindow.S_C_VipBoss_List instance, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.S_C_VipBoss_List(), source);
                        }
                        List<global::Bosswindow.VipBossInfo> _list;
                        if ((_list = instance.list) == null) {
                            instance.list = _list = new List<global::Bosswindow.VipBossInfo>();
                        }
                        {
                            int fieldNum = source.FieldNumber;
                            do {
                                List<global::Bosswindow.VipBossInfo> _tmp = _list;
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                // Passing null makes the element reader create a fresh VipBossInfo
                                // for every entry, so two entries are never folded into one
                                // object.
                                global::Bosswindow.VipBossInfo val = Read((global::Bosswindow.VipBossInfo)null, source);
                                ProtoReader.EndSubItem(token, source);
                                // The element is added only after EndSubItem, once its whole
                                // sub-message has been consumed.
                                _tmp.Add(val);
                            } while (source.TryReadFieldHeader(fieldNum));
                        }
                    }
                    continue;
                case 2: {
                        if (instance == null) {
                            ProtoReader.NoteObject(instance = new global::Bosswindow.S_C_VipBoss_List(), source);
                        }
                        int val = source.ReadInt32();
                        instance.nCount = val;
                        // The flag marks nCount as present, so a later Write emits field 2 again.
                        instance.nCountSpecified = true;
                    }
                    continue;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new global::Bosswindow.S_C_VipBoss_List(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A list message with no fields still comes back as an empty instance, with list left as
        // the constructor set it.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::Bosswindow.S_C_VipBoss_List(), source);
        }
        return instance;
    }

}
