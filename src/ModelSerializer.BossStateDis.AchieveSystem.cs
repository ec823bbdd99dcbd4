/*
 * Converts the boss-revive messages and the achievement-system messages to and from the
 * protocol-buffer wire format, with one Write and one Read overload per message type inside the
 * partial ModelSerializer. Each Write checks the exact runtime type, emits fields in field-number
 * order, frames nested messages with StartSubItem/EndSubItem and ends by re-emitting stored
 * extension data. Each Read loops over field headers until the reader reports the end of the
 * message, creates the target object on the first field it sees, and sends unknown field numbers
 * into extension data. Nested lists are read by calling the matching Read overload with a null
 * seed, so every child is created fresh and added to the parent's list. Whichever Write or Read
 * overload runs is chosen by the static type of the argument, so the parent and child overloads
 * depend on each other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {
	/// <summary>
	/// Writes a MapBoss as a sequence of field-1 entries, one per revive record, followed by any
	/// unknown fields kept from an earlier read.
	/// </summary>
	private static void Write(global::BossStateDis.MapBoss value, ProtoWriter writer) {
		// Only the exact type is accepted; a subclass instance is rejected here, because its extra
		// members would have no field numbers in this layout.
		if (value.GetType() != typeof(global::BossStateDis.MapBoss))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::BossStateDis.MapBoss), value.GetType());
    // A null list and an empty list both write nothing for field 1, so on reading they cannot be
    // told apart and both come back as a null list.
    if (value.listInfo != null) {
      foreach (var item in value.listInfo) {
        // Each list entry gets its own header as field 1 with the length-delimited wire type,
        // which is how protobuf encodes a repeated message field.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The token marks where the nested message starts, so that EndSubItem can fill in its
        // length once the entry's own Write has run.
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
		// Re-emits fields that an earlier Read kept as extension data, so a read followed by a
		// write keeps field numbers this serializer does not know.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a MapBoss, merging into value when one is passed in; with a null seed the object is
	/// created on the first field header, or at the end if the message is empty.
	/// </summary>
	private static global::BossStateDis.MapBoss Read(global::BossStateDis.MapBoss value, ProtoReader reader) {

    int num;
    // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
    // loop.
    while ((num = reader.ReadFieldHeader()) > 0) {
            // Any field other than 1 is kept as extension data rather than dropped, so Write can
            // emit it again later.
            if (num != 1)
            {
            if (value == null) {
                value = new global::BossStateDis.MapBoss();
                // Registers the new object with the reader before anything is stored in it, for
                // the reader's object tracking.
                ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
      } else {
        if (value == null) {
          value = new global::BossStateDis.MapBoss();
          ProtoReader.NoteObject(value, reader);
        }
        // An existing list is reused, so entries read into a non-null seed are appended after the
        // entries already there.
        var list = value.listInfo;
        if (list == null) value.listInfo = list = new System.Collections.Generic.List<global::BossStateDis.BossReliveInfo>();
        // Saves the current field number so the loop below keeps consuming entries only while the
        // next header repeats that same number.
        int lreader__fnum = reader.FieldNumber;
        do {
          // Each revive record is a length-delimited sub-message; the token limits the nested Read
          // to that entry's bytes.
          var token = ProtoReader.StartSubItem(reader);
          // The null seed makes the nested Read build a new BossReliveInfo for every entry instead
          // of reusing one object.
          var item = Read((global::BossStateDis.BossReliveInfo)null, reader);
          ProtoReader.EndSubItem(token, reader);
          list.Add(item);
        } while (reader.TryReadFieldHeader(lreader__fnum));
      }
    }
    // An empty message yields a new, empty MapBoss, so this method never returns null.
    if (value == null) {
      value = new global::BossStateDis.MapBoss();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes only the fields whose Specified flag is set, so an unset field is left out of the
  /// output instead of being written as zero.
  /// </summary>
  private static void Write(global::BossStateDis.BossReliveInfo value, ProtoWriter writer)
  {
    if (value.GetType() != typeof(global::BossStateDis.BossReliveInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof(global::BossStateDis.BossReliveInfo), value.GetType());

    // The name needs both its flag and a non-null string; a flagged but null name is left out,
    // because WriteString cannot take a null.
    if (value.strBossNameSpecified && value.strBossName != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      ProtoWriter.WriteString(value.strBossName, writer);
    }
    // With the flag set, a zero state is still written, two bytes 0x10 0x00, so the reader can
    // tell an explicit zero from no value.
    if (value.nReliveStateSpecified)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value.nReliveState, writer);
    }
    // Field 3 follows the same flag rule; a time of 5 with the flag set comes out as the bytes
    // 0x18 0x05.
    if (value.nReliveTimeSpecified)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(value.nReliveTime, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads a BossReliveInfo, setting each field's Specified flag as the field arrives so that a
  /// later Write reproduces exactly the fields that were read.
  /// </summary>
  private static global::BossStateDis.BossReliveInfo Read(global::BossStateDis.BossReliveInfo value, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
      {
        if (value == null) {
          value = new global::BossStateDis.BossReliveInfo();
          ProtoReader.NoteObject(value, reader);
        }
        string tempValue = reader.ReadString();
        // When ReadString gives null, the existing name is kept, but the flag below is still set.
        if (tempValue != null) value.strBossName = tempValue;
        // Setting the flag records that the field was present on the wire, which drives the check
        // in the matching Write.
        value.strBossNameSpecified = true;
        break;
      }

      case 2:
      {
        if (value == null)
        {
          value = new global::BossStateDis.BossReliveInfo();
          ProtoReader.NoteObject(value, reader);
        }
        // Protobuf int32 values are varints; a negative number takes ten bytes on the wire and
        // still reads back as the same int.
        int temp = reader.ReadInt32();
        value.nReliveState = temp;
        // The flag is set even when the value read is zero, so an explicit zero survives a later
        // write.
        value.nReliveStateSpecified = true;
        break;
      }

      case 3:
      {
        if (value == null)
        {
          value = new global::BossStateDis.BossReliveInfo();
          ProtoReader.NoteObject(value, reader);
        }
        int temp = reader.ReadInt32();
        value.nReliveTime = temp;
        // If field 3 appears more than once, the last value read wins, as each case simply
        // overwrites the field.
        value.nReliveTimeSpecified = true;
        break;
      }

      default:
      {
        if (value == null) {
          value = new global::BossStateDis.BossReliveInfo();
          ProtoReader.NoteObject(value, reader);
        }
        // Unknown fields are buffered on the object so their bytes can be written back out
        // unchanged.
        reader.AppendExtensionData(value);
        break;
      }

      }
    }
    // A message with no fields still yields a new object with all flags false.
    if (value == null) {
      value = new global::BossStateDis.BossReliveInfo();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
	
  /// <summary>
  /// Writes the preview reply: the page number as field 1, then each page entry as a nested field-2
  /// message, then any kept extension data.
  /// </summary>
  private static void Write(global::AchieveSystem.S_C_Achievepreview value, ProtoWriter writer) {
		if (value.GetType() != typeof(global::AchieveSystem.S_C_Achievepreview))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::AchieveSystem.S_C_Achievepreview), value.GetType());

    // choosePage is written every time with no presence check, so a zero page still produces the
    // bytes 0x08 0x00.
    int num = value.choosePage;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    // A null or empty List writes no field-2 entries; a reader then leaves List null on a new
    // object.
    if (value.List != null) {
      foreach (var item in value.List) {
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // Each achievePageInfo is wrapped as a length-prefixed sub-message, and its length is
        // filled in by EndSubItem.
        var token = ProtoWriter.StartSubItem(item, writer);
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads the preview reply; fields may arrive in any order, and a repeated field 1 overwrites
	/// choosePage with the last value.
	/// </summary>
	private static global::AchieveSystem.S_C_Achievepreview Read(global::AchieveSystem.S_C_Achievepreview value, ProtoReader reader) {
    
		int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
      {
          if (value == null)
          {
              value = new global::AchieveSystem.S_C_Achievepreview();
              ProtoReader.NoteObject(value, reader);
          }
          // choosePage has no presence flag, so a message without field 1 leaves it at the type's
          // initial value.
          int temp = reader.ReadInt32();
          value.choosePage = temp;
          break;
      }
      case 2:
      {
          if (value == null) {
            value = new global::AchieveSystem.S_C_Achievepreview();
            ProtoReader.NoteObject(value, reader);
          }
          // Field-2 entries split by other fields reach this case more than once, and each time
          // they append to the same list.
          var list = value.List;
          if (list == null) value.List = list = new System.Collections.Generic.List<global::AchieveSystem.achievePageInfo>();
          // The do-while reads consecutive field-2 entries in one pass, because TryReadFieldHeader
          // consumes the next header only when its number matches.
          int lreader__fnum = reader.FieldNumber;
          do {
            var token = ProtoReader.StartSubItem(reader);
            // A null seed means each page entry is a fresh achievePageInfo read from its own
            // sub-item bytes.
            var item = Read((global::AchieveSystem.achievePageInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(lreader__fnum));
          break;
      }

      default:
      {
        if (value == null) {
          value = new global::AchieveSystem.S_C_Achievepreview();
          ProtoReader.NoteObject(value, reader);
        }
        reader.AppendExtensionData(value);
        break;
      }
      }
    }
    // An empty message still produces a new S_C_Achievepreview, so callers never get null back.
    if (value == null) {
      value = new global::AchieveSystem.S_C_Achievepreview();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
	
  /// <summary>
  /// Writes one page entry as two varint fields, both always present; pageid 3 and activateState 1
  /// give the bytes 0x08 0x03 0x10 0x01.
  /// </summary>
  private static void Write(global::AchieveSystem.achievePageInfo value, ProtoWriter writer) {
		if (value.GetType() != typeof(global::AchieveSystem.achievePageInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::AchieveSystem.achievePageInfo), value.GetType());

    int num = value.pageid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);

    int num1 = value.activateState;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num1, writer);

		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads one page entry; when called for a list item, the sub-item token limits this loop to
	/// the entry's own bytes.
	/// </summary>
	private static global::AchieveSystem.achievePageInfo Read(global::AchieveSystem.achievePageInfo value, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
          case 1:
          {
              if (value == null)
              {
                  value = new global::AchieveSystem.achievePageInfo();
                  ProtoReader.NoteObject(value, reader);
              }
                  int temp = reader.ReadInt32();
                  value.pageid = temp;
              // A repeated field 1 inside one entry overwrites pageid, leaving the last value
              // read.
              break;
          }
          case 2:
          {
              if (value == null)
              {
                  value = new global::AchieveSystem.achievePageInfo();
                  ProtoReader.NoteObject(value, reader);
              }
              int temp = reader.ReadInt32();
              value.activateState = temp;
              break;
          }
          // Unknown fields inside a page entry are kept on that entry, not on the parent message.
          default:
          {
              if (value == null) {
                  value = new global::AchieveSystem.achievePageInfo();
                  ProtoReader.NoteObject(value, reader);
              }
              reader.AppendExtensionData(value);
              break;
          }
      }
    }
    // An empty entry, with a length prefix of zero, still becomes a new object with both ints at
    // their initial values.
    if (value == null) {
      value = new global::AchieveSystem.achievePageInfo();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the achievement-system reply: type as field 1, bossState as field 2, both always
  /// written, then each achievement entry as a nested field 3.
  /// </summary>
  private static void Write(global::AchieveSystem.S_C_Achievesystem value, ProtoWriter writer) {
		if (value.GetType() != typeof(global::AchieveSystem.S_C_Achievesystem))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::AchieveSystem.S_C_Achievesystem), value.GetType());
    int num = value.type;
    // Field 1 is written even when type is zero, so every output starts with header byte 0x08.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    int num1 = value.bossState;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num1, writer);
    // Null or empty info writes no field-3 entries at all.
    if (value.info != null) {
      foreach (var item in value.info) {
        // Field 3 with the length-delimited wire type gives the header byte 0x1A before each
        // entry's length prefix.
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        var token = ProtoWriter.StartSubItem(item, writer);
        // Overload resolution on the item's static type picks the S_C_AchieveInfo writer for each
        // entry.
        Write(item, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads the achievement-system reply, merging list entries into any existing info list on a
	/// passed-in object.
	/// </summary>
	private static global::AchieveSystem.S_C_Achievesystem Read(global::AchieveSystem.S_C_Achievesystem value, ProtoReader reader) {
		int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
        {
            if (value == null) {
              value = new global::AchieveSystem.S_C_Achievesystem();
              ProtoReader.NoteObject(value, reader);
            }
            // type has no presence flag; if field 1 is absent, type stays at whatever the object
            // already held.
            int temp = reader.ReadInt32();
            value.type = temp;
            break;
        }
        case 2:
        {
            if (value == null)
            {
                value = new global::AchieveSystem.S_C_Achievesystem();
                ProtoReader.NoteObject(value, reader);
            }
            int temp = reader.ReadInt32();
            value.bossState = temp;
            break;
        }
        case 3:
        {
          if (value == null) {
            value = new global::AchieveSystem.S_C_Achievesystem();
            ProtoReader.NoteObject(value, reader);
          }
          // The existing list is reused, so repeated or split field-3 groups all end up in one
          // list in wire order.
          var list = value.info;
          if (list == null) value.info = list = new System.Collections.Generic.List<global::AchieveSystem.S_C_AchieveInfo>();
          // The stored field number keeps the loop below on field 3, so it stops at the next
          // different field or at the end of the message.
          int lreader__fnum = reader.FieldNumber;
          do {
            var token = ProtoReader.StartSubItem(reader);
            // Each achievement entry is read from its own sub-item with a null seed, so entries
            // are never shared or reused.
            var item = Read((global::AchieveSystem.S_C_AchieveInfo)null, reader);
            ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(lreader__fnum));
          break;
        }

        default:
        {
            if (value == null) {
              value = new global::AchieveSystem.S_C_Achievesystem();
              ProtoReader.NoteObject(value, reader);
            }
            
            // Unknown fields on the reply are kept as extension data and written back by the
            // matching Write.
            reader.AppendExtensionData(value);
            break;
        }
      }
    }
    // An empty message gives a new object with a null info list.
    if (value == null) {
      value = new global::AchieveSystem.S_C_Achievesystem();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes one achievement entry as three varint fields in order: typeid, exp, state, all written
  /// even when zero.
  /// </summary>
  private static void Write(global::AchieveSystem.S_C_AchieveInfo value, ProtoWriter writer) {
		if (value.GetType() != typeof(global::AchieveSystem.S_C_AchieveInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::AchieveSystem.S_C_AchieveInfo), value.GetType());

    int num = value.typeid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
    // exp is an int32 varint; a value of 300 takes two bytes, 0xAC 0x02, after the header byte
    // 0x10.
    int num1 = value.exp;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num1, writer);
    int num2 = value.state;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num2, writer);
		// Extension data is appended after the known fields, so unknown fields always come out
		// after field 3.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads one achievement entry; when the entry comes from a list, its sub-item bounds stop this
	/// loop at the entry's end.
	/// </summary>
	private static global::AchieveSystem.S_C_AchieveInfo Read(global::AchieveSystem.S_C_AchieveInfo value, ProtoReader reader)
  {
		int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
      case 1:
      {
          if (value == null)
          {
              value = new global::AchieveSystem.S_C_AchieveInfo();
              ProtoReader.NoteObject(value, reader);
          }
          int temp = reader.ReadInt32();
          value.typeid = temp;
          break;
      }
      case 2:
      {
          if (value == null) {
            value = new global::AchieveSystem.S_C_AchieveInfo();
            ProtoReader.NoteObject(value, reader);
          }
          int temp = reader.ReadInt32();
          // A duplicate field 2 overwrites exp, so only the last value on the wire is kept.
          value.exp = temp;
      break;
      }
      case 3:
      {
          if (value == null) {
            value = new global::AchieveSystem.S_C_AchieveInfo();
            ProtoReader.NoteObject(value, reader);
          }
          int temp = reader.ReadInt32();
          // state is stored as the raw int read from the wire, with no range check.
          value.state = temp;
      break;
      }
      default:
      {
          if (value == null) {
            value = new global::AchieveSystem.S_C_AchieveInfo();
            ProtoReader.NoteObject(value, reader);
          }
          // Unknown fields go to this entry's extension data, so they survive a round trip through
          // Write.
          reader.AppendExtensionData(value);
          break;
      }
      }
    }
    // An entry with no fields still becomes a non-null object with all three ints at their initial
    // values.
    if (value == null) {
      value = new global::AchieveSystem.S_C_AchieveInfo();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }

  /// <summary>
  /// Writes the red-point message, whose only field is a repeated nested field 1 holding one
  /// RedPointInfo per entry.
  /// </summary>
  private static void Write(global::AchieveSystem.S_C_PageLabelRedPoint value, ProtoWriter writer)
  {
      if (value.GetType() != typeof(global::AchieveSystem.S_C_PageLabelRedPoint))
          TypeModel.ThrowUnexpectedSubtype(typeof(global::AchieveSystem.S_C_PageLabelRedPoint), value.GetType());
      // A null RedPointList and an empty one give the same output, an empty message unless
      // extension data exists.
      if (value.RedPointList != null)
      {
          foreach (var item in value.RedPointList)
          {
              ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
              // The token from StartSubItem must be passed to EndSubItem, which writes the entry's
              // length.
              var token = ProtoWriter.StartSubItem(item, writer);
              Write(item, writer);
              ProtoWriter.EndSubItem(token, writer);
          }
      }

      ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads the red-point message, appending field-1 entries to any existing list on a passed-in
  /// object.
  /// </summary>
  private static global::AchieveSystem.S_C_PageLabelRedPoint Read(global::AchieveSystem.S_C_PageLabelRedPoint value, ProtoReader reader)
  {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
          switch (num)
          {
              case 1:
                  {
                      if (value == null)
                      {
                          value = new global::AchieveSystem.S_C_PageLabelRedPoint();
                          ProtoReader.NoteObject(value, reader);
                      }
                      // Creating the list only when it is null lets several field-1 groups, and an
                      // existing seed, share one list.
                      var list = value.RedPointList;
                      if (list == null) value.RedPointList = list = new System.Collections.Generic.List<global::AchieveSystem.RedPointInfo>();
                      // Consecutive field-1 headers are consumed by the do-while; a different
                      // field number ends the group.
                      int lreader__fnum = reader.FieldNumber;
                      do
                      {
                          var token = ProtoReader.StartSubItem(reader);
                          // Each RedPointInfo comes from a new object built by its own Read call
                          // on the sub-item bytes.
                          var item = Read((global::AchieveSystem.RedPointInfo)null, reader);
                          ProtoReader.EndSubItem(token, reader);
                          list.Add(item);
                      } while (reader.TryReadFieldHeader(lreader__fnum));
                      break;
                  }

              default:
                  {
                      if (value == null)
                      {
                          value = new global::AchieveSystem.S_C_PageLabelRedPoint();
                          ProtoReader.NoteObject(value, reader);
                      }

                      // Field numbers other than 1 are kept as extension data on the message.
                      reader.AppendExtensionData(value);
                      break;
                  }
          }
      }
      // Without any fields the result is a new message with a null list, never null itself.
      if (value == null)
      {
          value = new global::AchieveSystem.S_C_PageLabelRedPoint();
          ProtoReader.NoteObject(value, reader);
      }
      return value;
  }

  /// <summary>
  /// Writes one red-point entry as two always-present varints; pageid 2 and num 4 give the bytes
  /// 0x08 0x02 0x10 0x04.
  /// </summary>
  private static void Write(global::AchieveSystem.RedPointInfo value, ProtoWriter writer)
  {
      if (value.GetType() != typeof(global::AchieveSystem.RedPointInfo))
          TypeModel.ThrowUnexpectedSubtype(typeof(global::AchieveSystem.RedPointInfo), value.GetType());

      int num = value.pageid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      int num1 = value.num;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num1, writer);
      ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads one red-point entry; the last value read wins for a repeated field number.
  /// </summary>
  private static global::AchieveSystem.RedPointInfo Read(global::AchieveSystem.RedPointInfo value, ProtoReader reader)
  {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
          switch (num)
          {
              case 1:
                  {
                      if (value == null)
                      {
                          value = new global::AchieveSystem.RedPointInfo();
                          ProtoReader.NoteObject(value, reader);
                      }
                      int temp = reader.ReadInt32();
                      value.pageid = temp;
                      break;
                  }
              case 2:
                  {
                      if (value == null)
                      {
                          value = new global::AchieveSystem.RedPointInfo();
                          ProtoReader.NoteObject(value, reader);
                      }
                      int temp = reader.ReadInt32();
                      // num is taken as read, with no range check, so a negative count on the wire
                      // becomes a negative value here.
                      value.num = temp;
                      break;
                  }
              default:
                  {
                      if (value == null)
                      {
                          value = new global::AchieveSystem.RedPointInfo();
                          ProtoReader.NoteObject(value, reader);
                      }
                      // Unknown fields inside the entry are buffered on the entry and re-emitted
                      // by its Write.
                      reader.AppendExtensionData(value);
                      break;
                  }
          }
      }
      // An empty entry still yields a new object, so the parent list never gets a null element.
      if (value == null)
      {
          value = new global::AchieveSystem.RedPointInfo();
          ProtoReader.NoteObject(value, reader);
      }
      return value;
  }
	
  /// <summary>
  /// Writes the single-page request, a one-field message whose pageid is always written as field 1,
  /// even when zero.
  /// </summary>
  private static void Write(global::AchieveSystem.C_S_ReqSinglePage value, ProtoWriter writer) {
		if (value.GetType() != typeof(global::AchieveSystem.C_S_ReqSinglePage))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::AchieveSystem.C_S_ReqSinglePage), value.GetType());
    int num = value.pageid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
		// Extension data kept from an earlier read follows the page number.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads the single-page request; a missing field 1 leaves pageid at its initial value, and a
	/// repeated one keeps the last value.
	/// </summary>
	private static global::AchieveSystem.C_S_ReqSinglePage Read(global::AchieveSystem.C_S_ReqSinglePage value, ProtoReader reader) {
		int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {

        case 1:
        {
          if (value == null) {
            value = new global::AchieveSystem.C_S_ReqSinglePage();
            ProtoReader.NoteObject(value, reader);
          }
          int temp = reader.ReadInt32();
          value.pageid = temp;
          break;
        }

        default:
        {
          if (value == null) {
            value = new global::AchieveSystem.C_S_ReqSinglePage();
            ProtoReader.NoteObject(value, reader);
          }
            
          // Any other field number is kept as extension data rather than rejected.
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
    // An empty request still returns a new object, so callers always get a value.
    if (value == null) {
      value = new global::AchieveSystem.C_S_ReqSinglePage();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
	
  /// <summary>
  /// Writes the award request, holding only AchieveID as an always-written varint field 1.
  /// </summary>
  private static void Write(global::AchieveSystem.C_S_GetAchieveAward value, ProtoWriter writer) {
		if (value.GetType() != typeof(global::AchieveSystem.C_S_GetAchieveAward))
			TypeModel.ThrowUnexpectedSubtype(typeof(global::AchieveSystem.C_S_GetAchieveAward), value.GetType());
    int num = value.AchieveID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads the award request; AchieveID takes the last field-1 value and unknown fields go to
	/// extension data.
	/// </summary>
	private static global::AchieveSystem.C_S_GetAchieveAward Read(global::AchieveSystem.C_S_GetAchieveAward value, ProtoReader reader) {
		int num;
    while ((num = reader.ReadFieldHeader()) > 0)
    {
      switch (num)
      {

        case 1:
        {
          if (value == null) {
            value = new global::AchieveSystem.C_S_GetAchieveAward();
            ProtoReader.NoteObject(value, reader);
          }
          int temp = reader.ReadInt32();
          value.AchieveID = temp;
          break;
        }

        default:
        {
          if (value == null) {
            value = new global::AchieveSystem.C_S_GetAchieveAward();
            ProtoReader.NoteObject(value, reader);
          }
            
          reader.AppendExtensionData(value);
          break;
        }
      }
    }
    // A request with no fields yields a new object whose AchieveID keeps its initial value.
    if (value == null) {
      value = new global::AchieveSystem.C_S_GetAchieveAward();
      ProtoReader.NoteObject(value, reader);
    }
    return value;
  }
  /// <summary>
  /// Writes the boss-challenge request as one always-present pageid varint in field 1, then any
  /// extension data.
  /// </summary>
  private static void Write(global::AchieveSystem.C_S_ChallengeBoss value, ProtoWriter writer)
  {
      if (value.GetType() != typeof(global::AchieveSystem.C_S_ChallengeBoss))
          TypeModel.ThrowUnexpectedSubtype(typeof(global::AchieveSystem.C_S_ChallengeBoss), value.GetType());
      int num = value.pageid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads the boss-challenge request; only field 1 is known, and everything else is kept for
  /// re-emission.
  /// </summary>
  private static global::AchieveSystem.C_S_ChallengeBoss Read(global::AchieveSystem.C_S_ChallengeBoss value, ProtoReader reader)
  {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
          switch (num)
          {

              case 1:
                  {
                      if (value == null)
                      {
                          value = new global::AchieveSystem.C_S_ChallengeBoss();
                          ProtoReader.NoteObject(value, reader);
                      }
                      int temp = reader.ReadInt32();
                      value.pageid = temp;
                      break;
                  }

              default:
                  {
                      if (value == null)
                      {
                          value = new global::AchieveSystem.C_S_ChallengeBoss();
                          ProtoReader.NoteObject(value, reader);
                      }

                      reader.AppendExtensionData(value);
                      break;
                  }
          }
      }
      // With no fields on the wire, a new request object is still created and registered before
      // returning.
      if (value == null)
      {
          value = new global::AchieveSystem.C_S_ChallengeBoss();
          ProtoReader.NoteObject(value, reader);
      }
      return value;
  }
  /// <summary>
  /// Writes the page-award request with the same one-field layout as the other page requests:
  /// pageid as field 1, always written.
  /// </summary>
  private static void Write(global::AchieveSystem.C_S_GetPageAward value, ProtoWriter writer)
  {
      if (value.GetType() != typeof(global::AchieveSystem.C_S_GetPageAward))
          TypeModel.ThrowUnexpectedSubtype(typeof(global::AchieveSystem.C_S_GetPageAward), value.GetType());
      int num = value.pageid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads the page-award request; a duplicate field 1 overwrites pageid and other field numbers
  /// are stored as extension data.
  /// </summary>
  private static global::AchieveSystem.C_S_GetPageAward Read(global::AchieveSystem.C_S_GetPageAward value, ProtoReader reader)
  {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
          switch (num)
          {

              case 1:
                  {
                      if (value == null)
                      {
                          value = new global::AchieveSystem.C_S_GetPageAward();
                          ProtoReader.NoteObject(value, reader);
                      }
                      int temp = reader.ReadInt32();
                      value.pageid = temp;
                      break;
                  }

              default:
                  {
                      if (value == null)
                      {
                          value = new global::AchieveSystem.C_S_GetPageAward();
                          ProtoReader.NoteObject(value, reader);
                      }

                      reader.AppendExtensionData(value);
                      break;
                  }
          }
      }
      // An empty message returns a new, registered request object, never null.
      if (value == null)
      {
          value = new global::AchieveSystem.C_S_GetPageAward();
          ProtoReader.NoteObject(value, reader);
      }
      return value;
  }
}
