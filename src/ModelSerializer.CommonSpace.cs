/*
 * Converts sSlaveInfo records to and from the protocol buffer wire format through protobuf-net's
 * ProtoWriter and ProtoReader, and writes ItemNode records the same way. Each writer emits fields
 * in ascending field-number order. A few fields go out every time, the rest only when their
 * matching Specified flag is true, and unknown fields kept on the instance are appended last. The
 * reader takes field headers in whatever order they arrive and creates the target object the first
 * time it is needed. It sets each value together with its Specified flag, so a later Write sends
 * the value back out. Skill entries under field 42 are nested, length-delimited messages that are
 * passed to the sSlaveSkillInfo overloads of Write and Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using CommonSpace;

public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one sSlaveInfo as a sequence of tagged fields numbered 1 to 42, followed by any
    /// extension data it carries. The caller supplies the writer already positioned inside the
    /// message. The method assumes slave is non-null, because the first statement dereferences it
    /// through GetType.
    /// </summary>
    private static void Write(CommonSpace.sSlaveInfo slave, ProtoBuf.ProtoWriter writer) {
        // The comparison is exact, so a subclass of sSlaveInfo is rejected through
        // ThrowUnexpectedSubtype rather than being written as if it were the base type. No subtype
        // layout is registered here, so a derived object's extra members would otherwise be
        // dropped without notice.
        if (slave.GetType() != typeof(CommonSpace.sSlaveInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CommonSpace.sSlaveInfo), slave.GetType());
        }
        // Fields 1 and 2 have no Specified flag and are written on every call, even when they hold
        // zero. For example, nIndex = 0 produces the header byte 0x08 (field 1 shifted left by
        // three, wire type 0) followed by the value byte 0x00.
        int index = slave.nIndex;
        // A Variant field is a base-128 varint. For example, 300 is written as 0xAC 0x02. A
        // negative int32 is sign-extended and always takes ten bytes, so -1 costs ten bytes plus
        // the header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(index, writer);
        int lockState = slave.nLockState;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lockState, writer);
        // Two gates apply to strName: the Specified flag, and the reference being non-null. A
        // flagged but null name writes nothing, so after a round trip the reader sees the field as
        // absent and leaves strNameSpecified false.
        if (slave.strNameSpecified) {
            string name = slave.strName;
            if (null != name) {
                // WireType.String is protobuf's length-delimited type. The writer emits the string
                // as a UTF-8 byte count followed by those bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
        }
        // From here through field 41, each optional int is written only when its Specified flag is
        // true. A cleared flag leaves the field out of the output entirely, which is different
        // from writing a zero. A reader can tell the two apart because its own Read sets the flag
        // only when the field is present.
        if (slave.nTypeSpecified) {
            int type = slave.nType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(type, writer);
        }
        // Worked example: with nScoreSpecified true and nScore = 300, the output is the header
        // byte 0x28 (5 << 3) followed by 0xAC 0x02.
        if (slave.nScoreSpecified) {
            int score = slave.nScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        }
        if (slave.nResIDSpecified) {
            int resId = slave.nResID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(resId, writer);
        }
        if (slave.nLevelSpecified) {
            int level = slave.nLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        }
        if (slave.nFSCountSpecified) {
            int fsCount = slave.nFSCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(fsCount, writer);
        }
        // The boolean still travels as a varint, so true becomes the single byte 0x01 and false
        // becomes 0x00. Because of the Specified gate, a false value is sent only when
        // bIsBattleSpecified is set.
        if (slave.bIsBattleSpecified) {
            bool isBattle = slave.bIsBattle;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isBattle, writer);
        }
        if (slave.nAtkTypeSpecified) {
            int atkType = slave.nAtkType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(atkType, writer);
        }
        if (slave.nExpSpecified) {
            int exp = slave.nExp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
        }
        if (slave.nMaxExpSpecified) {
            int maxExp = slave.nMaxExp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxExp, writer);
        }
        if (slave.nGrowthSpecified) {
            int growth = slave.nGrowth;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(growth, writer);
        }
        if (slave.nMaxGrowthSpecified) {
            int maxGrowth = slave.nMaxGrowth;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxGrowth, writer);
        }
        if (slave.nHpSpecified) {
            int hp = slave.nHp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(hp, writer);
        }
        // Field numbers 16 and above need a two-byte header. For field 16 the tag value is 128,
        // which is written as 0x80 0x01, so each of these later fields costs one extra byte over
        // fields 1 to 15.
        if (slave.nMaxHpSpecified) {
            int maxHp = slave.nMaxHp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxHp, writer);
        }
        if (slave.nAttackSpdSpecified) {
            int attackSpd = slave.nAttackSpd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attackSpd, writer);
        }
        if (slave.nMaxAttackSpdSpecified) {
            int maxAttackSpd = slave.nMaxAttackSpd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxAttackSpd, writer);
        }
        if (slave.nAttackSpecified) {
            int attack = slave.nAttack;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attack, writer);
        }
        if (slave.nMaxAttackSpecified) {
            int maxAttack = slave.nMaxAttack;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxAttack, writer);
        }
        if (slave.nDefenceSpecified) {
            int defence = slave.nDefence;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(defence, writer);
        }
        if (slave.nMaxDefenceSpecified) {
            int maxDefence = slave.nMaxDefence;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxDefence, writer);
        }
        if (slave.nAccuracySpecified) {
            int accuracy = slave.nAccuracy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(accuracy, writer);
        }
        if (slave.nMaxAccuracySpecified) {
            int maxAccuracy = slave.nMaxAccuracy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxAccuracy, writer);
        }
        if (slave.nDodgeSpecified) {
            int dodge = slave.nDodge;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(dodge, writer);
        }
        if (slave.nMaxDodgeSpecified) {
            int maxDodge = slave.nMaxDodge;
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxDodge, writer);
        }
        // The crit pair, like the other base and max pairs around it, is two independent fields
        // with separate flags. Nothing here requires a max to be sent when its base is sent, or
        // checks that the base is within the max.
        if (slave.nCritSpecified) {
            int crit = slave.nCrit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(crit, writer);
        }
        if (slave.nMaxCritSpecified) {
            int maxCrit = slave.nMaxCrit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxCrit, writer);
        }
        if (slave.nAntiCritSpecified) {
            int antiCrit = slave.nAntiCrit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(antiCrit, writer);
        }
        if (slave.nMaxAntiCritSpecified) {
            int maxAntiCrit = slave.nMaxAntiCrit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(maxAntiCrit, writer);
        }
        if (slave.nIconIDSpecified) {
            int iconId = slave.nIconID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(iconId, writer);
        }
        if (slave.nKeySpecified) {
            int key = slave.nKey;
            ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(key, writer);
        }
        // Fields 33 to 40 follow the same flag-gated pattern for the nAttr values. They are
        // numbered separately from the base and max fields above, so the reader stores them in
        // their own members.
        if (slave.nAttrHpSpecified) {
            int attrHp = slave.nAttrHp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attrHp, writer);
        }
        if (slave.nAttrAttackSpdSpecified) {
            int attrAttackSpd = slave.nAttrAttackSpd;
            ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attrAttackSpd, writer);
        }
        if (slave.nAttrAttackSpecified) {
            int attrAttack = slave.nAttrAttack;
            ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attrAttack, writer);
        }
        if (slave.nAttrDefenceSpecified) {
            int attrDefence = slave.nAttrDefence;
            ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attrDefence, writer);
        }
        if (slave.nAttrAccuracySpecified) {
            int attrAccuracy = slave.nAttrAccuracy;
            ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attrAccuracy, writer);
        }
        if (slave.nAttrDodgeSpecified) {
            int attrDodge = slave.nAttrDodge;
            ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attrDodge, writer);
        }
        if (slave.nAttrCritSpecified) {
            int attrCrit = slave.nAttrCrit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attrCrit, writer);
        }
        if (slave.nAttrAntiCritSpecified) {
            int attrAntiCrit = slave.nAttrAntiCrit;
            ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(attrAntiCrit, writer);
        }
        // Field 41 is the last scalar field. Its header is the tag value 328, which is written as
        // 0xC8 0x02, before the repeated skill entries begin.
        if (slave.nIgnoreDefenceRateSpecified) {
            int ignoreDefenceRate = slave.nIgnoreDefenceRate;
            ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(ignoreDefenceRate, writer);
        }
        // A null skillList writes nothing for field 42, and so does an empty list, because the
        // loop body never runs. On reading, both cases come back the same way, with the list left
        // untouched.
        System.Collections.Generic.List<CommonSpace.sSlaveSkillInfo> skills = slave.skillList;
        if (null != skills) {
            // Each skill is written with its own field-42 header instead of as one packed block,
            // because message elements cannot be packed. The header is the tag value 338, written
            // as the two bytes 0xD2 0x02, and it repeats once per element.
            foreach (CommonSpace.sSlaveSkillInfo skill in skills) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region, and EndSubItem closes it by fixing
                // up the length. The nested Write must run between the two, and the token must be
                // passed back to EndSubItem, or the enclosing message's framing is corrupted.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields that an earlier Read did not recognise and stored on the instance are re-emitted
        // here, after every known field. This lets data with newer field numbers survive a
        // read-then-write cycle through this model.
        ProtoBuf.ProtoWriter.AppendExtensionData(slave, writer);
    }
    /// <summary>
    /// Deserializes an sSlaveInfo from the reader's current message. Passing an existing instance
    /// merges into it: scalars are overwritten and skills are appended. Passing null makes the
    /// method create a new instance. The return value is the instance that was filled in, and it is
    /// never null.
    /// </summary>
    private static CommonSpace.sSlaveInfo Read(CommonSpace.sSlaveInfo slave, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each known case uses continue to fetch the next header directly. Fields can therefore
        // arrive in any order.
        while (0 < (field = reader.ReadFieldHeader())) {
            int value;
            switch (field) {
                case 1:
                // Every case begins with the same lazy creation. NoteObject registers the new
                // object with the reader before any member is set, so protobuf-net's reference
                // tracking can resolve the object if it is referenced again in the stream.
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                // If the same field number appears twice, the later value overwrites the earlier
                // one, in line with protobuf's last-one-wins rule for scalars.
                value = reader.ReadInt32();
                slave.nIndex = value;
                continue;
                case 2:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                // Fields 1 and 2 have no Specified flag to set, which matches the writer sending
                // them unconditionally.
                slave.nLockState = value;
                continue;
                case 3:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                // If ReadString returns null, the existing strName is kept. strNameSpecified is
                // still set to true, because the field was present on the wire.
                string name = reader.ReadString();
                if (null != name) {
                    slave.strName = name;
                }
                slave.strNameSpecified = true;
                continue;
                case 4:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                // From field 4 onward, each case stores the value and then sets its Specified
                // flag. The flag is what makes Write emit the field again, so leaving it out would
                // silently drop the value on the next serialization.
                value = reader.ReadInt32();
                slave.nType = value;
                slave.nTypeSpecified = true;
                continue;
                case 5:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nScore = value;
                slave.nScoreSpecified = true;
                continue;
                case 6:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nResID = value;
                slave.nResIDSpecified = true;
                continue;
                case 7:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nLevel = value;
                slave.nLevelSpecified = true;
                continue;
                case 8:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nFSCount = value;
                slave.nFSCountSpecified = true;
                continue;
                case 9:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                // ReadBoolean treats the varint as a truth value, and the case then marks
                // bIsBattleSpecified. A false value that was present on the wire is therefore
                // still sent back by Write.
                bool isBattle = reader.ReadBoolean();
                slave.bIsBattle = isBattle;
                slave.bIsBattleSpecified = true;
                continue;
                case 10:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAtkType = value;
                slave.nAtkTypeSpecified = true;
                continue;
                case 11:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nExp = value;
                slave.nExpSpecified = true;
                continue;
                case 12:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nMaxExp = value;
                slave.nMaxExpSpecified = true;
                continue;
                case 13:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nGrowth = value;
                slave.nGrowthSpecified = true;
                continue;
                case 14:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nMaxGrowth = value;
                slave.nMaxGrowthSpecified = true;
                continue;
                case 15:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                // The value is read as a signed int32, so a ten-byte encoding of -1 comes back as
                // -1 and not as a large positive number.
                value = reader.ReadInt32();
                slave.nHp = value;
                slave.nHpSpecified = true;
                continue;
                case 16:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nMaxHp = value;
                slave.nMaxHpSpecified = true;
                continue;
                case 17:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAttackSpd = value;
                slave.nAttackSpdSpecified = true;
                continue;
                case 18:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nMaxAttackSpd = value;
                slave.nMaxAttackSpdSpecified = true;
                continue;
                case 19:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAttack = value;
                slave.nAttackSpecified = true;
                continue;
                case 20:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nMaxAttack = value;
                slave.nMaxAttackSpecified = true;
                continue;
                case 21:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nDefence = value;
                slave.nDefenceSpecified = true;
                continue;
                case 22:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nMaxDefence = value;
                slave.nMaxDefenceSpecified = true;
                continue;
                case 23:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAccuracy = value;
                slave.nAccuracySpecified = true;
                continue;
                case 24:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nMaxAccuracy = value;
                slave.nMaxAccuracySpecified = true;
                continue;
                case 25:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nDodge = value;
                slave.nDodgeSpecified = true;
                continue;
                case 26:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nMaxDodge = value;
                slave.nMaxDodgeSpecified = true;
                continue;
                case 27:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nCrit = value;
                slave.nCritSpecified = true;
                continue;
                case 28:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nMaxCrit = value;
                slave.nMaxCritSpecified = true;
                continue;
                case 29:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAntiCrit = value;
                slave.nAntiCritSpecified = true;
                continue;
                case 30:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nMaxAntiCrit = value;
                slave.nMaxAntiCritSpecified = true;
                continue;
                case 31:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                // nIconID and nKey are handled exactly like the stat fields: the raw integer is
                // stored and flagged, with no range or lookup check at this level.
                value = reader.ReadInt32();
                slave.nIconID = value;
                slave.nIconIDSpecified = true;
                continue;
                case 32:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nKey = value;
                slave.nKeySpecified = true;
                continue;
                case 33:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAttrHp = value;
                slave.nAttrHpSpecified = true;
                continue;
                case 34:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAttrAttackSpd = value;
                slave.nAttrAttackSpdSpecified = true;
                continue;
                case 35:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAttrAttack = value;
                slave.nAttrAttackSpecified = true;
                continue;
                case 36:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAttrDefence = value;
                slave.nAttrDefenceSpecified = true;
                continue;
                case 37:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAttrAccuracy = value;
                slave.nAttrAccuracySpecified = true;
                continue;
                case 38:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAttrDodge = value;
                slave.nAttrDodgeSpecified = true;
                continue;
                case 39:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAttrCrit = value;
                slave.nAttrCritSpecified = true;
                continue;
                case 40:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                value = reader.ReadInt32();
                slave.nAttrAntiCrit = value;
                slave.nAttrAntiCritSpecified = true;
                continue;
                case 41:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                // Field 41 is the last scalar case. Any field number above 42, or any other
                // unmatched number, falls through to the default branch.
                value = reader.ReadInt32();
                slave.nIgnoreDefenceRate = value;
                slave.nIgnoreDefenceRateSpecified = true;
                continue;
                case 42:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                // An existing list is reused, so reading into a pre-filled instance appends the
                // new skills after the old ones instead of replacing them. A new list is created
                // only when skillList is null.
                System.Collections.Generic.List<CommonSpace.sSlaveSkillInfo> skills = slave.skillList;
                if (null == skills) {
                    slave.skillList = skills = new System.Collections.Generic.List<CommonSpace.sSlaveSkillInfo>();
                }
                // The scratch variable value is reused to hold the current field number, which is
                // 42. TryReadFieldHeader uses it below to check whether the next header continues
                // the same run.
                value = reader.FieldNumber;
                // The loop reads back-to-back field-42 entries in one pass. TryReadFieldHeader
                // consumes the next header only when it matches 42, and otherwise leaves it for
                // the outer ReadFieldHeader. A skill run that is interrupted by other fields
                // re-enters this case and keeps appending.
                do {
                    System.Collections.Generic.List<CommonSpace.sSlaveSkillInfo> target = skills;
                    // StartSubItem reads the length prefix and limits the reader to this element.
                    // The token must reach EndSubItem, which checks that the element was fully
                    // consumed before the outer fields continue.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read is given null, so it creates a new sSlaveSkillInfo for every
                    // element instead of reusing one object.
                    CommonSpace.sSlaveSkillInfo skill = Read((CommonSpace.sSlaveSkillInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The skill is added only after EndSubItem has returned. An element that fails
                    // framing therefore throws before anything is added to the list.
                    target.Add(skill);
                } while (reader.TryReadFieldHeader(value));
                continue;
                default:
                if (null == slave) {
                    CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    slave = created;
                }
                // An unrecognised field is copied into the instance's extension data instead of
                // being discarded. Write appends this data again at the end.
                reader.AppendExtensionData(slave);
                // break leaves only the switch statement, so the outer while loop goes on to the
                // next header, just as continue does in the other cases.
                break;
            }
        }
        // An empty message with no fields still returns a new, registered sSlaveInfo. In that case
        // every Specified flag stays at its default and skillList is not created here.
        if (null == slave) {
            CommonSpace.sSlaveInfo created = new CommonSpace.sSlaveInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            slave = created;
        }
        return slave;
    }
    /// <summary>
    /// Serializes an ItemNode in the same way as sSlaveInfo: one mandatory field, three fields
    /// gated by their Specified flags, and then any stored extension data.
    /// </summary>
    private static void Write(CommonSpace.ItemNode item, ProtoBuf.ProtoWriter writer) {
        // A subclass of ItemNode is rejected through ThrowUnexpectedSubtype. Only the exact type
        // can be written by this method.
        if (item.GetType() != typeof(CommonSpace.ItemNode)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CommonSpace.ItemNode), item.GetType());
        }
        // nItemID has no Specified flag and is always written, including when it is zero. For
        // example, nItemID = 5 produces the bytes 0x08 0x05.
        int itemId = item.nItemID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(itemId, writer);
        // nCount, nBind and nParam1 are written only when their flags are true, so an item with
        // all three flags cleared encodes as just its field-1 pair plus any extension data.
        if (item.nCountSpecified) {
            int count = item.nCount;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }
        if (item.nBindSpecified) {
            int bind = item.nBind;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(bind, writer);
        }
        if (item.nParam1Specified) {
            int param1 = item.nParam1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(param1, writer);
        }
        // Extension data comes last, after field 4, which follows the same ordering as in the
        // sSlaveInfo writer.
        ProtoBuf.ProtoWriter.AppendExtensionData(item, writer);
    }
}
