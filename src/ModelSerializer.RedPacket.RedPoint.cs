/*
 * Hand-written protobuf-net encoders and decoders for the red-packet messages and the red-point
 * list messages, kept as static Write/Read pairs on the shared ModelSerializer type model. Each
 * Write first rejects any instance whose runtime type is not exactly the declared message type. It
 * then emits fields in ascending field-number order, skips optional scalars whose Specified flag
 * is false and null strings or lists, and finishes with preserved extension data. Each Read walks
 * field headers until the reader reports the end of the message. It creates the target lazily,
 * routes unknown fields into extension data, and nests list elements through
 * StartSubItem/EndSubItem and the element type's own Read or Write overload.
 */
using System;
using System.Collections.Generic;
using RedPacket;
using ProtoBuf.Meta;
using ProtoBuf;
using RedPoint;

public sealed partial class ModelSerializer : TypeModel {
  /// <summary>
  /// Writes fields 1 to 4 in order. nPacketID is emitted on every call, even when it is 0, while
  /// nMoney and nPacketType appear only when their Specified flags are set.
  /// </summary>
  private static void Write(RedPacket.Msg_S2C_RedPacket_Answer_Get a, ProtoWriter b)
  {
    // The comparison is on the exact runtime type, so an instance of a derived class throws
    // instead of being encoded as the base message.
    if (a.GetType() != typeof(Msg_S2C_RedPacket_Answer_Get)){
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_RedPacket_Answer_Get), a.GetType());
    }
    int nPacketID = a.nPacketID;
    // Field 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 0x08, so nPacketID 5
    // encodes as 08 05. A negative value is sign-extended and takes ten bytes as a varint.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(nPacketID, b);
    // When nMoneySpecified is false no field 2 is written, and a reader of this output leaves
    // nMoney at its default and nMoneySpecified false.
    if (a.nMoneySpecified){
      int nMoney = a.nMoney;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(nMoney, b);
    }
    string strSendRoleID = a.strSendRoleID;
    // Only null suppresses the field. An empty string is still written as tag 0x1A with length 0.
    if (strSendRoleID != null){
      ProtoWriter.WriteFieldHeader(3, WireType.String, b);
      ProtoWriter.WriteString(strSendRoleID, b);
    }
    if (a.nPacketTypeSpecified){
      int nPacketType = a.nPacketType;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(nPacketType, b);
    }
    // Appended after the known fields, so unknown fields captured by the matching Read are sent
    // back out with the message.
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// The result is built on the passed-in instance when there is one, and each field read
  /// overwrites the matching member on it. A new instance is returned only when a is null.
  /// </summary>
  private static Msg_S2C_RedPacket_Answer_Get Read(Msg_S2C_RedPacket_Answer_Get a, ProtoReader b)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which ends
    // the loop.
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        // The object is created only when the first field arrives and is registered with
        // NoteObject before any member is set. The same guard repeats in every branch because any
        // field may come first.
        if (a == null)
        {
          Msg_S2C_RedPacket_Answer_Get item = new Msg_S2C_RedPacket_Answer_Get();
          ProtoReader.NoteObject(item, b);
          a = item;
        }
        int num2 = b.ReadInt32();
        a.nPacketID = num2;
      }
      else if (num == 2)
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Answer_Get item2 = new Msg_S2C_RedPacket_Answer_Get();
          ProtoReader.NoteObject(item2, b);
          a = item2;
        }
        int num2 = b.ReadInt32();
        a.nMoney = num2;
        // Setting the flag means a later Write re-emits nMoney, so a read-then-write round trip
        // keeps the field even when its value is 0.
        a.nMoneySpecified = true;
      }
      else if (num == 3)
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Answer_Get item3 = new Msg_S2C_RedPacket_Answer_Get();
          ProtoReader.NoteObject(item3, b);
          a = item3;
        }
        string text = b.ReadString();
        // A null result leaves any earlier strSendRoleID in place.
        if (text != null)
        {
          a.strSendRoleID = text;
        }
      }
      else if (num == 4)
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Answer_Get item4 = new Msg_S2C_RedPacket_Answer_Get();
          ProtoReader.NoteObject(item4, b);
          a = item4;
        }
        int num2 = b.ReadInt32();
        a.nPacketType = num2;
        a.nPacketTypeSpecified = true;
      }
      else
      {
        // Field numbers this method does not know are kept as extension data rather than dropped,
        // which lets the Write above append them again.
        if (a == null)
        {
          Msg_S2C_RedPacket_Answer_Get item5 = new Msg_S2C_RedPacket_Answer_Get();
          ProtoReader.NoteObject(item5, b);
          a = item5;
        }
        b.AppendExtensionData(a);
      }
    }
    // Input with no fields at all still yields a default instance, so callers never receive null
    // from this method.
    if (a == null)
    {
      Msg_S2C_RedPacket_Answer_Get item6 = new Msg_S2C_RedPacket_Answer_Get();
      ProtoReader.NoteObject(item6, b);
      a = item6;
    }
    return a;
  }

  /// <summary>
  /// Carries one field, which is always written. For example, nPacketID 300 encodes as 08 AC 02,
  /// because 300 splits into the varint bytes 0xAC (low seven bits plus continuation bit) and 0x02.
  /// </summary>
  private static void Write(RedPacket.Msg_C2S_RedPacket_Notify_History a, ProtoWriter b)
  {
    if (a.GetType() != typeof(Msg_C2S_RedPacket_Notify_History)){
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Msg_C2S_RedPacket_Notify_History), a.GetType());
    }
    int nPacketID = a.nPacketID;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(nPacketID, b);
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// Same lazy-create loop as the other readers, with field 1 as the only known field; everything
  /// else goes to extension data.
  /// </summary>
  private static Msg_C2S_RedPacket_Notify_History Read(Msg_C2S_RedPacket_Notify_History a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          Msg_C2S_RedPacket_Notify_History item = new Msg_C2S_RedPacket_Notify_History();
          ProtoReader.NoteObject(item, b);
          a = item;
        }
        int num2 = b.ReadInt32();
        a.nPacketID = num2;
      }
      else
      {
        if (a == null)
        {
          Msg_C2S_RedPacket_Notify_History item2 = new Msg_C2S_RedPacket_Notify_History();
          ProtoReader.NoteObject(item2, b);
          a = item2;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      Msg_C2S_RedPacket_Notify_History item3 = new Msg_C2S_RedPacket_Notify_History();
      ProtoReader.NoteObject(item3, b);
      a = item3;
    }
    return a;
  }

  /// <summary>
  /// Fields 1 and 2 are skipped when null, field 3 is always present, and field 4 repeats once per
  /// list entry. nSelfMoney 0 still writes the tag 0x18 followed by 00.
  /// </summary>
  static void Write(Msg_S2C_RedPacket_Answer_History a, ProtoWriter b)
  {
    if (a.GetType() != typeof(Msg_S2C_RedPacket_Answer_History))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_RedPacket_Answer_History), a.GetType());
    }
    string strSenderName = a.strSenderName;
    if (strSenderName != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      ProtoWriter.WriteString(strSenderName, b);
    }
    string strContent = a.strContent;
    if (strContent != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      ProtoWriter.WriteString(strContent, b);
    }
    int nSelfMoney = a.nSelfMoney;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
    ProtoWriter.WriteInt32(nSelfMoney, b);
    List<sRedPacketSubInfo> list = a.subList;
    if (list != null)
    {
      // Each element becomes its own field-4 record. A null list and an empty list both write
      // nothing, so a reader cannot tell them apart.
      List<sRedPacketSubInfo>.Enumerator enumerator = list.GetEnumerator();
      while (enumerator.MoveNext())
      {
        sRedPacketSubInfo obj = enumerator.Current;
        ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        // StartSubItem opens a length-prefixed block for the element. The token must be handed
        // back to the matching EndSubItem after the element's Write, or the length prefix is not
        // completed.
        SubItemToken token = ProtoWriter.StartSubItem(obj, b);
        Write(obj, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static Msg_S2C_RedPacket_Answer_History Read(Msg_S2C_RedPacket_Answer_History a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Answer_History item = new Msg_S2C_RedPacket_Answer_History();
          ProtoReader.NoteObject(item, b);
          a = item;
        }
        string text = b.ReadString();
        if (text != null)
        {
          a.strSenderName = text;
        }
      }
      else if (num == 2)
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Answer_History item2 = new Msg_S2C_RedPacket_Answer_History();
          ProtoReader.NoteObject(item2, b);
          a = item2;
        }
        string text2 = b.ReadString();
        if (text2 != null)
        {
          a.strContent = text2;
        }
      }
      else if (num == 3)
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Answer_History item3 = new Msg_S2C_RedPacket_Answer_History();
          ProtoReader.NoteObject(item3, b);
          a = item3;
        }
        int num2 = b.ReadInt32();
        a.nSelfMoney = num2;
      }
      else if (num == 4)
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Answer_History item4 = new Msg_S2C_RedPacket_Answer_History();
          ProtoReader.NoteObject(item4, b);
          a = item4;
        }
        // Decoded entries are appended to whatever subList already holds. A list is created only
        // when the first field-4 record is seen, so a message without one leaves subList
        // untouched.
        List<sRedPacketSubInfo> list = a.subList;
        if (list == null)
        {
          a.subList = list = new List<sRedPacketSubInfo>();
        }
        // The outer loop has already consumed the first element's header, so the field number is
        // captured here to match the following headers against it.
        int fieldNumber = b.FieldNumber;
        // TryReadFieldHeader consumes the next header only when it carries this same field number,
        // so a run of consecutive elements is read in one pass. If another field interrupts the
        // run, the outer loop later returns to this branch and keeps appending to the same list.
        do
        {
          List<sRedPacketSubInfo> list2 = list;
          SubItemToken token = ProtoReader.StartSubItem(b);
          // Passing null makes the element reader create a fresh object for each entry instead of
          // reusing one.
          sRedPacketSubInfo item = ModelSerializer.Read((sRedPacketSubInfo)null, b);
          ProtoReader.EndSubItem(token, b);
          list2.Add(item);
        } while (b.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Answer_History item5 = new Msg_S2C_RedPacket_Answer_History();
          ProtoReader.NoteObject(item5, b);
          a = item5;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      Msg_S2C_RedPacket_Answer_History item6 = new Msg_S2C_RedPacket_Answer_History();
      ProtoReader.NoteObject(item6, b);
      a = item6;
    }
    return a;
  }

  /// <summary>
  /// Writes the single bool field on every call: true gives 08 01 and false gives 08 00.
  /// </summary>
  static void Write(Msg_S2C_RedPacket_Add_Result a, ProtoWriter b)
  {
    if (a.GetType() != typeof(Msg_S2C_RedPacket_Add_Result))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_RedPacket_Add_Result), a.GetType());
    }
    bool bSuccess = a.bSuccess;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteBoolean(bSuccess, b);
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static Msg_S2C_RedPacket_Add_Result Read(Msg_S2C_RedPacket_Add_Result a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Add_Result item = new Msg_S2C_RedPacket_Add_Result();
          ProtoReader.NoteObject(item, b);
          a = item;
        }
        // Any varint value is read as a bool here, not only 0 or 1.
        bool flag = b.ReadBoolean();
        a.bSuccess = flag;
      }
      else
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Add_Result item2 = new Msg_S2C_RedPacket_Add_Result();
          ProtoReader.NoteObject(item2, b);
          a = item2;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      Msg_S2C_RedPacket_Add_Result item3 = new Msg_S2C_RedPacket_Add_Result();
      ProtoReader.NoteObject(item3, b);
      a = item3;
    }
    return a;
  }

  /// <summary>
  /// nPacketType is always written as field 1. nNum follows as field 2 only when nNumSpecified is
  /// set.
  /// </summary>
  static void Write(Msg_S2C_RedPacket_Have a, ProtoWriter b)
  {
    if (a.GetType() != typeof(Msg_S2C_RedPacket_Have))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2C_RedPacket_Have), a.GetType());
    }
    int nPacketType = a.nPacketType;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(nPacketType, b);
    if (a.nNumSpecified)
    {
      int nNum = a.nNum;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(nNum, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static Msg_S2C_RedPacket_Have Read(Msg_S2C_RedPacket_Have a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Have item = new Msg_S2C_RedPacket_Have();
          ProtoReader.NoteObject(item, b);
          a = item;
        }
        // A field-1 value does not touch any Specified flag, because nPacketType has none and
        // Write always emits it.
        int num2 = b.ReadInt32();
        a.nPacketType = num2;
      }
      else if (num == 2)
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Have item2 = new Msg_S2C_RedPacket_Have();
          ProtoReader.NoteObject(item2, b);
          a = item2;
        }
        int num2 = b.ReadInt32();
        a.nNum = num2;
        a.nNumSpecified = true;
      }
      else
      {
        if (a == null)
        {
          Msg_S2C_RedPacket_Have item3 = new Msg_S2C_RedPacket_Have();
          ProtoReader.NoteObject(item3, b);
          a = item3;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      Msg_S2C_RedPacket_Have item4 = new Msg_S2C_RedPacket_Have();
      ProtoReader.NoteObject(item4, b);
      a = item4;
    }
    return a;
  }

  /// <summary>
  /// Every scalar here is optional. With no Specified flag set and a null or empty playerInfo, only
  /// extension data is written, which can be zero bytes; reading that back gives a default instance
  /// with all four flags false.
  /// </summary>
  static void Write(Msg_S2S_RedPacket_Update_Rank a, ProtoWriter b)
  {
    if (a.GetType() != typeof(Msg_S2S_RedPacket_Update_Rank))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2S_RedPacket_Update_Rank), a.GetType());
    }
    if (a.nSendCountSpecified)
    {
      int nSendCount = a.nSendCount;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(nSendCount, b);
    }
    if (a.nSendMoneySpecified)
    {
      int nSendMoney = a.nSendMoney;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(nSendMoney, b);
    }
    if (a.nGetCountSpecified)
    {
      int nGetCount = a.nGetCount;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(nGetCount, b);
    }
    if (a.nGetMoneySpecified)
    {
      int nGetMoney = a.nGetMoney;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(nGetMoney, b);
    }
    List<sRedPacketPlayerInfo> list = a.playerInfo;
    if (list != null)
    {
      List<sRedPacketPlayerInfo>.Enumerator enumerator = list.GetEnumerator();
      while (enumerator.MoveNext())
      {
        sRedPacketPlayerInfo obj = enumerator.Current;
        // Field 5 with the length-delimited wire type gives tag (5 << 3) | 2 = 0x2A before each
        // player's length prefix.
        ProtoWriter.WriteFieldHeader(5, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem(obj, b);
        Write(obj, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static Msg_S2S_RedPacket_Update_Rank Read(Msg_S2S_RedPacket_Update_Rank a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Update_Rank item = new Msg_S2S_RedPacket_Update_Rank();
          ProtoReader.NoteObject(item, b);
          a = item;
        }
        int num2 = b.ReadInt32();
        a.nSendCount = num2;
        a.nSendCountSpecified = true;
      }
      else if (num == 2)
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Update_Rank item2 = new Msg_S2S_RedPacket_Update_Rank();
          ProtoReader.NoteObject(item2, b);
          a = item2;
        }
        int num2 = b.ReadInt32();
        a.nSendMoney = num2;
        a.nSendMoneySpecified = true;
      }
      else if (num == 3)
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Update_Rank item3 = new Msg_S2S_RedPacket_Update_Rank();
          ProtoReader.NoteObject(item3, b);
          a = item3;
        }
        int num2 = b.ReadInt32();
        a.nGetCount = num2;
        a.nGetCountSpecified = true;
      }
      else if (num == 4)
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Update_Rank item4 = new Msg_S2S_RedPacket_Update_Rank();
          ProtoReader.NoteObject(item4, b);
          a = item4;
        }
        int num2 = b.ReadInt32();
        a.nGetMoney = num2;
        a.nGetMoneySpecified = true;
      }
      else if (num == 5)
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Update_Rank item5 = new Msg_S2S_RedPacket_Update_Rank();
          ProtoReader.NoteObject(item5, b);
          a = item5;
        }
        // Same append-and-run pattern as subList above: players from repeated or interrupted
        // field-5 runs all end up in one playerInfo list.
        List<sRedPacketPlayerInfo> list = a.playerInfo;
        if (list == null)
        {
          a.playerInfo = list = new List<sRedPacketPlayerInfo>();
        }
        int fieldNumber = b.FieldNumber;
        do
        {
          List<sRedPacketPlayerInfo> list2 = list;
          SubItemToken token = ProtoReader.StartSubItem(b);
          sRedPacketPlayerInfo item6 = ModelSerializer.Read((sRedPacketPlayerInfo)null, b);
          ProtoReader.EndSubItem(token, b);
          list2.Add(item6);
        } while (b.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Update_Rank item7 = new Msg_S2S_RedPacket_Update_Rank();
          ProtoReader.NoteObject(item7, b);
          a = item7;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      Msg_S2S_RedPacket_Update_Rank item8 = new Msg_S2S_RedPacket_Update_Rank();
      ProtoReader.NoteObject(item8, b);
      a = item8;
    }
    return a;
  }

  /// <summary>
  /// Unlike Msg_S2C_RedPacket_Answer_Get, nPacketID is optional here. Both fields are gated by
  /// their Specified flags.
  /// </summary>
  static void Write(Msg_S2S_RedPacket_Cross_Get_Ready a, ProtoWriter b)
  {
    if (a.GetType() != typeof(Msg_S2S_RedPacket_Cross_Get_Ready))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2S_RedPacket_Cross_Get_Ready), a.GetType());
    }
    if (a.nPacketIDSpecified)
    {
      int nPacketID = a.nPacketID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(nPacketID, b);
    }
    if (a.nPacketTypeSpecified)
    {
      int nPacketType = a.nPacketType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(nPacketType, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static Msg_S2S_RedPacket_Cross_Get_Ready Read(Msg_S2S_RedPacket_Cross_Get_Ready a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Cross_Get_Ready item = new Msg_S2S_RedPacket_Cross_Get_Ready();
          ProtoReader.NoteObject(item, b);
          a = item;
        }
        int num2 = b.ReadInt32();
        a.nPacketID = num2;
        // The flag is set even when the decoded value is 0, so an explicit zero survives a round
        // trip.
        a.nPacketIDSpecified = true;
      }
      else if (num == 2)
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Cross_Get_Ready item2 = new Msg_S2S_RedPacket_Cross_Get_Ready();
          ProtoReader.NoteObject(item2, b);
          a = item2;
        }
        int num2 = b.ReadInt32();
        a.nPacketType = num2;
        a.nPacketTypeSpecified = true;
      }
      else
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Cross_Get_Ready item3 = new Msg_S2S_RedPacket_Cross_Get_Ready();
          ProtoReader.NoteObject(item3, b);
          a = item3;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      Msg_S2S_RedPacket_Cross_Get_Ready item4 = new Msg_S2S_RedPacket_Cross_Get_Ready();
      ProtoReader.NoteObject(item4, b);
      a = item4;
    }
    return a;
  }

  /// <summary>
  /// Both fields are optional, each gated by its Specified flag. An instance with neither flag set
  /// encodes only its extension data.
  /// </summary>
  static void Write(Msg_S2S_RedPacket_Cross_Get_List a, ProtoWriter b)
  {
    if (a.GetType() != typeof(Msg_S2S_RedPacket_Cross_Get_List))
    {
      TypeModel.ThrowUnexpectedSubtype(typeof(Msg_S2S_RedPacket_Cross_Get_List), a.GetType());
    }
    if (a.nPacketTypeSpecified)
    {
      int nPacketType = a.nPacketType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(nPacketType, b);
    }
    if (a.nLeftGetNumSpecified)
    {
      int nLeftGetNum = a.nLeftGetNum;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(nLeftGetNum, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static Msg_S2S_RedPacket_Cross_Get_List Read(Msg_S2S_RedPacket_Cross_Get_List a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Cross_Get_List item = new Msg_S2S_RedPacket_Cross_Get_List();
          ProtoReader.NoteObject(item, b);
          a = item;
        }
        int num2 = b.ReadInt32();
        a.nPacketType = num2;
        a.nPacketTypeSpecified = true;
      }
      else if (num == 2)
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Cross_Get_List item2 = new Msg_S2S_RedPacket_Cross_Get_List();
          ProtoReader.NoteObject(item2, b);
          a = item2;
        }
        int num2 = b.ReadInt32();
        // Any value the reader returns is stored as is, including negative counts.
        a.nLeftGetNum = num2;
        a.nLeftGetNumSpecified = true;
      }
      else
      {
        if (a == null)
        {
          Msg_S2S_RedPacket_Cross_Get_List item3 = new Msg_S2S_RedPacket_Cross_Get_List();
          ProtoReader.NoteObject(item3, b);
          a = item3;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      Msg_S2S_RedPacket_Cross_Get_List item4 = new Msg_S2S_RedPacket_Cross_Get_List();
      ProtoReader.NoteObject(item4, b);
      a = item4;
    }
    return a;
  }

  /// <summary>
  /// The message's only field is the repeated field 1. Each RedPointInfo is written as a
  /// length-delimited sub-item through the RedPointInfo Write at the end of this class.
  /// </summary>
  private static void Write(RedPoint.RedPointMsg a, ProtoWriter b)
  {
    if (a.GetType() != typeof(RedPointMsg))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RedPointMsg), a.GetType());
    }
    List<RedPointInfo> pointlist = a.pointlist;
    if (pointlist != null)
    {
      List<RedPointInfo>.Enumerator enumerator = pointlist.GetEnumerator();
      while (enumerator.MoveNext())
      {
        RedPointInfo item = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        SubItemToken token = ProtoWriter.StartSubItem(item, b);
        Write(item, b);
        ProtoWriter.EndSubItem(token, b);
      }
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  /// <summary>
  /// pointlist is assigned here only when at least one field-1 entry arrives. Entries are appended
  /// to an existing list, using the same consecutive-header run as the other repeated fields.
  /// </summary>
  private static RedPointMsg Read(RedPointMsg a, ProtoReader b)
  {
    int num;
    while ((num = b.ReadFieldHeader()) > 0)
    {
      if (num == 1)
      {
        if (a == null)
        {
          RedPointMsg item = new RedPointMsg();
          ProtoReader.NoteObject(item, b);
          a = item;
        }
        List<RedPointInfo> list = a.pointlist;
        if (list == null)
        {
          a.pointlist = list = new List<RedPointInfo>();
        }
        int fieldNumber = b.FieldNumber;
        do
        {
          List<RedPointInfo> list2 = list;
          SubItemToken token = ProtoReader.StartSubItem(b);
          // Each element is decoded inside its own sub-item bounds, so the element reader stops at
          // the element's length rather than at the end of the outer message.
          RedPointInfo item2 = ModelSerializer.Read((RedPointInfo)null, b);
          ProtoReader.EndSubItem(token, b);
          list2.Add(item2);
        } while (b.TryReadFieldHeader(fieldNumber));
      }
      else
      {
        if (a == null)
        {
          RedPointMsg item3 = new RedPointMsg();
          ProtoReader.NoteObject(item3, b);
          a = item3;
        }
        b.AppendExtensionData(a);
      }
    }
    if (a == null)
    {
      RedPointMsg item4 = new RedPointMsg();
      ProtoReader.NoteObject(item4, b);
      a = item4;
    }
    return a;
  }

  /// <summary>
  /// Both fields are always written, zero included. For example, windowid 2 and redpointnum 3
  /// encode as 08 02 10 03, since field 2's Variant tag is (2 &lt;&lt; 3) | 0 = 0x10.
  /// </summary>
  private static void Write(RedPoint.RedPointInfo a, ProtoWriter b)
  {
    if (a.GetType() != typeof(RedPointInfo))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RedPointInfo), a.GetType());
    }
    int windowid = a.windowid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(windowid, b);
    int redpointnum = a.redpointnum;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteInt32(redpointnum, b);
    ProtoWriter.AppendExtensionData(a, b);
  }
}
