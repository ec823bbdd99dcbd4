/*
 * Protocol Buffers encoding and decoding for four message types, built on protobuf-net's
 * ProtoWriter and ProtoReader. Each type has a Write and a Read that match field for field, using
 * the same field numbers and wire types in both directions. Nested messages are written and read
 * through these overloads and others in the partial class. The writer and reader each carry the
 * sub-message nesting state between the paired StartSubItem and EndSubItem calls. Unknown fields
 * captured on read are kept as extension data and emitted again on write.
 */
using System;

public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes every element of list as a repeated field 1, each one framed as a length-delimited
  /// sub-message. value must not be null, because GetType is called on it before anything is
  /// written.
  /// </summary>
  private static void Write(ChangeStronger.S_C_ChangeStrongeData value, ProtoBuf.ProtoWriter writer)
  {
    // The check is an exact type comparison, so a derived instance is rejected by
    // ThrowUnexpectedSubtype rather than being written as its base type.
    bool flag = value.GetType() == typeof (ChangeStronger.S_C_ChangeStrongeData);
    if (!flag)
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ChangeStronger.S_C_ChangeStrongeData), value.GetType());
    // A null list and an empty list both write nothing for field 1, so a reader cannot tell them
    // apart.
    System.Collections.Generic.List<ChangeStronger.ChangeStrongerInfo> list = value.list;
    if (list != null)
    {
      System.Collections.Generic.List<ChangeStronger.ChangeStrongerInfo>.Enumerator enumerator = list.GetEnumerator();
      while (enumerator.MoveNext())
      {
        // One header goes out per element, not one for the whole list. For field 1 with wire type
        // String the tag byte is (1 << 3) | 2 = 0x0A.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // The token from StartSubItem must reach EndSubItem with no other unmatched sub-item
        // between them. That pairing is where the writer closes the element's length-delimited
        // frame.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enumerator.Current, writer);
        ModelSerializer.Write(enumerator.Current, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data is appended after the known fields, so unknown fields kept by Read survive a
    // read-then-write round trip.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Merges the fields of one message into value, or into a new instance if value is null. Reading
  /// continues until ReadFieldHeader returns 0, which marks the end of the current message or
  /// sub-message.
  /// </summary>
  private static ChangeStronger.S_C_ChangeStrongeData Read(ChangeStronger.S_C_ChangeStrongeData value, ProtoBuf.ProtoReader reader)
  {
    int expectedField;
    // Fields are handled in whatever order they arrive. A field number that appears again is
    // processed again rather than rejected.
    while ((expectedField = reader.ReadFieldHeader()) > 0)
    {
      // Any field other than 1 is stored as extension data on the object instead of being dropped,
      // so Write can emit it again.
      if (expectedField != 1)
      {
        // The instance is created only when the first field arrives, and NoteObject registers it
        // with the reader before any data is applied. The same steps repeat in every branch.
        if (value == null)
        {
          value = new ChangeStronger.S_C_ChangeStrongeData();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        reader.AppendExtensionData(value);
      }
      else
      {
        if (value == null)
        {
          value = new ChangeStronger.S_C_ChangeStrongeData();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        // An existing list is reused, so elements read here are appended after the ones already
        // present rather than replacing them.
        System.Collections.Generic.List<ChangeStronger.ChangeStrongerInfo> list = value.list;
        if (list == null)
          value.list = list = new System.Collections.Generic.List<ChangeStronger.ChangeStrongerInfo>();
        // The do-while takes a run of consecutive field-1 entries in one pass. A field-1 entry
        // that comes after some other field goes back through the outer loop and still appends to
        // the same list.
        do
        {
          System.Collections.Generic.List<ChangeStronger.ChangeStrongerInfo> strongerInfoList = list;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // null is passed as the target, so no existing element is reused; each entry becomes a
          // separate item in the list.
          ChangeStronger.ChangeStrongerInfo strongerInfo = ModelSerializer.Read((ChangeStronger.ChangeStrongerInfo) null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          strongerInfoList.Add(strongerInfo);
        }
        while (reader.TryReadFieldHeader(expectedField));
      }
    }
    // For an empty message the loop never runs, and a fresh default instance is still returned, so
    // the result of Read is never null.
    if (value == null)
    {
      value = new ChangeStronger.S_C_ChangeStrongeData();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes fields 1 and 2 as varints every time, then writes the two nested messages only when
  /// they are set.
  /// </summary>
  private static void Write(CommonSpace.ChatItemInfo value, ProtoBuf.ProtoWriter writer)
  {
    bool flag = value.GetType() == typeof (CommonSpace.ChatItemInfo);
    if (!flag)
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CommonSpace.ChatItemInfo), value.GetType());
    // nID and nType are written even when they are zero. Each then costs two bytes: a one-byte tag
    // and a one-byte zero.
    int nId = value.nID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nId, writer);
    int nType = value.nType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nType, writer);
    // A null tabItemInfo or tabSlave writes no field at all. On read, the matching property is
    // then left as it was.
    if (value.tabItemInfo != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.tabItemInfo, writer);
      ModelSerializer.Write(value.tabItemInfo, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    if (value.tabSlave != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value.tabSlave, writer);
      ModelSerializer.Write(value.tabSlave, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Decodes ChatItemInfo with a chain of comparisons on the field number: fields 1 and 2 are
  /// scalars, 3 and 4 are nested messages, and anything else becomes extension data.
  /// </summary>
  private static CommonSpace.ChatItemInfo Read(CommonSpace.ChatItemInfo value, ProtoBuf.ProtoReader reader)
  {
    int expectedField;
    while ((expectedField = reader.ReadFieldHeader()) > 0)
    {
      if (expectedField != 1)
      {
        if (expectedField != 2)
        {
          if (expectedField != 3)
          {
            if (expectedField != 4)
            {
              if (value == null)
              {
                value = new CommonSpace.ChatItemInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
              }
              reader.AppendExtensionData(value);
            }
            else
            {
              if (value == null)
              {
                value = new CommonSpace.ChatItemInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
              }
              // The current tabSlave is passed into the nested Read. StartSubItem before it and
              // EndSubItem after it keep that read within the sub-message's length.
              CommonSpace.sSlaveInfo tabSlave = value.tabSlave;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              CommonSpace.sSlaveInfo sSlaveInfo = ModelSerializer.Read(tabSlave, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              CommonSpace.sSlaveInfo local;
              CommonSpace.sSlaveInfo readObjectValue = local = sSlaveInfo;
              // The property is assigned only when the nested read returns a non-null object; a
              // null result leaves tabSlave unchanged.
              if (local != null)
                value.tabSlave = readObjectValue;
            }
          }
          else
          {
            if (value == null)
            {
              value = new CommonSpace.ChatItemInfo();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            CommonSpace.ItemDespInfo tabItemInfo = value.tabItemInfo;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Same pattern as field 4: the existing tabItemInfo is handed to the ItemDespInfo Read
            // below, which fills that instance when it is not null.
            CommonSpace.ItemDespInfo itemDespInfo = ModelSerializer.Read(tabItemInfo, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            CommonSpace.ItemDespInfo local;
            CommonSpace.ItemDespInfo readObjectValue = local = itemDespInfo;
            if (local != null)
              value.tabItemInfo = readObjectValue;
          }
        }
        else
        {
          if (value == null)
          {
            value = new CommonSpace.ChatItemInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          // A scalar field that appears twice overwrites the earlier value, so the last occurrence
          // in the stream wins.
          int int32 = reader.ReadInt32();
          value.nType = int32;
        }
      }
      else
      {
        if (value == null)
        {
          value = new CommonSpace.ChatItemInfo();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        int int32 = reader.ReadInt32();
        value.nID = int32;
      }
    }
    // An empty sub-message, for example a zero-length field 3 inside a parent, still yields a new
    // default ChatItemInfo.
    if (value == null)
    {
      value = new CommonSpace.ChatItemInfo();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes all nineteen int fields in field-number order with no skipping of zero values, then any
  /// extension data.
  /// </summary>
  private static void Write(CommonSpace.ItemDespInfo value, ProtoBuf.ProtoWriter writer)
  {
    bool flag = value.GetType() == typeof (CommonSpace.ItemDespInfo);
    if (!flag)
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CommonSpace.ItemDespInfo), value.GetType());
    // With every field zero the output is 42 bytes before extension data. Fields 1 to 15 take one
    // tag byte each, fields 16 to 19 take two each, and each of the 19 values takes one byte: 15 +
    // 8 + 19 = 42.
    int nItemId = value.nItemID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nItemId, writer);
    // WriteInt32 uses the standard varint encoding, so a negative int is sign-extended. For
    // example, nPos = -1 takes ten value bytes, while 300 takes two (0xAC 0x02).
    int nPos = value.nPos;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nPos, writer);
    int nUpGrade = value.nUpGrade;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nUpGrade, writer);
    int nUpPower = value.nUpPower;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nUpPower, writer);
    int nUpVitality = value.nUpVitality;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nUpVitality, writer);
    int nUpDef = value.nUpDef;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nUpDef, writer);
    int nUpMagicDef = value.nUpMagicDef;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nUpMagicDef, writer);
    int nWashAdd1 = value.nWashAdd1;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashAdd1, writer);
    int nWashFlag1 = value.nWashFlag1;
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashFlag1, writer);
    int nWashAdd2 = value.nWashAdd2;
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashAdd2, writer);
    int nWashFlag2 = value.nWashFlag2;
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashFlag2, writer);
    int nWashAdd3 = value.nWashAdd3;
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashAdd3, writer);
    int nWashFlag3 = value.nWashFlag3;
    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashFlag3, writer);
    int nWashAdd4 = value.nWashAdd4;
    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashAdd4, writer);
    int nWashFlag4 = value.nWashFlag4;
    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashFlag4, writer);
    int nWashAdd5 = value.nWashAdd5;
    // From field 16 on, the tag no longer fits in one varint byte: (16 << 3) | 0 = 128, which
    // encodes as 0x80 0x01.
    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashAdd5, writer);
    int nWashFlag5 = value.nWashFlag5;
    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashFlag5, writer);
    int nWashAdd6 = value.nWashAdd6;
    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashAdd6, writer);
    int nWashFlag6 = value.nWashFlag6;
    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nWashFlag6, writer);
    // Unknown fields kept from an earlier Read come after field 19, whatever their field numbers
    // are.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Decodes ItemDespInfo by walking the field number through nested comparisons from 1 to 19. Each
  /// branch lazily creates the instance and assigns one int property, and each field number maps to
  /// the same property that Write uses.
  /// </summary>
  private static CommonSpace.ItemDespInfo Read(CommonSpace.ItemDespInfo value, ProtoBuf.ProtoReader reader)
  {
    int expectedField;
    while ((expectedField = reader.ReadFieldHeader()) > 0)
    {
      if (expectedField != 1)
      {
        if (expectedField != 2)
        {
          if (expectedField != 3)
          {
            if (expectedField != 4)
            {
              if (expectedField != 5)
              {
                if (expectedField != 6)
                {
                  if (expectedField != 7)
                  {
                    if (expectedField != 8)
                    {
                      if (expectedField != 9)
                      {
                        if (expectedField != 10)
                        {
                          if (expectedField != 11)
                          {
                            if (expectedField != 12)
                            {
                              if (expectedField != 13)
                              {
                                if (expectedField != 14)
                                {
                                  if (expectedField != 15)
                                  {
                                    if (expectedField != 16)
                                    {
                                      if (expectedField != 17)
                                      {
                                        if (expectedField != 18)
                                        {
                                          if (expectedField != 19)
                                          {
                                            // Only field numbers outside 1 to 19 reach this
                                            // branch. They are stored as extension data rather
                                            // than skipped.
                                            if (value == null)
                                            {
                                              value = new CommonSpace.ItemDespInfo();
                                              ProtoBuf.ProtoReader.NoteObject(value, reader);
                                            }
                                            reader.AppendExtensionData(value);
                                          }
                                          else
                                          {
                                            if (value == null)
                                            {
                                              value = new CommonSpace.ItemDespInfo();
                                              ProtoBuf.ProtoReader.NoteObject(value, reader);
                                            }
                                            // ReadInt32 decodes the varint written by WriteInt32,
                                            // so a ten-byte negative value comes back as the
                                            // original negative int.
                                            int int32 = reader.ReadInt32();
                                            value.nWashFlag6 = int32;
                                          }
                                        }
                                        else
                                        {
                                          if (value == null)
                                          {
                                            value = new CommonSpace.ItemDespInfo();
                                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                                          }
                                          int int32 = reader.ReadInt32();
                                          value.nWashAdd6 = int32;
                                        }
                                      }
                                      else
                                      {
                                        if (value == null)
                                        {
                                          value = new CommonSpace.ItemDespInfo();
                                          ProtoBuf.ProtoReader.NoteObject(value, reader);
                                        }
                                        int int32 = reader.ReadInt32();
                                        value.nWashFlag5 = int32;
                                      }
                                    }
                                    else
                                    {
                                      if (value == null)
                                      {
                                        value = new CommonSpace.ItemDespInfo();
                                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                                      }
                                      int int32 = reader.ReadInt32();
                                      value.nWashAdd5 = int32;
                                    }
                                  }
                                  else
                                  {
                                    if (value == null)
                                    {
                                      value = new CommonSpace.ItemDespInfo();
                                      ProtoBuf.ProtoReader.NoteObject(value, reader);
                                    }
                                    int int32 = reader.ReadInt32();
                                    value.nWashFlag4 = int32;
                                  }
                                }
                                else
                                {
                                  if (value == null)
                                  {
                                    value = new CommonSpace.ItemDespInfo();
                                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                                  }
                                  int int32 = reader.ReadInt32();
                                  value.nWashAdd4 = int32;
                                }
                              }
                              else
                              {
                                if (value == null)
                                {
                                  value = new CommonSpace.ItemDespInfo();
                                  ProtoBuf.ProtoReader.NoteObject(value, reader);
                                }
                                int int32 = reader.ReadInt32();
                                value.nWashFlag3 = int32;
                              }
                            }
                            else
                            {
                              if (value == null)
                              {
                                value = new CommonSpace.ItemDespInfo();
                                ProtoBuf.ProtoReader.NoteObject(value, reader);
                              }
                              int int32 = reader.ReadInt32();
                              value.nWashAdd3 = int32;
                            }
                          }
                          else
                          {
                            if (value == null)
                            {
                              value = new CommonSpace.ItemDespInfo();
                              ProtoBuf.ProtoReader.NoteObject(value, reader);
                            }
                            int int32 = reader.ReadInt32();
                            value.nWashFlag2 = int32;
                          }
                        }
                        else
                        {
                          if (value == null)
                          {
                            value = new CommonSpace.ItemDespInfo();
                            ProtoBuf.ProtoReader.NoteObject(value, reader);
                          }
                          int int32 = reader.ReadInt32();
                          value.nWashAdd2 = int32;
                        }
                      }
                      else
                      {
                        if (value == null)
                        {
                          value = new CommonSpace.ItemDespInfo();
                          ProtoBuf.ProtoReader.NoteObject(value, reader);
                        }
                        int int32 = reader.ReadInt32();
                        value.nWashFlag1 = int32;
                      }
                    }
                    else
                    {
                      if (value == null)
                      {
                        value = new CommonSpace.ItemDespInfo();
                        ProtoBuf.ProtoReader.NoteObject(value, reader);
                      }
                      int int32 = reader.ReadInt32();
                      value.nWashAdd1 = int32;
                    }
                  }
                  else
                  {
                    if (value == null)
                    {
                      value = new CommonSpace.ItemDespInfo();
                      ProtoBuf.ProtoReader.NoteObject(value, reader);
                    }
                    int int32 = reader.ReadInt32();
                    value.nUpMagicDef = int32;
                  }
                }
                else
                {
                  if (value == null)
                  {
                    value = new CommonSpace.ItemDespInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                  }
                  int int32 = reader.ReadInt32();
                  value.nUpDef = int32;
                }
              }
              else
              {
                if (value == null)
                {
                  value = new CommonSpace.ItemDespInfo();
                  ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                int int32 = reader.ReadInt32();
                value.nUpVitality = int32;
              }
            }
            else
            {
              if (value == null)
              {
                value = new CommonSpace.ItemDespInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
              }
              int int32 = reader.ReadInt32();
              value.nUpPower = int32;
            }
          }
          else
          {
            if (value == null)
            {
              value = new CommonSpace.ItemDespInfo();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int int32 = reader.ReadInt32();
            value.nUpGrade = int32;
          }
        }
        else
        {
          if (value == null)
          {
            value = new CommonSpace.ItemDespInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          int int32 = reader.ReadInt32();
          value.nPos = int32;
        }
      }
      else
      {
        if (value == null)
        {
          value = new CommonSpace.ItemDespInfo();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        int int32 = reader.ReadInt32();
        value.nItemID = int32;
      }
    }
    // If the message has no fields, every property keeps its default value on the new instance.
    if (value == null)
    {
      value = new CommonSpace.ItemDespInfo();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the three int fields of sSlaveSkillInfo as varints, always and in field-number order.
  /// </summary>
  private static void Write(CommonSpace.sSlaveSkillInfo value, ProtoBuf.ProtoWriter writer)
  {
    bool flag = value.GetType() == typeof (CommonSpace.sSlaveSkillInfo);
    if (!flag)
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CommonSpace.sSlaveSkillInfo), value.GetType());
    // A skill with all three values zero encodes as six bytes: 0x08 0x00 0x10 0x00 0x18 0x00.
    int nSkillId = value.nSkillID;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nSkillId, writer);
    int nSkillType = value.nSkillType;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nSkillType, writer);
    int nNeedGrowth = value.nNeedGrowth;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(nNeedGrowth, writer);
    // As in the other Write methods, previously captured unknown fields go out last.
    ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Decodes sSlaveSkillInfo. Fields 1 to 3 fill nSkillID, nSkillType and nNeedGrowth; any other
  /// field number becomes extension data.
  /// </summary>
  private static CommonSpace.sSlaveSkillInfo Read(CommonSpace.sSlaveSkillInfo value, ProtoBuf.ProtoReader reader)
  {
    int expectedField;
    while ((expectedField = reader.ReadFieldHeader()) > 0)
    {
      if (expectedField != 1)
      {
        if (expectedField != 2)
        {
          if (expectedField != 3)
          {
            // This branch also creates the instance, so a message holding only unknown fields
            // still returns a non-null object with its extension data attached.
            if (value == null)
            {
              value = new CommonSpace.sSlaveSkillInfo();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
          }
          else
          {
            if (value == null)
            {
              value = new CommonSpace.sSlaveSkillInfo();
              ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            int int32 = reader.ReadInt32();
            value.nNeedGrowth = int32;
          }
        }
        else
        {
          if (value == null)
          {
            value = new CommonSpace.sSlaveSkillInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
          }
          int int32 = reader.ReadInt32();
          value.nSkillType = int32;
        }
      }
      else
      {
        if (value == null)
        {
          value = new CommonSpace.sSlaveSkillInfo();
          ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        // When value was passed in non-null, it is filled in place, and fields missing from the
        // stream keep the values it already had.
        int int32 = reader.ReadInt32();
        value.nSkillID = int32;
      }
    }
    // A zero-length message returns a new default instance, so callers never get null back.
    if (value == null)
    {
      value = new CommonSpace.sSlaveSkillInfo();
      ProtoBuf.ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
}
