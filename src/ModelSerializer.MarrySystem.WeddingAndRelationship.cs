/*
 * Converts the marriage-related message types (wedding booking lists and entries, booking clicks,
 * wedding icon and card notices, relationship panels and their entries, attention requests) to and
 * from the protobuf wire format with protobuf-net's ProtoWriter and ProtoReader. Each Write
 * rejects subclasses, emits its fields in ascending field-number order and then re-emits stored
 * extension data. Each Read loops over field headers until the reader reports zero, creates the
 * object only when it first needs one, dispatches on the field number and keeps unrecognised
 * fields as extension data. Nested messages and lists are framed with paired
 * StartSubItem/EndSubItem calls around a call to the matching static overload, chosen by parameter
 * type. A Read given an existing object merges into it; given null it builds a fresh one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ModelSerializer :TypeModel
{
  /// <summary>
  /// Only field 1, a repeated BookWeddingInfo, is recognised here; every other field number is
  /// stored as extension data on the instance. Passing an existing instance appends to its current
  /// list instead of replacing it.
  /// </summary>
  static MarrySystem.S_C_BookWedding Read(MarrySystem.S_C_BookWedding instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      // The instance must exist before AppendExtensionData runs because the unknown field's bytes
      // are stored on that object.
      if (num != 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_BookWedding(), source);
        source.AppendExtensionData(instance);
        continue;
      }
      if (instance == null)
        ProtoReader.NoteObject(instance = new MarrySystem.S_C_BookWedding(), source);
      // The existing list is reused, so field-1 entries that arrive in separate runs, for example
      // split by an unknown field, all end up in one list.
      List<MarrySystem.BookWeddingInfo> listInfo = instance.listInfo;
      if (listInfo == null)
        instance.listInfo = listInfo = new List<MarrySystem.BookWeddingInfo>();
      // The field number is captured so the do/while keeps reading consecutive entries of the same
      // field; three back-to-back field-1 entries are consumed in a single pass of the outer loop
      // and add three items.
      int field = source.FieldNumber;
      do
      {
        List<MarrySystem.BookWeddingInfo> local = listInfo;
        // Each entry is length-delimited, so StartSubItem limits reading to that entry and
        // EndSubItem must follow the nested Read to return to the outer message; skipping it would
        // leave the reader inside the entry.
        SubItemToken token = ProtoReader.StartSubItem(source);
        // Passing null makes the nested Read build a new BookWeddingInfo for every entry, so list
        // items never share an object.
        MarrySystem.BookWeddingInfo bookWeddingInfo = ModelSerializer.Read((MarrySystem.BookWeddingInfo) null, source);
        ProtoReader.EndSubItem(token, source);
        local.Add(bookWeddingInfo);
      }
      while (source.TryReadFieldHeader(field));
    }
    // ReadFieldHeader returns zero at the end of the message or sub-item, so a message with no
    // fields at all still returns a new, non-null instance.
    if (instance == null)
      ProtoReader.NoteObject(instance = new MarrySystem.S_C_BookWedding(), source);
    return instance;
  }

  /// <summary>
  /// Writes fields 1 to 5 in ascending order, then any extension data carried over from a previous
  /// Read.
  /// </summary>
  static void Write(MarrySystem.BookWeddingInfo instance, ProtoWriter dest)
  {
    // The exact-type check throws for any subclass instead of silently writing it as the base type
    // and losing the subclass's data.
    if (instance.GetType() != typeof (MarrySystem.BookWeddingInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (MarrySystem.BookWeddingInfo), instance.GetType());
    int nTimeIndex = instance.nTimeIndex;
    // Integer fields are always written, even when zero; an nTimeIndex of 3 produces the tag byte
    // 8, that is (1 << 3) | 0 for a varint, followed by the byte 3.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nTimeIndex, dest);
    string strClock = instance.strClock;
    // A null string is omitted entirely, while an empty string is still written as field 2 with
    // length zero, so readers can tell the two apart.
    if (strClock != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(strClock, dest);
    }
    int nState = instance.nState;
    // A negative nState is written as a sign-extended varint, which under the standard int32
    // encoding takes ten bytes.
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nState, dest);
    // Fields 4 and 5 are written only when their Specified flag is set and the value is non-null;
    // a name with the flag left false is dropped.
    if (instance.strHusbandSpecified)
    {
      string strHusband = instance.strHusband;
      if (strHusband != null)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(strHusband, dest);
      }
    }
    if (instance.strWifeSpecified)
    {
      string strWife = instance.strWife;
      if (strWife != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(strWife, dest);
      }
    }
    // Re-emits unknown fields captured by Read, so data from fields this code does not recognise
    // survives a read-then-write round trip.
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Each branch creates the instance lazily before assigning; if a field number repeats, the later
  /// value overwrites the earlier one.
  /// </summary>
  static MarrySystem.BookWeddingInfo Read(MarrySystem.BookWeddingInfo instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.BookWeddingInfo(), source);
        instance.nTimeIndex = source.ReadInt32();
      }
      else if (num == 2)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.BookWeddingInfo(), source);
        string str = source.ReadString();
        // A null result leaves any value already on a passed-in instance untouched rather than
        // clearing it.
        if (str != null)
          instance.strClock = str;
      }
      else if (num == 3)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.BookWeddingInfo(), source);
        instance.nState = source.ReadInt32();
      }
      else if (num == 4)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.BookWeddingInfo(), source);
        string str = source.ReadString();
        if (str != null)
          instance.strHusband = str;
        // The flag is set whenever field 4 appears on the wire, even if the string came back null,
        // so a name that was received is written again by Write.
        instance.strHusbandSpecified = true;
      }
      else if (num == 5)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.BookWeddingInfo(), source);
        string str = source.ReadString();
        if (str != null)
          instance.strWife = str;
        instance.strWifeSpecified = true;
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.BookWeddingInfo(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new MarrySystem.BookWeddingInfo(), source);
    return instance;
  }

  /// <summary>
  /// All three fields are emitted: both integers unconditionally, and the date string only when
  /// non-null.
  /// </summary>
  static void Write(MarrySystem.C_S_ClickBook instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (MarrySystem.C_S_ClickBook))
      TypeModel.ThrowUnexpectedSubtype(typeof (MarrySystem.C_S_ClickBook), instance.GetType());
    int nWeddingType = instance.nWeddingType;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nWeddingType, dest);
    string strDate = instance.strDate;
    if (strDate != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(strDate, dest);
    }
    int nTimeIndex = instance.nTimeIndex;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nTimeIndex, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads fields 1 to 3 onto the instance in whatever order they arrive; fields missing from the
  /// message keep the instance's existing or default values.
  /// </summary>
  static MarrySystem.C_S_ClickBook Read(MarrySystem.C_S_ClickBook instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.C_S_ClickBook(), source);
        instance.nWeddingType = source.ReadInt32();
      }
      else if (num == 2)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.C_S_ClickBook(), source);
        string str = source.ReadString();
        if (str != null)
          instance.strDate = str;
      }
      else if (num == 3)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.C_S_ClickBook(), source);
        instance.nTimeIndex = source.ReadInt32();
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.C_S_ClickBook(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new MarrySystem.C_S_ClickBook(), source);
    return instance;
  }

  /// <summary>
  /// The single countdown field is always written, so a zero countdown still costs two bytes, 8
  /// then 0, before any extension data.
  /// </summary>
  static void Write(MarrySystem.S_C_Ntfy_DisWeddingIcon instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (MarrySystem.S_C_Ntfy_DisWeddingIcon))
      TypeModel.ThrowUnexpectedSubtype(typeof (MarrySystem.S_C_Ntfy_DisWeddingIcon), instance.GetType());
    int weddingCountdown = instance.nWeddingCountdown;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(weddingCountdown, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Only field 1 is recognised; everything else, including fields from newer message layouts, is
  /// kept as extension data.
  /// </summary>
  static MarrySystem.S_C_Ntfy_DisWeddingIcon Read(MarrySystem.S_C_Ntfy_DisWeddingIcon instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_Ntfy_DisWeddingIcon(), source);
        instance.nWeddingCountdown = source.ReadInt32();
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_Ntfy_DisWeddingIcon(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new MarrySystem.S_C_Ntfy_DisWeddingIcon(), source);
    return instance;
  }

  /// <summary>
  /// Writes ten fields in order: the integer fields 1, 4, 5, 6, 7 and 10 always, and the string
  /// fields 2, 3, 8 and 9 only when non-null.
  /// </summary>
  static void Write(MarrySystem.S_C_WeddingCardPanel instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (MarrySystem.S_C_WeddingCardPanel))
      TypeModel.ThrowUnexpectedSubtype(typeof (MarrySystem.S_C_WeddingCardPanel), instance.GetType());
    int nWeddingType = instance.nWeddingType;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nWeddingType, dest);
    string strHusband = instance.strHusband;
    if (strHusband != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(strHusband, dest);
    }
    string strWife = instance.strWife;
    if (strWife != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(strWife, dest);
    }
    int nHusbandJob = instance.nHusbandJob;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nHusbandJob, dest);
    int nWifeJob = instance.nWifeJob;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nWifeJob, dest);
    int nHusbandSex = instance.nHusbandSex;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nHusbandSex, dest);
    int nWifeSex = instance.nWifeSex;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nWifeSex, dest);
    string strDate = instance.strDate;
    if (strDate != null)
    {
      ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
      ProtoWriter.WriteString(strDate, dest);
    }
    string strTime = instance.strTime;
    if (strTime != null)
    {
      ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
      ProtoWriter.WriteString(strTime, dest);
    }
    int nCountDown = instance.nCountDown;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nCountDown, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Each of the ten field numbers maps to one member; string fields that read as null keep the
  /// instance's previous value.
  /// </summary>
  static MarrySystem.S_C_WeddingCardPanel Read(MarrySystem.S_C_WeddingCardPanel instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        instance.nWeddingType = source.ReadInt32();
      }
      else if (num == 2)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        string str = source.ReadString();
        if (str != null)
          instance.strHusband = str;
      }
      else if (num == 3)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        string str = source.ReadString();
        if (str != null)
          instance.strWife = str;
      }
      else if (num == 4)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        instance.nHusbandJob = source.ReadInt32();
      }
      else if (num == 5)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        instance.nWifeJob = source.ReadInt32();
      }
      else if (num == 6)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        instance.nHusbandSex = source.ReadInt32();
      }
      else if (num == 7)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        instance.nWifeSex = source.ReadInt32();
      }
      else if (num == 8)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        string str = source.ReadString();
        if (str != null)
          instance.strDate = str;
      }
      else if (num == 9)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        string str = source.ReadString();
        if (str != null)
          instance.strTime = str;
      }
      else if (num == 10)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        instance.nCountDown = source.ReadInt32();
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new MarrySystem.S_C_WeddingCardPanel(), source);
    return instance;
  }

  /// <summary>
  /// One always-written integer field followed by extension data.
  /// </summary>
  static void Write(MarrySystem.C_S_Relationship_Panel instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (MarrySystem.C_S_Relationship_Panel))
      TypeModel.ThrowUnexpectedSubtype(typeof (MarrySystem.C_S_Relationship_Panel), instance.GetType());
    int nRelationType = instance.nRelationType;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nRelationType, dest);
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads the one relationship-type field; absent input leaves the default value on a newly
  /// created instance.
  /// </summary>
  static MarrySystem.C_S_Relationship_Panel Read(MarrySystem.C_S_Relationship_Panel instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.C_S_Relationship_Panel(), source);
        instance.nRelationType = source.ReadInt32();
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.C_S_Relationship_Panel(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new MarrySystem.C_S_Relationship_Panel(), source);
    return instance;
  }

  /// <summary>
  /// The list is not packed: every element is written as its own field-2 entry, each with the
  /// length-delimited tag byte 18, that is (2 &lt;&lt; 3) | 2.
  /// </summary>
  static void Write(MarrySystem.S_C_Relationship_Panel instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (MarrySystem.S_C_Relationship_Panel))
      TypeModel.ThrowUnexpectedSubtype(typeof (MarrySystem.S_C_Relationship_Panel), instance.GetType());
    int nRelationType = instance.nRelationType;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nRelationType, dest);
    List<MarrySystem.Relationship_Data> listRelationship = instance.listRelationship;
    // A null list writes no field-2 entries, and an empty list writes the same bytes, so a reader
    // cannot tell the two cases apart.
    if (listRelationship != null)
    {
      foreach (MarrySystem.Relationship_Data instance1 in listRelationship)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // The token from StartSubItem must be passed to EndSubItem after the nested Write so the
        // element's length prefix is completed.
        SubItemToken token = ProtoWriter.StartSubItem(instance1, dest);
        ModelSerializer.Write(instance1, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Mirrors Write: field 1 sets the relationship type and field 2 appends Relationship_Data
  /// entries to the list.
  /// </summary>
  static MarrySystem.S_C_Relationship_Panel Read(MarrySystem.S_C_Relationship_Panel instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_Relationship_Panel(), source);
        instance.nRelationType = source.ReadInt32();
      }
      else if (num == 2)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_Relationship_Panel(), source);
        // The existing list is kept, so field-2 runs separated by other fields, or a passed-in
        // instance, accumulate entries rather than replace them.
        List<MarrySystem.Relationship_Data> relationshipDataList = instance.listRelationship;
        if (relationshipDataList == null)
          instance.listRelationship = relationshipDataList = new List<MarrySystem.Relationship_Data>();
        // Consecutive field-2 entries are drained by the inner loop; an entry appearing later
        // re-enters through the outer loop and is still appended.
        int field = source.FieldNumber;
        do
        {
          List<MarrySystem.Relationship_Data> local = relationshipDataList;
          SubItemToken token = ProtoReader.StartSubItem(source);
          MarrySystem.Relationship_Data relationshipData = ModelSerializer.Read((MarrySystem.Relationship_Data) null, source);
          ProtoReader.EndSubItem(token, source);
          local.Add(relationshipData);
        }
        while (source.TryReadFieldHeader(field));
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.S_C_Relationship_Panel(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new MarrySystem.S_C_Relationship_Panel(), source);
    return instance;
  }

  /// <summary>
  /// Role ids are written as unsigned 64-bit varints, so a large id can take up to ten bytes; the
  /// two nested messages are written only when present.
  /// </summary>
  static void Write(MarrySystem.Relationship_Data instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (MarrySystem.Relationship_Data))
      TypeModel.ThrowUnexpectedSubtype(typeof (MarrySystem.Relationship_Data), instance.GetType());
    ulong ullRoleId = instance.ullRoleId;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteUInt64(ullRoleId, dest);
    int nServerId = instance.nServerId;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nServerId, dest);
    ulong ullMateRoleId = instance.ullMateRoleId;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteUInt64(ullMateRoleId, dest);
    int nIntimacy = instance.nIntimacy;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nIntimacy, dest);
    int nButtonState = instance.nButtonState;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nButtonState, dest);
    // Fields 6 and 7 are nested messages framed by sub-item tokens and encoded by the matching
    // Write overloads.
    MarrySystem.sOnlineState sOnlineState = instance.sOnlineState;
    if (sOnlineState != null)
    {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(sOnlineState, dest);
      ModelSerializer.Write(sOnlineState, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    CommonSpace.PlayerFacadeInfo playerInfo = instance.PlayerInfo;
    if (playerInfo != null)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
      SubItemToken token = ProtoWriter.StartSubItem(playerInfo, dest);
      ModelSerializer.Write(playerInfo, dest);
      ProtoWriter.EndSubItem(token, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Scalar fields overwrite, while nested fields 6 and 7 merge into whatever object the instance
  /// already holds.
  /// </summary>
  static MarrySystem.Relationship_Data Read(MarrySystem.Relationship_Data instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.Relationship_Data(), source);
        instance.ullRoleId = source.ReadUInt64();
      }
      else if (num == 2)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.Relationship_Data(), source);
        instance.nServerId = source.ReadInt32();
      }
      else if (num == 3)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.Relationship_Data(), source);
        instance.ullMateRoleId = source.ReadUInt64();
      }
      else if (num == 4)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.Relationship_Data(), source);
        instance.nIntimacy = source.ReadInt32();
      }
      else if (num == 5)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.Relationship_Data(), source);
        instance.nButtonState = source.ReadInt32();
      }
      else if (num == 6)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.Relationship_Data(), source);
        // The current sOnlineState is passed to the nested Read so a second field-6 occurrence
        // merges into the same object; when it is null, a new one is created.
        MarrySystem.sOnlineState sOnlineState1 = instance.sOnlineState;
        SubItemToken token = ProtoReader.StartSubItem(source);
        MarrySystem.sOnlineState sOnlineState2 = ModelSerializer.Read(sOnlineState1, source);
        ProtoReader.EndSubItem(token, source);
        MarrySystem.sOnlineState sOnlineState3 = sOnlineState2;
        // The result is assigned only if non-null, so an existing value is never replaced with
        // null.
        if (sOnlineState3 != null)
          instance.sOnlineState = sOnlineState3;
      }
      else if (num == 7)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.Relationship_Data(), source);
        // Same merge pattern as field 6: the existing PlayerInfo, if any, is the target of the
        // nested Read.
        CommonSpace.PlayerFacadeInfo PlayerInfo = instance.PlayerInfo;
        SubItemToken token = ProtoReader.StartSubItem(source);
        CommonSpace.PlayerFacadeInfo playerFacadeInfo1 = ModelSerializer.Read(PlayerInfo, source);
        ProtoReader.EndSubItem(token, source);
        CommonSpace.PlayerFacadeInfo playerFacadeInfo2 = playerFacadeInfo1;
        if (playerFacadeInfo2 != null)
          instance.PlayerInfo = playerFacadeInfo2;
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.Relationship_Data(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new MarrySystem.Relationship_Data(), source);
    return instance;
  }

  /// <summary>
  /// The target role id is carried as a string field and omitted when null.
  /// </summary>
  static void Write(MarrySystem.C_S_Attention_Somebody instance, ProtoWriter dest)
  {
    if (instance.GetType() != typeof (MarrySystem.C_S_Attention_Somebody))
      TypeModel.ThrowUnexpectedSubtype(typeof (MarrySystem.C_S_Attention_Somebody), instance.GetType());
    string strTargetRoleId = instance.strTargetRoleId;
    if (strTargetRoleId != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(strTargetRoleId, dest);
    }
    ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads field 1 into strTargetRoleId; other fields become extension data, and an empty message
  /// yields a fresh instance.
  /// </summary>
  static MarrySystem.C_S_Attention_Somebody Read(MarrySystem.C_S_Attention_Somebody instance, ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.C_S_Attention_Somebody(), source);
        string str = source.ReadString();
        if (str != null)
          instance.strTargetRoleId = str;
      }
      else
      {
        if (instance == null)
          ProtoReader.NoteObject(instance = new MarrySystem.C_S_Attention_Somebody(), source);
        source.AppendExtensionData(instance);
      }
    }
    if (instance == null)
      ProtoReader.NoteObject(instance = new MarrySystem.C_S_Attention_Somebody(), source);
    return instance;
  }
}
