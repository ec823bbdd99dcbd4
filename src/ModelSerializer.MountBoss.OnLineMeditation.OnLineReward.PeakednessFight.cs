/*
 * Serializes and deserializes MountBoss, OnLineMeditation, OnLineReward and PeakednessFight
 * message types with protobuf-net's low-level ProtoWriter and ProtoReader, one static Write and
 * one static Read overload per type. Every Read works the same way: it loops over field headers
 * until the reader reports the end of the current message, creates and registers the target
 * instance the first time a field arrives, stores known field numbers into members, and hands
 * unknown numbers to extension data. If the stream carried no fields, it creates an empty instance
 * at the end. Every Write first rejects subclasses, then emits fields in ascending field-number
 * order, and finally replays any stored extension data. Messages that hold other messages or lists
 * of them call the overload for the inner type between StartSubItem and EndSubItem, so the nested
 * bytes are length-prefixed and reading is bounded to them.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel {
		/// <summary>
		/// Fills a message with one int32 member, nMountBossID, taken from field 1. When obj is
		/// non-null, the fields found are merged into it and that same instance is returned; when
		/// obj is null, a new one is built. For example, the body bytes 08 07 give nMountBossID =
		/// 7, while an empty body still returns a fresh instance with the member's default.
		/// </summary>
		private static global::MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group Read(global::MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group obj, global::ProtoBuf.ProtoReader reader)
        {
			int num;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
			// consumes exactly this message's bytes. The wire type recorded with the header is
			// what the following ReadInt32 or ReadString relies on.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
                {
					// The instance is created lazily on the first field, and NoteObject registers
					// it with the reader before any member is set. Each case repeats this block,
					// so the fields may arrive in any order.
					if (obj == null)
					{
						global::MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group _obj = new global::MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group();
                        global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
					}
					// Unknown field numbers are kept, not dropped: AppendExtensionData stores the
					// raw field on obj so a later Write can emit it again. The break only leaves
					// the switch, so the while loop goes on to the next header.
					reader.AppendExtensionData(obj);
					break;
                }
				case 1:
                {
					if (obj == null)
					{
						global::MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group _obj = new global::MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					int num2;
					// If field 1 appears more than once, each read overwrites the last, so the
					// final occurrence wins.
					num2 = reader.ReadInt32();
					obj.nMountBossID = num2;
					continue;
				}
				}
			}
			// This is reached with obj still null only when the body had no fields at all, for
			// example a zero-length sub-item. Callers therefore never get null back.
			if (obj == null)
			{
				global::MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group _obj = new global::MountBoss.Msg_C2S_MountBoss_Notify_EnterScene_Group();
				global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
				obj = _obj;
			}
			return obj;
        }
	
		/// <summary>
		/// Writes leadPanleInfo as repeated field 1, one length-delimited entry per element, and
		/// then strWeary as field 2. A null list and an empty list both produce no field-1 bytes,
		/// so a reader cannot tell them apart and, starting from a new instance, leaves the list
		/// null.
		/// </summary>
		private static void Write(global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
			// Only the exact type is accepted; a derived instance fails through
			// ThrowUnexpectedSubtype, because this layout covers only the declared type's fields.
			if (obj.GetType() != typeof(global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo), obj.GetType());
			}
			if (obj.leadPanleInfo != null)
			{
				// Elements are written unpacked, each with its own header. Three elements give
				// three 0x0A tags (field 1, wire type 2), each followed by a length and that
				// element's bytes, all produced by the sMountBossInfo overload of Write.
				foreach (global::MountBoss.sMountBossInfo item in obj.leadPanleInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					// StartSubItem reserves the length prefix and EndSubItem fills it in once the
					// inner Write has finished. These calls must stay paired, with the same token,
					// around the inner Write, or the lengths in the output no longer match the
					// bytes.
					global::ProtoBuf.SubItemToken resizeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(resizeToken, writer);
				}
			}
			// A null string is skipped entirely, while an empty string is still written as tag
			// 0x12 followed by length 0.
			if (obj.strWeary != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.strWeary, writer);
			}
			// Extension fields that an earlier Read stored on obj are appended after all known
			// fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
	
		/// <summary>
		/// Decodes the lead panel message. Elements of field 1 are appended to leadPanleInfo, field
		/// 2 sets strWeary, and any other number goes to extension data. Fields missing from the
		/// stream leave obj's current values in place.
		/// </summary>
		private static global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo Read(global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo obj, global::ProtoBuf.ProtoReader reader)
        {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
                {
					if (obj == null)
					{
						global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo _obj = new global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
					}
					reader.AppendExtensionData(obj);
					break;
                }
				case 1:
                {
					if (obj == null)
					{
						global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo _obj = new global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					// An existing list is reused, so reading into an object that already holds
					// items appends to them rather than replacing them. A list is allocated only
					// while the member is still null.
					global::System.Collections.Generic.List<global::MountBoss.sMountBossInfo> leadPanleInfo = obj.leadPanleInfo;
					if (leadPanleInfo == null)
					{
						obj.leadPanleInfo = leadPanleInfo = new global::System.Collections.Generic.List<global::MountBoss.sMountBossInfo>();
					}
					// The field number is saved so the do-while can keep taking consecutive
					// entries of the same repeated field without going back through the switch. An
					// entry with a different number ends the loop and is handled by the outer
					// while.
					int fieldNumber = reader.FieldNumber;
					do
					{
						// StartSubItem reads the element's length prefix and limits the reader to
						// those bytes, and EndSubItem lifts that limit again. Passing null to Read
						// makes a new element for every entry instead of merging into an earlier
						// one.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::MountBoss.sMountBossInfo value = Read((global::MountBoss.sMountBossInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						leadPanleInfo.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				case 2:
                {
					if (obj == null)
					{
						global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo _obj = new global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					string text;
					// ReadString's result is stored only when non-null; otherwise any strWeary
					// already on obj stays.
					text = reader.ReadString();
					if (text != null)
					{
						obj.strWeary = text;
					}
					continue;
				}
				}
			}
			if (obj == null)
			{
				global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo _obj = new global::MountBoss.Msg_S2C_MountBoss_LeadPanleInfo();
				global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
				obj = _obj;
			}
			return obj;
        }
	
		/// <summary>
		/// Same layout as the lead panel message, except field 1 holds one nested sMountBossInfo
		/// instead of a list. When singleleadPanleInfo is null, field 1 is omitted and only
		/// strWeary and extension data may be written.
		/// </summary>
		private static void Write(global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
			if (obj.GetType() != typeof(global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo), obj.GetType());
			}
			if (obj.singleleadPanleInfo != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
				// The nested message is length-prefixed through the StartSubItem/EndSubItem pair,
				// exactly as for each list element above.
				global::ProtoBuf.SubItemToken resizeToken = global::ProtoBuf.ProtoWriter.StartSubItem(obj.singleleadPanleInfo, writer);
				Write(obj.singleleadPanleInfo, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(resizeToken, writer);
			}
			if (obj.strWeary != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.strWeary, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
	
		/// <summary>
		/// Decodes a message with a single nested sMountBossInfo in field 1 and strWeary in field
		/// 2. Unknown fields go to extension data, and a body with no fields yields a new, empty
		/// instance.
		/// </summary>
		private static global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo Read(global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo obj, global::ProtoBuf.ProtoReader reader)
        {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
                {
					if (obj == null)
					{
						global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo _obj = new global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
					}
					reader.AppendExtensionData(obj);
					break;
                }
				case 1:
                {
					if (obj == null)
					{
						global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo _obj = new global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current singleleadPanleInfo, possibly null, is passed to the
					// sMountBossInfo overload of Read, and the result is taken between the same
					// sub-item calls as in the list case.
					global::MountBoss.sMountBossInfo value2 = Read(obj.singleleadPanleInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    global::MountBoss.sMountBossInfo value = value2;
					// A null result leaves the member as it was instead of clearing it.
					if (value != null)
					{
						obj.singleleadPanleInfo = value;
					}
					continue;
				}
				case 2:
                {
					if (obj == null)
					{
						global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo _obj = new global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					string text;
					text = reader.ReadString();
					if (text != null)
					{
						obj.strWeary = text;
					}
					continue;
				}
				}
			}
			if (obj == null)
			{
				global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo _obj = new global::MountBoss.Msg_S2C_MountBoss_SingleLeadPanleInfo();
				global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
				obj = _obj;
			}
			return obj;
        }
	
		/// <summary>
		/// The message declares no fields, so Write only replays extension data, and an instance
		/// without any encodes to zero bytes.
		/// </summary>
		private static void Write(global::OnLineMeditation.S_C_StartMeditation obj, global::ProtoBuf.ProtoWriter writer)
        {
			if (obj.GetType() != typeof(global::OnLineMeditation.S_C_StartMeditation))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::OnLineMeditation.S_C_StartMeditation), obj.GetType());
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
	
		/// <summary>
		/// No field number is known to this type, so every header that arrives lands in extension
		/// data. An empty body still returns a fresh instance, so receivers never see null.
		/// </summary>
		private static global::OnLineMeditation.S_C_StartMeditation Read(global::OnLineMeditation.S_C_StartMeditation obj, global::ProtoBuf.ProtoReader reader)
        {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
                {
					if (obj == null)
					{
						global::OnLineMeditation.S_C_StartMeditation _obj = new global::OnLineMeditation.S_C_StartMeditation();
                        global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
					}
					reader.AppendExtensionData(obj);
					break;
                }
				}
			}
			if (obj == null)
			{
				global::OnLineMeditation.S_C_StartMeditation _obj = new global::OnLineMeditation.S_C_StartMeditation();
				global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
				obj = _obj;
			}
			return obj;
        }
	
		/// <summary>
		/// nAllExp is always written as field 1. Fields 2 to 5 are written only when their matching
		/// Specified flag is true, so an unset optional value is absent from the stream instead of
		/// being encoded as 0.
		/// </summary>
		private static void Write(global::OnLineMeditation.S_C_ResMeditationExpInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
			if (obj.GetType() != typeof(global::OnLineMeditation.S_C_ResMeditationExpInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::OnLineMeditation.S_C_ResMeditationExpInfo), obj.GetType());
			}
			int nAllExp = obj.nAllExp;
			// Field 1 goes out even when it is 0. nAllExp = 150 becomes 08 96 01 (the tag, then
			// 150 as a two-byte varint), and 0 becomes 08 00. A negative value takes a ten-byte
			// varint, because int32 varints are sign-extended.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nAllExp, writer);
			// Only nBaseExpSpecified decides whether field 2 is written; with the flag false,
			// nothing goes out whatever nBaseExp holds. The same holds for the three flags below.
			if (obj.nBaseExpSpecified)
			{
				int nBaseExp = obj.nBaseExp;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(nBaseExp, writer);
			}
			if (obj.nVipScaleSpecified)
			{
				int nVipScale = obj.nVipScale;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(nVipScale, writer);
			}
			if (obj.nMedicineScaleSpecified)
			{
				int nMedicineScale = obj.nMedicineScale;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(nMedicineScale, writer);
			}
			if (obj.nWorldLvScaleSpecified)
			{
				int nWorldLvScale = obj.nWorldLvScale;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(nWorldLvScale, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
	
		/// <summary>
		/// Fills the experience message. Each optional field that arrives also sets its Specified
		/// flag, so writing the result back reproduces the same set of present fields. Flags for
		/// fields that never arrive are left as they already were on obj.
		/// </summary>
		private static global::OnLineMeditation.S_C_ResMeditationExpInfo Read(global::OnLineMeditation.S_C_ResMeditationExpInfo obj, global::ProtoBuf.ProtoReader reader)
        {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
                {
					if (obj == null)
					{
						global::OnLineMeditation.S_C_ResMeditationExpInfo _obj = new global::OnLineMeditation.S_C_ResMeditationExpInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
					}
					reader.AppendExtensionData(obj);
					break;
                }
				case 1:
                {
					if (obj == null)
					{
						global::OnLineMeditation.S_C_ResMeditationExpInfo _obj = new global::OnLineMeditation.S_C_ResMeditationExpInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					int nAllExp;
					nAllExp = reader.ReadInt32();
					obj.nAllExp = nAllExp;
					continue;
                }
				case 2:
                {
					if (obj == null)
					{
						global::OnLineMeditation.S_C_ResMeditationExpInfo _obj = new global::OnLineMeditation.S_C_ResMeditationExpInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					int nBaseExp;
					nBaseExp = reader.ReadInt32();
						obj.nBaseExp = nBaseExp;
						// Setting the flag here keeps a received 0 present: without it, Write
						// would skip field 2 on the way back out. Fields 3, 4 and 5 follow the
						// same rule with their own flags.
						obj.nBaseExpSpecified = true;
					continue;
                }
				case 3:
                {
					if (obj == null)
					{
						global::OnLineMeditation.S_C_ResMeditationExpInfo _obj = new global::OnLineMeditation.S_C_ResMeditationExpInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					int nVipScale;
					nVipScale = reader.ReadInt32();
						obj.nVipScale = nVipScale;
						obj.nVipScaleSpecified = true;
					continue;
                }
				case 4:
                {
					if (obj == null)
					{
						global::OnLineMeditation.S_C_ResMeditationExpInfo _obj = new global::OnLineMeditation.S_C_ResMeditationExpInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					int nMedicineScale;
					nMedicineScale = reader.ReadInt32();
						obj.nMedicineScale = nMedicineScale;
						obj.nMedicineScaleSpecified = true;
					continue;
                }
				case 5:
                {
					if (obj == null)
					{
						global::OnLineMeditation.S_C_ResMeditationExpInfo _obj = new global::OnLineMeditation.S_C_ResMeditationExpInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					int nWorldLvScale;
					nWorldLvScale = reader.ReadInt32();
						obj.nWorldLvScale = nWorldLvScale;
						obj.nWorldLvScaleSpecified = true;
					continue;
                }
				}
			}
			if (obj == null)
			{
				global::OnLineMeditation.S_C_ResMeditationExpInfo _obj = new global::OnLineMeditation.S_C_ResMeditationExpInfo();
				global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
				obj = _obj;
			}
			return obj;
        }
	
		/// <summary>
		/// All three int32 fields are written unconditionally, so even a default instance is
		/// encoded as six bytes: 08 00 10 00 18 00, one tag and one zero per field.
		/// </summary>
		private static void Write(global::OnLineReward.sOnLineRewardInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
			if (obj.GetType() != typeof(global::OnLineReward.sOnLineRewardInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::OnLineReward.sOnLineRewardInfo), obj.GetType());
			}
			int nIndex = obj.nIndex;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nIndex, writer);
			int nState = obj.nState;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nState, writer);
			int nCountTime = obj.nCountTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nCountTime, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
	
		/// <summary>
		/// Reads the three int32 fields by number. A field absent from the stream keeps the value
		/// obj already had (or the constructor's default on a new instance), and a repeated one
		/// overwrites the earlier value.
		/// </summary>
		private static global::OnLineReward.sOnLineRewardInfo Read(global::OnLineReward.sOnLineRewardInfo obj, global::ProtoBuf.ProtoReader reader)
        {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
                {
					if (obj == null)
					{
						global::OnLineReward.sOnLineRewardInfo _obj = new global::OnLineReward.sOnLineRewardInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
					}
					reader.AppendExtensionData(obj);
					break;
                }
				case 1:
                {
					if (obj == null)
					{
						global::OnLineReward.sOnLineRewardInfo _obj = new global::OnLineReward.sOnLineRewardInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					int nIndex;
					nIndex = reader.ReadInt32();
					obj.nIndex = nIndex;
					continue;
                }
				case 2:
                {
					if (obj == null)
					{
						global::OnLineReward.sOnLineRewardInfo _obj = new global::OnLineReward.sOnLineRewardInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					int nState;
					nState = reader.ReadInt32();
					obj.nState = nState;
					continue;
                }
				case 3:
                {
					if (obj == null)
					{
						global::OnLineReward.sOnLineRewardInfo _obj = new global::OnLineReward.sOnLineRewardInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					int nCountTime;
					nCountTime = reader.ReadInt32();
					obj.nCountTime = nCountTime;
					continue;
                }
				}
			}
			if (obj == null)
			{
				global::OnLineReward.sOnLineRewardInfo _obj = new global::OnLineReward.sOnLineRewardInfo();
				global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
				obj = _obj;
			}
			return obj;
        }
	
		/// <summary>
		/// Writes each entry of OnLineRewardAllInfo as its own length-delimited field 1 using the
		/// sOnLineRewardInfo Write above. A list with one default entry gives 0A 06 followed by
		/// that entry's six bytes; a null list writes nothing but extension data.
		/// </summary>
		private static void Write(global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
			if (obj.GetType() != typeof(global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo), obj.GetType());
			}
			if (obj.OnLineRewardAllInfo != null)
			{
				foreach (global::OnLineReward.sOnLineRewardInfo item in obj.OnLineRewardAllInfo)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken resizeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(resizeToken, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
	
		/// <summary>
		/// Decodes the all-info message by appending every field-1 entry to OnLineRewardAllInfo,
		/// creating the list on first use. Any other field number is stored as extension data.
		/// </summary>
		private static global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo Read(global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo obj, global::ProtoBuf.ProtoReader reader)
        {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				default:
                {
					if (obj == null)
					{
						global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo _obj = new global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo();
                        global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                        obj = _obj;
					}
					reader.AppendExtensionData(obj);
					break;
                }
				case 1:
                {
					if (obj == null)
					{
						global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo _obj = new global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo();
						global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
						obj = _obj;
					}
					global::System.Collections.Generic.List<global::OnLineReward.sOnLineRewardInfo> onLineRewardAllInfo = obj.OnLineRewardAllInfo;
					if (onLineRewardAllInfo == null)
					{
						obj.OnLineRewardAllInfo = onLineRewardAllInfo = new global::System.Collections.Generic.List<global::OnLineReward.sOnLineRewardInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element comes from the sOnLineRewardInfo Read above with obj null,
						// so every entry, even a zero-length one, becomes a new instance in the
						// list.
						global::OnLineReward.sOnLineRewardInfo value = Read((global::OnLineReward.sOnLineRewardInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						onLineRewardAllInfo.Add(value);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					continue;
				}
				}
			}
			if (obj == null)
			{
				global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo _obj = new global::OnLineReward.Msg_S2C_OnLine_SendOnLineRewardAllInfo();
				global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
				obj = _obj;
			}
			return obj;
        }
	
		/// <summary>
		/// Writes nJob, gender, nHeadIcon and nHeadBackground unconditionally as fields 1, 3, 4 and
		/// 5, and writes strName as field 2 only when it is non-null. The bytes on the wire follow
		/// the field numbers, with the name between job and gender.
		/// </summary>
		private static void Write(global::PeakednessFight.sSignUpPlayerInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
			if (obj.GetType() != typeof(global::PeakednessFight.sSignUpPlayerInfo))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PeakednessFight.sSignUpPlayerInfo), obj.GetType());
			}
			int nJob = obj.nJob;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nJob, writer);
			if (obj.strName != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(obj.strName, writer);
			}
			int gender = obj.gender;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(gender, writer);
			int nHeadIcon = obj.nHeadIcon;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nHeadIcon, writer);
			int nHeadBackground = obj.nHeadBackground;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nHeadBackground, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

    /// <summary>
    /// Reads the sign-up player record. The string field keeps its old value when ReadString gives
    /// null, while each int field is overwritten on every occurrence, so the last one wins.
    /// </summary>
    private static global::PeakednessFight.sSignUpPlayerInfo Read(global::PeakednessFight.sSignUpPlayerInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.sSignUpPlayerInfo _obj = new global::PeakednessFight.sSignUpPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.sSignUpPlayerInfo _obj = new global::PeakednessFight.sSignUpPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        int nJob;
                        nJob = reader.ReadInt32();
                        obj.nJob = nJob;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.sSignUpPlayerInfo _obj = new global::PeakednessFight.sSignUpPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        string text;
                        text = reader.ReadString();
                        if (text != null)
                        {
                            obj.strName = text;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.sSignUpPlayerInfo _obj = new global::PeakednessFight.sSignUpPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        int gender;
                        gender = reader.ReadInt32();
                        obj.gender = gender;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.sSignUpPlayerInfo _obj = new global::PeakednessFight.sSignUpPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        int nHeadIcon;
                        nHeadIcon = reader.ReadInt32();
                        obj.nHeadIcon = nHeadIcon;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.sSignUpPlayerInfo _obj = new global::PeakednessFight.sSignUpPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        int nHeadBackground;
                        nHeadBackground = reader.ReadInt32();
                        obj.nHeadBackground = nHeadBackground;
                        continue;
                    }
            }
        }
        if (obj == null)
        {
            global::PeakednessFight.sSignUpPlayerInfo _obj = new global::PeakednessFight.sSignUpPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
            obj = _obj;
        }
        return obj;
    }

    /// <summary>
    /// Writes nStatus first as field 1, then each sign-up player as its own length-delimited field
    /// 2 via the sSignUpPlayerInfo Write above. For example, status 1 with one default player whose
    /// name is null gives 08 01 12 08 followed by 08 00 18 00 20 00 28 00.
    /// </summary>
    private static void Write(global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo), obj.GetType());
        }
        int nStatus = obj.nStatus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(nStatus, writer);
        if (obj.lstSignUpPlayerInfo != null)
        {
            foreach (global::PeakednessFight.sSignUpPlayerInfo item in obj.lstSignUpPlayerInfo)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken resizeToken = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(resizeToken, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the status from field 1 and appends players from field 2. Because the list is appended
    /// to, reading into an instance that already holds players keeps the old entries ahead of the
    /// new ones.
    /// </summary>
    private static global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo Read(global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo _obj = new global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
                case 1:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo _obj = new global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        int nStatus;
                        nStatus = reader.ReadInt32();
                        obj.nStatus = nStatus;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo _obj = new global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        global::System.Collections.Generic.List<global::PeakednessFight.sSignUpPlayerInfo> lstSignUpPlayerInfo = obj.lstSignUpPlayerInfo;
                        if (lstSignUpPlayerInfo == null)
                        {
                            obj.lstSignUpPlayerInfo = lstSignUpPlayerInfo = new global::System.Collections.Generic.List<global::PeakednessFight.sSignUpPlayerInfo>();
                        }
                        // Consecutive field-2 entries are read in this inner loop. If another
                        // field sits between two groups of players, the outer switch comes back
                        // here and the list simply keeps growing.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null gives each player a new sSignUpPlayerInfo built from
                            // its own length-limited bytes.
                            global::PeakednessFight.sSignUpPlayerInfo value = Read((global::PeakednessFight.sSignUpPlayerInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            lstSignUpPlayerInfo.Add(value);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
            }
        }
        if (obj == null)
        {
            global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo _obj = new global::PeakednessFight.Msg_S2C_GetSignUpPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
            obj = _obj;
        }
        return obj;
    }

    /// <summary>
    /// The sign-up request has no declared fields, so only extension data is written, and a plain
    /// instance produces an empty body.
    /// </summary>
    private static void Write(global::PeakednessFight.Msg_C2S_SignUp obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PeakednessFight.Msg_C2S_SignUp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PeakednessFight.Msg_C2S_SignUp), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every header that arrives is unknown to this type and is kept as extension data. An empty
    /// body still yields a new instance.
    /// </summary>
    private static global::PeakednessFight.Msg_C2S_SignUp Read(global::PeakednessFight.Msg_C2S_SignUp obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.Msg_C2S_SignUp _obj = new global::PeakednessFight.Msg_C2S_SignUp();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            global::PeakednessFight.Msg_C2S_SignUp _obj = new global::PeakednessFight.Msg_C2S_SignUp();
            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
            obj = _obj;
        }
        return obj;
    }

    /// <summary>
    /// Like the sign-up request, the cancel request declares no fields and writes only stored
    /// extension data.
    /// </summary>
    private static void Write(global::PeakednessFight.Msg_C2S_CancelSignUp obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::PeakednessFight.Msg_C2S_CancelSignUp))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::PeakednessFight.Msg_C2S_CancelSignUp), obj.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field goes to extension data, and a body with no fields returns a new instance rather
    /// than null.
    /// </summary>
    private static global::PeakednessFight.Msg_C2S_CancelSignUp Read(global::PeakednessFight.Msg_C2S_CancelSignUp obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                    {
                        if (obj == null)
                        {
                            global::PeakednessFight.Msg_C2S_CancelSignUp _obj = new global::PeakednessFight.Msg_C2S_CancelSignUp();
                            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
                            obj = _obj;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if (obj == null)
        {
            global::PeakednessFight.Msg_C2S_CancelSignUp _obj = new global::PeakednessFight.Msg_C2S_CancelSignUp();
            global::ProtoBuf.ProtoReader.NoteObject(_obj, reader);
            obj = _obj;
        }
        return obj;
    }
}
