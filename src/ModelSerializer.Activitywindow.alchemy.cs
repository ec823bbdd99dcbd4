/*
 * Reads and writes several protobuf-net message types, grouped under Activitywindow and alchemy,
 * as static Read and Write overloads of one partial TypeModel subclass. Each Read loops over field
 * headers until the reader reports the end of the current message. It creates the target object
 * lazily on the first field it meets, stores known fields, and keeps unknown fields as extension
 * data. Each Write refuses subclasses, emits fields in field-number order, and appends any kept
 * extension data last. Nested messages are framed with StartSubItem and EndSubItem and handled by
 * the matching overload, so these methods call into one another by type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
using global::System;
using scg = global::System.Collections.Generic;
#region Messages

public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills a FindBackData from the reader, or creates one if value is null, and returns it. Fields
  /// 1 and 2 are scalar ints with Specified flags, fields 4 to 7 are repeated int or double lists,
  /// and field 8 is a plain int. Any other field number, 3 included, falls through to the default
  /// branch and is kept as extension data.
  /// </summary>
  private static global::Activitywindow.FindBackData Read(global::Activitywindow.FindBackData value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    // ReadFieldHeader returns 0 when the current message or sub-item has no more fields, which
    // ends the loop. A positive value is the field number, which picks the branch below.
    while((num= reader.ReadFieldHeader())>0)
    {
      switch(num)
      {
      case 1:
        {
          // Every branch repeats this null check, so the instance exists only once a field is
          // actually present; an input with no fields reaches the check after the loop instead.
          if(value==null)
          {
            global::Activitywindow.FindBackData instance = new global::Activitywindow.FindBackData();
            // The new instance is passed to NoteObject before any field is stored on it, and every
            // creation site in this file keeps that order.
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          int num2 = reader.ReadInt32();
          value.nId= num2;
          // The Specified flag marks that field 1 was present on the wire, so a received 0 can be
          // told apart from an absent field; the Write overloads shown here test such flags before
          // emitting a field.
          value.nIdSpecified= true;
          break;
        }
      case 2:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackData instance = new global::Activitywindow.FindBackData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          int num3 = reader.ReadInt32();
          value.nUnDoneNum= num3;
          value.nUnDoneNumSpecified= true;
          break;
        }
      case 4:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackData instance = new global::Activitywindow.FindBackData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          // Items are appended to any list already on the object, so reading into an existing
          // instance merges with its contents rather than replacing them; the list is created only
          // when the field is null.
          global::System.Collections.Generic.List<int> itemIdsSeven= value.nItemId_seven;
          if(itemIdsSeven==null)
          {
            value.nItemId_seven = itemIdsSeven= new global::System.Collections.Generic.List<int>();
          }
          // Repeated numeric fields can arrive in either protobuf form: packed as one
          // length-delimited block (wire type String) or unpacked as one header per element. Both
          // forms go into the same list.
          if(reader.WireType!= global::ProtoBuf.WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            // For unpacked data the first element's header has already been consumed.
            // TryReadFieldHeader then takes the next header only if it carries the same field
            // number; otherwise it leaves it for the outer loop.
            do
            {
              itemIdsSeven.Add(reader.ReadInt32());
            }
            while(reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            // Packed block: StartSubItem limits reading to the block's length, and HasSubValue
            // reports whether another Variant-encoded value remains before that limit.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
            {
              itemIdsSeven.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          break;
        }
      case 5:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackData instance = new global::Activitywindow.FindBackData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          // Field 5 holds doubles; for example, a tag byte of 41 ((5<<3)|1) means one unpacked
          // Fixed64 element, while 42 ((5<<3)|2) means a packed block.
          global::System.Collections.Generic.List<double> countsSeven= value.nCount_seven;
          if(countsSeven==null)
          {
            value.nCount_seven = countsSeven= new global::System.Collections.Generic.List<double>();
          }
          if(reader.WireType!= global::ProtoBuf.WireType.String)
          {
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              countsSeven.Add(reader.ReadDouble());
            }
            while(reader.TryReadFieldHeader(fieldNumber2));
          }
          else
          {
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Doubles are fixed 8-byte values, so a packed block of 24 bytes yields three entries
            // before HasSubValue reports the end.
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed64, reader))
            {
              countsSeven.Add(reader.ReadDouble());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          }
          break;
        }
      case 6:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackData instance = new global::Activitywindow.FindBackData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          // Fields 6 and 7 mirror fields 4 and 5, with int items in nItemId_ten and double items
          // in nCount_ten, using the same packed and unpacked handling.
          global::System.Collections.Generic.List<int> itemIdsTen= value.nItemId_ten;
          if(itemIdsTen==null)
          {
            value.nItemId_ten = itemIdsTen= new global::System.Collections.Generic.List<int>();
          }
          if(reader.WireType!= global::ProtoBuf.WireType.String)
          {
            int fieldNumber3 = reader.FieldNumber;
            do
            {
              itemIdsTen.Add(reader.ReadInt32());
            }
            while(reader.TryReadFieldHeader(fieldNumber3));
          }
          else
          {
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
            {
              itemIdsTen.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
          }
          break;
        }
      case 7:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackData instance = new global::Activitywindow.FindBackData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          global::System.Collections.Generic.List<double> countsTen= value.nCount_ten;
          if(countsTen==null)
          {
            value.nCount_ten = countsTen= new global::System.Collections.Generic.List<double>();
          }
          if(reader.WireType!= global::ProtoBuf.WireType.String)
          {
            int fieldNumber4 = reader.FieldNumber;
            do
            {
              countsTen.Add(reader.ReadDouble());
            }
            while(reader.TryReadFieldHeader(fieldNumber4));
          }
          else
          {
            global::ProtoBuf.SubItemToken token4 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed64, reader))
            {
              countsTen.Add(reader.ReadDouble());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token4, reader);
          }
          break;
        }
      case 8:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackData instance = new global::Activitywindow.FindBackData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          // Field 8 sets nFlag and no Specified flag.
          int num4 = reader.ReadInt32();
          value.nFlag= num4;
          break;
        }
      // Unrecognised field numbers are not skipped: AppendExtensionData copies the raw field into
      // the object so the Write overloads can emit it again.
      default:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackData instance = new global::Activitywindow.FindBackData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
    // With an empty input the loop body never runs, so this creates the instance; the method
    // therefore never returns null.
    if(value==null)
    {
      global::Activitywindow.FindBackData instance = new global::Activitywindow.FindBackData();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      value= instance;
    }
    return value;
  }

  /// <summary>
  /// Writes a FindBackAward: field 1 is a nested FuBenId message, field 2 an optional int, and
  /// fields 3 and 4 repeated int and double lists.
  /// </summary>
  private static void Write(global::Activitywindow.FindBackAward value, global::ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted; an instance of a derived class throws through
    // ThrowUnexpectedSubtype instead of being written as its base.
    if(value.GetType()!= typeof(global::Activitywindow.FindBackAward))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Activitywindow.FindBackAward), value.GetType());
    }
    global::Activitywindow.FuBenId fbId= value.nFbId;
    if(fbId!=null)
    {
      // A nested message is written as a String (length-delimited) field: the header goes first,
      // and StartSubItem and EndSubItem wrap the body so the writer can record its length.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.SubItemToken token= global::ProtoBuf.ProtoWriter.StartSubItem(fbId, writer);
      // This resolves to the FuBenId overload of Write, which writes the nested message's own
      // fields inside the sub-item.
      Write(fbId, writer);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    // nNeedMoney is emitted only when its Specified flag is set, so a value never marked as
    // present is left out even if it is nonzero.
    if(value.nNeedMoneySpecified)
    {
      int num= value.nNeedMoney;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    global::System.Collections.Generic.List<int> itemIds= value.nItemId;
    if(itemIds!=null)
    {
      // Lists are written unpacked, one header per element; for example, nItemId holding 7 and 9
      // produces two field-3 Variant entries. The matching Read accepts this form as well as
      // packed blocks.
      foreach(int current in itemIds)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
      }
    }
    // A null list writes nothing, and an empty list also writes nothing; the two cases produce the
    // same bytes and read back the same way.
    global::System.Collections.Generic.List<double> counts= value.nCount;
    if(counts!=null)
    {
      foreach(double current2 in counts)
      {
        // Doubles use wire type Fixed64, so each element takes a header plus eight bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64, writer);
        global::ProtoBuf.ProtoWriter.WriteDouble(current2, writer);
      }
    }
    // Extension data goes last, after all known fields, so unknown fields kept by Read are sent on
    // with the object.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Fills or creates a FindBackAward, with fields matching the Write overload above: nested
  /// FuBenId at 1, nNeedMoney at 2, and item and count lists at 3 and 4.
  /// </summary>
  private static global::Activitywindow.FindBackAward Read(global::Activitywindow.FindBackAward value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num= reader.ReadFieldHeader())>0)
    {
      switch(num)
      {
      case 1:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackAward instance = new global::Activitywindow.FindBackAward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          // The existing nFbId is passed to the FuBenId Read, so a second occurrence of field 1
          // merges into the first rather than replacing it; the FuBenId Read appends to its id
          // list.
          global::Activitywindow.FuBenId nFbId= value.nFbId;
          // StartSubItem bounds the nested read to the sub-message's length, so the nested loop
          // stops at its end and control returns here.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Activitywindow.FuBenId fuBenId = global::ModelSerializer.Read(nFbId, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::Activitywindow.FuBenId result = fuBenId;
          // The FuBenId Read returns an instance even for an empty sub-message, so field 1 always
          // ends up holding an object once it has been seen.
          if(result!=null)
          {
            value.nFbId= result;
          }
          break;
        }
      case 2:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackAward instance = new global::Activitywindow.FindBackAward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          int num2 = reader.ReadInt32();
          value.nNeedMoney= num2;
          value.nNeedMoneySpecified= true;
          break;
        }
      case 3:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackAward instance = new global::Activitywindow.FindBackAward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          global::System.Collections.Generic.List<int> itemIds= value.nItemId;
          if(itemIds==null)
          {
            value.nItemId = itemIds= new global::System.Collections.Generic.List<int>();
          }
          // Same dual packed and unpacked handling as in FindBackData, here appending to nItemId.
          if(reader.WireType!= global::ProtoBuf.WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              itemIds.Add(reader.ReadInt32());
            }
            while(reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
            {
              itemIds.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
          }
          break;
        }
      case 4:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackAward instance = new global::Activitywindow.FindBackAward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          global::System.Collections.Generic.List<double> counts= value.nCount;
          if(counts==null)
          {
            value.nCount = counts= new global::System.Collections.Generic.List<double>();
          }
          if(reader.WireType!= global::ProtoBuf.WireType.String)
          {
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              counts.Add(reader.ReadDouble());
            }
            while(reader.TryReadFieldHeader(fieldNumber2));
          }
          else
          {
            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Packed doubles are read in 8-byte Fixed64 steps until the block ends.
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed64, reader))
            {
              counts.Add(reader.ReadDouble());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
          }
          break;
        }
      default:
        {
          if(value==null)
          {
            global::Activitywindow.FindBackAward instance = new global::Activitywindow.FindBackAward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          // Unknown field numbers in FindBackAward are kept as extension data, as in the other
          // Read overloads.
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
    if(value==null)
    {
      global::Activitywindow.FindBackAward instance = new global::Activitywindow.FindBackAward();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      value= instance;
    }
    return value;
  }

  /// <summary>
  /// Writes OneKeyFindBackFlag, whose single int field 1 is emitted only when nFlagSpecified is
  /// set, followed by any extension data.
  /// </summary>
  private static void Write(global::Activitywindow.OneKeyFindBackFlag value, global::ProtoBuf.ProtoWriter writer)
  {
    if(value.GetType()!= typeof(global::Activitywindow.OneKeyFindBackFlag))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Activitywindow.OneKeyFindBackFlag), value.GetType());
    }
    if(value.nFlagSpecified)
    {
      int num= value.nFlag;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads OneKeyFindBackFlag; a field-1 value sets nFlag and its Specified flag, so a round trip
  /// keeps the field present even when the value is 0.
  /// </summary>
  private static global::Activitywindow.OneKeyFindBackFlag Read(global::Activitywindow.OneKeyFindBackFlag value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num= reader.ReadFieldHeader())>0)
    {
      switch(num)
      {
      case 1:
        {
          if(value==null)
          {
            global::Activitywindow.OneKeyFindBackFlag instance = new global::Activitywindow.OneKeyFindBackFlag();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          int num2 = reader.ReadInt32();
          value.nFlag= num2;
          value.nFlagSpecified= true;
          break;
        }
      default:
        {
          if(value==null)
          {
            global::Activitywindow.OneKeyFindBackFlag instance = new global::Activitywindow.OneKeyFindBackFlag();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
    if(value==null)
    {
      global::Activitywindow.OneKeyFindBackFlag instance = new global::Activitywindow.OneKeyFindBackFlag();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      value= instance;
    }
    return value;
  }

  /// <summary>
  /// Writes a FuBenId as repeated int field 1, one Variant header per element, with nothing emitted
  /// for a null or empty list.
  /// </summary>
  private static void Write(global::Activitywindow.FuBenId value, global::ProtoBuf.ProtoWriter writer)
  {
    if(value.GetType()!= typeof(global::Activitywindow.FuBenId))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Activitywindow.FuBenId), value.GetType());
    }
    // An id list of 3, 5, 8 yields three entries, each a field-1 tag byte of 8 ((1<<3)|0) followed
    // by the varint.
    global::System.Collections.Generic.List<int> ids= value.nId;
    if(ids!=null)
    {
      foreach(int current in ids)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a FuBenId, also when it is nested inside FindBackAward. Because ids are appended, one
  /// passed-in instance collects ids from every field-1 entry, packed or unpacked.
  /// </summary>
  private static global::Activitywindow.FuBenId Read(global::Activitywindow.FuBenId value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num= reader.ReadFieldHeader())>0)
    {
      switch(num)
      {
      case 1:
        {
          if(value==null)
          {
            global::Activitywindow.FuBenId instance = new global::Activitywindow.FuBenId();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          global::System.Collections.Generic.List<int> ids= value.nId;
          if(ids==null)
          {
            value.nId = ids= new global::System.Collections.Generic.List<int>();
          }
          if(reader.WireType!= global::ProtoBuf.WireType.String)
          {
            // The unpacked path keeps reading while the following header is again field 1, so
            // consecutive entries are gathered in this one branch.
            int fieldNumber = reader.FieldNumber;
            do
            {
              ids.Add(reader.ReadInt32());
            }
            while(reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
            {
              ids.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          break;
        }
      default:
        {
          if(value==null)
          {
            global::Activitywindow.FuBenId instance = new global::Activitywindow.FuBenId();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
    if(value==null)
    {
      global::Activitywindow.FuBenId instance = new global::Activitywindow.FuBenId();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      value= instance;
    }
    return value;
  }

  /// <summary>
  /// Writes a HuoYueDu: repeated int states as field 1, then the optional point as field 2, which
  /// is emitted only when nPointSpecified is set.
  /// </summary>
  private static void Write(global::Activitywindow.HuoYueDu value, global::ProtoBuf.ProtoWriter writer)
  {
    if(value.GetType()!= typeof(global::Activitywindow.HuoYueDu))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Activitywindow.HuoYueDu), value.GetType());
    }
    global::System.Collections.Generic.List<int> states= value.nState;
    if(states!=null)
    {
      foreach(int current in states)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(current, writer);
      }
    }
    if(value.nPointSpecified)
    {
      int num= value.nPoint;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a HuoYueDu; num2 is declared per loop pass and is used only by the field-2 branch.
  /// </summary>
  private static global::Activitywindow.HuoYueDu Read(global::Activitywindow.HuoYueDu value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num= reader.ReadFieldHeader())>0)
    {
      int num2;
      switch(num)
      {
      case 1:
        {
          if(value==null)
          {
            global::Activitywindow.HuoYueDu instance = new global::Activitywindow.HuoYueDu();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          global::System.Collections.Generic.List<int> states= value.nState;
          if(states==null)
          {
            value.nState = states= new global::System.Collections.Generic.List<int>();
          }
          // Field 1 accepts both packed and unpacked ints, appended to nState in arrival order.
          if(reader.WireType!= global::ProtoBuf.WireType.String)
          {
            int fieldNumber = reader.FieldNumber;
            do
            {
              states.Add(reader.ReadInt32());
            }
            while(reader.TryReadFieldHeader(fieldNumber));
          }
          else
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
            {
              states.Add(reader.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          }
          break;
        }
      case 2:
        {
          if(value==null)
          {
            global::Activitywindow.HuoYueDu instance = new global::Activitywindow.HuoYueDu();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          // Reading field 2 sets nPointSpecified, so the matching Write emits the point again.
          num2= reader.ReadInt32();
          value.nPoint= num2;
          value.nPointSpecified= true;
          break;
        }
      default:
        {
          if(value==null)
          {
            global::Activitywindow.HuoYueDu instance = new global::Activitywindow.HuoYueDu();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
    if(value==null)
    {
      global::Activitywindow.HuoYueDu instance = new global::Activitywindow.HuoYueDu();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      value= instance;
    }
    return value;
  }

  /// <summary>
  /// Writes a ScheduleStruct. Both ints are written unconditionally, with no Specified flag, so a
  /// key or value of 0 still produces a field on the wire.
  /// </summary>
  private static void Write(global::alchemy.ScheduleStruct value, global::ProtoBuf.ProtoWriter writer)
  {
    if(value.GetType()!= typeof(global::alchemy.ScheduleStruct))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::alchemy.ScheduleStruct), value.GetType());
    }
    int nKey= value.nKey;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(nKey, writer);
    int nValue= value.nValue;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(nValue, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a ScheduleStruct; this overload serves both as a top-level reader and as the per-element
  /// reader for the YaoHunInfo and NeiDanInfo lists.
  /// </summary>
  private static global::alchemy.ScheduleStruct Read(global::alchemy.ScheduleStruct value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num= reader.ReadFieldHeader())>0)
    {
      int num2;
      switch(num)
      {
      case 1:
        {
          if(value==null)
          {
            global::alchemy.ScheduleStruct instance = new global::alchemy.ScheduleStruct();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          // A repeated field 1 simply overwrites nKey, so the last occurrence wins; the same holds
          // for nValue.
          num2= reader.ReadInt32();
          value.nKey= num2;
          break;
        }
      case 2:
        {
          if(value==null)
          {
            global::alchemy.ScheduleStruct instance = new global::alchemy.ScheduleStruct();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          num2= reader.ReadInt32();
          value.nValue= num2;
          break;
        }
      default:
        {
          if(value==null)
          {
            global::alchemy.ScheduleStruct instance = new global::alchemy.ScheduleStruct();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
    if(value==null)
    {
      global::alchemy.ScheduleStruct instance = new global::alchemy.ScheduleStruct();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      value= instance;
    }
    return value;
  }

  /// <summary>
  /// Writes a SingleElixirInfo in field order. Fields 1 to 3 and 6 are plain ints written every
  /// time, and fields 4 and 5 are lists of ScheduleStruct sub-messages.
  /// </summary>
  private static void Write(global::alchemy.SingleElixirInfo value, global::ProtoBuf.ProtoWriter writer)
  {
    if(value.GetType()!= typeof(global::alchemy.SingleElixirInfo))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::alchemy.SingleElixirInfo), value.GetType());
    }
    int nId= value.nId;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(nId, writer);
    int nState= value.nState;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(nState, writer);
    int nLeachLv= value.nLeachLv;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(nLeachLv, writer);
    // Each ScheduleStruct element is its own length-delimited field-4 entry, wrapped in a sub-item
    // and written by the ScheduleStruct overload.
    global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> yaoHunInfo= value.YaoHunInfo;
    if(yaoHunInfo!=null)
    {
      foreach(global::alchemy.ScheduleStruct current in yaoHunInfo)
      {
        // With a null element in the list, the Write overload would call GetType on null, so the
        // list is expected to contain only objects.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token= global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        global::ModelSerializer.Write(current, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // NeiDanInfo follows the same pattern as field 5.
    global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> neiDanInfo= value.NeiDanInfo;
    if(neiDanInfo!=null)
    {
      foreach(global::alchemy.ScheduleStruct current2 in neiDanInfo)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token2= global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
        global::ModelSerializer.Write(current2, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
      }
    }
    // nLeachCountSum is written after the two lists to keep field-number order, and, like the
    // other scalars here, is written even when 0.
    int nLeachCountSum= value.nLeachCountSum;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(nLeachCountSum, writer);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads a SingleElixirInfo; scalar fields overwrite, and the two ScheduleStruct lists append to
  /// any existing lists.
  /// </summary>
  private static global::alchemy.SingleElixirInfo Read(global::alchemy.SingleElixirInfo value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num= reader.ReadFieldHeader())>0)
    {
      int num2;
      switch(num)
      {
      case 1:
        {
          if(value==null)
          {
            global::alchemy.SingleElixirInfo instance = new global::alchemy.SingleElixirInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          num2= reader.ReadInt32();
          value.nId= num2;
          break;
        }
      case 2:
        {
          if(value==null)
          {
            global::alchemy.SingleElixirInfo instance = new global::alchemy.SingleElixirInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          num2= reader.ReadInt32();
          value.nState= num2;
          break;
        }
      case 3:
        {
          if(value==null)
          {
            global::alchemy.SingleElixirInfo instance = new global::alchemy.SingleElixirInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          num2= reader.ReadInt32();
          value.nLeachLv= num2;
          break;
        }
      case 4:
        {
          if(value==null)
          {
            global::alchemy.SingleElixirInfo instance = new global::alchemy.SingleElixirInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> yaoHunList= value.YaoHunInfo;
          if(yaoHunList==null)
          {
            value.YaoHunInfo = yaoHunList= new global::System.Collections.Generic.List<global::alchemy.ScheduleStruct>();
          }
          // Message lists are never packed, so each element has its own header; the do-while reads
          // consecutive field-4 entries until a different header appears.
          int fieldNumber = reader.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> obj= yaoHunList;
            global::ProtoBuf.SubItemToken token= global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each element is read with null, so a fresh ScheduleStruct is created per entry and
            // never merged with an earlier one.
            global::alchemy.ScheduleStruct item= global::ModelSerializer.Read((global::alchemy.ScheduleStruct)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The item is added after EndSubItem has closed its sub-message, so the reader is
            // positioned at the next header when TryReadFieldHeader runs.
            obj.Add(item);
          }
          while(reader.TryReadFieldHeader(fieldNumber));
          break;
        }
      case 5:
        {
          if(value==null)
          {
            global::alchemy.SingleElixirInfo instance = new global::alchemy.SingleElixirInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> neiDanList= value.NeiDanInfo;
          if(neiDanList==null)
          {
            value.NeiDanInfo = neiDanList= new global::System.Collections.Generic.List<global::alchemy.ScheduleStruct>();
          }
          // Field 5 entries go to NeiDanInfo in the same way.
          int fieldNumber2 = reader.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<global::alchemy.ScheduleStruct> obj2= neiDanList;
            global::ProtoBuf.SubItemToken token2= global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::alchemy.ScheduleStruct item2= global::ModelSerializer.Read((global::alchemy.ScheduleStruct)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            obj2.Add(item2);
          }
          while(reader.TryReadFieldHeader(fieldNumber2));
          break;
        }
      case 6:
        {
          if(value==null)
          {
            global::alchemy.SingleElixirInfo instance = new global::alchemy.SingleElixirInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          // A later field-6 entry overwrites an earlier nLeachCountSum.
          num2= reader.ReadInt32();
          value.nLeachCountSum= num2;
          break;
        }
      default:
        {
          if(value==null)
          {
            global::alchemy.SingleElixirInfo instance = new global::alchemy.SingleElixirInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
    if(value==null)
    {
      global::alchemy.SingleElixirInfo instance = new global::alchemy.SingleElixirInfo();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      value= instance;
    }
    return value;
  }

  /// <summary>
  /// Writes an S_C_ElixirInfo as repeated field 1, each element a SingleElixirInfo sub-message
  /// written by its own overload, which in turn nests ScheduleStruct sub-messages.
  /// </summary>
  private static void Write(global::alchemy.S_C_ElixirInfo value, global::ProtoBuf.ProtoWriter writer)
  {
    if(value.GetType()!= typeof(global::alchemy.S_C_ElixirInfo))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::alchemy.S_C_ElixirInfo), value.GetType());
    }
    // A null list writes only the extension data.
    global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo> elixirs= value.list;
    if(elixirs!=null)
    {
      foreach(global::alchemy.SingleElixirInfo current in elixirs)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token= global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        global::ModelSerializer.Write(current, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads an S_C_ElixirInfo; every field-1 entry becomes a new SingleElixirInfo appended to list,
  /// in wire order.
  /// </summary>
  private static global::alchemy.S_C_ElixirInfo Read(global::alchemy.S_C_ElixirInfo value, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num= reader.ReadFieldHeader())>0)
    {
      switch(num)
      {
      case 1:
        {
          if(value==null)
          {
            global::alchemy.S_C_ElixirInfo instance = new global::alchemy.S_C_ElixirInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo> elixirs= value.list;
          if(elixirs==null)
          {
            value.list = elixirs= new global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo>();
          }
          // Consecutive field-1 entries are read in this inner loop; a field-1 entry appearing
          // after some other field re-enters this branch and appends to the same list.
          int fieldNumber = reader.FieldNumber;
          do
          {
            global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo> obj= elixirs;
            global::ProtoBuf.SubItemToken token= global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the SingleElixirInfo Read create a new element for each entry, so
            // an empty sub-message still adds a default element.
            global::alchemy.SingleElixirInfo item= global::ModelSerializer.Read((global::alchemy.SingleElixirInfo)null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            obj.Add(item);
          }
          while(reader.TryReadFieldHeader(fieldNumber));
          break;
        }
      default:
        {
          if(value==null)
          {
            global::alchemy.S_C_ElixirInfo instance = new global::alchemy.S_C_ElixirInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            value= instance;
          }
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
    if(value==null)
    {
      global::alchemy.S_C_ElixirInfo instance = new global::alchemy.S_C_ElixirInfo();
      global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
      value= instance;
    }
    return value;
  }

  /// <summary>
  /// Writes an S_C_SingleAlchemyInfo using the same layout as S_C_ElixirInfo, with SingleInfo as
  /// repeated SingleElixirInfo field 1.
  /// </summary>
  private static void Write(global::alchemy.S_C_SingleAlchemyInfo value, global::ProtoBuf.ProtoWriter writer)
  {
    if(value.GetType()!= typeof(global::alchemy.S_C_SingleAlchemyInfo))
    {
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::alchemy.S_C_SingleAlchemyInfo), value.GetType());
    }
    global::System.Collections.Generic.List<global::alchemy.SingleElixirInfo> singleInfo= value.SingleInfo;
    if(singleInfo!=null)
    {
      // Each element becomes a separate length-delimited field-1 entry written by the
      // SingleElixirInfo overload.
      foreach(global::alchemy.SingleElixirInfo current in singleInfo)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken token= global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
        global::ModelSerializer.Write(current, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data stored on the object is appended after the list.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
  }
}
#endregion
#pragma warning restore 1591, 0612, 3021, 8981
