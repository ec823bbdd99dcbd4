/*
 * Reads and writes protobuf-net wire data for awake, item-submit, big-event and boss-attention
 * message types as part of the ModelSerializer type model. Each Write first checks that the object
 * is exactly the expected class. It then emits every field as a field header plus a value, wraps
 * nested messages in StartSubItem/EndSubItem around a recursive ModelSerializer.Write call, and
 * ends with any extension data kept on the object. Each Read loops over field headers until the
 * reader reports none, creates its target lazily and registers it with NoteObject, and sends
 * unknown fields to extension data. Nested messages are read and written through the same
 * overloads, so a list of BossAttentionState goes through the BossAttentionState Read and Write
 * below.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using AwakeSysSpace;
using CommonSpace;
using BigEvent;
using BossAttention;
public sealed partial class ModelSerializer : TypeModel
{
  /// <summary>
  /// Fills an AwakeData from the current message, merging into obj when one is passed and creating
  /// one otherwise. Fields 1 to 3 are plain Int32 values with no Specified flags. Field 4 is a
  /// repeated ItemNode. When a field number repeats for a scalar, the later value overwrites the
  /// earlier one.
  /// </summary>
  private static AwakeData Read(AwakeData obj, ProtoReader reader)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which is what
    // stops the loop. Inside a nested call, this keeps each Read within its own length-delimited
    // bytes.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        // Every case builds the object only when the first field arrives. NoteObject registers it
        // with the reader before any field is assigned, so the reader's object tracking sees this
        // instance and not a later one.
        if (obj == null)
        {
          AwakeData local = new AwakeData();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int level = reader.ReadInt32();
        obj.nLv = level;
        break;
      case 2:
        if (obj == null)
        {
          AwakeData local = new AwakeData();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int fbState = reader.ReadInt32();
        obj.nFBState = fbState;
        break;
      case 3:
        if (obj == null)
        {
          AwakeData local = new AwakeData();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int state = reader.ReadInt32();
        obj.nState = state;
        break;
      case 4:
        {
          if (obj == null)
          {
            AwakeData local = new AwakeData();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          // An existing list is reused, not replaced. Reading into an AwakeData that already holds
          // 2 items and then meeting 3 more field-4 entries leaves 5 items.
          List<ItemNode> items = obj.list;
          if (items == null)
          {
            obj.list = items = new List<ItemNode>();
          }
          // The current field number is captured so that TryReadFieldHeader consumes the next
          // header only when it is the same field again. Three back-to-back field-4 entries are
          // read in one pass of this do/while. A different field ends the loop, and the outer
          // switch handles it.
          int field = reader.FieldNumber;
          do
          {
            List<ItemNode> target = items;
            // StartSubItem reads the length prefix and confines the reader to the nested ItemNode
            // bytes. The token it returns must be handed to EndSubItem after the nested Read, or
            // the reader position and limits go out of step.
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
            // Passing null makes the ItemNode Read create a fresh instance for each entry, so
            // entries never share an object.
            ItemNode item = ModelSerializer.Read((ItemNode)null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(field));
          break;
        }
      // Unrecognised field numbers are kept as extension data on the object, so a later Write can
      // emit them again through AppendExtensionData.
      default:
        if (obj == null)
        {
          AwakeData local = new AwakeData();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // An empty message, with no field headers at all, still returns a new default AwakeData rather
    // than null.
    if (obj == null)
    {
      AwakeData local = new AwakeData();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Serialises S2C_Submit_Item as its list, one length-delimited field-1 entry per ItemNode, in
  /// list order. A null or empty list produces no field 1 at all. Each element goes through the
  /// ItemNode Write overload between a StartSubItem and an EndSubItem, which settle that element's
  /// length prefix.
  /// </summary>
  private static void Write(S2C_Submit_Item obj, ProtoWriter writer)
  {
    // The check compares exact runtime types, so any subclass instance falls through to
    // ThrowUnexpectedSubtype instead of being written as the base type.
    if (object.ReferenceEquals(obj.GetType(), typeof(S2C_Submit_Item)))
    {
      List<ItemNode> items = obj.list;
      if (items != null)
      {
        List<ItemNode> source = items;
        foreach (ItemNode current in source)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoBuf.SubItemToken value = ProtoWriter.StartSubItem(current, writer);
          ModelSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(value, writer);
        }
      }
      // Extension data is appended after the known fields, so unknown fields captured on read come
      // back out after field 1.
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(S2C_Submit_Item), obj.GetType());
  }

  /// <summary>
  /// Reads S2C_Submit_Item with the same merge rules as AwakeData. Consecutive field-1 headers are
  /// gathered in one do/while, and new items are appended to any list already on obj.
  /// </summary>
  private static S2C_Submit_Item Read(S2C_Submit_Item obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        {
          if (obj == null)
          {
            S2C_Submit_Item local = new S2C_Submit_Item();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          List<ItemNode> items = obj.list;
          if (items == null)
          {
            obj.list = items = new List<ItemNode>();
          }
          int field = reader.FieldNumber;
          do
          {
            List<ItemNode> target = items;
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
            ItemNode item = ModelSerializer.Read((ItemNode)null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(field));
          break;
        }
      default:
        if (obj == null)
        {
          S2C_Submit_Item local = new S2C_Submit_Item();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    // No fields on the wire still yields a new S2C_Submit_Item.
    if (obj == null)
    {
      S2C_Submit_Item local = new S2C_Submit_Item();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes BigEventList as repeated field 1, each BigEventPanel nested through the BigEventPanel
  /// Write below. A null or empty listEvent writes only extension data.
  /// </summary>
  private static void Write(BigEventList obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(BigEventList)))
    {
      List<BigEventPanel> panels = obj.listEvent;
      if (panels != null)
      {
        List<BigEventPanel> source = panels;
        foreach (BigEventPanel current in source)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoBuf.SubItemToken value = ProtoWriter.StartSubItem(current, writer);
          ModelSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(BigEventList), obj.GetType());
  }

  /// <summary>
  /// Reads BigEventList by appending each field-1 BigEventPanel to listEvent. The list is created
  /// only when field 1 actually appears on a fresh object.
  /// </summary>
  private static BigEventList Read(BigEventList obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        {
          if (obj == null)
          {
            BigEventList local = new BigEventList();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          List<BigEventPanel> panels = obj.listEvent;
          if (panels == null)
          {
            obj.listEvent = panels = new List<BigEventPanel>();
          }
          int field = reader.FieldNumber;
          do
          {
            List<BigEventPanel> target = panels;
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each panel is read through the BigEventPanel Read below, which stops at the
            // sub-item's end because ReadFieldHeader returns 0 there.
            BigEventPanel panel = ModelSerializer.Read((BigEventPanel)null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(panel);
          }
          while (reader.TryReadFieldHeader(field));
          break;
        }
      default:
        if (obj == null)
        {
          BigEventList local = new BigEventList();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null)
    {
      BigEventList local = new BigEventList();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes BigEventPanel with both fields gated by their Specified flags. Field 1, a string,
  /// additionally needs a non-null value. With nPanelIdSpecified true and nPanelId null, nothing
  /// goes out for field 1. With nNeedDisPanelSpecified false, field 2 is skipped even when its
  /// value is non-zero.
  /// </summary>
  private static void Write(BigEventPanel obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(BigEventPanel)))
    {
      if (obj.nPanelIdSpecified)
      {
        string panelId = obj.nPanelId;
        if (panelId != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(panelId, writer);
        }
      }
      if (obj.nNeedDisPanelSpecified)
      {
        // A Specified int is written even when it is 0, so the reader can tell an explicit zero
        // from an absent field.
        int needDisPanel = obj.nNeedDisPanel;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(needDisPanel, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(BigEventPanel), obj.GetType());
  }

  /// <summary>
  /// Reads BigEventPanel, setting each Specified flag whenever its field appears, so a round trip
  /// keeps which fields were present.
  /// </summary>
  private static BigEventPanel Read(BigEventPanel obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        {
          if (obj == null)
          {
            BigEventPanel local = new BigEventPanel();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          string panelId = reader.ReadString();
          // A null string from the reader leaves the previous nPanelId in place, yet the Specified
          // flag below is still set to true.
          if (panelId != null)
          {
            obj.nPanelId = panelId;
          }
          obj.nPanelIdSpecified = true;
          break;
        }
      case 2:
        {
          if (obj == null)
          {
            BigEventPanel local = new BigEventPanel();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          // The read value and its flag are set together, so nNeedDisPanelSpecified is true after
          // any field-2 header, including one carrying 0.
          int needDisPanel = reader.ReadInt32();
          obj.nNeedDisPanel = needDisPanel;
          obj.nNeedDisPanelSpecified = true;
          break;
        }
      default:
        if (obj == null)
        {
          BigEventPanel local = new BigEventPanel();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null)
    {
      BigEventPanel local = new BigEventPanel();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes CloseBigEvent's single Int32 field only when nCloseFlagSpecified is true. Otherwise
  /// only extension data is written.
  /// </summary>
  private static void Write(CloseBigEvent obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(CloseBigEvent)))
    {
      if (obj.nCloseFlagSpecified)
      {
        int closeFlag = obj.nCloseFlag;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(closeFlag, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(CloseBigEvent), obj.GetType());
  }

  /// <summary>
  /// Reads CloseBigEvent. Field 1 sets both nCloseFlag and its Specified flag, and an empty message
  /// returns a fresh object with the flag left as constructed.
  /// </summary>
  private static CloseBigEvent Read(CloseBigEvent obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if (obj == null)
        {
          CloseBigEvent local = new CloseBigEvent();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int closeFlag = reader.ReadInt32();
        obj.nCloseFlag = closeFlag;
        obj.nCloseFlagSpecified = true;
        break;
      default:
        if (obj == null)
        {
          CloseBigEvent local = new CloseBigEvent();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null)
    {
      CloseBigEvent local = new CloseBigEvent();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes C2S_send_point with three independent optional fields. For example, strMapId set and
  /// specified, nXSpecified true with nX 5, and nYSpecified false writes field 1 and field 2 with
  /// value 5, and no field 3.
  /// </summary>
  private static void Write(C2S_send_point obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(C2S_send_point)))
    {
      if (obj.strMapIdSpecified)
      {
        string mapId = obj.strMapId;
        if (mapId != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          ProtoWriter.WriteString(mapId, writer);
        }
      }
      // The coordinates are checked separately, so one can be sent without the other.
      if (obj.nXSpecified)
      {
        int x = obj.nX;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(x, writer);
      }
      if (obj.nYSpecified)
      {
        int y = obj.nY;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(y, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(C2S_send_point), obj.GetType());
  }

  /// <summary>
  /// Reads C2S_send_point field by field in any order the stream gives them, marking each as
  /// specified when it appears. A repeated header overwrites the earlier value.
  /// </summary>
  private static C2S_send_point Read(C2S_send_point obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        {
          if (obj == null)
          {
            C2S_send_point local = new C2S_send_point();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          // As with the panel id, a null string keeps the existing strMapId but still marks it
          // specified.
          string mapId = reader.ReadString();
          if (mapId != null)
          {
            obj.strMapId = mapId;
          }
          obj.strMapIdSpecified = true;
          break;
        }
      case 2:
        {
          if (obj == null)
          {
            C2S_send_point local = new C2S_send_point();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          int x = reader.ReadInt32();
          obj.nX = x;
          obj.nXSpecified = true;
          break;
        }
      case 3:
        {
          if (obj == null)
          {
            C2S_send_point local = new C2S_send_point();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          int y = reader.ReadInt32();
          obj.nY = y;
          obj.nYSpecified = true;
          break;
        }
      default:
        if (obj == null)
        {
          C2S_send_point local = new C2S_send_point();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null)
    {
      C2S_send_point local = new C2S_send_point();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes CloseAdvanceIcon's field 1 only when nCloseIdSpecified is true, then any extension
  /// data.
  /// </summary>
  private static void Write(CloseAdvanceIcon obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(CloseAdvanceIcon)))
    {
      if (obj.nCloseIdSpecified)
      {
        int closeId = obj.nCloseId;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(closeId, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(CloseAdvanceIcon), obj.GetType());
  }

  /// <summary>
  /// Reads CloseAdvanceIcon. Field 1 sets the id and its Specified flag, and other fields go to
  /// extension data.
  /// </summary>
  private static CloseAdvanceIcon Read(CloseAdvanceIcon obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if (obj == null)
        {
          CloseAdvanceIcon local = new CloseAdvanceIcon();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int closeId = reader.ReadInt32();
        obj.nCloseId = closeId;
        obj.nCloseIdSpecified = true;
        break;
      default:
        if (obj == null)
        {
          CloseAdvanceIcon local = new CloseAdvanceIcon();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null)
    {
      CloseAdvanceIcon local = new CloseAdvanceIcon();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes BigEventCountDown with no presence checks. Both Int32 fields are always emitted, so
  /// nUIID 0 and nCountDown 0 still produce two headers, each followed by a 0.
  /// </summary>
  private static void Write(BigEventCountDown obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(BigEventCountDown)))
    {
      int uiId = obj.nUIID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(uiId, writer);
      int countDown = obj.nCountDown;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(countDown, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(BigEventCountDown), obj.GetType());
  }

  /// <summary>
  /// Reads BigEventCountDown without Specified flags, so a missing field simply leaves the value as
  /// the object had it before the read.
  /// </summary>
  private static BigEventCountDown Read(BigEventCountDown obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if (obj == null)
        {
          BigEventCountDown local = new BigEventCountDown();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int uiId = reader.ReadInt32();
        obj.nUIID = uiId;
        break;
      case 2:
        {
          if (obj == null)
          {
            BigEventCountDown local = new BigEventCountDown();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          int countDown = reader.ReadInt32();
          obj.nCountDown = countDown;
          break;
        }
      default:
        if (obj == null)
        {
          BigEventCountDown local = new BigEventCountDown();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null)
    {
      BigEventCountDown local = new BigEventCountDown();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes BossAttentionState, always emitting nBossID as field 1 and nState as field 2. The same
  /// method serialises each list entry of Msg_S_C_Boss_Attention_State_Res and the single data
  /// field of Msg_S_C_Boss_Attention_Action_Res.
  /// </summary>
  private static void Write(BossAttentionState obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(BossAttentionState)))
    {
      int bossId = obj.nBossID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(bossId, writer);
      int state = obj.nState;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(state, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(BossAttentionState), obj.GetType());
  }

  /// <summary>
  /// Reads one BossAttentionState. When it is called for a list entry or nested message, the reader
  /// is already limited to that sub-item, so the loop ends at the entry's boundary.
  /// </summary>
  private static BossAttentionState Read(BossAttentionState obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if (obj == null)
        {
          BossAttentionState local = new BossAttentionState();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int bossId = reader.ReadInt32();
        obj.nBossID = bossId;
        break;
      case 2:
        {
          if (obj == null)
          {
            BossAttentionState local = new BossAttentionState();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          int state = reader.ReadInt32();
          obj.nState = state;
          break;
        }
      default:
        if (obj == null)
        {
          BossAttentionState local = new BossAttentionState();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null)
    {
      BossAttentionState local = new BossAttentionState();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes the request's nType as field 1 unconditionally, followed by any extension data.
  /// </summary>
  private static void Write(Msg_C_S_Boss_Attention_State_Req obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(Msg_C_S_Boss_Attention_State_Req)))
    {
      int type = obj.nType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C_S_Boss_Attention_State_Req), obj.GetType());
  }

  /// <summary>
  /// Reads the request's nType from field 1. Any other field number is kept as extension data.
  /// </summary>
  private static Msg_C_S_Boss_Attention_State_Req Read(Msg_C_S_Boss_Attention_State_Req obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if (obj == null)
        {
          Msg_C_S_Boss_Attention_State_Req local = new Msg_C_S_Boss_Attention_State_Req();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int type = reader.ReadInt32();
        obj.nType = type;
        break;
      default:
        if (obj == null)
        {
          Msg_C_S_Boss_Attention_State_Req local = new Msg_C_S_Boss_Attention_State_Req();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null)
    {
      Msg_C_S_Boss_Attention_State_Req local = new Msg_C_S_Boss_Attention_State_Req();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes the response's nType as field 1, then each BossAttentionState as a length-delimited
  /// field-2 entry. Two states give one field-1 entry followed by two field-2 entries, and a null
  /// list gives field 1 alone.
  /// </summary>
  private static void Write(Msg_S_C_Boss_Attention_State_Res obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(Msg_S_C_Boss_Attention_State_Res)))
    {
      int type = obj.nType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
      List<BossAttentionState> states = obj.list;
      if (states != null)
      {
        List<BossAttentionState> source = states;
        foreach (BossAttentionState current in source)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoBuf.SubItemToken value = ProtoWriter.StartSubItem(current, writer);
          ModelSerializer.Write(current, writer);
          ProtoWriter.EndSubItem(value, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S_C_Boss_Attention_State_Res), obj.GetType());
  }

  /// <summary>
  /// Reads the response, assigning nType from field 1 and appending field-2 entries to list.
  /// Interleaved field-2 groups, such as 2, 1, 2, all end up in the same list because each group
  /// appends.
  /// </summary>
  private static Msg_S_C_Boss_Attention_State_Res Read(Msg_S_C_Boss_Attention_State_Res obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if (obj == null)
        {
          Msg_S_C_Boss_Attention_State_Res local = new Msg_S_C_Boss_Attention_State_Res();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int type = reader.ReadInt32();
        obj.nType = type;
        break;
      case 2:
        {
          if (obj == null)
          {
            Msg_S_C_Boss_Attention_State_Res local = new Msg_S_C_Boss_Attention_State_Res();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          List<BossAttentionState> states = obj.list;
          if (states == null)
          {
            obj.list = states = new List<BossAttentionState>();
          }
          // Only consecutive field-2 headers are taken here. A following field-1 header returns
          // control to the outer loop.
          int field = reader.FieldNumber;
          do
          {
            List<BossAttentionState> target = states;
            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
            BossAttentionState item = ModelSerializer.Read((BossAttentionState)null, reader);
            ProtoReader.EndSubItem(token, reader);
            target.Add(item);
          }
          while (reader.TryReadFieldHeader(field));
          break;
        }
      default:
        if (obj == null)
        {
          Msg_S_C_Boss_Attention_State_Res local = new Msg_S_C_Boss_Attention_State_Res();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null)
    {
      Msg_S_C_Boss_Attention_State_Res local = new Msg_S_C_Boss_Attention_State_Res();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes the action request's three Int32 fields, nType, nBossID and nOperate, as fields 1 to 3
  /// in that order, always, even when they are 0.
  /// </summary>
  private static void Write(Msg_C_S_Boss_Attention_Action_Req obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(Msg_C_S_Boss_Attention_Action_Req)))
    {
      int type = obj.nType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
      int bossId = obj.nBossID;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(bossId, writer);
      int operate = obj.nOperate;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(operate, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C_S_Boss_Attention_Action_Req), obj.GetType());
  }

  /// <summary>
  /// Reads the action request, setting each of the three Int32 properties from its field number,
  /// with no presence tracking.
  /// </summary>
  private static Msg_C_S_Boss_Attention_Action_Req Read(Msg_C_S_Boss_Attention_Action_Req obj, ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
      case 1:
        if (obj == null)
        {
          Msg_C_S_Boss_Attention_Action_Req local = new Msg_C_S_Boss_Attention_Action_Req();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int type = reader.ReadInt32();
        obj.nType = type;
        break;
      case 2:
        if (obj == null)
        {
          Msg_C_S_Boss_Attention_Action_Req local = new Msg_C_S_Boss_Attention_Action_Req();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        int bossId = reader.ReadInt32();
        obj.nBossID = bossId;
        break;
      case 3:
        {
          if (obj == null)
          {
            Msg_C_S_Boss_Attention_Action_Req local = new Msg_C_S_Boss_Attention_Action_Req();
            ProtoReader.NoteObject(local, reader);
            obj = local;
          }
          int operate = reader.ReadInt32();
          obj.nOperate = operate;
          break;
        }
      default:
        if (obj == null)
        {
          Msg_C_S_Boss_Attention_Action_Req local = new Msg_C_S_Boss_Attention_Action_Req();
          ProtoReader.NoteObject(local, reader);
          obj = local;
        }
        reader.AppendExtensionData(obj);
        break;
      }
    }
    if (obj == null)
    {
      Msg_C_S_Boss_Attention_Action_Req local = new Msg_C_S_Boss_Attention_Action_Req();
      ProtoReader.NoteObject(local, reader);
      obj = local;
    }
    return obj;
  }

  /// <summary>
  /// Writes the action response's nType as field 1 always. The nested BossAttentionState goes out
  /// as field 2 only when data is not null, and it uses the same sub-item framing as the list
  /// entries above.
  /// </summary>
  private static void Write(Msg_S_C_Boss_Attention_Action_Res obj, ProtoWriter writer)
  {
    if (object.ReferenceEquals(obj.GetType(), typeof(Msg_S_C_Boss_Attention_Action_Res)))
    {
      int type = obj.nType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
      BossAttentionState data = obj.data;
      if (data != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoBuf.SubItemToken value = ProtoWriter.StartSubItem(data, writer);
        ModelSerializer.Write(data, writer);
        ProtoWriter.EndSubItem(value, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
      return;
    }
    TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S_C_Boss_Attention_Action_Res), obj.GetType());
  }
}
