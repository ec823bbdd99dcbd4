using System;
using ProtoBuf.Meta;
using GameActivity;
using ProtoBuf;
using CommonSpace;
using System.Collections.Generic;

public sealed partial class ModelSerializer: TypeModel
{
	/// <summary>
	/// Decodes a ScoreInfo from the current message scope. When object2 is null, the instance is
	/// created lazily on the first field. When object2 is non-null, fields are merged into it and
	/// fields absent from the stream keep their values.
	/// </summary>
	private static GameActivity.ScoreInfo Read(GameActivity.ScoreInfo object2, global::ProtoBuf.ProtoReader reader1)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item scope, so the
		// loop stops without reading past the enclosing EndSubItem boundary.
		while ((num = reader1.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (object2 == null)
				{
					GameActivity.ScoreInfo scoreInfo3;
					// NoteObject registers the new instance with the reader before any field is
					// assigned, so reference tracking sees the same object that is returned.
					global::ProtoBuf.ProtoReader.NoteObject(scoreInfo3 = new GameActivity.ScoreInfo(), reader1);
					object2 = scoreInfo3;
				}
				object2.nPersonScore = reader1.ReadInt32();
				// Setting the Specified flag lets a later Write emit this field again. An explicit
				// 0 on the wire therefore survives a round trip, while an absent field stays
				// absent.
				object2.nPersonScoreSpecified = true;
				break;
			case 2:
				if (object2 == null)
				{
					GameActivity.ScoreInfo scoreInfo4;
					global::ProtoBuf.ProtoReader.NoteObject(scoreInfo4 = new GameActivity.ScoreInfo(), reader1);
					object2 = scoreInfo4;
				}
				object2.nPersonAccuScore = reader1.ReadInt32();
				object2.nPersonAccuScoreSpecified = true;
				break;
			case 3:
				if (object2 == null)
				{
					GameActivity.ScoreInfo scoreInfo5;
					global::ProtoBuf.ProtoReader.NoteObject(scoreInfo5 = new GameActivity.ScoreInfo(), reader1);
					object2 = scoreInfo5;
				}
				object2.nAllServerScore = reader1.ReadInt32();
				object2.nAllServerScoreSpecified = true;
				break;
			// Unknown field numbers are kept as extension data rather than dropped. Write re-emits
			// them through AppendExtensionData, so data from a newer schema survives a
			// decode/encode cycle.
			default:
				if (object2 == null)
				{
					GameActivity.ScoreInfo scoreInfo6;
					global::ProtoBuf.ProtoReader.NoteObject(scoreInfo6 = new GameActivity.ScoreInfo(), reader1);
					object2 = scoreInfo6;
				}
				reader1.AppendExtensionData(object2);
				break;
			}
		}
		// An empty message (no fields at all) still yields a fresh instance, so callers never
		// receive null from this method.
		if (object2 == null)
		{
			GameActivity.ScoreInfo scoreInfo13;
			global::ProtoBuf.ProtoReader.NoteObject(scoreInfo13 = new GameActivity.ScoreInfo(), reader1);
			object2 = scoreInfo13;
		}
		return object2;
	}
	/// <summary>
	/// Encodes a DonateItem. Field 1 is repeated and field 2 is optional, governed by
	/// nScoreSpecified.
	/// </summary>
	private static void Write(GameActivity.DonateItem object20, global::ProtoBuf.ProtoWriter writer5)
	{
		// The field layout written here matches only this exact type. A derived instance is
		// rejected rather than silently losing its extra members.
		if (object20.GetType() != typeof(GameActivity.DonateItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.DonateItem), object20.GetType());
		}

		List<GameActivity.NotifyItemInfo> list = object20.listItem;
		// A null list and an empty list both produce no field-1 entries, so a reader cannot tell
		// them apart.
		if (list != null)
		{
			List<GameActivity.NotifyItemInfo> list2 = list;
			// Each element is written as its own length-delimited field 1 (not packed). The
			// reader's do/while relies on this repetition.
			foreach (GameActivity.NotifyItemInfo current in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer5);
				// StartSubItem/EndSubItem must bracket the nested Write so that the length prefix
				// covers exactly the element's bytes. Any mismatch corrupts every later field.
				SubItemToken sub = ProtoWriter.StartSubItem(current, writer5);
				Write(current, writer5);
				ProtoBuf.ProtoWriter.EndSubItem(sub, writer5);
			}
		}
		if (object20.nScoreSpecified)
		{
			int nScore = object20.nScore;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer5);
			global::ProtoBuf.ProtoWriter.WriteInt32(nScore, writer5);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(object20, writer5);
	}
	/// <summary>
	/// Decodes a DonateItem. Repeated field-1 entries are appended in wire order.
	/// </summary>
	private static GameActivity.DonateItem Read(GameActivity.DonateItem object21, global::ProtoBuf.ProtoReader reader6)
	{
		int num;
		while ((num = reader6.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (object21 == null)
				{
					GameActivity.DonateItem donateItem17;
					global::ProtoBuf.ProtoReader.NoteObject(donateItem17 = new GameActivity.DonateItem(), reader6);
					object21 = donateItem17;
				}
				List<GameActivity.NotifyItemInfo> listItem = object21.listItem;
				if (listItem == null)
				{
					object21.listItem = listItem = new List<GameActivity.NotifyItemInfo>();
				}
				// The current field number is captured so that TryReadFieldHeader keeps consuming
				// only consecutive entries with that same number. A different number ends the
				// inner loop and is handled by the outer switch.
				int fieldNumber5 = reader6.FieldNumber;
				// A do/while is used because the header for the first element has already been
				// consumed by ReadFieldHeader.
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader6);
					// Each element is decoded from null, so it is always a new instance and is
					// never merged into an existing list entry.
					GameActivity.NotifyItemInfo item = Read((GameActivity.NotifyItemInfo)null, reader6);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader6);
					listItem.Add(item);
				}
				while (reader6.TryReadFieldHeader(fieldNumber5));
				break;
			case 2:
				if (object21 == null)
				{
					GameActivity.DonateItem donateItem18;
					global::ProtoBuf.ProtoReader.NoteObject(donateItem18 = new GameActivity.DonateItem(), reader6);
					object21 = donateItem18;
				}
				object21.nScore = reader6.ReadInt32();
				object21.nScoreSpecified = true;
				break;
			default:
				if (object21 == null)
				{
					GameActivity.DonateItem donateItem19;
					global::ProtoBuf.ProtoReader.NoteObject(donateItem19 = new GameActivity.DonateItem(), reader6);
					object21 = donateItem19;
				}
				reader6.AppendExtensionData(object21);
				break;
			}
		}
		if (object21 == null)
		{
			GameActivity.DonateItem donateItem20;
			global::ProtoBuf.ProtoReader.NoteObject(donateItem20 = new GameActivity.DonateItem(), reader6);
			object21 = donateItem20;
		}
		return object21;
	}
	/// <summary>
	/// Encodes a ShopItemPanel. goodList is repeated field 1, and nActType and nMoneyType are
	/// optional fields 2 and 3.
	/// </summary>
	private static void Write(GameActivity.ShopItemPanel object22, global::ProtoBuf.ProtoWriter writer7)
	{
		if (object22.GetType() != typeof(GameActivity.ShopItemPanel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.ShopItemPanel), object22.GetType());
		}
		List<GameActivity.NotifyGoodCount> list2 = object22.goodList;
		if (list2 != null)
		{
			List<GameActivity.NotifyGoodCount> list3 = list2;
			foreach (GameActivity.NotifyGoodCount current in list3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer7);
				SubItemToken sub = ProtoWriter.StartSubItem(current, writer7);
				Write(current, writer7);
				ProtoBuf.ProtoWriter.EndSubItem(sub, writer7);
			}
		}
		if (object22.nActTypeSpecified)
		{
			int nActType = object22.nActType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer7);
			global::ProtoBuf.ProtoWriter.WriteInt32(nActType, writer7);
		}
		if (object22.nMoneyTypeSpecified)
		{
			int nMoneyType = object22.nMoneyType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer7);
			global::ProtoBuf.ProtoWriter.WriteInt32(nMoneyType, writer7);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(object22, writer7);
	}
	/// <summary>
	/// Decodes a ShopItemPanel, using the same repeated-field and Specified-flag handling as
	/// DonateItem.
	/// </summary>
	private static GameActivity.ShopItemPanel Read(GameActivity.ShopItemPanel object23, global::ProtoBuf.ProtoReader reader8)
	{
		int num;
		while ((num = reader8.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (object23 == null)
				{
					GameActivity.ShopItemPanel shopItemPanel24;
					global::ProtoBuf.ProtoReader.NoteObject( shopItemPanel24 = new GameActivity.ShopItemPanel(), reader8);
					object23 = shopItemPanel24;
				}
				List<GameActivity.NotifyGoodCount> goodList = object23.goodList;
				if (goodList == null)
				{
					object23.goodList = goodList = new List<GameActivity.NotifyGoodCount>();
				}
				// Consecutive field-1 headers are consumed here. A field-1 block that reappears
				// after other fields re-enters this case and appends again.
				int fieldNumber7 = reader8.FieldNumber;
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader8);
					GameActivity.NotifyGoodCount item = Read((GameActivity.NotifyGoodCount)null, reader8);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader8);
					goodList.Add(item);
				}
				while (reader8.TryReadFieldHeader(fieldNumber7));
				break;
			case 2:
				if (object23 == null)
				{
					GameActivity.ShopItemPanel shopItemPanel25;
					global::ProtoBuf.ProtoReader.NoteObject( shopItemPanel25 = new GameActivity.ShopItemPanel(), reader8);
					object23 = shopItemPanel25;
				}
				object23.nActType = reader8.ReadInt32();
				object23.nActTypeSpecified = true;
				break;
			case 3:
				if (object23 == null)
				{
					GameActivity.ShopItemPanel shopItemPanel26;
					global::ProtoBuf.ProtoReader.NoteObject( shopItemPanel26 = new GameActivity.ShopItemPanel(), reader8);
					object23 = shopItemPanel26;
				}
				object23.nMoneyType = reader8.ReadInt32();
				object23.nMoneyTypeSpecified = true;
				break;
			default:
				if (object23 == null)
				{
					GameActivity.ShopItemPanel shopItemPanel27;
					global::ProtoBuf.ProtoReader.NoteObject( shopItemPanel27 = new GameActivity.ShopItemPanel(), reader8);
					object23 = shopItemPanel27;
				}
				reader8.AppendExtensionData(object23);
				break;
			}
		}
		if (object23 == null)
		{
			GameActivity.ShopItemPanel shopItemPanel28;
			global::ProtoBuf.ProtoReader.NoteObject( shopItemPanel28 = new GameActivity.ShopItemPanel(), reader8);
			object23 = shopItemPanel28;
		}
		return object23;
	}
	/// <summary>
	/// Encodes a purchase-limit update. Each of fields 1 to 7 is emitted only when its Specified
	/// flag is set, so a partial update carries only the values that changed. For example, when
	/// only nLeftCount is specified, the message holds just field 5.
	/// </summary>
	private static void Write(GameActivity.Msg_S2C_Activity_Update_Buy_Info referenced25, global::ProtoBuf.ProtoWriter writer9)
	{
		if (referenced25.GetType() != typeof(GameActivity.Msg_S2C_Activity_Update_Buy_Info))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.Msg_S2C_Activity_Update_Buy_Info), referenced25.GetType());
		}
		if (referenced25.nIDSpecified)
		{
			int nID = referenced25.nID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer9);
			global::ProtoBuf.ProtoWriter.WriteInt32(nID, writer9);
		}
		if (referenced25.nItemIDSpecified)
		{
			int nItemID = referenced25.nItemID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer9);
			global::ProtoBuf.ProtoWriter.WriteInt32(nItemID, writer9);
		}
		if (referenced25.nPriceSpecified)
		{
			int nPrice = referenced25.nPrice;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer9);
			global::ProtoBuf.ProtoWriter.WriteInt32(nPrice, writer9);
		}
		if (referenced25.nOriPriceSpecified)
		{
			int nOriPrice = referenced25.nOriPrice;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer9);
			global::ProtoBuf.ProtoWriter.WriteInt32(nOriPrice, writer9);
		}
		if (referenced25.nLeftCountSpecified)
		{
			int nLeftCount = referenced25.nLeftCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer9);
			global::ProtoBuf.ProtoWriter.WriteInt32(nLeftCount, writer9);
		}
		if (referenced25.nBuyTimesSpecified)
		{
			int nBuyTimes = referenced25.nBuyTimes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer9);
			global::ProtoBuf.ProtoWriter.WriteInt32(nBuyTimes, writer9);
		}
		if (referenced25.nSingleMaxBuySpecified)
		{
			int nSingleMaxBuy = referenced25.nSingleMaxBuy;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer9);
			global::ProtoBuf.ProtoWriter.WriteInt32(nSingleMaxBuy, writer9);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(referenced25, writer9);
	}
	/// <summary>
	/// Decodes a purchase-limit update. The Specified flags record which of fields 1 to 7 were
	/// actually present, so consumers can distinguish "not sent" from 0.
	/// </summary>
	private static GameActivity.Msg_S2C_Activity_Update_Buy_Info Read(GameActivity.Msg_S2C_Activity_Update_Buy_Info object26, global::ProtoBuf.ProtoReader reader10)
	{
		int num;
		while ((num = reader10.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (object26 == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo30;
					global::ProtoBuf.ProtoReader.NoteObject(s2CActivityUpdateBuyInfo30 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader10);
					object26 = s2CActivityUpdateBuyInfo30;
				}
				object26.nID = reader10.ReadInt32();
				object26.nIDSpecified = true;
				break;
			case 2:
				if (object26 == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo31;
					global::ProtoBuf.ProtoReader.NoteObject(s2CActivityUpdateBuyInfo31 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader10);
					object26 = s2CActivityUpdateBuyInfo31;
				}
				object26.nItemID = reader10.ReadInt32();
				object26.nItemIDSpecified = true;
				break;
			case 3:
				if (object26 == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo32;
					global::ProtoBuf.ProtoReader.NoteObject(s2CActivityUpdateBuyInfo32 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader10);
					object26 = s2CActivityUpdateBuyInfo32;
				}
				object26.nPrice = reader10.ReadInt32();
				object26.nPriceSpecified = true;
				break;
			case 4:
				if (object26 == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo33;
					global::ProtoBuf.ProtoReader.NoteObject( s2CActivityUpdateBuyInfo33 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader10);
					object26 = s2CActivityUpdateBuyInfo33;
				}
				object26.nOriPrice = reader10.ReadInt32();
				object26.nOriPriceSpecified = true;
				break;
			case 5:
				if (object26 == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo34;
					global::ProtoBuf.ProtoReader.NoteObject(s2CActivityUpdateBuyInfo34 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader10);
					object26 = s2CActivityUpdateBuyInfo34;
				}
				object26.nLeftCount = reader10.ReadInt32();
				object26.nLeftCountSpecified = true;
				break;
			case 6:
				if (object26 == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo35;
					global::ProtoBuf.ProtoReader.NoteObject( s2CActivityUpdateBuyInfo35 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader10);
					object26 = s2CActivityUpdateBuyInfo35;
				}
				object26.nBuyTimes = reader10.ReadInt32();
				object26.nBuyTimesSpecified = true;
				break;
			case 7:
				if (object26 == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo36;
					global::ProtoBuf.ProtoReader.NoteObject( s2CActivityUpdateBuyInfo36 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader10);
					object26 = s2CActivityUpdateBuyInfo36;
				}
				object26.nSingleMaxBuy = reader10.ReadInt32();
				object26.nSingleMaxBuySpecified = true;
				break;
			default:
				if (object26 == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo37;
					global::ProtoBuf.ProtoReader.NoteObject( s2CActivityUpdateBuyInfo37 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader10);
					object26 = s2CActivityUpdateBuyInfo37;
				}
				reader10.AppendExtensionData(object26);
				break;
			}
		}
		if (object26 == null)
		{
			GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo38;
			global::ProtoBuf.ProtoReader.NoteObject(s2CActivityUpdateBuyInfo38 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader10);
			object26 = s2CActivityUpdateBuyInfo38;
		}
		return object26;
	}
	/// <summary>
	/// Encodes one egg. nIndex and nState are always written, even when 0, because there are no
	/// Specified flags. award is written only when non-null.
	/// </summary>
	private static void Write(GameActivity.GoldEggInfo object16, global::ProtoBuf.ProtoWriter writer1)
	{
		if (object16.GetType() != typeof(GameActivity.GoldEggInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.GoldEggInfo), object16.GetType());
		}
		int nIndex = object16.nIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer1);
		ProtoBuf.ProtoWriter.WriteInt32(nIndex, writer1);
		int nState = object16.nState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer1);
		ProtoBuf.ProtoWriter.WriteInt32(nState, writer1);
		if (object16.award != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer1);
			// The nested ItemNode must be wrapped in a sub-item so that its length prefix is known
			// to the reader.
			SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(object16.award, writer1);
			Write(object16.award, writer1);
			ProtoBuf.ProtoWriter.EndSubItem(sub, writer1);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(object16, writer1);
	}
	/// <summary>
	/// Decodes one egg. A missing nIndex or nState leaves the field's existing value, which is the
	/// default on a fresh instance.
	/// </summary>
	private static GameActivity.GoldEggInfo Read(GameActivity.GoldEggInfo object17, global::ProtoBuf.ProtoReader reader2)
	{
		int num;
		while ((num = reader2.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (object17 == null)
				{
					GameActivity.GoldEggInfo goldEggInfo12;
					global::ProtoBuf.ProtoReader.NoteObject(goldEggInfo12 = new GameActivity.GoldEggInfo(), reader2);
					object17 = goldEggInfo12;
				}
				object17.nIndex = reader2.ReadInt32();
				break;
			case 2:
				if (object17 == null)
				{
					GameActivity.GoldEggInfo goldEggInfo13;
					global::ProtoBuf.ProtoReader.NoteObject(goldEggInfo13 = new GameActivity.GoldEggInfo(), reader2);
					object17 = goldEggInfo13;
				}
				object17.nState = reader2.ReadInt32();
				break;
			case 3:
				if (object17 == null)
				{
					GameActivity.GoldEggInfo goldEggInfo14;
					global::ProtoBuf.ProtoReader.NoteObject(goldEggInfo14 = new GameActivity.GoldEggInfo(), reader2);
					object17 = goldEggInfo14;
				}
				// The existing award is passed in, so a field-3 entry merges into it instead of
				// replacing it. Repeated field-3 entries therefore accumulate into one ItemNode.
				ItemNode award = object17.award;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader2);
				ItemNode itemNode = Read(award, reader2);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader2);
				// The award is only overwritten when decoding produced a value, so an earlier
				// award is never cleared to null.
				if (itemNode != null)
				{
					object17.award = itemNode;
				}
				break;
			default:
				if (object17 == null)
				{
					GameActivity.GoldEggInfo goldEggInfo15;
					global::ProtoBuf.ProtoReader.NoteObject(goldEggInfo15 = new GameActivity.GoldEggInfo(), reader2);
					object17 = goldEggInfo15;
				}
				reader2.AppendExtensionData(object17);
				break;
			}
		}
		if (object17 == null)
		{
			GameActivity.GoldEggInfo goldEggInfo16;
			global::ProtoBuf.ProtoReader.NoteObject(goldEggInfo16 = new GameActivity.GoldEggInfo(), reader2);
			object17 = goldEggInfo16;
		}
		return object17;
	}
	/// <summary>
	/// Encodes the egg event's base data. Fields 1 to 4 are always written, eggList and awards are
	/// repeated fields 5 and 6, and strDesc is field 7, written only when non-null.
	/// </summary>
	private static void Write(GameActivity.S_2_C_SmashGoldEgg_Base_Data object0, global::ProtoBuf.ProtoWriter writer2)
	{
		if (object0.GetType() != typeof(GameActivity.S_2_C_SmashGoldEgg_Base_Data))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.S_2_C_SmashGoldEgg_Base_Data), object0.GetType());
		}
		int nRemainCount = object0.nRemainCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer2);
		ProtoBuf.ProtoWriter.WriteInt32(nRemainCount, writer2);
		int nRechargeSum = object0.nRechargeSum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer2);
		ProtoBuf.ProtoWriter.WriteInt32(nRechargeSum, writer2);
		int nSingleRecharge = object0.nSingleRecharge;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer2);
		ProtoBuf.ProtoWriter.WriteInt32(nSingleRecharge, writer2);
		int nRemainTime = object0.nRemainTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer2);
		ProtoBuf.ProtoWriter.WriteInt32(nRemainTime, writer2);
		List<GameActivity.GoldEggInfo> eggList = object0.eggList;
		if (eggList != null)
		{
			List<GameActivity.GoldEggInfo> list2 = eggList;
			foreach (GameActivity.GoldEggInfo current in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer2);
				SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer2);
				Write(current, writer2);
				ProtoBuf.ProtoWriter.EndSubItem(sub, writer2);
			}
		}
		List<ItemNode> awards = object0.awards;
		if (awards != null)
		{
			List<ItemNode> list3 = awards;
			foreach (ItemNode current2 in list3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer2);
				SubItemToken sub2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer2);
				Write(current2, writer2);
				ProtoBuf.ProtoWriter.EndSubItem(sub2, writer2);
			}
		}
		string strDesc = object0.strDesc;
		// A null description is omitted, while an empty string is still written as a zero-length
		// field 7.
		if (strDesc != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader( 7, WireType.String, writer2);
			ProtoBuf.ProtoWriter.WriteString(strDesc, writer2);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(object0, writer2);
	}
	/// <summary>
	/// Decodes the egg event's base data. Integer fields have no presence flags, so an absent field
	/// and a 0 look the same after decoding.
	/// </summary>
	private static GameActivity.S_2_C_SmashGoldEgg_Base_Data Read(GameActivity.S_2_C_SmashGoldEgg_Base_Data object1, global::ProtoBuf.ProtoReader reader3)
	{
		int num;
		while ((num = reader3.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (object1 == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData7;
					global::ProtoBuf.ProtoReader.NoteObject(s2CSmashGoldEggBaseData7 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader3);
					object1 = s2CSmashGoldEggBaseData7;
				}
				object1.nRemainCount = reader3.ReadInt32();
				break;
			case 2:
				if (object1 == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData8;
					global::ProtoBuf.ProtoReader.NoteObject(s2CSmashGoldEggBaseData8 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader3);
					object1 = s2CSmashGoldEggBaseData8;
				}
				object1.nRechargeSum = reader3.ReadInt32();
				break;
			case 3:
				if (object1 == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData9;
					global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData9 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader3);
					object1 = s2CSmashGoldEggBaseData9;
				}
				object1.nSingleRecharge = reader3.ReadInt32();
				break;
			case 4:
				if (object1 == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData10;
					global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData10 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader3);
					object1 = s2CSmashGoldEggBaseData10;
				}
				object1.nRemainTime = reader3.ReadInt32();
				break;
			case 5:
				if (object1 == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData11;
					global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData11 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader3);
					object1 = s2CSmashGoldEggBaseData11;
				}
				List<GameActivity.GoldEggInfo> eggList = object1.eggList;
				if (eggList == null)
				{
					object1.eggList = eggList = new List<GameActivity.GoldEggInfo>();
				}
				// This follows the same consecutive-run rule as other repeated fields. Eggs are
				// added in wire order, so list positions follow the sender's order.
				int fieldNumber = reader3.FieldNumber;
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader3);
					GameActivity.GoldEggInfo egg = Read((GameActivity.GoldEggInfo)null, reader3);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader3);
					eggList.Add(egg);
				}
				while (reader3.TryReadFieldHeader(fieldNumber));
				break;
			case 6:
				if (object1 == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData12;
					global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData12 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader3);
					object1 = s2CSmashGoldEggBaseData12;
				}
				List<ItemNode> awards = object1.awards;
				if (awards == null)
				{
					object1.awards = awards = new List<ItemNode>();
				}
				int fieldNumber2 = reader3.FieldNumber;
				do
				{
					SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader3);
					// Each award is decoded as a fresh ItemNode, unlike GoldEggInfo.award, which
					// merges into the existing value.
					ItemNode award = Read((ItemNode)null, reader3);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader3);
					awards.Add(award);
				}
				while (reader3.TryReadFieldHeader(fieldNumber2));
				break;
			case 7:
				if (object1 == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData13;
					global::ProtoBuf.ProtoReader.NoteObject(s2CSmashGoldEggBaseData13 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader3);
					object1 = s2CSmashGoldEggBaseData13;
				}
				string text = reader3.ReadString();
				// A decoded null does not overwrite a description that is already present.
				if (text != null)
				{
					object1.strDesc = text;
				}
				break;
			default:
				if (object1 == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData14;
					global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData14 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader3);
					object1 = s2CSmashGoldEggBaseData14;
				}
				reader3.AppendExtensionData(object1);
				break;
			}
		}
		if (object1 == null)
		{
			GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData15;
			global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData15 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader3);
			object1 = s2CSmashGoldEggBaseData15;
		}
		return object1;
	}
	/// <summary>
	/// Encodes the client's smash request. nIndex is always sent, so index 0 is transmitted
	/// explicitly.
	/// </summary>
	private static void Write(GameActivity.C_S_SmashGoldEgg_Action object12, global::ProtoBuf.ProtoWriter writer3)
	{
		if (object12.GetType() != typeof(GameActivity.C_S_SmashGoldEgg_Action))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.C_S_SmashGoldEgg_Action), object12.GetType());
		}
		int nIndex = object12.nIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer3);
		ProtoBuf.ProtoWriter.WriteInt32(nIndex, writer3);
		ProtoBuf.ProtoWriter.AppendExtensionData(object12, writer3);
	}
	/// <summary>
	/// Decodes the smash request. Only field 1 is known, so an if/else replaces the switch. Every
	/// other number goes to extension data.
	/// </summary>
	private static GameActivity.C_S_SmashGoldEgg_Action Read(GameActivity.C_S_SmashGoldEgg_Action object13, global::ProtoBuf.ProtoReader reader4)
	{
		int num;
		while ((num = reader4.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (object13 == null)
				{
					GameActivity.C_S_SmashGoldEgg_Action cSSmashGoldEggAction8;
					global::ProtoBuf.ProtoReader.NoteObject( cSSmashGoldEggAction8 = new GameActivity.C_S_SmashGoldEgg_Action(), reader4);
					object13 = cSSmashGoldEggAction8;
				}
				reader4.AppendExtensionData(object13);
			}
			else
			{
				if (object13 == null)
				{
					GameActivity.C_S_SmashGoldEgg_Action cSSmashGoldEggAction9;
					global::ProtoBuf.ProtoReader.NoteObject( cSSmashGoldEggAction9 = new GameActivity.C_S_SmashGoldEgg_Action(), reader4);
					object13 = cSSmashGoldEggAction9;
				}
				// A repeated field 1 overwrites the previous value, so the last occurrence wins.
				object13.nIndex = reader4.ReadInt32();
			}
		}
		if (object13 == null)
		{
			GameActivity.C_S_SmashGoldEgg_Action cSSmashGoldEggAction10;
			global::ProtoBuf.ProtoReader.NoteObject( cSSmashGoldEggAction10 = new GameActivity.C_S_SmashGoldEgg_Action(), reader4);
			object13 = cSSmashGoldEggAction10;
		}
		return object13;
	}
	/// <summary>
	/// Encodes the smash result. Fields are written in ascending number order (1, 2, 3, 4), and
	/// award is placed between nRemainCount and nSingleRecharge to keep that order.
	/// </summary>
	private static void Write(GameActivity.S_2_C_SmashGoldEgg_Action_Res object14, global::ProtoBuf.ProtoWriter writer4)
	{
		if (object14.GetType() != typeof(GameActivity.S_2_C_SmashGoldEgg_Action_Res))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.S_2_C_SmashGoldEgg_Action_Res), object14.GetType());
		}
		int nIndex = object14.nIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer4);
		ProtoBuf.ProtoWriter.WriteInt32(nIndex, writer4);
		int nRemainCount = object14.nRemainCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer4);
		ProtoBuf.ProtoWriter.WriteInt32(nRemainCount, writer4);
		// When award is null, field 3 is skipped, but fields 1, 2 and 4 are still always emitted.
		if (object14.award != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer4);
			SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(object14.award, writer4);
			Write(object14.award, writer4);
			ProtoBuf.ProtoWriter.EndSubItem(sub, writer4);
		}
		int nSingleRecharge = object14.nSingleRecharge;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer4);
		ProtoBuf.ProtoWriter.WriteInt32(nSingleRecharge, writer4);
		ProtoBuf.ProtoWriter.AppendExtensionData(object14, writer4);
	}
}
