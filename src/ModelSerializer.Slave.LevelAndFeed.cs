/*
 * Converts slave level, feed, follow and regain messages, plus their attribute, skill and
 * extra-data parts, to and from the protobuf wire format. Each Write overload checks that the
 * object is exactly the expected type, writes every scalar field under a fixed field number,
 * writes each list element as its own length-delimited sub-message, and then appends any stored
 * extension data. Each Read overload loops over field headers until the current message or
 * sub-item ends, and stores each known field on the instance. Unknown fields go into the
 * instance's extension data. List fields are filled by calling the matching element Read overload
 * with a null instance inside a StartSubItem/EndSubItem pair.
 */
using Slave;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
  /// <summary>
  /// Merges fields 1 to 11 into the given instance, or into a new one if it is null, and never
  /// returns null. There are two string fields (1 and 8); every other field is an int32 varint.
  /// </summary>
  private static sSlaveExtraData Read(sSlaveExtraData instance, ProtoReader source)
  {
    // num1 receives the field number of each header; ReadFieldHeader returns 0 when the current
    // message or sub-item is used up, which ends the loop.
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 == 1)
      {
        // The object is created only when the first field arrives, so an instance passed in by the
        // caller is filled in place rather than replaced. NoteObject registers the new object with
        // the reader before any field is stored on it.
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        string str = source.ReadString();
        // A null string leaves the previous nName untouched instead of clearing it.
        if (str != null)
          instance.nName = str;
      }
      else if (num1 == 2)
      {
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        // A repeated field overwrites the earlier value, so the last one read wins: field 2
        // arriving with 3 and then 5 leaves nType at 5.
        instance.nType = source.ReadInt32();
      }
      else if (num1 == 3)
      {
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        instance.nFeedValue = source.ReadInt32();
      }
      else if (num1 == 4)
      {
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        instance.nState = source.ReadInt32();
      }
      else if (num1 == 5)
      {
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        instance.nLevel = source.ReadInt32();
      }
      else if (num1 == 6)
      {
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        instance.nExp = source.ReadInt32();
      }
      else if (num1 == 7)
      {
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        instance.nCE = source.ReadInt32();
      }
      else if (num1 == 8)
      {
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        string str = source.ReadString();
        // As with nName, a null result keeps whatever nOpenEquipHoleInfo already held.
        if (str != null)
          instance.nOpenEquipHoleInfo = str;
      }
      else if (num1 == 9)
      {
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        instance.nID = source.ReadInt32();
      }
      else if (num1 == 10)
      {
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        instance.nSkillBattleState = source.ReadInt32();
      }
      else if (num1 == 11)
      {
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        instance.nSkillBattleTypeID = source.ReadInt32();
      }
      else
      {
        // Any field number not listed above, for example 12, ends up here and is kept instead of
        // being dropped.
        if (instance == null)
        {
          sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
          ProtoReader.NoteObject(sSlaveExtraData, source);
          instance = sSlaveExtraData;
        }
        // The unread field is stored as extension data on the instance, so a later write through
        // AppendExtensionData can carry it along.
        source.AppendExtensionData(instance);
      }
    }
    // Empty input (the first header already returns 0) still yields a fresh object with default
    // values.
    if (instance == null)
    {
      sSlaveExtraData sSlaveExtraData = new sSlaveExtraData();
      ProtoReader.NoteObject(sSlaveExtraData, source);
      instance = sSlaveExtraData;
    }
    return instance;
  }

  /// <summary>
  /// Writes nAttrKey as field 1 and nAttrValue as field 2, both as varints, followed by any
  /// extension data.
  /// </summary>
  private static void Write(sSlaveAttrInfo instance, ProtoWriter dest)
  {
    // Only the exact type is accepted, because a subclass could have fields that this method would
    // silently lose.
    if (instance.GetType() != typeof (sSlaveAttrInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (sSlaveAttrInfo), instance.GetType());
    int nAttrKey = instance.nAttrKey;
    // Both fields are written even when zero. The header for field 1 varint is (1 << 3) | 0 = 8,
    // so nAttrKey 0 becomes the bytes 8, 0.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nAttrKey, dest);
    int nAttrValue = instance.nAttrValue;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nAttrValue, dest);
    // Extension data goes after the known fields, so unknown fields picked up by Read are written
    // back after fields 1 and 2.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Same merge pattern as the extra-data reader: field 1 goes to nAttrKey, field 2 to nAttrValue,
  /// and anything else to extension data.
  /// </summary>
  private static sSlaveAttrInfo Read(sSlaveAttrInfo instance, ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 == 1)
      {
        if (instance == null)
        {
          sSlaveAttrInfo sSlaveAttrInfo = new sSlaveAttrInfo();
          ProtoReader.NoteObject(sSlaveAttrInfo, source);
          instance = sSlaveAttrInfo;
        }
        instance.nAttrKey = source.ReadInt32();
      }
      else if (num1 == 2)
      {
        if (instance == null)
        {
          sSlaveAttrInfo sSlaveAttrInfo = new sSlaveAttrInfo();
          ProtoReader.NoteObject(sSlaveAttrInfo, source);
          instance = sSlaveAttrInfo;
        }
        instance.nAttrValue = source.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          sSlaveAttrInfo sSlaveAttrInfo = new sSlaveAttrInfo();
          ProtoReader.NoteObject(sSlaveAttrInfo, source);
          instance = sSlaveAttrInfo;
        }
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      sSlaveAttrInfo sSlaveAttrInfo = new sSlaveAttrInfo();
      ProtoReader.NoteObject(sSlaveAttrInfo, source);
      instance = sSlaveAttrInfo;
    }
    return instance;
  }

  /// <summary>
  /// Writes nSkillID as field 1 and nSkillLevel as field 2 as varints, including zero values, then
  /// the extension data.
  /// </summary>
  private static void Write(sSlaveSkillInfo instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (sSlaveSkillInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (sSlaveSkillInfo), instance.GetType());
    int nSkillId = instance.nSkillID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nSkillId, dest);
    int nSkillLevel = instance.nSkillLevel;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nSkillLevel, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Fills nSkillID from field 1 and nSkillLevel from field 2, and returns a new default object
  /// when the input has no fields.
  /// </summary>
  private static sSlaveSkillInfo Read(sSlaveSkillInfo instance, ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 == 1)
      {
        if (instance == null)
        {
          sSlaveSkillInfo sSlaveSkillInfo = new sSlaveSkillInfo();
          ProtoReader.NoteObject(sSlaveSkillInfo, source);
          instance = sSlaveSkillInfo;
        }
        instance.nSkillID = source.ReadInt32();
      }
      else if (num1 == 2)
      {
        if (instance == null)
        {
          sSlaveSkillInfo sSlaveSkillInfo = new sSlaveSkillInfo();
          ProtoReader.NoteObject(sSlaveSkillInfo, source);
          instance = sSlaveSkillInfo;
        }
        instance.nSkillLevel = source.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          sSlaveSkillInfo sSlaveSkillInfo = new sSlaveSkillInfo();
          ProtoReader.NoteObject(sSlaveSkillInfo, source);
          instance = sSlaveSkillInfo;
        }
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      sSlaveSkillInfo sSlaveSkillInfo = new sSlaveSkillInfo();
      ProtoReader.NoteObject(sSlaveSkillInfo, source);
      instance = sSlaveSkillInfo;
    }
    return instance;
  }

  /// <summary>
  /// A null slaveList and an empty one both write nothing, so a reader cannot tell them apart.
  /// After reading, the list stays as it was, which is null on a fresh object.
  /// </summary>
  private static void Write(S_C_SendActSlaveInfo instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (S_C_SendActSlaveInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (S_C_SendActSlaveInfo), instance.GetType());
    List<sSlaveInfo> slaveList = instance.slaveList;
    if (slaveList != null)
    {
      List<sSlaveInfo>.Enumerator enumerator = slaveList.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          sSlaveInfo current = enumerator.Current;
          // Each element gets its own field-1 header with the length-delimited wire type: (1 << 3)
          // | 2 = 10.
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem and EndSubItem must be paired around the element so that its length
          // prefix covers exactly the bytes written by the sSlaveInfo Write overload.
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
          ModelSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      finally
      {
        // The enumerator is disposed even if writing an element throws.
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads repeated field 1 as sSlaveInfo sub-messages into slaveList. Every other field goes to
  /// extension data.
  /// </summary>
  private static S_C_SendActSlaveInfo Read(S_C_SendActSlaveInfo instance, ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 != 1)
      {
        if (instance == null)
        {
          S_C_SendActSlaveInfo sSendActSlaveInfo = new S_C_SendActSlaveInfo();
          ProtoReader.NoteObject(sSendActSlaveInfo, source);
          instance = sSendActSlaveInfo;
        }
        source.AppendExtensionData(instance);
      }
      else
      {
        if (instance == null)
        {
          S_C_SendActSlaveInfo sSendActSlaveInfo = new S_C_SendActSlaveInfo();
          ProtoReader.NoteObject(sSendActSlaveInfo, source);
          instance = sSendActSlaveInfo;
        }
        // An existing list is reused, so reading into an object that already has slaves appends to
        // them rather than replacing them.
        List<sSlaveInfo> list = instance.slaveList;
        if (list == null)
          instance.slaveList = list = new List<sSlaveInfo>();
        // The current field number is kept so the inner loop can keep taking consecutive elements
        // of the same field.
        int fieldNumber = source.FieldNumber;
        // The first element's header has already been consumed by the outer loop, hence the
        // do-while. With headers 1, 1, 3, two elements are added; TryReadFieldHeader then refuses
        // field 3 without consuming it, and the outer loop handles it.
        do
        {
          List<sSlaveInfo> local = list;
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Passing null makes the element reader build a new sSlaveInfo for each entry.
          sSlaveInfo instance1 = ModelSerializer.Read((sSlaveInfo) null, source);
          // Closes the length-limited region opened by StartSubItem, so reading continues in the
          // outer message.
          ProtoReader.EndSubItem(token, source);
          local.Add(instance1);
        }
        while (source.TryReadFieldHeader(fieldNumber));
      }
    }
    if (instance == null)
    {
      S_C_SendActSlaveInfo sSendActSlaveInfo = new S_C_SendActSlaveInfo();
      ProtoReader.NoteObject(sSendActSlaveInfo, source);
      instance = sSendActSlaveInfo;
    }
    return instance;
  }

  /// <summary>
  /// Writes nSlaveID as field 1 and nUseNum as field 2 as varints, then the extension data.
  /// </summary>
  private static void Write(C_S_ReqSlaveUpLevel instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (C_S_ReqSlaveUpLevel))
      TypeModel.ThrowUnexpectedSubtype(typeof (C_S_ReqSlaveUpLevel), instance.GetType());
    int nSlaveId = instance.nSlaveID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nSlaveId, dest);
    int nUseNum = instance.nUseNum;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nUseNum, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Fills nSlaveID from field 1 and nUseNum from field 2, and stores other fields as extension
  /// data.
  /// </summary>
  private static C_S_ReqSlaveUpLevel Read(C_S_ReqSlaveUpLevel instance, ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 == 1)
      {
        if (instance == null)
        {
          C_S_ReqSlaveUpLevel reqSlaveUpLevel = new C_S_ReqSlaveUpLevel();
          ProtoReader.NoteObject(reqSlaveUpLevel, source);
          instance = reqSlaveUpLevel;
        }
        instance.nSlaveID = source.ReadInt32();
      }
      else if (num1 == 2)
      {
        if (instance == null)
        {
          C_S_ReqSlaveUpLevel reqSlaveUpLevel = new C_S_ReqSlaveUpLevel();
          ProtoReader.NoteObject(reqSlaveUpLevel, source);
          instance = reqSlaveUpLevel;
        }
        instance.nUseNum = source.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          C_S_ReqSlaveUpLevel reqSlaveUpLevel = new C_S_ReqSlaveUpLevel();
          ProtoReader.NoteObject(reqSlaveUpLevel, source);
          instance = reqSlaveUpLevel;
        }
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      C_S_ReqSlaveUpLevel reqSlaveUpLevel = new C_S_ReqSlaveUpLevel();
      ProtoReader.NoteObject(reqSlaveUpLevel, source);
      instance = reqSlaveUpLevel;
    }
    return instance;
  }

  /// <summary>
  /// Writes five scalar fields (1 to 5) unconditionally, then each entry of slaveLevelAddAttrList
  /// as field 6, then the extension data.
  /// </summary>
  private static void Write(S_C_ResSlaveUpLevelResult instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (S_C_ResSlaveUpLevelResult))
      TypeModel.ThrowUnexpectedSubtype(typeof (S_C_ResSlaveUpLevelResult), instance.GetType());
    int nSlaveId = instance.nSlaveID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nSlaveId, dest);
    int nCurExp = instance.nCurExp;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nCurExp, dest);
    int nCurLevel = instance.nCurLevel;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nCurLevel, dest);
    bool nLevelUpFlag = instance.nLevelUpFlag;
    // The bool is written as a varint under field 4: true gives header (4 << 3) = 32 and then the
    // value 1.
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteBoolean(nLevelUpFlag, dest);
    int nCombatPower = instance.nCombatPower;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nCombatPower, dest);
    // A null list writes no field-6 entries; otherwise each attribute becomes a sub-message under
    // header (6 << 3) | 2 = 50.
    List<sSlaveAttrInfo> addAttrInfoList = instance.slaveLevelAddAttrList;
    if (addAttrInfoList != null)
    {
      List<sSlaveAttrInfo>.Enumerator enumerator = addAttrInfoList.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          sSlaveAttrInfo current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
          ModelSerializer.Write(current, dest);
          // Pairs with StartSubItem so the attribute's length prefix matches the bytes written by
          // Write(sSlaveAttrInfo).
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      finally
      {
        // Disposes the enumerator even if an element write throws.
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads fields 1 to 5 into scalars and repeated field 6 into slaveLevelAddAttrList, using the
  /// same lazy creation and last-value-wins rules as the other readers.
  /// </summary>
  private static S_C_ResSlaveUpLevelResult Read(S_C_ResSlaveUpLevelResult instance, ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 == 1)
      {
        if (instance == null)
        {
          S_C_ResSlaveUpLevelResult resSlaveUpLevelResult = new S_C_ResSlaveUpLevelResult();
          ProtoReader.NoteObject(resSlaveUpLevelResult, source);
          instance = resSlaveUpLevelResult;
        }
        instance.nSlaveID = source.ReadInt32();
      }
      else if (num1 == 2)
      {
        if (instance == null)
        {
          S_C_ResSlaveUpLevelResult resSlaveUpLevelResult = new S_C_ResSlaveUpLevelResult();
          ProtoReader.NoteObject(resSlaveUpLevelResult, source);
          instance = resSlaveUpLevelResult;
        }
        instance.nCurExp = source.ReadInt32();
      }
      else if (num1 == 3)
      {
        if (instance == null)
        {
          S_C_ResSlaveUpLevelResult resSlaveUpLevelResult = new S_C_ResSlaveUpLevelResult();
          ProtoReader.NoteObject(resSlaveUpLevelResult, source);
          instance = resSlaveUpLevelResult;
        }
        instance.nCurLevel = source.ReadInt32();
      }
      else if (num1 == 4)
      {
        if (instance == null)
        {
          S_C_ResSlaveUpLevelResult resSlaveUpLevelResult = new S_C_ResSlaveUpLevelResult();
          ProtoReader.NoteObject(resSlaveUpLevelResult, source);
          instance = resSlaveUpLevelResult;
        }
        // Field 4 is the only bool in this message and is read back with ReadBoolean to match
        // WriteBoolean.
        instance.nLevelUpFlag = source.ReadBoolean();
      }
      else if (num1 == 5)
      {
        if (instance == null)
        {
          S_C_ResSlaveUpLevelResult resSlaveUpLevelResult = new S_C_ResSlaveUpLevelResult();
          ProtoReader.NoteObject(resSlaveUpLevelResult, source);
          instance = resSlaveUpLevelResult;
        }
        instance.nCombatPower = source.ReadInt32();
      }
      else if (num1 == 6)
      {
        if (instance == null)
        {
          S_C_ResSlaveUpLevelResult resSlaveUpLevelResult = new S_C_ResSlaveUpLevelResult();
          ProtoReader.NoteObject(resSlaveUpLevelResult, source);
          instance = resSlaveUpLevelResult;
        }
        // The existing slaveLevelAddAttrList is appended to, and is created only when the first
        // field-6 entry arrives.
        List<sSlaveAttrInfo> list = instance.slaveLevelAddAttrList;
        if (list == null)
          instance.slaveLevelAddAttrList = list = new List<sSlaveAttrInfo>();
        // Consecutive field-6 entries are read in one pass. A field-6 entry that appears later,
        // after another field, re-enters this branch and is added to the same list.
        int fieldNumber = source.FieldNumber;
        do
        {
          List<sSlaveAttrInfo> local = list;
          SubItemToken token = ProtoReader.StartSubItem(source);
          // Each attribute entry is built fresh by the sSlaveAttrInfo reader inside its own
          // sub-item bounds.
          sSlaveAttrInfo instance1 = ModelSerializer.Read((sSlaveAttrInfo) null, source);
          ProtoReader.EndSubItem(token, source);
          local.Add(instance1);
        }
        while (source.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (instance == null)
        {
          S_C_ResSlaveUpLevelResult resSlaveUpLevelResult = new S_C_ResSlaveUpLevelResult();
          ProtoReader.NoteObject(resSlaveUpLevelResult, source);
          instance = resSlaveUpLevelResult;
        }
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      S_C_ResSlaveUpLevelResult resSlaveUpLevelResult = new S_C_ResSlaveUpLevelResult();
      ProtoReader.NoteObject(resSlaveUpLevelResult, source);
      instance = resSlaveUpLevelResult;
    }
    return instance;
  }

  /// <summary>
  /// Writes nSlaveID as field 1 and nFeedNum as field 2 as varints, including zero values, then the
  /// extension data.
  /// </summary>
  private static void Write(C_S_ReqSlaveFeed instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (C_S_ReqSlaveFeed))
      TypeModel.ThrowUnexpectedSubtype(typeof (C_S_ReqSlaveFeed), instance.GetType());
    int nSlaveId = instance.nSlaveID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nSlaveId, dest);
    int nFeedNum = instance.nFeedNum;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nFeedNum, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Fills nSlaveID from field 1 and nFeedNum from field 2; any other field is kept as extension
  /// data.
  /// </summary>
  private static C_S_ReqSlaveFeed Read(C_S_ReqSlaveFeed instance, ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 == 1)
      {
        if (instance == null)
        {
          C_S_ReqSlaveFeed sReqSlaveFeed = new C_S_ReqSlaveFeed();
          ProtoReader.NoteObject(sReqSlaveFeed, source);
          instance = sReqSlaveFeed;
        }
        instance.nSlaveID = source.ReadInt32();
      }
      else if (num1 == 2)
      {
        if (instance == null)
        {
          C_S_ReqSlaveFeed sReqSlaveFeed = new C_S_ReqSlaveFeed();
          ProtoReader.NoteObject(sReqSlaveFeed, source);
          instance = sReqSlaveFeed;
        }
        instance.nFeedNum = source.ReadInt32();
      }
      else
      {
        if (instance == null)
        {
          C_S_ReqSlaveFeed sReqSlaveFeed = new C_S_ReqSlaveFeed();
          ProtoReader.NoteObject(sReqSlaveFeed, source);
          instance = sReqSlaveFeed;
        }
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      C_S_ReqSlaveFeed sReqSlaveFeed = new C_S_ReqSlaveFeed();
      ProtoReader.NoteObject(sReqSlaveFeed, source);
      instance = sReqSlaveFeed;
    }
    return instance;
  }

  /// <summary>
  /// Writes four scalar fields (1 to 4) and then each entry of addFeedAttrList as field 5, with
  /// header (5 &lt;&lt; 3) | 2 = 42.
  /// </summary>
  private static void Write(S_C_ResSlaveFeedResult instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (S_C_ResSlaveFeedResult))
      TypeModel.ThrowUnexpectedSubtype(typeof (S_C_ResSlaveFeedResult), instance.GetType());
    int nSlaveId = instance.nSlaveID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nSlaveId, dest);
    int nCurFeedValue = instance.nCurFeedValue;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nCurFeedValue, dest);
    int nQuality = instance.nQuality;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nQuality, dest);
    int nCombatPower = instance.nCombatPower;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nCombatPower, dest);
    List<sSlaveAttrInfo> addFeedAttrList = instance.addFeedAttrList;
    // When addFeedAttrList is null, no field-5 entries are emitted and only the scalars and
    // extension data are written.
    if (addFeedAttrList != null)
    {
      List<sSlaveAttrInfo>.Enumerator enumerator = addFeedAttrList.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          sSlaveAttrInfo current = enumerator.Current;
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          // Brackets each attribute so that its length prefix is filled in once
          // Write(sSlaveAttrInfo) has finished.
          SubItemToken subItemToken = ProtoWriter.StartSubItem(current, dest);
          ModelSerializer.Write(current, dest);
          ProtoWriter.EndSubItem(subItemToken, dest);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads fields 1 to 4 into scalars and repeated field 5 into addFeedAttrList; other fields go to
  /// extension data.
  /// </summary>
  private static S_C_ResSlaveFeedResult Read(S_C_ResSlaveFeedResult instance, ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 == 1)
      {
        if (instance == null)
        {
          S_C_ResSlaveFeedResult resSlaveFeedResult = new S_C_ResSlaveFeedResult();
          ProtoReader.NoteObject(resSlaveFeedResult, source);
          instance = resSlaveFeedResult;
        }
        instance.nSlaveID = source.ReadInt32();
      }
      else if (num1 == 2)
      {
        if (instance == null)
        {
          S_C_ResSlaveFeedResult resSlaveFeedResult = new S_C_ResSlaveFeedResult();
          ProtoReader.NoteObject(resSlaveFeedResult, source);
          instance = resSlaveFeedResult;
        }
        instance.nCurFeedValue = source.ReadInt32();
      }
      else if (num1 == 3)
      {
        if (instance == null)
        {
          S_C_ResSlaveFeedResult resSlaveFeedResult = new S_C_ResSlaveFeedResult();
          ProtoReader.NoteObject(resSlaveFeedResult, source);
          instance = resSlaveFeedResult;
        }
        instance.nQuality = source.ReadInt32();
      }
      else if (num1 == 4)
      {
        if (instance == null)
        {
          S_C_ResSlaveFeedResult resSlaveFeedResult = new S_C_ResSlaveFeedResult();
          ProtoReader.NoteObject(resSlaveFeedResult, source);
          instance = resSlaveFeedResult;
        }
        instance.nCombatPower = source.ReadInt32();
      }
      else if (num1 == 5)
      {
        if (instance == null)
        {
          S_C_ResSlaveFeedResult resSlaveFeedResult = new S_C_ResSlaveFeedResult();
          ProtoReader.NoteObject(resSlaveFeedResult, source);
          instance = resSlaveFeedResult;
        }
        // Entries are appended to any list the instance already holds, and a new list is made only
        // when there was none.
        List<sSlaveAttrInfo> list = instance.addFeedAttrList;
        if (list == null)
          instance.addFeedAttrList = list = new List<sSlaveAttrInfo>();
        // Keeps the field number so that back-to-back field-5 entries are consumed in one inner
        // loop.
        int fieldNumber = source.FieldNumber;
        do
        {
          List<sSlaveAttrInfo> local = list;
          SubItemToken token = ProtoReader.StartSubItem(source);
          sSlaveAttrInfo instance1 = ModelSerializer.Read((sSlaveAttrInfo) null, source);
          ProtoReader.EndSubItem(token, source);
          local.Add(instance1);
        }
        while (source.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (instance == null)
        {
          S_C_ResSlaveFeedResult resSlaveFeedResult = new S_C_ResSlaveFeedResult();
          ProtoReader.NoteObject(resSlaveFeedResult, source);
          instance = resSlaveFeedResult;
        }
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      S_C_ResSlaveFeedResult resSlaveFeedResult = new S_C_ResSlaveFeedResult();
      ProtoReader.NoteObject(resSlaveFeedResult, source);
      instance = resSlaveFeedResult;
    }
    return instance;
  }

  /// <summary>
  /// Writes only nSlaveID as field 1, even when it is zero, followed by the extension data.
  /// </summary>
  private static void Write(C_S_ReqSlaveFollow instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (C_S_ReqSlaveFollow))
      TypeModel.ThrowUnexpectedSubtype(typeof (C_S_ReqSlaveFollow), instance.GetType());
    int nSlaveId = instance.nSlaveID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nSlaveId, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Field 1 sets nSlaveID, and any other field is stored as extension data; input with no fields
  /// gives a default object.
  /// </summary>
  private static C_S_ReqSlaveFollow Read(C_S_ReqSlaveFollow instance, ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 == 1)
      {
        if (instance == null)
        {
          C_S_ReqSlaveFollow cReqSlaveFollow = new C_S_ReqSlaveFollow();
          ProtoReader.NoteObject(cReqSlaveFollow, source);
          instance = cReqSlaveFollow;
        }
        // A repeated field 1 overwrites the earlier value, so the last nSlaveID read wins.
        int num2 = source.ReadInt32();
        instance.nSlaveID = num2;
      }
      else
      {
        if (instance == null)
        {
          C_S_ReqSlaveFollow cReqSlaveFollow = new C_S_ReqSlaveFollow();
          ProtoReader.NoteObject(cReqSlaveFollow, source);
          instance = cReqSlaveFollow;
        }
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
    {
      C_S_ReqSlaveFollow cReqSlaveFollow = new C_S_ReqSlaveFollow();
      ProtoReader.NoteObject(cReqSlaveFollow, source);
      instance = cReqSlaveFollow;
    }
    return instance;
  }

  /// <summary>
  /// Writes only nSlaveID as field 1, as a varint, followed by the extension data.
  /// </summary>
  private static void Write(C_S_ReqSlaveRegain instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (C_S_ReqSlaveRegain))
      TypeModel.ThrowUnexpectedSubtype(typeof (C_S_ReqSlaveRegain), instance.GetType());
    int nSlaveId = instance.nSlaveID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nSlaveId, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Same shape as the follow request reader: field 1 sets nSlaveID and every other field goes to
  /// extension data.
  /// </summary>
  private static C_S_ReqSlaveRegain Read(C_S_ReqSlaveRegain instance, ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0)
    {
      if (num1 == 1)
      {
        if (instance == null)
        {
          C_S_ReqSlaveRegain reqSlaveRegain = new C_S_ReqSlaveRegain();
          ProtoReader.NoteObject(reqSlaveRegain, source);
          instance = reqSlaveRegain;
        }
        // As elsewhere, a later field 1 replaces the nSlaveID read before it.
        int num2 = source.ReadInt32();
        instance.nSlaveID = num2;
      }
      else
      {
        if (instance == null)
        {
          C_S_ReqSlaveRegain reqSlaveRegain = new C_S_ReqSlaveRegain();
          ProtoReader.NoteObject(reqSlaveRegain, source);
          instance = reqSlaveRegain;
        }
        source.AppendExtensionData(instance);
      }
    }
    // An empty message still returns a new instance, so callers never receive null from this
    // reader.
    if (instance == null)
    {
      C_S_ReqSlaveRegain reqSlaveRegain = new C_S_ReqSlaveRegain();
      ProtoReader.NoteObject(reqSlaveRegain, source);
      instance = reqSlaveRegain;
    }
    return instance;
  }
}
