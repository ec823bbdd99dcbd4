/*
 * Static Write/Read pairs encode and decode message classes in protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each Write rejects subclasses, writes every known
 * field as a header followed by its value, then appends any extension data the object carries.
 * Each Read loops over field headers until the reader reports none left. It creates the object on
 * the first header it sees and registers it with the reader, stores known fields, and keeps
 * unknown ones as extension data. The boss-info message writes and reads each list element as a
 * nested message through the sMountBossInfo pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel {
  /// <summary>
  /// Writes nDay as field 1 with no check against zero, so a zero day still produces a header and a
  /// varint, and Read gets back an explicit 0.
  /// </summary>
  private static void Write(Misc.Msg_S_C_ServerStartDay obj, ProtoBuf.ProtoWriter dest) {
    // The check demands the exact type, not a subclass. A derived object could hold members this
    // method never writes, so it throws rather than emit a partial message.
    if (obj.GetType() != typeof (Misc.Msg_S_C_ServerStartDay))
      TypeModel.ThrowUnexpectedSubtype(typeof (Misc.Msg_S_C_ServerStartDay), obj.GetType());
    int num1 = obj.nDay;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num1, dest);
    // Fields that Read's default branch kept as extension data are written back here, after the
    // known fields. An object read and then written again therefore keeps field numbers this code
    // does not know.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// When obj is passed in, fields are merged into it: a scalar seen twice keeps the last value
  /// read. When obj is null, the instance is created only once a header arrives.
  /// </summary>
  private static Misc.Msg_S_C_ServerStartDay Read(
    Misc.Msg_S_C_ServerStartDay obj,
    ProtoBuf.ProtoReader source)
  {
    int num1;
    // ReadFieldHeader returns 0 at the end of the message, or of the current sub-item when nested.
    // That 0 is the only exit from the loop.
    while ((num1 = source.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          // The new instance is registered with the reader before any of its fields are filled,
          // the same order every case in this file keeps.
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_S_C_ServerStartDay(), source);
          int num2 = source.ReadInt32();
          obj.nDay = num2;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_S_C_ServerStartDay(), source);
          // Unknown field numbers are stored on the object rather than dropped, so the matching
          // Write can emit them again.
          source.AppendExtensionData(obj);
          continue;
      }
    }
    // Input with no fields at all still returns a fresh default instance rather than null.
    if (obj == null)
      ProtoReader.NoteObject(obj = new Misc.Msg_S_C_ServerStartDay(), source);
    return obj;
  }

  /// <summary>
  /// The list is written unpacked: each element gets its own field-1 header and varint. For
  /// example, [3, 7] becomes two field-1 entries. A null or empty list writes nothing for field 1.
  /// </summary>
  private static void Write(
    Misc.Msg_S_C_Send_Finish_Story_ID obj,
    ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (Misc.Msg_S_C_Send_Finish_Story_ID))
      TypeModel.ThrowUnexpectedSubtype(typeof (Misc.Msg_S_C_Send_Finish_Story_ID), obj.GetType());
    List<int> idList = obj.idList;
    if (idList != null) {
      foreach (int num in idList) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
      }
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Misc.Msg_S_C_Send_Finish_Story_ID Read(
    Misc.Msg_S_C_Send_Finish_Story_ID obj,
    ProtoBuf.ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_S_C_Send_Finish_Story_ID(), source);
          // The list is created only when absent, so reading into an object that already has items
          // appends to them instead of replacing them.
          List<int> intList = obj.idList ??= new List<int>();
          // Both encodings of a repeated int are accepted. A non-String wire type means unpacked
          // varints; String means a packed, length-prefixed block.
          if (source.WireType != WireType.String) {
            int field = source.FieldNumber;
            do {
              intList.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(field));
            continue;
          }
          // For the packed form, varints are read until the length-limited block is used up.
          // EndSubItem must pair with StartSubItem to restore the outer message's bounds.
          SubItemToken token = ProtoReader.StartSubItem(source);
          while (ProtoReader.HasSubValue(WireType.Variant, source))
            intList.Add(source.ReadInt32());
          ProtoReader.EndSubItem(token, source);
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_S_C_Send_Finish_Story_ID(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Misc.Msg_S_C_Send_Finish_Story_ID(), source);
    return obj;
  }

  /// <summary>
  /// Writes both ints every time, nID as field 1 and then nType as field 2, with no default-value
  /// skipping.
  /// </summary>
  private static void Write(Misc.Msg_C_S_Notify_Story_Process obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (Misc.Msg_C_S_Notify_Story_Process))
      TypeModel.ThrowUnexpectedSubtype(typeof (Misc.Msg_C_S_Notify_Story_Process), obj.GetType());
    int num1 = obj.nID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num1, dest);
    int num2 = obj.nType;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num2, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Misc.Msg_C_S_Notify_Story_Process Read(
    Misc.Msg_C_S_Notify_Story_Process obj,
    ProtoBuf.ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_C_S_Notify_Story_Process(), source);
          int num2 = source.ReadInt32();
          obj.nID = num2;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_C_S_Notify_Story_Process(), source);
          int num3 = source.ReadInt32();
          obj.nType = num3;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_C_S_Notify_Story_Process(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Misc.Msg_C_S_Notify_Story_Process(), source);
    return obj;
  }

  /// <summary>
  /// The string is written only when non-null. A missing addr simply leaves field 1 out, and Read
  /// then keeps whatever value the object already had.
  /// </summary>
  private static void Write(Misc.Msg_S_C_Third_Part_Skip_addr obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (Misc.Msg_S_C_Third_Part_Skip_addr))
      TypeModel.ThrowUnexpectedSubtype(typeof (Misc.Msg_S_C_Third_Part_Skip_addr), obj.GetType());
    string addr = obj.addr;
    if (addr != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(addr, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Misc.Msg_S_C_Third_Part_Skip_addr Read(
    Misc.Msg_S_C_Third_Part_Skip_addr obj,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_S_C_Third_Part_Skip_addr(), source);
          string str = source.ReadString();
          // A null result skips the assignment, so the previous addr, or the field's initial
          // value, is kept.
          if (str != null) {
            obj.addr = str;
            continue;
          }
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_S_C_Third_Part_Skip_addr(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Misc.Msg_S_C_Third_Part_Skip_addr(), source);
    return obj;
  }

  /// <summary>
  /// Same single-optional-string layout as the addr message, with param as field 1.
  /// </summary>
  private static void Write(
    Misc.Msg_S_C_Recharge_Callback_Param obj,
    ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (Misc.Msg_S_C_Recharge_Callback_Param))
      TypeModel.ThrowUnexpectedSubtype(typeof (Misc.Msg_S_C_Recharge_Callback_Param), obj.GetType());
    string param = obj.param;
    if (param != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(param, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Misc.Msg_S_C_Recharge_Callback_Param Read(
    Misc.Msg_S_C_Recharge_Callback_Param obj,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_S_C_Recharge_Callback_Param(), source);
          string str = source.ReadString();
          if (str != null) {
            obj.param = str;
            continue;
          }
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Misc.Msg_S_C_Recharge_Callback_Param(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Misc.Msg_S_C_Recharge_Callback_Param(), source);
    return obj;
  }

  /// <summary>
  /// Writes one optional string, strTargetRoleID, as field 1. It is skipped entirely when null.
  /// </summary>
  private static void Write(Mount.Msg_C2S_Mount_Notify_Love obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (Mount.Msg_C2S_Mount_Notify_Love))
      TypeModel.ThrowUnexpectedSubtype(typeof (Mount.Msg_C2S_Mount_Notify_Love), obj.GetType());
    string targetRoleId = obj.strTargetRoleID;
    if (targetRoleId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(targetRoleId, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Mount.Msg_C2S_Mount_Notify_Love Read(
    Mount.Msg_C2S_Mount_Notify_Love obj,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Mount.Msg_C2S_Mount_Notify_Love(), source);
          string str = source.ReadString();
          if (str != null) {
            obj.strTargetRoleID = str;
            continue;
          }
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Mount.Msg_C2S_Mount_Notify_Love(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Mount.Msg_C2S_Mount_Notify_Love(), source);
    return obj;
  }

  /// <summary>
  /// The two strings are independent: either one can be absent, and each is written only when
  /// non-null, field 1 before field 2.
  /// </summary>
  private static void Write(Mount.Msg_S2C_Mount_Be_Notify_Love obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (Mount.Msg_S2C_Mount_Be_Notify_Love))
      TypeModel.ThrowUnexpectedSubtype(typeof (Mount.Msg_S2C_Mount_Be_Notify_Love), obj.GetType());
    string roleId1 = obj.strSrcRoleID;
    if (roleId1 != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(roleId1, dest);
    }
    string roleName = obj.strSrcRoleName;
    if (roleName != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(roleName, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Mount.Msg_S2C_Mount_Be_Notify_Love Read(
    Mount.Msg_S2C_Mount_Be_Notify_Love obj,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Mount.Msg_S2C_Mount_Be_Notify_Love(), source);
          string str1 = source.ReadString();
          // Here break leaves only the switch, not the while loop, so reading goes on to the next
          // header exactly as the continue statements do in the other Read methods.
          if (str1 == null)
            break;
          obj.strSrcRoleID = str1;
          break;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Mount.Msg_S2C_Mount_Be_Notify_Love(), source);
          string str2 = source.ReadString();
          if (str2 == null)
            break;
          obj.strSrcRoleName = str2;
          break;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Mount.Msg_S2C_Mount_Be_Notify_Love(), source);
          source.AppendExtensionData(obj);
          break;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Mount.Msg_S2C_Mount_Be_Notify_Love(), source);
    return obj;
  }

  /// <summary>
  /// Agree_Love and Forbid_Love below share the same layout (field 1, strInviteRoleID), so for the
  /// same ID their encoded bytes are identical. Which type is meant has to be known from outside
  /// the payload.
  /// </summary>
  private static void Write(Mount.Msg_C2S_Mount_Agree_Love obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (Mount.Msg_C2S_Mount_Agree_Love))
      TypeModel.ThrowUnexpectedSubtype(typeof (Mount.Msg_C2S_Mount_Agree_Love), obj.GetType());
    string roleId = obj.strInviteRoleID;
    if (roleId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(roleId, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Mount.Msg_C2S_Mount_Agree_Love Read(
    Mount.Msg_C2S_Mount_Agree_Love obj,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Mount.Msg_C2S_Mount_Agree_Love(), source);
          string str = source.ReadString();
          if (str != null) {
            obj.strInviteRoleID = str;
            continue;
          }
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Mount.Msg_C2S_Mount_Agree_Love(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Mount.Msg_C2S_Mount_Agree_Love(), source);
    return obj;
  }

  /// <summary>
  /// Same encoding as Agree_Love: one optional string in field 1.
  /// </summary>
  private static void Write(Mount.Msg_C2S_Mount_Forbid_Love obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (Mount.Msg_C2S_Mount_Forbid_Love))
      TypeModel.ThrowUnexpectedSubtype(typeof (Mount.Msg_C2S_Mount_Forbid_Love), obj.GetType());
    string roleId = obj.strInviteRoleID;
    if (roleId != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(roleId, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Mount.Msg_C2S_Mount_Forbid_Love Read(
    Mount.Msg_C2S_Mount_Forbid_Love obj,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Mount.Msg_C2S_Mount_Forbid_Love(), source);
          string str = source.ReadString();
          if (str != null) {
            obj.strInviteRoleID = str;
            continue;
          }
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new Mount.Msg_C2S_Mount_Forbid_Love(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new Mount.Msg_C2S_Mount_Forbid_Love(), source);
    return obj;
  }

  /// <summary>
  /// Writes all four ints every time, in field order 1 to 4. This is also the method used for each
  /// element of the boss-info list.
  /// </summary>
  private static void Write(MountBoss.sMountBossInfo obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (MountBoss.sMountBossInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (MountBoss.sMountBossInfo), obj.GetType());
    int nMountBossId = obj.nMountBossID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nMountBossId, dest);
    int nReliveTime = obj.nReliveTime;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nReliveTime, dest);
    int nIsRefresh = obj.nIsRefresh;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nIsRefresh, dest);
    int num = obj.nDouble;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Called with obj null for each element of the boss-info list, so every element starts as a new
  /// instance. Fields absent from a sub-item stay at their defaults.
  /// </summary>
  private static MountBoss.sMountBossInfo Read(MountBoss.sMountBossInfo obj, ProtoBuf.ProtoReader source) {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.sMountBossInfo(), source);
          int num2 = source.ReadInt32();
          obj.nMountBossID = num2;
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.sMountBossInfo(), source);
          int num3 = source.ReadInt32();
          obj.nReliveTime = num3;
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.sMountBossInfo(), source);
          int num4 = source.ReadInt32();
          obj.nIsRefresh = num4;
          continue;
        case 4:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.sMountBossInfo(), source);
          int num5 = source.ReadInt32();
          obj.nDouble = num5;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.sMountBossInfo(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new MountBoss.sMountBossInfo(), source);
    return obj;
  }

  /// <summary>
  /// The list, the string and the day are written in field order 1, 2, 3. Each list element is a
  /// nested message written through the sMountBossInfo Write above.
  /// </summary>
  private static void Write(
    MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo obj,
    ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo), obj.GetType());
    List<MountBoss.sMountBossInfo> mountBossInfo = obj.MountBossInfo;
    if (mountBossInfo != null) {
      foreach (MountBoss.sMountBossInfo source in mountBossInfo) {
        // WireType.String marks a length-delimited entry, which is how an embedded message is
        // framed.
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // StartSubItem opens the length-prefixed frame, and EndSubItem closes it once the
        // element's fields are written. The three calls must stay in this order.
        SubItemToken token = ProtoWriter.StartSubItem(source, dest);
        ModelSerializer.Write(source, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    string strWeary = obj.strWeary;
    if (strWeary != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(strWeary, dest);
    }
    // nDay is always written, even when it is zero.
    int nDay = obj.nDay;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(nDay, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo Read(
    MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo obj,
    ProtoBuf.ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo(), source);
          // Elements are appended to any list the object already holds, so merging into an
          // existing object extends its list rather than replacing it.
          List<MountBoss.sMountBossInfo> sMountBossInfoList = obj.MountBossInfo ??= new List<MountBoss.sMountBossInfo>();
          // The field number is kept so that the do-while can take in every directly following
          // field-1 entry in one pass.
          int field = source.FieldNumber;
          do {
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Inside the sub-item the reader reports header 0 at the element's end, which stops
            // the nested Read at its own boundary and not at the end of the outer message.
            MountBoss.sMountBossInfo sMountBossInfo = ModelSerializer.Read((MountBoss.sMountBossInfo) null, source);
            // EndSubItem restores the outer message's position and limits. Without it, the outer
            // loop would keep reading inside the finished element's bounds.
            ProtoReader.EndSubItem(token, source);
            sMountBossInfoList.Add(sMountBossInfo);
          }
          while (source.TryReadFieldHeader(field));
          continue;
        case 2:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo(), source);
          string str = source.ReadString();
          if (str != null) {
            obj.strWeary = str;
            continue;
          }
          continue;
        case 3:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo(), source);
          int num2 = source.ReadInt32();
          obj.nDay = num2;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new MountBoss.Msg_S2C_MountBoss_Notify_MountBossInfo(), source);
    return obj;
  }

  /// <summary>
  /// Writes nMountBossID as field 1 every time, zero included.
  /// </summary>
  private static void Write(MountBoss.Msg_C2S_MountBoss_Notify_EnterScene obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof (MountBoss.Msg_C2S_MountBoss_Notify_EnterScene))
      TypeModel.ThrowUnexpectedSubtype(typeof (MountBoss.Msg_C2S_MountBoss_Notify_EnterScene), obj.GetType());
    int num = obj.nMountBossID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static MountBoss.Msg_C2S_MountBoss_Notify_EnterScene Read(
    MountBoss.Msg_C2S_MountBoss_Notify_EnterScene obj,
    ProtoBuf.ProtoReader source)
  {
    int num1;
    while ((num1 = source.ReadFieldHeader()) > 0) {
      switch (num1) {
        case 1:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.Msg_C2S_MountBoss_Notify_EnterScene(), source);
          int num2 = source.ReadInt32();
          obj.nMountBossID = num2;
          continue;
        default:
          if (obj == null)
            ProtoReader.NoteObject(obj = new MountBoss.Msg_C2S_MountBoss_Notify_EnterScene(), source);
          source.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
      ProtoReader.NoteObject(obj = new MountBoss.Msg_C2S_MountBoss_Notify_EnterScene(), source);
    return obj;
  }

  /// <summary>
  /// Same layout as EnterScene: nMountBossID as field 1, followed by extension data.
  /// </summary>
  private static void Write(
    MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group obj,
    ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group))
      TypeModel.ThrowUnexpectedSubtype(typeof (MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group), obj.GetType());
    int num = obj.nMountBossID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt32(num, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
