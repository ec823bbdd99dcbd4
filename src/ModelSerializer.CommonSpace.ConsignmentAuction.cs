public sealed partial class ModelSerializer: global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills an ItemNode from the reader's current message. A non-null instance is merged
    /// into: each field present overwrites its member, and members absent from the stream keep
    /// their values. A null instance is created on demand, so the method never returns null, even
    /// for an empty message.
    /// </summary>
    private static global::CommonSpace.ItemNode Read(global::CommonSpace.ItemNode instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader yields 0 at the end of the message or enclosing sub-item, which ends the
        // loop; any positive number is a tag to dispatch on. If a tag repeats, its case runs again
        // and overwrites the member, so the last occurrence wins.
        while((num = source.ReadFieldHeader()) > 0)
        {
            // Every case, including the default, first ensures an instance exists, so the object
            // is created at the first field of any kind rather than only at known tags.
            switch(num)
            {
            case 1:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.ItemNode();
                    // The new object is passed to NoteObject as soon as it exists, before any
                    // member is read into it; every creation site in these Read methods pairs the
                    // two calls the same way.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                // Field 1 has no Specified flag, unlike fields 2 to 4, so nothing records whether
                // nItemID came from the stream; a missing field 1 leaves the current value in
                // place.
                instance.nItemID = val;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.ItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                // The flag is raised together with the value. It is only ever set here and never
                // cleared, so a reused instance whose nCountSpecified was already true keeps it
                // true even when field 2 is absent.
                instance.nCount = val; instance.nCountSpecified = true;
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.ItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nBind = val; instance.nBindSpecified = true;
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.ItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nParam1 = val; instance.nParam1Specified = true;
                break;
            }
            default:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.ItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unknown tags, for example a field 5, are not skipped and lost:
                // AppendExtensionData stores the raw field on the instance so a later write of the
                // same object can emit it again.
                source.AppendExtensionData(instance);
                break;
            }
            }
        }
        // Reached only when the message held no fields at all; creating the object here guarantees
        // a non-null result, so a zero-length payload still yields an ItemNode with its default
        // member values.
        if (instance == null)
        {
            instance = new global::CommonSpace.ItemNode();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an AwardItemNode as protobuf fields 1 to 6 in ascending order, then any stored
    /// unknown fields. The exact-type check runs before any write, so a subclass instance throws
    /// and the method itself puts nothing into dest.
    /// </summary>
    private static void Write(global::CommonSpace.AwardItemNode instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        // GetType returns the runtime type, so the comparison rejects any subclass; a null
        // instance fails one line earlier with a NullReferenceException, also before any output.
        if (type != typeof(global::CommonSpace.AwardItemNode))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CommonSpace.AwardItemNode), type);
        {
            // nItemID is written unconditionally, even when zero. With value 5 the bytes are 0x08,
            // meaning field 1 with wire type varint, then 0x05; a negative int32 is sign-extended
            // and takes ten bytes.
            int val = instance.nItemID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Optional members go out only when their Specified flag is true. A false flag omits the
        // field entirely, and the reader then leaves both the value and the flag on its instance
        // untouched.
        if (instance.nItemMinNumSpecified)
        {
            int val = instance.nItemMinNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nItemMaxNumSpecified)
        {
            int val = instance.nItemMaxNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nBindSpecified)
        {
            int val = instance.nBind;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nParam1Specified)
        {
            int val = instance.nParam1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nParam2Specified)
        {
            int val = instance.nParam2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Re-emits the unknown fields that Read captured, after all known ones, so a message
        // passing through this type keeps data the members here do not hold.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the AwardItemNode writer: tags 1 to 6 map to the same members, and tags 2 to 6 also
    /// raise their Specified flag, so writing the object back reproduces exactly the optional
    /// fields that were received.
    /// </summary>
    private static global::CommonSpace.AwardItemNode Read(global::CommonSpace.AwardItemNode instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.AwardItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nItemID = val;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.AwardItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                // No check relates nItemMinNum to nItemMaxNum; each is stored as received, so for
                // example a minimum of 10 with a maximum of 3 passes through unchanged.
                instance.nItemMinNum = val; instance.nItemMinNumSpecified = true;
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.AwardItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nItemMaxNum = val; instance.nItemMaxNumSpecified = true;
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.AwardItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nBind = val; instance.nBindSpecified = true;
                break;
            }
            case 5:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.AwardItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nParam1 = val; instance.nParam1Specified = true;
                break;
            }
            case 6:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.AwardItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nParam2 = val; instance.nParam2Specified = true;
                break;
            }
            default:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.AwardItemNode();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // The default case here handles tag 7 and above, since tags 1 to 6 are all matched
                // explicitly.
                source.AppendExtensionData(instance);
                break;
            }
            }
        }
        // As in the other readers, an empty message still produces a fresh AwardItemNode, with
        // every Specified flag left false.
        if (instance == null)
        {
            instance = new global::CommonSpace.AwardItemNode();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes up to 19 fields. Strings 1 and 2 depend only on being non-null, ints 3 to 18 depend
    /// only on their Specified flag, and string 19 needs both its flag and a non-null value.
    /// </summary>
    private static void Write(global::CommonSpace.PlayerFacadeInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::CommonSpace.PlayerFacadeInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::CommonSpace.PlayerFacadeInfo), type);
        {
            string val = instance.strRoleID;
            // A null strRoleID writes nothing, while an empty string still writes the header and a
            // zero length byte, so on read the empty value is assigned where a null one leaves the
            // member untouched.
            if (val != null)
            {
                // The header for field 1 with wire type String is (1 << 3) | 2 = 0x0A, followed by
                // the varint byte length of the UTF-8 text and then the bytes themselves.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.strRoleName;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // The ints use the varint wire type: nGender of 1 writes 0x18 0x01, since (3 << 3) | 0 =
        // 24.
        if (instance.nGenderSpecified)
        {
            int val = instance.nGender;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nJobSpecified)
        {
            int val = instance.nJob;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nClothSpecified)
        {
            int val = instance.nCloth;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nWeaponSpecified)
        {
            int val = instance.nWeapon;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nMountSpecified)
        {
            int val = instance.nMount;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nWingSpecified)
        {
            int val = instance.nWing;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nStepSpecified)
        {
            int val = instance.nStep;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nAuratypeSpecified)
        {
            int val = instance.nAuratype;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nMatrixSpecified)
        {
            int val = instance.nMatrix;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nTotemsSpecified)
        {
            int val = instance.nTotems;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nCESpecified)
        {
            int val = instance.nCE;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nWeekCharmSpecified)
        {
            int val = instance.nWeekCharm;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nSumCharmSpecified)
        {
            int val = instance.nSumCharm;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // From field 16 on, the tag no longer fits in one byte: (16 << 3) | 0 = 128 encodes as the
        // two-byte varint 0x80 0x01, so each of fields 16 to 19 costs one extra header byte.
        if (instance.nHeadIdSpecified)
        {
            int val = instance.nHeadId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nHeadBgIdSpecified)
        {
            int val = instance.nHeadBgId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.nLevelSpecified)
        {
            int val = instance.nLevel;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Both the flag and a non-null value are required. A true flag with a null string writes
        // nothing, and that state does not survive a round trip, because a reader building a new
        // object raises the flag only when field 19 arrives. The header here is (19 << 3) | 2 =
        // 154, written as 0x9A 0x01.
        if (instance.strParentRoleIDSpecified)
        {
            string val = instance.strParentRoleID;
            if (val != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Unknown fields are appended after field 19 whatever their numbers, so output order is by
        // known tag first, then by the order in which unknown fields were captured.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a PlayerFacadeInfo from tags 1 to 19 with the same merge rules as the other readers:
    /// present fields overwrite, absent fields keep their values, and int tags 3 to 18 also raise
    /// their matching Specified flag.
    /// </summary>
    private static global::CommonSpace.PlayerFacadeInfo Read(global::CommonSpace.PlayerFacadeInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string val = source.ReadString();
                // A string is assigned only when ReadString returns non-null; otherwise strRoleID
                // keeps its previous value, which for a fresh object is its initial value.
                if (val != null)
                {
                    instance.strRoleID = val;
                }
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                string val = source.ReadString();
                if (val != null)
                {
                    instance.strRoleName = val;
                }
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A repeated tag 3 simply overwrites nGender, so of two values 1 then 2 the object
                // ends with 2 and the flag true.
                int val = source.ReadInt32();
                instance.nGender = val; instance.nGenderSpecified = true;
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nJob = val; instance.nJobSpecified = true;
                break;
            }
            case 5:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nCloth = val; instance.nClothSpecified = true;
                break;
            }
            case 6:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nWeapon = val; instance.nWeaponSpecified = true;
                break;
            }
            case 7:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nMount = val; instance.nMountSpecified = true;
                break;
            }
            case 8:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nWing = val; instance.nWingSpecified = true;
                break;
            }
            case 9:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nStep = val; instance.nStepSpecified = true;
                break;
            }
            case 10:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nAuratype = val; instance.nAuratypeSpecified = true;
                break;
            }
            case 11:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nMatrix = val; instance.nMatrixSpecified = true;
                break;
            }
            case 12:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nTotems = val; instance.nTotemsSpecified = true;
                break;
            }
            case 13:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nCE = val; instance.nCESpecified = true;
                break;
            }
            case 14:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nWeekCharm = val; instance.nWeekCharmSpecified = true;
                break;
            }
            case 15:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nSumCharm = val; instance.nSumCharmSpecified = true;
                break;
            }
            case 16:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nHeadId = val; instance.nHeadIdSpecified = true;
                break;
            }
            case 17:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nHeadBgId = val; instance.nHeadBgIdSpecified = true;
                break;
            }
            case 18:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.nLevel = val; instance.nLevelSpecified = true;
                break;
            }
            case 19:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Unlike fields 1 and 2, which have no flag, field 19 raises
                // strParentRoleIDSpecified after the null check rather than inside it, so the flag
                // becomes true whenever the tag is seen, even if no value was assigned.
                string val = source.ReadString();
                if (val != null)
                {
                    instance.strParentRoleID = val;
                }
                instance.strParentRoleIDSpecified = true;
                break;
            }
            default:
            {
                if (instance == null)
                {
                    instance = new global::CommonSpace.PlayerFacadeInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Tags 20 and above are kept as extension data, so the writer at the top re-emits
                // them after field 19.
                source.AppendExtensionData(instance);
                break;
            }
            }
        }
        // With no fields at all, the result is a new PlayerFacadeInfo whose strings and flags hold
        // their initial values.
        if (instance == null)
        {
            instance = new global::CommonSpace.PlayerFacadeInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// iType and iPage are always written, iTypeParam only when flagged, then each entry of
    /// aConsignmentItemID as its own field 4, so a list of n IDs adds n headers and n eight-byte
    /// doubles.
    /// </summary>
    private static void Write(global::ConsignmentAuction.CSMsg_Get_Goods_Req instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::ConsignmentAuction.CSMsg_Get_Goods_Req))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ConsignmentAuction.CSMsg_Get_Goods_Req), type);
        {
            // An iType of 0 is still sent as 0x08 0x00, two bytes, because fields 1 and 2 have no
            // Specified flag to suppress them.
            int val = instance.iType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.iPage;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        if (instance.iTypeParamSpecified)
        {
            int val = instance.iTypeParam;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // A null list and an empty list both produce no field 4, so the reader cannot tell
            // them apart; on a fresh instance the list then keeps its initial value.
            global::System.Collections.Generic.List<double> list = instance.aConsignmentItemID;
            if (list != null)
            {
                // The loop uses the list's own enumerator, so adding to or removing from the list
                // during the write makes MoveNext throw InvalidOperationException.
                global::System.Collections.Generic.List<double>.Enumerator en = list.GetEnumerator();
                while (en.MoveNext())
                {
                    double val = en.Current;
                    // Each element is written unpacked, with header (4 << 3) | 1 = 0x21 and eight
                    // little-endian bytes, so two IDs take 2 × (1 + 8) = 18 bytes.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, dest);
                    global::ProtoBuf.ProtoWriter.WriteDouble(val, dest);
                }
            }
        }
        // Extension data follows the repeated field, after the last element.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a CSMsg_Get_Goods_Req. Scalars follow the usual merge rules, while tag 4 appends to
    /// aConsignmentItemID and accepts both the packed and the unpacked encoding of repeated
    /// doubles.
    /// </summary>
    private static global::ConsignmentAuction.CSMsg_Get_Goods_Req Read(global::ConsignmentAuction.CSMsg_Get_Goods_Req instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Get_Goods_Req();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                // iType and iPage carry no flag; when absent from the stream they keep whatever
                // value the instance already held.
                instance.iType = val;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Get_Goods_Req();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.iPage = val;
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Get_Goods_Req();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.iTypeParam = val; instance.iTypeParamSpecified = true;
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Get_Goods_Req();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Existing entries are kept and new ones are appended, so reading into an instance
                // that already holds IDs accumulates them rather than replacing the list; a new
                // list is created only when the member is null.
                global::System.Collections.Generic.List<double> list = instance.aConsignmentItemID;
                if (list == null)
                    instance.aConsignmentItemID = list = new global::System.Collections.Generic.List<double>();
                // WireType.String here means a packed block: a varint length, then back-to-back
                // eight-byte doubles with no per-item headers. For example, a length of 16 holds
                // two IDs, and a length of 0 leaves the list empty but non-null.
                if (source.WireType == global::ProtoBuf.WireType.String)
                {
                    global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain inside the packed block.
                    // EndSubItem then checks that the reader stopped exactly at the block's end
                    // and returns to the outer message.
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed64, source))
                    {
                        double val = source.ReadDouble();
                        list.Add(val);
                    }
                    global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                }
                else
                {
                    // In the unpacked form the current header is already consumed, so one value is
                    // read first. TryReadFieldHeader then consumes the next header only if it is
                    // field 4 again, letting a run of repeated tags be read in one pass; any other
                    // header is left for the outer loop.
                    int field = source.FieldNumber;
                    do
                    {
                        double val = source.ReadDouble();
                        list.Add(val);
                    } while (source.TryReadFieldHeader(field));
                }
                break;
            }
            default:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Get_Goods_Req();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                break;
            }
            }
        }
        // Reached only for an empty message; the new instance's list stays at its initial value
        // because case 4 never ran.
        if (instance == null)
        {
            instance = new global::ConsignmentAuction.CSMsg_Get_Goods_Req();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// All five members are written unconditionally, so even a default instance produces five
    /// two-byte fields, 10 bytes in all, before any extension data.
    /// </summary>
    private static void Write(global::ConsignmentAuction.CSMsg_Add_Good instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::ConsignmentAuction.CSMsg_Add_Good))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ConsignmentAuction.CSMsg_Add_Good), type);
        {
            // The fields are written in tag order 1 to 5, matching the case order in the reader
            // below.
            int val = instance.iPos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.iItemTypeID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.iRPrice;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.iBPrice;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            int val = instance.iZipNum;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// None of the five fields has a Specified flag, so on a new instance a missing tag cannot be
    /// told apart from one sent as zero; on a reused instance the old value simply remains.
    /// </summary>
    private static global::ConsignmentAuction.CSMsg_Add_Good Read(global::ConsignmentAuction.CSMsg_Add_Good instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
            case 1:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Add_Good();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // A value that was sign-extended on write, such as -1, reads back as the same
                // int32.
                int val = source.ReadInt32();
                instance.iPos = val;
                break;
            }
            case 2:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Add_Good();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.iItemTypeID = val;
                break;
            }
            case 3:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Add_Good();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.iRPrice = val;
                break;
            }
            case 4:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Add_Good();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.iBPrice = val;
                break;
            }
            case 5:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Add_Good();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                int val = source.ReadInt32();
                instance.iZipNum = val;
                break;
            }
            default:
            {
                if (instance == null)
                {
                    instance = new global::ConsignmentAuction.CSMsg_Add_Good();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                }
                // Tags 6 and above are preserved as extension data instead of being dropped.
                source.AppendExtensionData(instance);
                break;
            }
            }
        }
        // A zero-length payload returns a CSMsg_Add_Good with all five members at their defaults.
        if (instance == null)
        {
            instance = new global::ConsignmentAuction.CSMsg_Add_Good();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// All three members are always written. dConsignmentItemID goes out as a fixed eight-byte
    /// double under header 0x09, which is (1 &lt;&lt; 3) | 1, followed by iBidType and iNewPrice as
    /// varints.
    /// </summary>
    private static void Write(global::ConsignmentAuction.CSMsg_Bid_Good instance, global::ProtoBuf.ProtoWriter dest)
    {
        global::System.Type type = instance.GetType();
        if (type != typeof(global::ConsignmentAuction.CSMsg_Bid_Good))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ConsignmentAuction.CSMsg_Bid_Good), type);
        {
            // The item ID is held as a double, the same type as the IDs in CSMsg_Get_Goods_Req
            // field 4; integral values up to 2^53 convert to double exactly.
            double val = instance.dConsignmentItemID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64, dest);
            global::ProtoBuf.ProtoWriter.WriteDouble(val, dest);
        }
        {
            int val = instance.iBidType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            // An iNewPrice of 300 needs a two-byte varint, 0xAC 0x02, so this field takes three
            // bytes including its header 0x18.
            int val = instance.iNewPrice;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Unknown fields stored on the instance are written after field 3.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
