/*
 * Converts several message classes to and from the protocol-buffer wire format, as part of a
 * protobuf-net TypeModel. Each type has a Write(obj, ProtoWriter) and a Read(obj, ProtoReader)
 * pair. Parent messages call the child's overload inside StartSubItem/EndSubItem, which frames the
 * child as a length-delimited field. Integers go out as varints and nested objects as
 * WireType.String, and optional values are written only when their companion Specified flag is
 * set. Readers create the target object only on demand. Any field number a reader does not
 * recognise is kept through AppendExtensionData, and each writer emits that data again as its last
 * step.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ModelSerializer : TypeModel
{
   /// <summary>
   /// Reads until ReadFieldHeader returns 0, meaning the current sub-item or the stream has ended.
   /// If the caller passed an instance, fields are merged into it; otherwise one is created. Field
   /// 1 is the only known field, and it lands in nSkillTypeID.
   /// </summary>
   private static funcsystem.C_S_UpgradeSkill Read(funcsystem.C_S_UpgradeSkill a, ProtoReader b)
   {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
         if (field != 1)
         {
         }
         else
         {
            // The object is registered with NoteObject as soon as it is constructed and before any
            // field is assigned, so the reader can track it for reference handling.
            if (a == null)
               ProtoReader.NoteObject(a = new funcsystem.C_S_UpgradeSkill(), b);
            int num = b.ReadInt32();
            a.nSkillTypeID = num;
            continue;
         }
         // Any field number other than 1 reaches this point. Its raw bytes are kept as extension
         // data instead of being skipped, so a later Write can reproduce them.
         if (a == null)
            ProtoReader.NoteObject(a = new funcsystem.C_S_UpgradeSkill(), b);
         b.AppendExtensionData(a);
      }
      // Ensures a non-null result even when the input holds no fields at all, for example a
      // zero-length sub-item.
      if (a == null)
         ProtoReader.NoteObject(a = new funcsystem.C_S_UpgradeSkill(), b);
      return a;
   }

   /// <summary>
   /// Writes nUseNum as field 1 and nItemId as field 2, each as a varint, every time, with no
   /// Specified check. A zero value is therefore still sent. With the standard tag formula (field
   /// &lt;&lt; 3) | wiretype, field 1 as a varint starts with the tag byte 8.
   /// </summary>
   private static void Write(funcsystem.C_S_ReqDirectUpOneStar a, ProtoWriter b)
   {
      // The check compares exact runtime types, so an instance of any derived class throws instead
      // of being written with this base layout.
      if (a.GetType() != typeof (funcsystem.C_S_ReqDirectUpOneStar))
         TypeModel.ThrowUnexpectedSubtype(typeof (funcsystem.C_S_ReqDirectUpOneStar), a.GetType());
      int num1 = a.nUseNum;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num1, b);
      int num2 = a.nItemId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
      // Always the last step, so any preserved unknown fields follow the known ones in the output.
      ProtoWriter.AppendExtensionData(a, b);
   }

   /// <summary>
   /// Field 1 goes to nUseNum and field 2 to nItemId. A repeated field number simply overwrites the
   /// earlier value, so the last occurrence wins. Other numbers are kept as extension data.
   /// </summary>
   private static funcsystem.C_S_ReqDirectUpOneStar Read(funcsystem.C_S_ReqDirectUpOneStar a, ProtoReader b)
   {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
         int num;
         if (field != 1)
         {
            if (field != 2)
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new funcsystem.C_S_ReqDirectUpOneStar(), b);
               b.AppendExtensionData(a);
            }
            else
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new funcsystem.C_S_ReqDirectUpOneStar(), b);
               num = b.ReadInt32();
               a.nItemId = num;
            }
         }
         else
         {
            if (a == null)
               ProtoReader.NoteObject(a = new funcsystem.C_S_ReqDirectUpOneStar(), b);
            num = b.ReadInt32();
            a.nUseNum = num;
         }
      }
      if (a == null)
         ProtoReader.NoteObject(a = new funcsystem.C_S_ReqDirectUpOneStar(), b);
      return a;
   }

   /// <summary>
   /// Writes nKey and nFundState as varint fields 1 and 2. Each element of vecLevelStateInfo then
   /// goes out as its own length-delimited field 3. A null list and an empty list both produce no
   /// field 3 bytes, so a reader cannot tell them apart.
   /// </summary>
   private static void Write(FundNamespace.FundStateInfo a, ProtoWriter b)
   {
      if (a.GetType() != typeof (FundNamespace.FundStateInfo))
         TypeModel.ThrowUnexpectedSubtype(typeof (FundNamespace.FundStateInfo), a.GetType());
      int num1 = a.nKey;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num1, b);
      int num2 = a.nFundState;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
      // Elements are written in list order. The matching Read appends them in the same order.
      List<FundNamespace.FundStateLevelInfo> fundStateLevelInfoList = a.vecLevelStateInfo;
      if (fundStateLevelInfoList != null)
      {
         foreach (FundNamespace.FundStateLevelInfo fundStateLevelInfo in fundStateLevelInfoList)
         {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            // StartSubItem and EndSubItem must bracket the nested Write. Together they produce the
            // length prefix that the reader's StartSubItem relies on to know where the child ends.
            SubItemToken subItemToken = ProtoWriter.StartSubItem(fundStateLevelInfo, b);
            ModelSerializer.Write(fundStateLevelInfo, b);
            ProtoWriter.EndSubItem(subItemToken, b);
         }
      }
      ProtoWriter.AppendExtensionData(a, b);
   }

   /// <summary>
   /// Fields 1 and 2 fill nKey and nFundState. Field 3 entries are decoded as FundStateLevelInfo
   /// children and appended to vecLevelStateInfo. Unknown numbers become extension data.
   /// </summary>
   private static FundNamespace.FundStateInfo Read(FundNamespace.FundStateInfo a, ProtoReader b)
   {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
         int num;
         if (field != 1)
         {
            if (field != 2)
            {
               if (field != 3)
               {
                  if (a == null)
                     ProtoReader.NoteObject(a = new FundNamespace.FundStateInfo(), b);
                  b.AppendExtensionData(a);
               }
               else
               {
                  if (a == null)
                     ProtoReader.NoteObject(a = new FundNamespace.FundStateInfo(), b);
                  // The list is created only when it is null. Entries are appended to whatever is
                  // already there, so reading into an existing instance adds to its list instead
                  // of replacing it.
                  List<FundNamespace.FundStateLevelInfo> fundStateLevelInfoList = a.vecLevelStateInfo;
                  if (fundStateLevelInfoList == null)
                     a.vecLevelStateInfo = fundStateLevelInfoList = new List<FundNamespace.FundStateLevelInfo>();
                  // Holds on to the current field number, 3, so the loop below can keep consuming
                  // consecutive field 3 headers without going back through the outer dispatch.
                  int fieldNumber = b.FieldNumber;
                  do
                  {
                     // Each element starts from null, so every list entry is a newly read object
                     // and never a merge into an earlier one.
                     FundNamespace.FundStateLevelInfo obj = null;
                     SubItemToken token = ProtoReader.StartSubItem(b);
                     FundNamespace.FundStateLevelInfo a1 = ModelSerializer.Read(obj, b);
                     ProtoReader.EndSubItem(token, b);
                     fundStateLevelInfoList.Add(a1);
                  }
                  while (b.TryReadFieldHeader(fieldNumber));
               }
            }
            else
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new FundNamespace.FundStateInfo(), b);
               num = b.ReadInt32();
               a.nFundState = num;
            }
         }
         else
         {
            if (a == null)
               ProtoReader.NoteObject(a = new FundNamespace.FundStateInfo(), b);
            num = b.ReadInt32();
            a.nKey = num;
         }
      }
      if (a == null)
         ProtoReader.NoteObject(a = new FundNamespace.FundStateInfo(), b);
      return a;
   }

   /// <summary>
   /// Writes nLevelID as field 1 and nState as field 2, both as unconditional varints, followed by
   /// any preserved extension data.
   /// </summary>
   private static void Write(FundNamespace.FundStateLevelInfo a, ProtoWriter b)
   {
      if (a.GetType() != typeof (FundNamespace.FundStateLevelInfo))
         TypeModel.ThrowUnexpectedSubtype(typeof (FundNamespace.FundStateLevelInfo), a.GetType());
      int num1 = a.nLevelID;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num1, b);
      int num2 = a.nState;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
      ProtoWriter.AppendExtensionData(a, b);
   }

   /// <summary>
   /// Field 1 maps to nLevelID and field 2 to nState. Everything else is kept as extension data.
   /// When called from the list loop above, the reader stops at the end of the enclosing sub-item.
   /// </summary>
   private static FundNamespace.FundStateLevelInfo Read(FundNamespace.FundStateLevelInfo a, ProtoReader b)
   {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
         int num;
         if (field != 1)
         {
            if (field != 2)
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new FundNamespace.FundStateLevelInfo(), b);
               b.AppendExtensionData(a);
            }
            else
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new FundNamespace.FundStateLevelInfo(), b);
               num = b.ReadInt32();
               a.nState = num;
            }
         }
         else
         {
            if (a == null)
               ProtoReader.NoteObject(a = new FundNamespace.FundStateLevelInfo(), b);
            num = b.ReadInt32();
            a.nLevelID = num;
         }
      }
      if (a == null)
         ProtoReader.NoteObject(a = new FundNamespace.FundStateLevelInfo(), b);
      return a;
   }

   /// <summary>
   /// windowparam is written as field 1 only when windowparamSpecified is true. A default object
   /// with the flag unset therefore produces nothing except any extension data.
   /// </summary>
   private static void Write(Fusionsystem.Fusionsystem a, ProtoWriter b)
   {
      if (a.GetType() != typeof (Fusionsystem.Fusionsystem))
         TypeModel.ThrowUnexpectedSubtype(typeof (Fusionsystem.Fusionsystem), a.GetType());
      if (a.windowparamSpecified)
      {
         int num = a.windowparam;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
         ProtoWriter.WriteInt32(num, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
   }

   /// <summary>
   /// Reading field 1 stores windowparam and sets windowparamSpecified. As a result, a value that
   /// came in over the wire is written again by Write, even when it is zero.
   /// </summary>
   private static Fusionsystem.Fusionsystem Read(Fusionsystem.Fusionsystem a, ProtoReader b)
   {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
         if (field != 1)
         {
         }
         else
         {
            if (a == null)
               ProtoReader.NoteObject(a = new Fusionsystem.Fusionsystem(), b);
            int num = b.ReadInt32();
            a.windowparam = num;
            a.windowparamSpecified = true;
            continue;
         }
         if (a == null)
            ProtoReader.NoteObject(a = new Fusionsystem.Fusionsystem(), b);
         b.AppendExtensionData(a);
      }
      if (a == null)
         ProtoReader.NoteObject(a = new Fusionsystem.Fusionsystem(), b);
      return a;
   }

   /// <summary>
   /// Each NotifybtInfo in btList becomes a separate length-delimited field 1. A null or empty list
   /// writes no field 1 at all.
   /// </summary>
   private static void Write(GameActivity.NotifyActivitybt a, ProtoWriter b)
   {
      if (a.GetType() != typeof (GameActivity.NotifyActivitybt))
         TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.NotifyActivitybt), a.GetType());
      List<GameActivity.NotifybtInfo> notifybtInfoList = a.btList;
      if (notifybtInfoList != null)
      {
         foreach (GameActivity.NotifybtInfo notifybtInfo in notifybtInfoList)
         {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(notifybtInfo, b);
            ModelSerializer.Write(notifybtInfo, b);
            ProtoWriter.EndSubItem(subItemToken, b);
         }
      }
      ProtoWriter.AppendExtensionData(a, b);
   }

   /// <summary>
   /// Field 1 entries are collected into btList in arrival order. Every other field number falls
   /// through to extension data.
   /// </summary>
   private static GameActivity.NotifyActivitybt Read(GameActivity.NotifyActivitybt a, ProtoReader b)
   {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
         if (field != 1)
         {
         }
         else
         {
            if (a == null)
               ProtoReader.NoteObject(a = new GameActivity.NotifyActivitybt(), b);
            // Creates btList only when it is missing, and appends to any existing contents.
            List<GameActivity.NotifybtInfo> notifybtInfoList = a.btList;
            if (notifybtInfoList == null)
               a.btList = notifybtInfoList = new List<GameActivity.NotifybtInfo>();
            int fieldNumber = b.FieldNumber;
            // Runs at least once for the header already read, then continues while the next header
            // is also field 1.
            do
            {
               GameActivity.NotifybtInfo obj = null;
               SubItemToken token = ProtoReader.StartSubItem(b);
               GameActivity.NotifybtInfo a1 = ModelSerializer.Read(obj, b);
               ProtoReader.EndSubItem(token, b);
               notifybtInfoList.Add(a1);
            }
            while (b.TryReadFieldHeader(fieldNumber));
            // Skips the extension-data path below, which is reserved for numbers other than 1.
            continue;
         }
         if (a == null)
            ProtoReader.NoteObject(a = new GameActivity.NotifyActivitybt(), b);
         b.AppendExtensionData(a);
      }
      if (a == null)
         ProtoReader.NoteObject(a = new GameActivity.NotifyActivitybt(), b);
      return a;
   }

   /// <summary>
   /// Writes three nested parts: nInfo as field 1 when it is non-null, each element of rewardInfo
   /// as a repeated field 2, and goodInfo as field 3 when it is non-null. Null members are omitted
   /// and not written as empty messages.
   /// </summary>
   private static void Write(GameActivity.NotifyPanelInfo a, ProtoWriter b)
   {
      if (a.GetType() != typeof (GameActivity.NotifyPanelInfo))
         TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.NotifyPanelInfo), a.GetType());
      GameActivity.NotifyActivityInfo nInfo = a.nInfo;
      if (nInfo != null)
      {
         ProtoWriter.WriteFieldHeader(1, WireType.String, b);
         SubItemToken subItemToken = ProtoWriter.StartSubItem(nInfo, b);
         ModelSerializer.Write(nInfo, b);
         ProtoWriter.EndSubItem(subItemToken, b);
      }
      List<GameActivity.NotifyRewardInfo> notifyRewardInfoList = a.rewardInfo;
      if (notifyRewardInfoList != null)
      {
         foreach (GameActivity.NotifyRewardInfo notifyRewardInfo in notifyRewardInfoList)
         {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken subItemToken = ProtoWriter.StartSubItem(notifyRewardInfo, b);
            ModelSerializer.Write(notifyRewardInfo, b);
            ProtoWriter.EndSubItem(subItemToken, b);
         }
      }
      GameActivity.NotifyGoodInfo goodInfo = a.goodInfo;
      if (goodInfo != null)
      {
         ProtoWriter.WriteFieldHeader(3, WireType.String, b);
         SubItemToken subItemToken = ProtoWriter.StartSubItem(goodInfo, b);
         ModelSerializer.Write(goodInfo, b);
         ProtoWriter.EndSubItem(subItemToken, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
   }

   /// <summary>
   /// Fields 1 and 3 are single nested messages, and field 2 is a repeated list. Unknown numbers
   /// become extension data.
   /// </summary>
   private static GameActivity.NotifyPanelInfo Read(GameActivity.NotifyPanelInfo a, ProtoReader b)
   {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
         SubItemToken token;
         if (field != 1)
         {
            if (field != 2)
            {
               if (field != 3)
               {
                  if (a == null)
                     ProtoReader.NoteObject(a = new GameActivity.NotifyPanelInfo(), b);
                  b.AppendExtensionData(a);
               }
               else
               {
                  if (a == null)
                     ProtoReader.NoteObject(a = new GameActivity.NotifyPanelInfo(), b);
                  // The current goodInfo is handed to the child Read, so a second field 3
                  // occurrence merges into the same object instead of starting over.
                  GameActivity.NotifyGoodInfo notifyGoodInfo = a.goodInfo;
                  token = ProtoReader.StartSubItem(b);
                  GameActivity.NotifyGoodInfo a1 = ModelSerializer.Read(notifyGoodInfo, b);
                  ProtoReader.EndSubItem(token, b);
                  GameActivity.NotifyGoodInfo notifyGoodInfo1 = a1;
                  // The field is overwritten only when the child Read returned something non-null,
                  // so an existing goodInfo is never cleared here.
                  if (notifyGoodInfo1 != null)
                     a.goodInfo = notifyGoodInfo1;
               }
            }
            else
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new GameActivity.NotifyPanelInfo(), b);
               // Reward entries are appended to any existing rewardInfo list, with each entry
               // decoded from a fresh null start.
               List<GameActivity.NotifyRewardInfo> notifyRewardInfoList = a.rewardInfo;
               if (notifyRewardInfoList == null)
                  a.rewardInfo = notifyRewardInfoList = new List<GameActivity.NotifyRewardInfo>();
               int fieldNumber = b.FieldNumber;
               do
               {
                  GameActivity.NotifyRewardInfo obj = null;
                  token = ProtoReader.StartSubItem(b);
                  GameActivity.NotifyRewardInfo a2 = ModelSerializer.Read(obj, b);
                  ProtoReader.EndSubItem(token, b);
                  notifyRewardInfoList.Add(a2);
               }
               while (b.TryReadFieldHeader(fieldNumber));
            }
         }
         else
         {
            if (a == null)
               ProtoReader.NoteObject(a = new GameActivity.NotifyPanelInfo(), b);
            // As with goodInfo, the existing nInfo is passed in so that repeated field 1 data
            // merges into one object.
            GameActivity.NotifyActivityInfo nInfo = a.nInfo;
            token = ProtoReader.StartSubItem(b);
            GameActivity.NotifyActivityInfo a3 = ModelSerializer.Read(nInfo, b);
            ProtoReader.EndSubItem(token, b);
            GameActivity.NotifyActivityInfo activityInfo = a3;
            if (activityInfo != null)
               a.nInfo = activityInfo;
         }
      }
      if (a == null)
         ProtoReader.NoteObject(a = new GameActivity.NotifyPanelInfo(), b);
      return a;
   }

   /// <summary>
   /// Fields 1, 2, 6 and 7 are varints written only when their Specified flag is set. Strings 3 and
   /// 4 need their flag set and a non-null value. Field 5, nType, is written every time.
   /// </summary>
   private static void Write(GameActivity.NotifyActivityInfo a, ProtoWriter b)
   {
      if (a.GetType() != typeof (GameActivity.NotifyActivityInfo))
         TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.NotifyActivityInfo), a.GetType());
      if (a.nIDSpecified)
      {
         int num = a.nID;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
         ProtoWriter.WriteInt32(num, b);
      }
      if (a.nLeftTimeSpecified)
      {
         int num = a.nLeftTime;
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
         ProtoWriter.WriteInt32(num, b);
      }
      // A Specified flag alone is not enough for strings: a null nDesp or coinString is skipped
      // even when its flag is true.
      if (a.nDespSpecified)
      {
         string nDesp = a.nDesp;
         if (nDesp != null)
         {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            ProtoWriter.WriteString(nDesp, b);
         }
      }
      if (a.coinStringSpecified)
      {
         string coinString = a.coinString;
         if (coinString != null)
         {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            ProtoWriter.WriteString(coinString, b);
         }
      }
      // nType has no Specified flag, so it is written even when it is 0.
      int num1 = a.nType;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(num1, b);
      if (a.openUIDSpecified)
      {
         int num2 = a.openUID;
         ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
         ProtoWriter.WriteInt32(num2, b);
      }
      if (a.openRankIDSpecified)
      {
         int num2 = a.openRankID;
         ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
         ProtoWriter.WriteInt32(num2, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
   }

   /// <summary>
   /// Each known number from 1 to 7 fills its member. Apart from nType, each also sets its
   /// Specified flag, so a later Write sends back exactly the optional fields that arrived. Numbers
   /// above 7, or any other unknown number, go to extension data.
   /// </summary>
   private static GameActivity.NotifyActivityInfo Read(GameActivity.NotifyActivityInfo a, ProtoReader b)
   {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
         int num;
         if (field != 1)
         {
            if (field != 2)
            {
               string str;
               if (field != 3)
               {
                  if (field != 4)
                  {
                     if (field != 5)
                     {
                        if (field != 6)
                        {
                           if (field != 7)
                           {
                              if (a == null)
                                 ProtoReader.NoteObject(a = new GameActivity.NotifyActivityInfo(), b);
                              b.AppendExtensionData(a);
                           }
                           else
                           {
                              if (a == null)
                                 ProtoReader.NoteObject(a = new GameActivity.NotifyActivityInfo(), b);
                              num = b.ReadInt32();
                              a.openRankID = num;
                              a.openRankIDSpecified = true;
                           }
                        }
                        else
                        {
                           if (a == null)
                              ProtoReader.NoteObject(a = new GameActivity.NotifyActivityInfo(), b);
                           num = b.ReadInt32();
                           a.openUID = num;
                           a.openUIDSpecified = true;
                        }
                     }
                     else
                     {
                        if (a == null)
                           ProtoReader.NoteObject(a = new GameActivity.NotifyActivityInfo(), b);
                        num = b.ReadInt32();
                        a.nType = num;
                     }
                  }
                  else
                  {
                     if (a == null)
                        ProtoReader.NoteObject(a = new GameActivity.NotifyActivityInfo(), b);
                     // A null result from ReadString leaves coinString unchanged. The Specified
                     // flag is set either way, because the field was present on the wire.
                     str = b.ReadString();
                     if (str != null)
                        a.coinString = str;
                     a.coinStringSpecified = true;
                  }
               }
               else
               {
                  if (a == null)
                     ProtoReader.NoteObject(a = new GameActivity.NotifyActivityInfo(), b);
                  // Handled the same way as coinString: the text is stored only when non-null, and
                  // nDespSpecified is set whenever field 3 appears.
                  str = b.ReadString();
                  if (str != null)
                     a.nDesp = str;
                  a.nDespSpecified = true;
               }
            }
            else
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new GameActivity.NotifyActivityInfo(), b);
               num = b.ReadInt32();
               a.nLeftTime = num;
               a.nLeftTimeSpecified = true;
            }
         }
         else
         {
            if (a == null)
               ProtoReader.NoteObject(a = new GameActivity.NotifyActivityInfo(), b);
            num = b.ReadInt32();
            a.nID = num;
            a.nIDSpecified = true;
         }
      }
      if (a == null)
         ProtoReader.NoteObject(a = new GameActivity.NotifyActivityInfo(), b);
      return a;
   }

   /// <summary>
   /// nSubID is written as field 1 and nState as field 2, each only when its Specified flag is
   /// true.
   /// </summary>
   private static void Write(GameActivity.NotifyActivityChange a, ProtoWriter b)
   {
      if (a.GetType() != typeof (GameActivity.NotifyActivityChange))
         TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.NotifyActivityChange), a.GetType());
      if (a.nSubIDSpecified)
      {
         int num = a.nSubID;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
         ProtoWriter.WriteInt32(num, b);
      }
      if (a.nStateSpecified)
      {
         int num = a.nState;
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
         ProtoWriter.WriteInt32(num, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
   }

   /// <summary>
   /// Reading field 1 or 2 also sets the matching Specified flag, so the values come back out on
   /// the next Write.
   /// </summary>
   private static GameActivity.NotifyActivityChange Read(GameActivity.NotifyActivityChange a, ProtoReader b)
   {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
         int num;
         if (field != 1)
         {
            if (field != 2)
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new GameActivity.NotifyActivityChange(), b);
               b.AppendExtensionData(a);
            }
            else
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new GameActivity.NotifyActivityChange(), b);
               num = b.ReadInt32();
               a.nState = num;
               a.nStateSpecified = true;
            }
         }
         else
         {
            if (a == null)
               ProtoReader.NoteObject(a = new GameActivity.NotifyActivityChange(), b);
            num = b.ReadInt32();
            a.nSubID = num;
            a.nSubIDSpecified = true;
         }
      }
      if (a == null)
         ProtoReader.NoteObject(a = new GameActivity.NotifyActivityChange(), b);
      return a;
   }

   /// <summary>
   /// nActType is written as field 1 and nSubID as field 2, each gated by its own Specified flag,
   /// followed by extension data.
   /// </summary>
   private static void Write(GameActivity.C2S_ButtonClick a, ProtoWriter b)
   {
      if (a.GetType() != typeof (GameActivity.C2S_ButtonClick))
         TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.C2S_ButtonClick), a.GetType());
      if (a.nActTypeSpecified)
      {
         int num = a.nActType;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
         ProtoWriter.WriteInt32(num, b);
      }
      if (a.nSubIDSpecified)
      {
         int num = a.nSubID;
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
         ProtoWriter.WriteInt32(num, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
   }

   /// <summary>
   /// Fields 1 and 2 fill nActType and nSubID and set their Specified flags. Any other field number
   /// is preserved for round-tripping.
   /// </summary>
   private static GameActivity.C2S_ButtonClick Read(GameActivity.C2S_ButtonClick a, ProtoReader b)
   {
      int field;
      while ((field = b.ReadFieldHeader()) > 0)
      {
         int num;
         if (field != 1)
         {
            if (field != 2)
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new GameActivity.C2S_ButtonClick(), b);
               b.AppendExtensionData(a);
            }
            else
            {
               if (a == null)
                  ProtoReader.NoteObject(a = new GameActivity.C2S_ButtonClick(), b);
               num = b.ReadInt32();
               a.nSubID = num;
               a.nSubIDSpecified = true;
            }
         }
         else
         {
            if (a == null)
               ProtoReader.NoteObject(a = new GameActivity.C2S_ButtonClick(), b);
            num = b.ReadInt32();
            a.nActType = num;
            a.nActTypeSpecified = true;
         }
      }
      if (a == null)
         ProtoReader.NoteObject(a = new GameActivity.C2S_ButtonClick(), b);
      return a;
   }

   /// <summary>
   /// nID is written as field 1 and nBuyNum as field 2, each only when its Specified flag is true.
   /// An object with neither flag set writes only its extension data.
   /// </summary>
   private static void Write(GameActivity.C2S_BuyItem a, ProtoWriter b)
   {
      if (a.GetType() != typeof (GameActivity.C2S_BuyItem))
         TypeModel.ThrowUnexpectedSubtype(typeof (GameActivity.C2S_BuyItem), a.GetType());
      if (a.nIDSpecified)
      {
         int num = a.nID;
         ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
         ProtoWriter.WriteInt32(num, b);
      }
      if (a.nBuyNumSpecified)
      {
         int num = a.nBuyNum;
         ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
         ProtoWriter.WriteInt32(num, b);
      }
      ProtoWriter.AppendExtensionData(a, b);
   }
}
