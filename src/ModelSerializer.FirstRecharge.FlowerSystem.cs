/*
 * Converts the FirstRecharge and FlowerSystem message types to and from the protobuf wire format
 * using protobuf-net's ProtoWriter and ProtoReader, with one static Write overload and, for most
 * types, a matching Read overload per message. Write checks that the object is exactly the
 * expected type, emits each field as a numbered header plus value, and wraps nested messages in
 * StartSubItem/EndSubItem so they get a length prefix. It then calls the overload for the nested
 * type, such as AwardInfo, RecodeInfo or PlayerFacadeInfo. Read loops over field headers, creates
 * the target object on the first field it sees, and registers that object with NoteObject. It
 * dispatches on the field number and stores any unknown field as extension data, which the next
 * Write appends back unchanged.
 */
using System.Collections.Generic;
using FirstRecharge;
using FlowerSystem;
using CommonSpace;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {   
   #region FirstRechargeInfo
   /// <summary>
   /// Only a field whose Specified flag is true is written, so an unset field is left out entirely
   /// rather than written as 0. Field 1 holds JsonKey, field 2 holds each AwardInfo entry, and
   /// field 3 holds nButton.
   /// </summary>
   private static void Write(FirstRechargeInfo obj, ProtoWriter ow) {
      // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
      // instead of being written with this field layout.
      if (obj.GetType() != typeof(FirstRechargeInfo)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(FirstRechargeInfo), obj.GetType());
      }
      // The flag decides presence, not the value: with JsonKeySpecified true and JsonKey 0, field
      // 1 is still written with a zero varint.
      if (obj.JsonKeySpecified) {
         int jsonKey = obj.JsonKey;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, ow);
         ProtoWriter.WriteInt32(jsonKey, ow);
      }
      // The list is written as an unpacked repeated field, with one field-2 header per element. A
      // null list and an empty list both write nothing, so a reader cannot tell them apart.
      var listAwardInfo = obj.listAwardInfo;
      if (listAwardInfo != null) {         
         List<AwardInfo>.Enumerator GEnumerator = listAwardInfo.GetEnumerator();
         while (GEnumerator.MoveNext()) {
            AwardInfo current = GEnumerator.Current;
            ProtoWriter.WriteFieldHeader(2, WireType.String, ow);
            // The token from StartSubItem must be passed to the matching EndSubItem after the
            // nested Write, which closes the element's length-delimited block before the next
            // header.
            SubItemToken innerToken = ProtoWriter.StartSubItem(current, ow);
            Write(current, ow);
            ProtoWriter.EndSubItem(innerToken, ow);
         }
      }
      if (obj.nButtonSpecified) {
         int nButton = obj.nButton;
         ProtoWriter.WriteFieldHeader(3, WireType.Variant, ow);
         ProtoWriter.WriteInt32(nButton, ow);
      }
      // Unknown fields kept from an earlier Read are written after the known ones, so a
      // read-then-write round trip keeps data this model has no member for.
      ProtoWriter.AppendExtensionData(obj, ow);
   }

   /// <summary>
   /// obj may be null, which makes Read build a fresh object, or an existing instance, which makes
   /// it merge fields into that instance. The loop ends when ReadFieldHeader returns 0 at the end
   /// of the message or the enclosing sub-item.
   /// </summary>
   private static FirstRechargeInfo Read(FirstRechargeInfo obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
         if(num == 1) {
            // Every branch repeats this lazy creation because any field number can arrive first.
            // NoteObject is called before any field is stored on the new instance.
            if(obj == null) {
               FirstRechargeInfo newObj = (new FirstRechargeInfo());
               ProtoReader.NoteObject(newObj, reader);
               obj = newObj;
            }
            int num2 = reader.ReadInt32();
            obj.JsonKey = num2;
            // Setting the flag makes a later Write emit JsonKey again; a value of 0 read from the
            // wire still counts as present.
            obj.JsonKeySpecified = true;
         } else if(num == 2) {
            if(obj == null) {
               FirstRechargeInfo newObj2 = (new FirstRechargeInfo());
               ProtoReader.NoteObject(newObj2, reader);
               obj = newObj2;
            }
            // An existing list is appended to, not replaced, so reading into an object that
            // already holds awards adds the new ones after them.
            List<AwardInfo> list = obj.listAwardInfo;
            if (list == null) {
               obj.listAwardInfo = list = new List<AwardInfo>();
            }
            // After the first element, TryReadFieldHeader consumes the next header only if it is
            // also field 2, so consecutive elements are read in this inner loop. A different
            // header is left for the outer loop, and field-2 entries that come later still reach
            // this branch and are appended.
            int fieldNumber = reader.FieldNumber;
            do {
               SubItemToken token = ProtoReader.StartSubItem(reader);
               // Passing null makes the AwardInfo Read always build a new element instead of
               // merging into an existing one.
               AwardInfo item = Read((AwardInfo)null, reader);
               ProtoReader.EndSubItem(token, reader);
               list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
         } else if(num == 3) {
            if(obj == null) {
               FirstRechargeInfo newObj3 = (new FirstRechargeInfo());
               ProtoReader.NoteObject(newObj3, reader);
               obj = newObj3;
            }
            int num3 = reader.ReadInt32();
            obj.nButton = num3;
            obj.nButtonSpecified = true;
         } else {
            if(obj == null) {
               FirstRechargeInfo newObj4 = (new FirstRechargeInfo());
               ProtoReader.NoteObject(newObj4, reader);
               obj = newObj4;
            }
            // Fields other than 1 to 3 are stored on obj rather than dropped, so Write's
            // AppendExtensionData can reproduce them.
            reader.AppendExtensionData(obj);
         }
      }
      // A message with no fields still yields a non-null instance. For example, an empty
      // FirstRechargeInfo payload returns an object with JsonKeySpecified and nButtonSpecified
      // false and listAwardInfo as the constructor leaves it.
      if(obj == null) {
         FirstRechargeInfo newObj5 = (new FirstRechargeInfo());
         ProtoReader.NoteObject(newObj5, reader);
         obj = newObj5;
      }
      return obj;
   }
   #endregion
   #region AwardInfo
   /// <summary>
   /// AwardInfo has two optional varint fields: nItem as field 1 and nNum as field 2, each written
   /// only when its Specified flag is set.
   /// </summary>
   private static void Write(AwardInfo obj, ProtoWriter ow) {
      if (obj.GetType() != typeof(AwardInfo)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(AwardInfo), obj.GetType());
      }
      if (obj.nItemSpecified) {
         int nItem = obj.nItem;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, ow);
         ProtoWriter.WriteInt32(nItem, ow);
      }
      if (obj.nNumSpecified) {
         int nNum = obj.nNum;
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, ow);
         ProtoWriter.WriteInt32(nNum, ow);
      }
      ProtoWriter.AppendExtensionData(obj, ow);
   }

   /// <summary>
   /// Uses the same lazy-create and NoteObject pattern as the other Read overloads. When called
   /// with null from a list reader, it returns a new AwardInfo even for a zero-length element, with
   /// both flags false.
   /// </summary>
   private static AwardInfo Read(AwardInfo obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
         if(num == 1) {
            if(obj == null) {
               AwardInfo newObj = (new AwardInfo());
               ProtoReader.NoteObject(newObj, reader);
               obj = newObj;
            }
            int num2 = reader.ReadInt32();
            obj.nItem = num2;
            obj.nItemSpecified = true;
         } else if(num == 2) {
            if(obj == null) {
               AwardInfo newObj2 = (new AwardInfo());
               ProtoReader.NoteObject(newObj2, reader);
               obj = newObj2;
            }
            int num3 = reader.ReadInt32();
            obj.nNum = num3;
            obj.nNumSpecified = true;
         } else {
            if(obj == null) {
               AwardInfo newObj3 = (new AwardInfo());
               ProtoReader.NoteObject(newObj3, reader);
               obj = newObj3;
            }
            reader.AppendExtensionData(obj);
         }
      }
      if(obj == null) {
         AwardInfo newObj4 = (new AwardInfo());
         ProtoReader.NoteObject(newObj4, reader);
         obj = newObj4;
      }
      return obj;
   }
   #endregion
   #region S_C_SendFlowerPanel
   /// <summary>
   /// The message's only known content is the repeated RecodeInfo list in field 1, one
   /// length-delimited entry per element; a null or empty list writes only the extension data.
   /// </summary>
   private static void Write(S_C_SendFlowerPanel obj, ProtoWriter ow) {
      if (obj.GetType() != typeof(S_C_SendFlowerPanel)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(S_C_SendFlowerPanel), obj.GetType());
      }
      var listSendInfo = obj.listSendInfo;
      if (listSendInfo != null) {         
         List<RecodeInfo>.Enumerator GEnumerator = listSendInfo.GetEnumerator();
         while (GEnumerator.MoveNext()) {
            RecodeInfo current = GEnumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, ow);
            SubItemToken innerToken = ProtoWriter.StartSubItem(current, ow);
            Write(current, ow);
            ProtoWriter.EndSubItem(innerToken, ow);
         }
      }
      ProtoWriter.AppendExtensionData(obj, ow);
   }

   /// <summary>
   /// Works like the FirstRechargeInfo list branch: the RecodeInfo elements are appended to any
   /// existing listSendInfo, and each element is read into a fresh object.
   /// </summary>
   private static S_C_SendFlowerPanel Read(S_C_SendFlowerPanel obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
         if(num == 1) {
            if(obj == null) {
               S_C_SendFlowerPanel newObj = (new S_C_SendFlowerPanel());
               ProtoReader.NoteObject(newObj, reader);
               obj = newObj;
            }
            List<RecodeInfo> list = obj.listSendInfo;
            if (list == null) {
               obj.listSendInfo = list = new List<RecodeInfo>();
            }
            // The inner loop keeps taking elements while the next header is still field 1; any
            // other header returns control to the outer loop.
            int fieldNumber = reader.FieldNumber;
            do {
               SubItemToken token = ProtoReader.StartSubItem(reader);
               RecodeInfo item = Read((RecodeInfo)null, reader);
               ProtoReader.EndSubItem(token, reader);
               list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
         } else {
            if(obj == null) {
               S_C_SendFlowerPanel newObj2 = (new S_C_SendFlowerPanel());
               ProtoReader.NoteObject(newObj2, reader);
               obj = newObj2;
            }
            reader.AppendExtensionData(obj);
         }
      }
      if(obj == null) {
         S_C_SendFlowerPanel newObj3 = (new S_C_SendFlowerPanel());
         ProtoReader.NoteObject(newObj3, reader);
         obj = newObj3;
      }
      return obj;
   }
   #endregion
   #region S_C_FlowerLanguagePanel
   /// <summary>
   /// Both ints are written unconditionally because these members have no Specified flag, so a
   /// value of 0 still costs a header and a one-byte varint.
   /// </summary>
   private static void Write(S_C_FlowerLanguagePanel obj, ProtoWriter ow) {
      if (obj.GetType() != typeof(S_C_FlowerLanguagePanel)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(S_C_FlowerLanguagePanel), obj.GetType());
      }
      int nFloralValue = obj.nFloralValue;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, ow);
      ProtoWriter.WriteInt32(nFloralValue, ow);
      int nAchieveId = obj.nAchieveId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, ow);
      ProtoWriter.WriteInt32(nAchieveId, ow);
      ProtoWriter.AppendExtensionData(obj, ow);
   }

   /// <summary>
   /// With no Specified flags, an absent field simply leaves whatever value obj already had, or the
   /// constructor default for a new object.
   /// </summary>
   private static S_C_FlowerLanguagePanel Read(S_C_FlowerLanguagePanel obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
         if(num == 1) {
            if(obj == null) {
               S_C_FlowerLanguagePanel newObj = (new S_C_FlowerLanguagePanel());
               ProtoReader.NoteObject(newObj, reader);
               obj = newObj;
            }
            int num2 = reader.ReadInt32();
            obj.nFloralValue = num2;
         } else if(num == 2) {
            if(obj == null) {
               S_C_FlowerLanguagePanel newObj2 = (new S_C_FlowerLanguagePanel());
               ProtoReader.NoteObject(newObj2, reader);
               obj = newObj2;
            }
            int num3 = reader.ReadInt32();
            obj.nAchieveId = num3;
         } else {
            if(obj == null) {
               S_C_FlowerLanguagePanel newObj3 = (new S_C_FlowerLanguagePanel());
               ProtoReader.NoteObject(newObj3, reader);
               obj = newObj3;
            }
            reader.AppendExtensionData(obj);
         }
      }
      if(obj == null) {
         S_C_FlowerLanguagePanel newObj4 = (new S_C_FlowerLanguagePanel());
         ProtoReader.NoteObject(newObj4, reader);
         obj = newObj4;
      }
      return obj;
   }
   #endregion
   #region S_C_ReceiveFlowerPanel
   /// <summary>
   /// Has the same layout as S_C_SendFlowerPanel, but writes listReceInfo; both lists reuse the
   /// RecodeInfo Write overload for their elements.
   /// </summary>
   private static void Write(S_C_ReceiveFlowerPanel obj, ProtoWriter ow) {
      if (obj.GetType() != typeof(S_C_ReceiveFlowerPanel)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(S_C_ReceiveFlowerPanel), obj.GetType());
      }
      var listReceInfo = obj.listReceInfo;
      if (listReceInfo != null) {         
         List<RecodeInfo>.Enumerator GEnumerator = listReceInfo.GetEnumerator();
         while (GEnumerator.MoveNext()) {
            RecodeInfo current = GEnumerator.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, ow);
            SubItemToken innerToken = ProtoWriter.StartSubItem(current, ow);
            Write(current, ow);
            ProtoWriter.EndSubItem(innerToken, ow);
         }
      }
      ProtoWriter.AppendExtensionData(obj, ow);
   }

   /// <summary>
   /// Appends the RecodeInfo elements read from field 1 to listReceInfo, creating the list first if
   /// it is null.
   /// </summary>
   private static S_C_ReceiveFlowerPanel Read(S_C_ReceiveFlowerPanel obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
         if(num == 1) {
            if(obj == null) {
               S_C_ReceiveFlowerPanel newObj = (new S_C_ReceiveFlowerPanel());
               ProtoReader.NoteObject(newObj, reader);
               obj = newObj;
            }
            List<RecodeInfo> list = obj.listReceInfo;
            if (list == null) {
               obj.listReceInfo = list = new List<RecodeInfo>();
            }
            int fieldNumber = reader.FieldNumber;
            do {
               SubItemToken token = ProtoReader.StartSubItem(reader);
               RecodeInfo item = Read((RecodeInfo)null, reader);
               ProtoReader.EndSubItem(token, reader);
               list.Add(item);
            } while (reader.TryReadFieldHeader(fieldNumber));
         } else {
            if(obj == null) {
               S_C_ReceiveFlowerPanel newObj2 = (new S_C_ReceiveFlowerPanel());
               ProtoReader.NoteObject(newObj2, reader);
               obj = newObj2;
            }
            reader.AppendExtensionData(obj);
         }
      }
      if(obj == null) {
         S_C_ReceiveFlowerPanel newObj3 = (new S_C_ReceiveFlowerPanel());
         ProtoReader.NoteObject(newObj3, reader);
         obj = newObj3;
      }
      return obj;
   }
   #endregion
   #region RecodeInfo
   /// <summary>
   /// Strings in fields 1 to 3 are skipped only when null, nTime in field 4 is always written, and
   /// the ints in fields 5 to 9 depend on their Specified flags.
   /// </summary>
   private static void Write(RecodeInfo obj, ProtoWriter ow) {
      if (obj.GetType() != typeof(RecodeInfo)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(RecodeInfo), obj.GetType());
      }
      string strFlowerName = obj.strFlowerName;
      // Only null is skipped; an empty string is written as a zero-length field 1.
      if (strFlowerName != null) {
         ProtoWriter.WriteFieldHeader(1, WireType.String, ow);
         ProtoWriter.WriteString(strFlowerName, ow);
      }
      string strRoleId = obj.strRoleId;
      if (strRoleId != null) {
         ProtoWriter.WriteFieldHeader(2, WireType.String, ow);
         ProtoWriter.WriteString(strRoleId, ow);
      }
      string strPlayerName = obj.strPlayerName;
      if (strPlayerName != null) {
         ProtoWriter.WriteFieldHeader(3, WireType.String, ow);
         ProtoWriter.WriteString(strPlayerName, ow);
      }
      // nTime has no presence flag, so it is written even when it is 0.
      int nTime = obj.nTime;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, ow);
      ProtoWriter.WriteInt32(nTime, ow);
      if (obj.nLevelSpecified) {
         int nLevel = obj.nLevel;
         ProtoWriter.WriteFieldHeader(5, WireType.Variant, ow);
         ProtoWriter.WriteInt32(nLevel, ow);
      }
      if (obj.nHeadIdSpecified) {
         int nHeadId = obj.nHeadId;
         ProtoWriter.WriteFieldHeader(6, WireType.Variant, ow);
         ProtoWriter.WriteInt32(nHeadId, ow);
      }
      if (obj.nHeadBgIdSpecified) {
         int nHeadBgId = obj.nHeadBgId;
         ProtoWriter.WriteFieldHeader(7, WireType.Variant, ow);
         ProtoWriter.WriteInt32(nHeadBgId, ow);
      }
      if (obj.nSexSpecified) {
         int nSex = obj.nSex;
         ProtoWriter.WriteFieldHeader(8, WireType.Variant, ow);
         ProtoWriter.WriteInt32(nSex, ow);
      }
      if (obj.nJobSpecified) {
         int nJob = obj.nJob;
         ProtoWriter.WriteFieldHeader(9, WireType.Variant, ow);
         ProtoWriter.WriteInt32(nJob, ow);
      }
      ProtoWriter.AppendExtensionData(obj, ow);
   }

   private static RecodeInfo Read(RecodeInfo obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
         if(num == 1) {
            if(obj == null) {
               RecodeInfo newObj = (new RecodeInfo());
               ProtoReader.NoteObject(newObj, reader);
               obj = newObj;
            }
            // The value is assigned only when ReadString returns non-null, so a null result leaves
            // the current strFlowerName in place.
            string text = reader.ReadString();
            if (text != null) {
               obj.strFlowerName = text;
            }
         } else if(num == 2) {
            if(obj == null) {
               RecodeInfo newObj2 = (new RecodeInfo());
               ProtoReader.NoteObject(newObj2, reader);
               obj = newObj2;
            }
            string text2 = reader.ReadString();
            if (text2 != null) {
               obj.strRoleId = text2;
            }
         } else if(num == 3) {
            if(obj == null) {
               RecodeInfo newObj3 = (new RecodeInfo());
               ProtoReader.NoteObject(newObj3, reader);
               obj = newObj3;
            }
            string text3 = reader.ReadString();
            if (text3 != null) {
               obj.strPlayerName = text3;
            }
         } else {
            // Field 4, fields 5 to 9 and unknown fields share this single creation guard, and the
            // nested if-chain below then picks the member; num2 is reused as scratch for each int.
            if (obj == null) {
               RecodeInfo newObj4 = (new RecodeInfo());
               ProtoReader.NoteObject(newObj4, reader);
               obj = newObj4;
            }
            int num2;
            // nTime is stored without a flag, while fields 5 to 9 also set their Specified flag so
            // Write sends them again.
            if(num == 4) {
               num2 = reader.ReadInt32();
               obj.nTime = num2;
            } else if(num == 5) {
               num2 = reader.ReadInt32();
               obj.nLevel = num2;
               obj.nLevelSpecified = true;
            } else if(num == 6) {
               num2 = reader.ReadInt32();
               obj.nHeadId = num2;
               obj.nHeadIdSpecified = true;
            } else if(num == 7) {
               num2 = reader.ReadInt32();
               obj.nHeadBgId = num2;
               obj.nHeadBgIdSpecified = true;
            } else if(num == 8) {
               num2 = reader.ReadInt32();
               obj.nSex = num2;
               obj.nSexSpecified = true;
            } else if(num == 9) {
               num2 = reader.ReadInt32();
               obj.nJob = num2;
               obj.nJobSpecified = true;
            } else {
               // Any field number above 9, or one not otherwise matched, is kept as extension data
               // for the next Write.
               reader.AppendExtensionData(obj);
            }
         }
      }
      if(obj == null) {
         RecodeInfo newObj6 = (new RecodeInfo());
         ProtoReader.NoteObject(newObj6, reader);
         obj = newObj6;
      }
      return obj;
   }
   #endregion
   #region S_C_InformReceIcon
   private static void Write(S_C_InformReceIcon obj, ProtoWriter ow) {
      if (obj.GetType() != typeof(S_C_InformReceIcon)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(S_C_InformReceIcon), obj.GetType());
      }
      // PlayerInfo is written as nested message field 1 only when it is non-null; its contents
      // come from the PlayerFacadeInfo Write overload.
      PlayerFacadeInfo playerInfo = obj.PlayerInfo;
      if (playerInfo != null) {
         ProtoWriter.WriteFieldHeader(1, WireType.String, ow);
         SubItemToken innerToken = ProtoWriter.StartSubItem(playerInfo, ow);
         Write(playerInfo, ow);
         ProtoWriter.EndSubItem(innerToken, ow);
      }
      // nItemId is always written as field 2, even when it is 0.
      int nItemId = obj.nItemId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, ow);
      ProtoWriter.WriteInt32(nItemId, ow);
      ProtoWriter.AppendExtensionData(obj, ow);
   }

   private static S_C_InformReceIcon Read(S_C_InformReceIcon obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
         if(num == 1) {
            if(obj == null) {
               S_C_InformReceIcon newObj = (new S_C_InformReceIcon());
               ProtoReader.NoteObject(newObj, reader);
               obj = newObj;
            }
            
            // The current PlayerInfo is passed into the nested Read so that repeated field-1
            // entries merge into one instance instead of each replacing the last, as protobuf
            // expects for a singular message field.
            PlayerFacadeInfo temp = obj.PlayerInfo;
            
            SubItemToken token = ProtoReader.StartSubItem(reader);
            PlayerFacadeInfo readInfo = Read(temp, reader);
            ProtoReader.EndSubItem(token, reader);
            
            PlayerFacadeInfo tempb = readInfo;
            // The nested result is assigned only when it is non-null, so a null return keeps the
            // previous reference.
            if (tempb != null) {
               obj.PlayerInfo = tempb;
            }
         } else if(num == 2) {
            if(obj == null) {
               S_C_InformReceIcon newObj2 = (new S_C_InformReceIcon());
               ProtoReader.NoteObject(newObj2, reader);
               obj = newObj2;
            }
            int num2 = reader.ReadInt32();
            obj.nItemId = num2;
         } else {
            if(obj == null) {
               S_C_InformReceIcon newObj3 = (new S_C_InformReceIcon());
               ProtoReader.NoteObject(newObj3, reader);
               obj = newObj3;
            }
            reader.AppendExtensionData(obj);
         }
      }
      if(obj == null) {
         S_C_InformReceIcon newObj4 = (new S_C_InformReceIcon());
         ProtoReader.NoteObject(newObj4, reader);
         obj = newObj4;
      }
      return obj;
   }
   #endregion
   #region C_S_ClickGiveButton
   /// <summary>
   /// nFlowerType (field 1) and nNum (field 3) are always written, while strTargetRoleId (field 2)
   /// is written only when non-null. Fields go out in number order, with the string between the two
   /// ints.
   /// </summary>
   private static void Write(C_S_ClickGiveButton obj, ProtoWriter ow) {
      if (obj.GetType() != typeof(C_S_ClickGiveButton)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(C_S_ClickGiveButton), obj.GetType());
      }
      int nFlowerType = obj.nFlowerType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, ow);
      ProtoWriter.WriteInt32(nFlowerType, ow);
      string strTargetRoleId = obj.strTargetRoleId;
      if (strTargetRoleId != null) {
         ProtoWriter.WriteFieldHeader(2, WireType.String, ow);
         ProtoWriter.WriteString(strTargetRoleId, ow);
      }
      int nNum = obj.nNum;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, ow);
      ProtoWriter.WriteInt32(nNum, ow);
      ProtoWriter.AppendExtensionData(obj, ow);
   }

   /// <summary>
   /// Reading stores each known field directly; an absent field keeps its current or default value
   /// because none of these members has a Specified flag.
   /// </summary>
   private static C_S_ClickGiveButton Read(C_S_ClickGiveButton obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
         if(num == 1) {
            if(obj == null) {
               C_S_ClickGiveButton newObj = (new C_S_ClickGiveButton());
               ProtoReader.NoteObject(newObj, reader);
               obj = newObj;
            }
            int num2 = reader.ReadInt32();
            obj.nFlowerType = num2;
         } else if(num == 2) {
            if(obj == null) {
               C_S_ClickGiveButton newObj2 = (new C_S_ClickGiveButton());
               ProtoReader.NoteObject(newObj2, reader);
               obj = newObj2;
            }
            // A null string leaves strTargetRoleId unchanged; otherwise it is overwritten, and a
            // repeated field 2 keeps the last value.
            string text = reader.ReadString();
            if (text != null) {
               obj.strTargetRoleId = text;
            }
         } else if(num == 3) {
            if(obj == null) {
               C_S_ClickGiveButton newObj3 = (new C_S_ClickGiveButton());
               ProtoReader.NoteObject(newObj3, reader);
               obj = newObj3;
            }
            int num3 = reader.ReadInt32();
            obj.nNum = num3;
         } else {
            if(obj == null) {
               C_S_ClickGiveButton newObj4 = (new C_S_ClickGiveButton());
               ProtoReader.NoteObject(newObj4, reader);
               obj = newObj4;
            }
            reader.AppendExtensionData(obj);
         }
      }
      if(obj == null) {
         C_S_ClickGiveButton newObj5 = (new C_S_ClickGiveButton());
         ProtoReader.NoteObject(newObj5, reader);
         obj = newObj5;
      }
      return obj;
   }
   #endregion
   #region S_C_GivePlayerInfo
   /// <summary>
   /// The only known field is facadeInfo, written as length-delimited field 1 when it is non-null.
   /// </summary>
   private static void Write(S_C_GivePlayerInfo obj, ProtoWriter ow) {
      if (obj.GetType() != typeof(S_C_GivePlayerInfo)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(S_C_GivePlayerInfo), obj.GetType());
      }
      PlayerFacadeInfo facadeInfo = obj.facadeInfo;
      if (facadeInfo != null) {
         ProtoWriter.WriteFieldHeader(1, WireType.String, ow);
         SubItemToken innerToken = ProtoWriter.StartSubItem(facadeInfo, ow);
         Write(facadeInfo, ow);
         ProtoWriter.EndSubItem(innerToken, ow);
      }
      ProtoWriter.AppendExtensionData(obj, ow);
   }

   private static S_C_GivePlayerInfo Read(S_C_GivePlayerInfo obj, ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0) {
         if(num == 1) {
            if(obj == null) {
               S_C_GivePlayerInfo newObj = (new S_C_GivePlayerInfo());
               ProtoReader.NoteObject(newObj, reader);
               obj = newObj;
            }
            
            // The existing facadeInfo is handed to the nested Read so that it is merged into,
            // rather than replaced, when field 1 appears more than once.
            PlayerFacadeInfo temp = obj.facadeInfo;
            
            SubItemToken token = ProtoReader.StartSubItem(reader);
            PlayerFacadeInfo readInfo = Read(temp, reader);
            ProtoReader.EndSubItem(token, reader);
            
            PlayerFacadeInfo tempb = readInfo;
            // facadeInfo is reassigned only for a non-null result; otherwise the previous object
            // stays attached.
            if (tempb != null) {
               obj.facadeInfo = tempb;
            }
         } else {
            if(obj == null) {
               S_C_GivePlayerInfo newObj2 = (new S_C_GivePlayerInfo());
               ProtoReader.NoteObject(newObj2, reader);
               obj = newObj2;
            }
            reader.AppendExtensionData(obj);
         }
      }
      if(obj == null) {
         S_C_GivePlayerInfo newObj3 = (new S_C_GivePlayerInfo());
         ProtoReader.NoteObject(newObj3, reader);
         obj = newObj3;
      }
      return obj;
   }
   #endregion
   #region C_S_Activate_Floral
   /// <summary>
   /// Writes nAchieveId unconditionally as varint field 1, then appends any stored extension data.
   /// </summary>
   private static void Write(C_S_Activate_Floral obj, ProtoWriter ow) {
      if (obj.GetType() != typeof(C_S_Activate_Floral)) {
         TypeModel.ThrowUnexpectedSubtype(typeof(C_S_Activate_Floral), obj.GetType());
      }
      int nAchieveId = obj.nAchieveId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, ow);
      ProtoWriter.WriteInt32(nAchieveId, ow);
      ProtoWriter.AppendExtensionData(obj, ow);
   }
   #endregion
}
