/*
 * Converts several flower, friend-request and dungeon-display message classes to and from the
 * protobuf wire format, as one part of a TypeModel spread over partial files. Each message gets a
 * Write that emits its fields in ascending field-number order, then re-emits any preserved unknown
 * fields. Each message gets a Read that loops over incoming field headers until the message or
 * sub-item ends. Read creates the object only once it is needed and registers it with the reader.
 * Messages holding other messages call the matching overload inside a length-prefixed sub-item, so
 * nested data flows through the same set of Read and Write methods.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
  /// <summary>
  /// Passing null for obj asks for a new instance; passing an existing instance merges the incoming
  /// fields into it, overwriting scalars.
  /// </summary>
  private static FlowerSystem.C_S_Activate_Floral Read(FlowerSystem.C_S_Activate_Floral obj, ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop; any positive number is dispatched below.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // Field 1 is a varint int32; a later duplicate of field 1 simply overwrites the earlier
        // value, so the last one wins.
        case 1:
          { if (obj == null) { FlowerSystem.C_S_Activate_Floral __typed = new FlowerSystem.C_S_Activate_Floral(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.nAchieveId = value; break; }
        // Unknown field numbers are not dropped: AppendExtensionData stores their raw bytes on the
        // object so that a later Write can emit them again.
        default:
          { if (obj == null) { FlowerSystem.C_S_Activate_Floral __typed = new FlowerSystem.C_S_Activate_Floral(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } reader.AppendExtensionData(obj); break; }
      }
    }
    // An empty payload produces no headers at all, so the object is created here; Read therefore
    // never returns null.
    if (obj == null) { FlowerSystem.C_S_Activate_Floral __typed = new FlowerSystem.C_S_Activate_Floral(); ProtoReader.NoteObject(__typed, reader); obj = __typed; }
    return obj;
  }
  /// <summary>
  /// Writes field 1 unconditionally, so a value of 0 still costs two bytes: tag 8 ((1 &lt;&lt; 3) |
  /// 0) followed by the byte 0.
  /// </summary>
  private static void Write(FlowerSystem.S_C_Send_Flower_Val obj, ProtoWriter writer)
  {
    // Only the exact type is accepted; an instance of a subclass throws instead of being written
    // with only its base fields.
    if (obj.GetType() != typeof(FlowerSystem.S_C_Send_Flower_Val)) TypeModel.ThrowUnexpectedSubtype(typeof(FlowerSystem.S_C_Send_Flower_Val), obj.GetType());
    int nFlowerVal = obj.nFlowerVal;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(nFlowerVal, writer);
    // Extension data captured by Read goes after the known fields, so unknown fields always follow
    // the numbered ones in the output.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Same shape as the C_S_Activate_Floral reader, with field 1 mapped to nFlowerVal.
  /// </summary>
  private static FlowerSystem.S_C_Send_Flower_Val Read(FlowerSystem.S_C_Send_Flower_Val obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          { if (obj == null) { FlowerSystem.S_C_Send_Flower_Val __typed = new FlowerSystem.S_C_Send_Flower_Val(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.nFlowerVal = value; break; }
        default:
          { if (obj == null) { FlowerSystem.S_C_Send_Flower_Val __typed = new FlowerSystem.S_C_Send_Flower_Val(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } reader.AppendExtensionData(obj); break; }
      }
    }
    if (obj == null) { FlowerSystem.S_C_Send_Flower_Val __typed = new FlowerSystem.S_C_Send_Flower_Val(); ProtoReader.NoteObject(__typed, reader); obj = __typed; }
    return obj;
  }
  /// <summary>
  /// Serializes the request list as repeated field 1 entries, each holding one embedded
  /// sRequestInfo message.
  /// </summary>
  private static void Write(FriendProto.S_C_SendAllRequestInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(FriendProto.S_C_SendAllRequestInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(FriendProto.S_C_SendAllRequestInfo), obj.GetType());
    // A null list writes nothing, and so does an empty list; after a round trip both look the same
    // to a reader.
    List<FriendProto.sRequestInfo> listInfo = obj.listInfo;
    // Each element gets its own header with wire type String. StartSubItem and EndSubItem wrap the
    // nested Write so the element's byte length is written as a prefix; the enumerator is disposed
    // in finally even if a nested write throws.
    if (listInfo != null) { List<FriendProto.sRequestInfo>.Enumerator enumerator = listInfo.GetEnumerator(); try { while (enumerator.MoveNext()) { FriendProto.sRequestInfo item = enumerator.Current; ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken __value = ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoWriter.EndSubItem(__value, writer); } } finally { enumerator.Dispose(); } }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Rebuilds the request list; elements are appended to any list already on obj rather than
  /// replacing it.
  /// </summary>
  private static FriendProto.S_C_SendAllRequestInfo Read(FriendProto.S_C_SendAllRequestInfo obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // The do/while consumes a run of consecutive field 1 entries through TryReadFieldHeader.
        // If field 1 shows up again after other fields, the outer loop lands here again and
        // appends to the same list. Each element is read from null, so it is always a fresh
        // sRequestInfo; the list is created on first use when obj.listInfo is null.
        case 1:
          { if (obj == null) { FriendProto.S_C_SendAllRequestInfo __typed = new FriendProto.S_C_SendAllRequestInfo(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } List<FriendProto.sRequestInfo> list = obj.listInfo; if (list == null) obj.listInfo = list = new List<FriendProto.sRequestInfo>(); int field = reader.FieldNumber; do { SubItemToken __value = ProtoReader.StartSubItem(reader); FriendProto.sRequestInfo item = Read((FriendProto.sRequestInfo)null, reader); ProtoReader.EndSubItem(__value, reader); list.Add(item); } while (reader.TryReadFieldHeader(field)); break; }
        default:
          { if (obj == null) { FriendProto.S_C_SendAllRequestInfo __typed = new FriendProto.S_C_SendAllRequestInfo(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } reader.AppendExtensionData(obj); break; }
      }
    }
    if (obj == null) { FriendProto.S_C_SendAllRequestInfo __typed = new FriendProto.S_C_SendAllRequestInfo(); ProtoReader.NoteObject(__typed, reader); obj = __typed; }
    return obj;
  }
  /// <summary>
  /// Writes a single optional embedded message, PlayerInfo, as field 1.
  /// </summary>
  private static void Write(FriendProto.sRequestInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(FriendProto.sRequestInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(FriendProto.sRequestInfo), obj.GetType());
    CommonSpace.PlayerFacadeInfo playerInfo = obj.PlayerInfo;
    // A null PlayerInfo is left out of the stream entirely rather than written as an empty
    // sub-item.
    if (playerInfo != null)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // The token from StartSubItem must be passed to the matching EndSubItem, which fills in
        // the length of everything the nested Write produced.
        SubItemToken __value = ProtoWriter.StartSubItem(playerInfo, writer);
        Write(playerInfo, writer);
        ProtoWriter.EndSubItem(__value, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads field 1 into PlayerInfo, reusing the instance already held by obj when there is one.
  /// </summary>
  private static FriendProto.sRequestInfo Read(FriendProto.sRequestInfo obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // Passing the existing PlayerInfo to the nested Read means repeated field 1 occurrences
        // merge into one object. The result replaces PlayerInfo only when it is non-null, so an
        // existing value is never cleared here.
        case 1:
          { if (obj == null) { FriendProto.sRequestInfo __typed = new FriendProto.sRequestInfo(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } CommonSpace.PlayerFacadeInfo existing = obj.PlayerInfo; SubItemToken __value = ProtoReader.StartSubItem(reader); CommonSpace.PlayerFacadeInfo read = Read(existing, reader); ProtoReader.EndSubItem(__value, reader); CommonSpace.PlayerFacadeInfo playerInfo = read; if (playerInfo != null) { obj.PlayerInfo = playerInfo; } break; }
        default:
          { if (obj == null) { FriendProto.sRequestInfo __typed = new FriendProto.sRequestInfo(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } reader.AppendExtensionData(obj); break; }
      }
    }
    if (obj == null) { FriendProto.sRequestInfo __typed = new FriendProto.sRequestInfo(); ProtoReader.NoteObject(__typed, reader); obj = __typed; }
    return obj;
  }
  /// <summary>
  /// Field 1 is optional, while fields 2 and 3 are always written, so a receiver cannot tell an
  /// explicit 0 from a value that was never set.
  /// </summary>
  private static void Write(FriendProto.C_S_HandleRequest obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(FriendProto.C_S_HandleRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(FriendProto.C_S_HandleRequest), obj.GetType());
    // A null strTargetRoleID is skipped; an empty string is still written, with a zero length.
    string strTargetRoleID = obj.strTargetRoleID;
    if (strTargetRoleID != null)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(strTargetRoleID, writer);
    }
    // nAgree and nOneKey are written as int32 varints; under the protobuf int32 rule a negative
    // value such as -1 takes ten bytes.
    int nAgree = obj.nAgree;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(nAgree, writer);
    int nOneKey = obj.nOneKey;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(nOneKey, writer);
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the three fields into obj; fields missing from the stream leave the existing members
  /// unchanged.
  /// </summary>
  private static FriendProto.C_S_HandleRequest Read(FriendProto.C_S_HandleRequest obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // A null string is never stored, so strTargetRoleID keeps its previous value in that case.
        case 1:
          { if (obj == null) { FriendProto.C_S_HandleRequest __typed = new FriendProto.C_S_HandleRequest(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } string value = reader.ReadString(); if (value != null) obj.strTargetRoleID = value; break; }
        case 2:
          { if (obj == null) { FriendProto.C_S_HandleRequest __typed = new FriendProto.C_S_HandleRequest(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.nAgree = value; break; }
        case 3:
          { if (obj == null) { FriendProto.C_S_HandleRequest __typed = new FriendProto.C_S_HandleRequest(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.nOneKey = value; break; }
        default:
          { if (obj == null) { FriendProto.C_S_HandleRequest __typed = new FriendProto.C_S_HandleRequest(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } reader.AppendExtensionData(obj); break; }
      }
    }
    if (obj == null) { FriendProto.C_S_HandleRequest __typed = new FriendProto.C_S_HandleRequest(); ProtoReader.NoteObject(__typed, reader); obj = __typed; }
    return obj;
  }
  /// <summary>
  /// Every optional scalar is guarded by its matching Specified flag, so only fields marked as set
  /// reach the wire. Fields go out in number order 1 to 8.
  /// </summary>
  private static void Write(FuBenDisplayInfo.DisPlay obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(FuBenDisplayInfo.DisPlay)) TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.DisPlay), obj.GetType());
    List<int> mAwards = obj.mAwards;
    // The awards are written unpacked, one header per element. For example, [5, 7] becomes tag 8,
    // 5, tag 8, 7, which is four bytes.
    if (mAwards != null) { List<int>.Enumerator enumerator = mAwards.GetEnumerator(); try { while (enumerator.MoveNext()) { int award = enumerator.Current; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(award, writer); } } finally { enumerator.Dispose(); } }
    // A cleared mPassSpecified suppresses field 2 even when mPass holds a non-zero value.
    if (obj.mPassSpecified) { int mPass = obj.mPass; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(mPass, writer); }
    if (obj.mCountDownSpecified) { int mCountDown = obj.mCountDown; ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer); ProtoWriter.WriteInt32(mCountDown, writer); }
    if (obj.passTimeSpecified) { int passTime = obj.passTime; ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(passTime, writer); }
    // strDesp needs both the flag and a non-null value to be written, so a flagged null string
    // still produces nothing.
    if (obj.strDespSpecified) { string strDesp = obj.strDesp; if (strDesp != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoWriter.WriteString(strDesp, writer); } }
    if (obj.nCopyTypeIDSpecified) { int nCopyTypeID = obj.nCopyTypeID; ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(nCopyTypeID, writer); }
    if (obj.nCopyIDSpecified) { int nCopyID = obj.nCopyID; ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer); ProtoWriter.WriteInt32(nCopyID, writer); }
    if (obj.nParam1Specified) { int nParam1 = obj.nParam1; ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer); ProtoWriter.WriteInt32(nParam1, writer); }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Each scalar case also sets its Specified flag, so a value read from the stream, even 0, is
  /// written back out on the next Write.
  /// </summary>
  private static FuBenDisplayInfo.DisPlay Read(FuBenDisplayInfo.DisPlay obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // Accepts both encodings of the int list. Unpacked input repeats field 1 with varint
        // values. Packed input arrives as wire type String, one length-prefixed block of varints:
        // [5, 7] packed is tag 10, length 2, then 5 and 7. The loop uses HasSubValue to read
        // varints until that block is used up.
        case 1:
          { if (obj == null) { FuBenDisplayInfo.DisPlay __typed = new FuBenDisplayInfo.DisPlay(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } List<int> list = obj.mAwards; if (list == null) obj.mAwards = list = new List<int>(); if (reader.WireType != WireType.String) { int field = reader.FieldNumber; do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(field)); } else { SubItemToken __value = ProtoReader.StartSubItem(reader); while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32()); ProtoReader.EndSubItem(__value, reader); } break; }
        // Field 2 has tag 16 ((2 << 3) | 0); reading it both stores mPass and marks it present for
        // later writes.
        case 2:
          { if (obj == null) { FuBenDisplayInfo.DisPlay __typed = new FuBenDisplayInfo.DisPlay(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.mPass = value; obj.mPassSpecified = true; break; }
        case 3:
          { if (obj == null) { FuBenDisplayInfo.DisPlay __typed = new FuBenDisplayInfo.DisPlay(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.mCountDown = value; obj.mCountDownSpecified = true; break; }
        case 4:
          { if (obj == null) { FuBenDisplayInfo.DisPlay __typed = new FuBenDisplayInfo.DisPlay(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.passTime = value; obj.passTimeSpecified = true; break; }
        // strDespSpecified becomes true even when ReadString yields null and strDesp is left
        // untouched.
        case 5:
          { if (obj == null) { FuBenDisplayInfo.DisPlay __typed = new FuBenDisplayInfo.DisPlay(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } string value = reader.ReadString(); if (value != null) obj.strDesp = value; obj.strDespSpecified = true; break; }
        case 6:
          { if (obj == null) { FuBenDisplayInfo.DisPlay __typed = new FuBenDisplayInfo.DisPlay(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.nCopyTypeID = value; obj.nCopyTypeIDSpecified = true; break; }
        case 7:
          { if (obj == null) { FuBenDisplayInfo.DisPlay __typed = new FuBenDisplayInfo.DisPlay(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.nCopyID = value; obj.nCopyIDSpecified = true; break; }
        case 8:
          { if (obj == null) { FuBenDisplayInfo.DisPlay __typed = new FuBenDisplayInfo.DisPlay(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.nParam1 = value; obj.nParam1Specified = true; break; }
        // Unrecognized fields of the display message are kept as extension data, like every other
        // message here.
        default:
          { if (obj == null) { FuBenDisplayInfo.DisPlay __typed = new FuBenDisplayInfo.DisPlay(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } reader.AppendExtensionData(obj); break; }
      }
    }
    // A display message with no fields still comes back as an object, with every Specified flag at
    // its default.
    if (obj == null) { FuBenDisplayInfo.DisPlay __typed = new FuBenDisplayInfo.DisPlay(); ProtoReader.NoteObject(__typed, reader); obj = __typed; }
    return obj;
  }
  /// <summary>
  /// Writes mPass as field 1 only when mPassSpecified is set; an instance with the flag cleared
  /// serializes to its extension data alone.
  /// </summary>
  private static void Write(FuBenDisplayInfo.PassFlag obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(FuBenDisplayInfo.PassFlag)) TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.PassFlag), obj.GetType());
    if (obj.mPassSpecified)
    {
        int mPass = obj.mPass;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mPass, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// A field 1 in the stream sets mPass and mPassSpecified together, so PassFlag survives a round
  /// trip with its flag.
  /// </summary>
  private static FuBenDisplayInfo.PassFlag Read(FuBenDisplayInfo.PassFlag obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          { if (obj == null) { FuBenDisplayInfo.PassFlag __typed = new FuBenDisplayInfo.PassFlag(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int __value = reader.ReadInt32(); obj.mPass = __value; obj.mPassSpecified = true; break; }
        default:
          { if (obj == null) { FuBenDisplayInfo.PassFlag __typed = new FuBenDisplayInfo.PassFlag(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } reader.AppendExtensionData(obj); break; }
      }
    }
    if (obj == null) { FuBenDisplayInfo.PassFlag __typed = new FuBenDisplayInfo.PassFlag(); ProtoReader.NoteObject(__typed, reader); obj = __typed; }
    return obj;
  }
  /// <summary>
  /// Writes each schedule string as its own field 1 entry, in list order.
  /// </summary>
  private static void Write(FuBenDisplayInfo.LeftDisInfo obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(FuBenDisplayInfo.LeftDisInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.LeftDisInfo), obj.GetType());
    List<string> mSchedule = obj.mSchedule;
    // Strings are taken straight from the list and written length-prefixed, one header per entry.
    if (mSchedule != null) { List<string>.Enumerator enumerator = mSchedule.GetEnumerator(); try { while (enumerator.MoveNext()) { string item = enumerator.Current; ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(item, writer); } } finally { enumerator.Dispose(); } }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Appends incoming schedule strings to obj.mSchedule, creating the list when it is null.
  /// </summary>
  private static FuBenDisplayInfo.LeftDisInfo Read(FuBenDisplayInfo.LeftDisInfo obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // This list is read only in the unpacked form, one string per header; consecutive field 1
        // entries are gathered in one pass of the do/while loop.
        case 1:
          { if (obj == null) { FuBenDisplayInfo.LeftDisInfo __typed = new FuBenDisplayInfo.LeftDisInfo(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } List<string> list = obj.mSchedule; if (list == null) obj.mSchedule = list = new List<string>(); int field = reader.FieldNumber; do list.Add(reader.ReadString()); while (reader.TryReadFieldHeader(field)); break; }
        default:
          { if (obj == null) { FuBenDisplayInfo.LeftDisInfo __typed = new FuBenDisplayInfo.LeftDisInfo(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } reader.AppendExtensionData(obj); break; }
      }
    }
    if (obj == null) { FuBenDisplayInfo.LeftDisInfo __typed = new FuBenDisplayInfo.LeftDisInfo(); ProtoReader.NoteObject(__typed, reader); obj = __typed; }
    return obj;
  }
  /// <summary>
  /// Same pattern as PassFlag, with mRound as the only optional field.
  /// </summary>
  private static void Write(FuBenDisplayInfo.MonRound obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(FuBenDisplayInfo.MonRound)) TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.MonRound), obj.GetType());
    if (obj.mRoundSpecified)
    {
        int mRound = obj.mRound;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mRound, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reading field 1 sets both mRound and mRoundSpecified.
  /// </summary>
  private static FuBenDisplayInfo.MonRound Read(FuBenDisplayInfo.MonRound obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          { if (obj == null) { FuBenDisplayInfo.MonRound __typed = new FuBenDisplayInfo.MonRound(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int __value = reader.ReadInt32(); obj.mRound = __value; obj.mRoundSpecified = true; break; }
        default:
          { if (obj == null) { FuBenDisplayInfo.MonRound __typed = new FuBenDisplayInfo.MonRound(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } reader.AppendExtensionData(obj); break; }
      }
    }
    if (obj == null) { FuBenDisplayInfo.MonRound __typed = new FuBenDisplayInfo.MonRound(); ProtoReader.NoteObject(__typed, reader); obj = __typed; }
    return obj;
  }
  /// <summary>
  /// Two independent optional varints: mMon as field 1 and mBoss as field 2, each gated by its own
  /// flag.
  /// </summary>
  private static void Write(FuBenDisplayInfo.MonFlag obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(FuBenDisplayInfo.MonFlag)) TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.MonFlag), obj.GetType());
    // With both flags cleared, only extension data, if any, is written.
    if (obj.mMonSpecified)
    {
        int mMon = obj.mMon;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mMon, writer);
    }
    if (obj.mBossSpecified)
    {
        int mBoss = obj.mBoss;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mBoss, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Each of the two fields sets only its own Specified flag, so reading just field 2 leaves
  /// mMonSpecified as it was.
  /// </summary>
  private static FuBenDisplayInfo.MonFlag Read(FuBenDisplayInfo.MonFlag obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          { if (obj == null) { FuBenDisplayInfo.MonFlag __typed = new FuBenDisplayInfo.MonFlag(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.mMon = value; obj.mMonSpecified = true; break; }
        case 2:
          { if (obj == null) { FuBenDisplayInfo.MonFlag __typed = new FuBenDisplayInfo.MonFlag(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } int value = reader.ReadInt32(); obj.mBoss = value; obj.mBossSpecified = true; break; }
        default:
          { if (obj == null) { FuBenDisplayInfo.MonFlag __typed = new FuBenDisplayInfo.MonFlag(); ProtoReader.NoteObject(__typed, reader); obj = __typed; } reader.AppendExtensionData(obj); break; }
      }
    }
    if (obj == null) { FuBenDisplayInfo.MonFlag __typed = new FuBenDisplayInfo.MonFlag(); ProtoReader.NoteObject(__typed, reader); obj = __typed; }
    return obj;
  }
  /// <summary>
  /// Writes up to six optional fields of the tip window; strings need their flag plus a non-null
  /// value, and integers need only their flag.
  /// </summary>
  private static void Write(FuBenDisplayInfo.WindowTip_1 obj, ProtoWriter writer)
  {
    if (obj.GetType() != typeof(FuBenDisplayInfo.WindowTip_1)) TypeModel.ThrowUnexpectedSubtype(typeof(FuBenDisplayInfo.WindowTip_1), obj.GetType());
    // Fields 1 to 3 are strings, written only when set and non-null, each with a length prefix.
    if (obj.strTitleSpecified) { string strTitle = obj.strTitle; if (strTitle != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(strTitle, writer); } }
    if (obj.strLabelSpecified) { string strLabel = obj.strLabel; if (strLabel != null) { ProtoWriter.WriteFieldHeader(2, WireType.String, writer); ProtoWriter.WriteString(strLabel, writer); } }
    if (obj.strButtonParamSpecified) { string strButtonParam = obj.strButtonParam; if (strButtonParam != null) { ProtoWriter.WriteFieldHeader(3, WireType.String, writer); ProtoWriter.WriteString(strButtonParam, writer); } }
    // Field 4 is the only varint among the first five fields, placed between the string fields in
    // number order.
    if (obj.nCountDownSpecified) { int nCountDown = obj.nCountDown; ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer); ProtoWriter.WriteInt32(nCountDown, writer); }
    if (obj.strButtonSpecified) { string strButton = obj.strButton; if (strButton != null) { ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoWriter.WriteString(strButton, writer); } }
    // Field 6 is an int32 that is written whenever nCancelSpecified is true, including a value of
    // 0.
    if (obj.nCancelSpecified) { int nCancel = obj.nCancel; ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer); ProtoWriter.WriteInt32(nCancel, writer); }
    // Extension data comes last, after field 6, matching the order used by every other Write.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
}
