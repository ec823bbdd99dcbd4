/*
 * Serializes and deserializes several protobuf-net message types: officer data, boss status and
 * boss window data, plus the writing side of an icon message. Every Write method shown rejects
 * subtypes, emits its fields in ascending field-number order, writes nested messages as
 * length-delimited sub-items, and finally appends any stored extension data. Every Read method
 * loops over field headers until the reader reports the end of the current message. It creates the
 * target only when needed and keeps unrecognised fields as extension data. Container messages call
 * the element overloads of Write and Read, so each element's field numbers must agree in both
 * directions.
 */
using System.Collections.Generic;
using DanMu;
using ProtoBuf;
using ProtoBuf.Meta;
using ServerInfoProto;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Strings are written only when non-null, so a null strRoleID or strName leaves field 1 or 2
	/// out entirely. Integers are always written, even when zero: an iJob of 0 still costs one
	/// header byte, (3 &lt;&lt; 3) | 0 = 24, followed by a single 0 byte.
	/// </summary>
	private static void Write(SC_OfficerInfo value, ProtoWriter writer)
	{
		// The type must match exactly, because only SC_OfficerInfo's own fields are written here;
		// a derived instance throws instead of silently losing its extra members.
		if (value.GetType() != typeof(SC_OfficerInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SC_OfficerInfo), value.GetType());
		}
		string roleId = value.strRoleID;
		if (roleId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(roleId, writer);
		}
		string name = value.strName;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iJob, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iCombatE, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iWeapon, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iCloth, writer);
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iWing, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iRank, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iGender, writer);
		// Appending extension data after the known fields means unknown fields captured by Read
		// survive a read/write round trip.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// When a non-null instance is passed in, incoming fields are merged into it. A field that
	/// appears more than once in the stream overwrites the earlier value, because each case simply
	/// assigns.
	/// </summary>
	private static SC_OfficerInfo Read(SC_OfficerInfo instance, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, and that
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created lazily, inside the loop, so a caller-supplied instance is
			// kept. A newly created one is registered with the reader through NoteObject before
			// any field is assigned.
			if (instance == null)
			{
				instance = new SC_OfficerInfo();
				ProtoReader.NoteObject(instance, reader);
			}
			switch (field)
			{
				case 1:
				{
					string text = reader.ReadString();
					// The field is assigned only when a value comes back, so the previous string
					// is left in place otherwise.
					if (text != null)
					{
						instance.strRoleID = text;
					}
					break;
				}
				case 2:
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.strName = text;
					}
					break;
				}
				case 3:
					instance.iJob = reader.ReadInt32();
					break;
				case 4:
					instance.iCombatE = reader.ReadInt32();
					break;
				case 5:
					instance.iWeapon = reader.ReadInt32();
					break;
				case 6:
					instance.iCloth = reader.ReadInt32();
					break;
				case 7:
					instance.iWing = reader.ReadInt32();
					break;
				case 8:
					instance.iRank = reader.ReadInt32();
					break;
				case 9:
					instance.iGender = reader.ReadInt32();
					break;
				// Unrecognised field numbers are stored on the instance rather than dropped, and
				// Write later re-emits them.
				default:
					reader.AppendExtensionData(instance);
					break;
			}
		}
		// A message with no fields at all still produces a non-null, default-valued object rather
		// than null.
		if (instance == null)
		{
			instance = new SC_OfficerInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// The three integers are always written. Each element of aInfo becomes its own field-4 entry,
	/// so a null or empty list writes nothing for field 4.
	/// </summary>
	private static void Write(SC_OfficerWnd value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SC_OfficerWnd))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SC_OfficerWnd), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iPrestige, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iMyPrestige, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iMyRank, writer);
		List<SC_OfficerInfo> officers = value.aInfo;
		if (officers != null)
		{
			foreach (SC_OfficerInfo officer in officers)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested write so its length prefix can be
				// produced. The token returned here must be handed back to EndSubItem for the same
				// item.
				SubItemToken token = ProtoWriter.StartSubItem(officer, writer);
				Write(officer, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static SC_OfficerWnd Read(SC_OfficerWnd instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new SC_OfficerWnd();
				ProtoReader.NoteObject(instance, reader);
			}
			switch (field)
			{
				case 1:
					instance.iPrestige = reader.ReadInt32();
					break;
				case 2:
					instance.iMyPrestige = reader.ReadInt32();
					break;
				case 3:
					instance.iMyRank = reader.ReadInt32();
					break;
				// Elements are read as a run: the first entry's header has already been consumed,
				// and TryReadFieldHeader keeps consuming while the next header is field 4. If
				// field-4 entries are interleaved with other fields, a later header re-enters this
				// case and appends to the same list.
				case 4:
				{
					List<SC_OfficerInfo> officers = instance.aInfo;
					if (officers == null)
					{
						// The list is created only when absent, so merging into a caller's
						// instance appends to its existing officers.
						instance.aInfo = officers = new List<SC_OfficerInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null forces a fresh SC_OfficerInfo for each entry instead of
						// reusing an earlier one.
						SC_OfficerInfo officer = Read((SC_OfficerInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						officers.Add(officer);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new SC_OfficerWnd();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// All five integers are written unconditionally, so an all-zero boss still produces five
	/// header/value pairs.
	/// </summary>
	private static void Write(SC_BossInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SC_BossInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SC_BossInfo), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iServerID, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iBossIndex, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iState, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iStartTime, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iCountDown, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Follows the same lazy-create and merge pattern as the officer reader, with no nested or
	/// repeated fields.
	/// </summary>
	private static SC_BossInfo Read(SC_BossInfo instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new SC_BossInfo();
				ProtoReader.NoteObject(instance, reader);
			}
			switch (field)
			{
				case 1:
					instance.iServerID = reader.ReadInt32();
					break;
				case 2:
					instance.iBossIndex = reader.ReadInt32();
					break;
				case 3:
					instance.iState = reader.ReadInt32();
					break;
				case 4:
					instance.iStartTime = reader.ReadInt32();
					break;
				case 5:
					instance.iCountDown = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new SC_BossInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// The three integer fields are always written; there are no optional or nested fields here.
	/// </summary>
	private static void Write(SC_PanelBossInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SC_PanelBossInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SC_PanelBossInfo), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iBossIndex, writer);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iState, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iReliveSec, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// An iReliveSec that is absent from the stream keeps the value already on the instance, or the
	/// default on a new one.
	/// </summary>
	private static SC_PanelBossInfo Read(SC_PanelBossInfo instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new SC_PanelBossInfo();
				ProtoReader.NoteObject(instance, reader);
			}
			switch (field)
			{
				case 1:
					instance.iBossIndex = reader.ReadInt32();
					break;
				case 2:
					instance.iState = reader.ReadInt32();
					break;
				case 3:
					instance.iReliveSec = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new SC_PanelBossInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// All panel entries are written as field 1 before any boss entries as field 2, whatever order
	/// the caller built the lists in. Either list may be null, and that repeated field is then
	/// skipped.
	/// </summary>
	private static void Write(SC_BossStateWindow value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SC_BossStateWindow))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SC_BossStateWindow), value.GetType());
		}
		List<SC_PanelBossInfo> panelInfos = value.aPanelInfo;
		if (panelInfos != null)
		{
			foreach (SC_PanelBossInfo panelInfo in panelInfos)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(panelInfo, writer);
				Write(panelInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<SC_BossInfo> bossInfos = value.aBossInfo;
		if (bossInfos != null)
		{
			foreach (SC_BossInfo bossInfo in bossInfos)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(bossInfo, writer);
				Write(bossInfo, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static SC_BossStateWindow Read(SC_BossStateWindow instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new SC_BossStateWindow();
				ProtoReader.NoteObject(instance, reader);
			}
			switch (field)
			{
				// Panel entries run under field 1 and are each read into a new SC_PanelBossInfo.
				// They are appended to aPanelInfo, which is created on first use.
				case 1:
				{
					List<SC_PanelBossInfo> panelInfos = instance.aPanelInfo;
					if (panelInfos == null)
					{
						instance.aPanelInfo = panelInfos = new List<SC_PanelBossInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						SC_PanelBossInfo panelInfo = Read((SC_PanelBossInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						panelInfos.Add(panelInfo);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				// Boss entries use the same run-reading scheme as field 1, but go into aBossInfo
				// and use the SC_BossInfo reader.
				case 2:
				{
					List<SC_BossInfo> bossInfos = instance.aBossInfo;
					if (bossInfos == null)
					{
						instance.aBossInfo = bossInfos = new List<SC_BossInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						SC_BossInfo bossInfo = Read((SC_BossInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						bossInfos.Add(bossInfo);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new SC_BossStateWindow();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// The boss name is optional and omitted when null; the five integers, including the iX/iY
	/// pair, are always written.
	/// </summary>
	private static void Write(LeftBossInfo value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LeftBossInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LeftBossInfo), value.GetType());
		}
		string bossName = value.sBossName;
		if (bossName != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(bossName, writer);
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iState, writer);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iReliveSec, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iX, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iY, writer);
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.iLevel, writer);
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// The reader mirrors the writer's field numbers one to one, so changing a number on one side
	/// alone breaks round trips.
	/// </summary>
	private static LeftBossInfo Read(LeftBossInfo instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new LeftBossInfo();
				ProtoReader.NoteObject(instance, reader);
			}
			switch (field)
			{
				case 1:
				{
					string text = reader.ReadString();
					if (text != null)
					{
						instance.sBossName = text;
					}
					break;
				}
				case 2:
					instance.iState = reader.ReadInt32();
					break;
				case 3:
					instance.iReliveSec = reader.ReadInt32();
					break;
				case 4:
					instance.iX = reader.ReadInt32();
					break;
				case 5:
					instance.iY = reader.ReadInt32();
					break;
				case 6:
					instance.iLevel = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new LeftBossInfo();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// The list is written as repeated field 1, one length-delimited LeftBossInfo per element. A
	/// null list contributes only extension data.
	/// </summary>
	private static void Write(SC_LeftBossWindow value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(SC_LeftBossWindow))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SC_LeftBossWindow), value.GetType());
		}
		List<LeftBossInfo> bosses = value.LeftBossInfoList;
		if (bosses != null)
		{
			foreach (LeftBossInfo boss in bosses)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(boss, writer);
				Write(boss, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	private static SC_LeftBossWindow Read(SC_LeftBossWindow instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (instance == null)
			{
				instance = new SC_LeftBossWindow();
				ProtoReader.NoteObject(instance, reader);
			}
			// Only one field is known, so an if/else stands in for a switch; every other field
			// number goes to extension data.
			if (field == 1)
			{
				List<LeftBossInfo> bosses = instance.LeftBossInfoList;
				if (bosses == null)
				{
					instance.LeftBossInfoList = bosses = new List<LeftBossInfo>();
				}
				// The field number captured here is the one TryReadFieldHeader must keep matching
				// for the run to continue.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					LeftBossInfo boss = Read((LeftBossInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					bosses.Add(boss);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else
			{
				reader.AppendExtensionData(instance);
			}
		}
		if (instance == null)
		{
			instance = new SC_LeftBossWindow();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// nDisTextArea is always written as field 1. bDisFlag is a single nested message under field
	/// 2, emitted through the BlockDanMu overload only when non-null.
	/// </summary>
	private static void Write(S_C_DisIcon value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(S_C_DisIcon))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(S_C_DisIcon), value.GetType());
		}
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(value.nDisTextArea, writer);
		BlockDanMu flag = value.bDisFlag;
		if (flag != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The nested flag gets its own length-delimited sub-item, like the list elements
			// elsewhere, but it appears at most once because it is not a list.
			SubItemToken token = ProtoWriter.StartSubItem(flag, writer);
			Write(flag, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
