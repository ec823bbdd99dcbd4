/*
 * Converts the GameActivity message types to and from protobuf wire data through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method rejects subclasses and emits fields in ascending
 * field-number order. It recurses into the matching Write overload for nested messages inside a
 * StartSubItem/EndSubItem pair, then ends with AppendExtensionData so unknown fields held on the
 * object are written back out. Each Read method loops over field headers until the reader reports
 * zero, creating the target lazily and registering it with NoteObject, and keeps unrecognised
 * fields as extension data. Optional integers carry a Specified flag that Write checks and Read
 * sets, while the gold-egg types write their integers unconditionally.
 */
using System;
using ProtoBuf.Meta;
using GameActivity;
using ProtoBuf;
using CommonSpace;
using System.Collections.Generic;

public sealed partial class ModelSerializer: TypeModel
{
	/// <summary>
	/// Decodes a ScoreInfo from the current message scope. When obj is null, the instance is
	/// created lazily on the first field. When obj is non-null, fields are merged into it and
	/// fields absent from the stream keep their values.
	/// </summary>
	private static GameActivity.ScoreInfo Read(GameActivity.ScoreInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the current message or sub-item scope, which
		// ends the loop; each positive value is a field number handled by the switch.
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					GameActivity.ScoreInfo scoreInfo3;
					// NoteObject registers the new instance with the reader before any field is
					// assigned. Every branch repeats this create-and-note step because whichever
					// field arrives first must find obj non-null.
					global::ProtoBuf.ProtoReader.NoteObject(scoreInfo3 = new GameActivity.ScoreInfo(), reader);
					obj = scoreInfo3;
				}
				obj.nPersonScore = reader.ReadInt32();
				// The Specified flag tells a received 0 apart from an absent field; the Write
				// overloads in this file check such flags before emitting optional fields.
				obj.nPersonScoreSpecified = true;
				break;
			case 2:
				if (obj == null)
				{
					GameActivity.ScoreInfo scoreInfo4;
					global::ProtoBuf.ProtoReader.NoteObject(scoreInfo4 = new GameActivity.ScoreInfo(), reader);
					obj = scoreInfo4;
				}
				obj.nPersonAccuScore = reader.ReadInt32();
				obj.nPersonAccuScoreSpecified = true;
				break;
			case 3:
				if (obj == null)
				{
					GameActivity.ScoreInfo scoreInfo5;
					global::ProtoBuf.ProtoReader.NoteObject(scoreInfo5 = new GameActivity.ScoreInfo(), reader);
					obj = scoreInfo5;
				}
				obj.nAllServerScore = reader.ReadInt32();
				obj.nAllServerScoreSpecified = true;
				break;
			default:
				if (obj == null)
				{
					GameActivity.ScoreInfo scoreInfo6;
					global::ProtoBuf.ProtoReader.NoteObject(scoreInfo6 = new GameActivity.ScoreInfo(), reader);
					obj = scoreInfo6;
				}
				// Unknown field numbers are not dropped: AppendExtensionData stores the raw field
				// on obj, so a read followed by a write keeps fields this code does not know.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields at all still yields a new default ScoreInfo, so every path
		// returns a non-null object.
		if (obj == null)
		{
			GameActivity.ScoreInfo scoreInfo13;
			global::ProtoBuf.ProtoReader.NoteObject(scoreInfo13 = new GameActivity.ScoreInfo(), reader);
			obj = scoreInfo13;
		}
		return obj;
	}
	private static void Write(GameActivity.DonateItem obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact DonateItem type is accepted; a subclass makes ThrowUnexpectedSubtype
		// throw. obj must be non-null, since GetType on null throws NullReferenceException.
		if (obj.GetType() != typeof(GameActivity.DonateItem))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.DonateItem), obj.GetType());
		}

		List<GameActivity.NotifyItemInfo> list = obj.listItem;
		if (list != null)
		{
			List<GameActivity.NotifyItemInfo> list2 = list;
			// Each element gets its own length-delimited field-1 entry with header byte 0x0A
			// (field 1 shifted left 3, wire type 2). The list is not packed, so three items give
			// three headers; a null or empty list writes nothing.
			foreach (GameActivity.NotifyItemInfo current in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem must bracket the nested Write so the writer can fill
				// in the element's length prefix; the pair has to stay balanced.
				SubItemToken sub = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
			}
		}
		// nScore is written only when its flag is set. Example: nScore = 300 gives header 0x10,
		// then varint bytes 0xAC 0x02. With the flag clear, nothing is written, even for a
		// non-zero value.
		if (obj.nScoreSpecified)
		{
			int nScore = obj.nScore;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nScore, writer);
		}
		// Extension data collected by Read's default branch is emitted after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A null obj makes this create a new DonateItem. A non-null obj is merged: nScore is
	/// overwritten when present and list entries are appended.
	/// </summary>
	private static GameActivity.DonateItem Read(GameActivity.DonateItem obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					GameActivity.DonateItem donateItem17;
					global::ProtoBuf.ProtoReader.NoteObject(donateItem17 = new GameActivity.DonateItem(), reader);
					obj = donateItem17;
				}
				// The existing list is reused, so reading into a populated DonateItem appends
				// items rather than replacing them.
				List<GameActivity.NotifyItemInfo> listItem = obj.listItem;
				if (listItem == null)
				{
					obj.listItem = listItem = new List<GameActivity.NotifyItemInfo>();
				}
				// FieldNumber is captured so that TryReadFieldHeader below consumes only further
				// headers with this same number; any other header is left for the outer loop.
				int fieldNumber5 = reader.FieldNumber;
				// Consecutive field-1 entries are drained in this inner loop. If they are
				// interleaved with other fields, the outer switch re-enters this case and keeps
				// appending to the same list in wire order.
				do
				{
					// StartSubItem limits the reader to the element's length prefix, so the nested
					// Read sees ReadFieldHeader return 0 at the element's end; EndSubItem restores
					// the outer scope.
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh NotifyItemInfo for each
					// element instead of merging into an existing one.
					GameActivity.NotifyItemInfo item = Read((GameActivity.NotifyItemInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					listItem.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber5));
				break;
			case 2:
				if (obj == null)
				{
					GameActivity.DonateItem donateItem18;
					global::ProtoBuf.ProtoReader.NoteObject(donateItem18 = new GameActivity.DonateItem(), reader);
					obj = donateItem18;
				}
				obj.nScore = reader.ReadInt32();
				obj.nScoreSpecified = true;
				break;
			default:
				if (obj == null)
				{
					GameActivity.DonateItem donateItem19;
					global::ProtoBuf.ProtoReader.NoteObject(donateItem19 = new GameActivity.DonateItem(), reader);
					obj = donateItem19;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GameActivity.DonateItem donateItem20;
			global::ProtoBuf.ProtoReader.NoteObject(donateItem20 = new GameActivity.DonateItem(), reader);
			obj = donateItem20;
		}
		return obj;
	}
	private static void Write(GameActivity.ShopItemPanel obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GameActivity.ShopItemPanel))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.ShopItemPanel), obj.GetType());
		}
		// goodList elements become repeated field-1 sub-messages, followed by the optional
		// integers 2 and 3, each guarded by its Specified flag.
		List<GameActivity.NotifyGoodCount> list2 = obj.goodList;
		if (list2 != null)
		{
			List<GameActivity.NotifyGoodCount> list3 = list2;
			foreach (GameActivity.NotifyGoodCount current in list3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken sub = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
			}
		}
		// Example: nActType = 5 with its flag set gives bytes 0x10 0x05; field 3 with value 5
		// would give 0x18 0x05.
		if (obj.nActTypeSpecified)
		{
			int nActType = obj.nActType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nActType, writer);
		}
		if (obj.nMoneyTypeSpecified)
		{
			int nMoneyType = obj.nMoneyType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nMoneyType, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static GameActivity.ShopItemPanel Read(GameActivity.ShopItemPanel obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					GameActivity.ShopItemPanel shopItemPanel24;
					global::ProtoBuf.ProtoReader.NoteObject( shopItemPanel24 = new GameActivity.ShopItemPanel(), reader);
					obj = shopItemPanel24;
				}
				// Same append rule as DonateItem.listItem: merging into a ShopItemPanel extends
				// goodList.
				List<GameActivity.NotifyGoodCount> goodList = obj.goodList;
				if (goodList == null)
				{
					obj.goodList = goodList = new List<GameActivity.NotifyGoodCount>();
				}
				int fieldNumber7 = reader.FieldNumber;
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					GameActivity.NotifyGoodCount item = Read((GameActivity.NotifyGoodCount)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					goodList.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber7));
				break;
			case 2:
				if (obj == null)
				{
					GameActivity.ShopItemPanel shopItemPanel25;
					global::ProtoBuf.ProtoReader.NoteObject( shopItemPanel25 = new GameActivity.ShopItemPanel(), reader);
					obj = shopItemPanel25;
				}
				// Scalar fields are plain assignments, so if a field number appears twice in one
				// stream, the last value wins.
				obj.nActType = reader.ReadInt32();
				obj.nActTypeSpecified = true;
				break;
			case 3:
				if (obj == null)
				{
					GameActivity.ShopItemPanel shopItemPanel26;
					global::ProtoBuf.ProtoReader.NoteObject( shopItemPanel26 = new GameActivity.ShopItemPanel(), reader);
					obj = shopItemPanel26;
				}
				obj.nMoneyType = reader.ReadInt32();
				obj.nMoneyTypeSpecified = true;
				break;
			default:
				if (obj == null)
				{
					GameActivity.ShopItemPanel shopItemPanel27;
					global::ProtoBuf.ProtoReader.NoteObject( shopItemPanel27 = new GameActivity.ShopItemPanel(), reader);
					obj = shopItemPanel27;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GameActivity.ShopItemPanel shopItemPanel28;
			global::ProtoBuf.ProtoReader.NoteObject( shopItemPanel28 = new GameActivity.ShopItemPanel(), reader);
			obj = shopItemPanel28;
		}
		return obj;
	}
	private static void Write(GameActivity.Msg_S2C_Activity_Update_Buy_Info obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GameActivity.Msg_S2C_Activity_Update_Buy_Info))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.Msg_S2C_Activity_Update_Buy_Info), obj.GetType());
		}
		// Seven optional integers, fields 1 to 7, each written only when its Specified flag is
		// set. Example: nPrice = 300 with nPriceSpecified writes header 0x18 and varint 0xAC 0x02.
		if (obj.nIDSpecified)
		{
			int nID = obj.nID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// WriteInt32 on the varint wire type sign-extends negatives to 64 bits, so a value
			// such as -1 takes ten bytes after the header.
			global::ProtoBuf.ProtoWriter.WriteInt32(nID, writer);
		}
		if (obj.nItemIDSpecified)
		{
			int nItemID = obj.nItemID;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nItemID, writer);
		}
		if (obj.nPriceSpecified)
		{
			int nPrice = obj.nPrice;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nPrice, writer);
		}
		if (obj.nOriPriceSpecified)
		{
			int nOriPrice = obj.nOriPrice;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nOriPrice, writer);
		}
		if (obj.nLeftCountSpecified)
		{
			int nLeftCount = obj.nLeftCount;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nLeftCount, writer);
		}
		if (obj.nBuyTimesSpecified)
		{
			int nBuyTimes = obj.nBuyTimes;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nBuyTimes, writer);
		}
		if (obj.nSingleMaxBuySpecified)
		{
			int nSingleMaxBuy = obj.nSingleMaxBuy;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(nSingleMaxBuy, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static GameActivity.Msg_S2C_Activity_Update_Buy_Info Read(GameActivity.Msg_S2C_Activity_Update_Buy_Info obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// Each case assigns the value and also sets its Specified flag, so the Write above
		// reproduces exactly the fields that were received.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo30;
					global::ProtoBuf.ProtoReader.NoteObject(s2CActivityUpdateBuyInfo30 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader);
					obj = s2CActivityUpdateBuyInfo30;
				}
				obj.nID = reader.ReadInt32();
				obj.nIDSpecified = true;
				break;
			case 2:
				if (obj == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo31;
					global::ProtoBuf.ProtoReader.NoteObject(s2CActivityUpdateBuyInfo31 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader);
					obj = s2CActivityUpdateBuyInfo31;
				}
				obj.nItemID = reader.ReadInt32();
				obj.nItemIDSpecified = true;
				break;
			case 3:
				if (obj == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo32;
					global::ProtoBuf.ProtoReader.NoteObject(s2CActivityUpdateBuyInfo32 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader);
					obj = s2CActivityUpdateBuyInfo32;
				}
				obj.nPrice = reader.ReadInt32();
				obj.nPriceSpecified = true;
				break;
			case 4:
				if (obj == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo33;
					global::ProtoBuf.ProtoReader.NoteObject( s2CActivityUpdateBuyInfo33 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader);
					obj = s2CActivityUpdateBuyInfo33;
				}
				obj.nOriPrice = reader.ReadInt32();
				obj.nOriPriceSpecified = true;
				break;
			case 5:
				if (obj == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo34;
					global::ProtoBuf.ProtoReader.NoteObject(s2CActivityUpdateBuyInfo34 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader);
					obj = s2CActivityUpdateBuyInfo34;
				}
				obj.nLeftCount = reader.ReadInt32();
				obj.nLeftCountSpecified = true;
				break;
			case 6:
				if (obj == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo35;
					global::ProtoBuf.ProtoReader.NoteObject( s2CActivityUpdateBuyInfo35 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader);
					obj = s2CActivityUpdateBuyInfo35;
				}
				obj.nBuyTimes = reader.ReadInt32();
				obj.nBuyTimesSpecified = true;
				break;
			case 7:
				if (obj == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo36;
					global::ProtoBuf.ProtoReader.NoteObject( s2CActivityUpdateBuyInfo36 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader);
					obj = s2CActivityUpdateBuyInfo36;
				}
				obj.nSingleMaxBuy = reader.ReadInt32();
				obj.nSingleMaxBuySpecified = true;
				break;
			default:
				if (obj == null)
				{
					GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo37;
					global::ProtoBuf.ProtoReader.NoteObject( s2CActivityUpdateBuyInfo37 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader);
					obj = s2CActivityUpdateBuyInfo37;
				}
				// Field numbers outside 1 to 7 land here and are kept as extension data.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message still returns a new instance with every Specified flag left as
		// constructed.
		if (obj == null)
		{
			GameActivity.Msg_S2C_Activity_Update_Buy_Info s2CActivityUpdateBuyInfo38;
			global::ProtoBuf.ProtoReader.NoteObject(s2CActivityUpdateBuyInfo38 = new GameActivity.Msg_S2C_Activity_Update_Buy_Info(), reader);
			obj = s2CActivityUpdateBuyInfo38;
		}
		return obj;
	}
	private static void Write(GameActivity.GoldEggInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GameActivity.GoldEggInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.GoldEggInfo), obj.GetType());
		}
		// nIndex and nState have no Specified flag and are always written, so 0 still costs bytes:
		// nIndex = 0 gives 0x08 0x00.
		int nIndex = obj.nIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nIndex, writer);
		int nState = obj.nState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nState, writer);
		// A null award writes no field 3. A non-null award is wrapped as a length-delimited
		// sub-message with header 0x1A and encoded by the ItemNode Write overload.
		if (obj.award != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(obj.award, writer);
			Write(obj.award, writer);
			ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fields 1 and 2 record no presence: if one is absent, the value obj already held stays, or
	/// the value a new instance has after construction.
	/// </summary>
	private static GameActivity.GoldEggInfo Read(GameActivity.GoldEggInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					GameActivity.GoldEggInfo goldEggInfo12;
					global::ProtoBuf.ProtoReader.NoteObject(goldEggInfo12 = new GameActivity.GoldEggInfo(), reader);
					obj = goldEggInfo12;
				}
				obj.nIndex = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					GameActivity.GoldEggInfo goldEggInfo13;
					global::ProtoBuf.ProtoReader.NoteObject(goldEggInfo13 = new GameActivity.GoldEggInfo(), reader);
					obj = goldEggInfo13;
				}
				obj.nState = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					GameActivity.GoldEggInfo goldEggInfo14;
					global::ProtoBuf.ProtoReader.NoteObject(goldEggInfo14 = new GameActivity.GoldEggInfo(), reader);
					obj = goldEggInfo14;
				}
				// The current award is passed in so the ItemNode Read can merge into it; when
				// obj.award is null, null is passed.
				ItemNode award = obj.award;
				SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				ItemNode itemNode = Read(award, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The result replaces obj.award only when non-null, so a null return keeps the
				// previous award.
				if (itemNode != null)
				{
					obj.award = itemNode;
				}
				break;
			default:
				if (obj == null)
				{
					GameActivity.GoldEggInfo goldEggInfo15;
					global::ProtoBuf.ProtoReader.NoteObject(goldEggInfo15 = new GameActivity.GoldEggInfo(), reader);
					obj = goldEggInfo15;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GameActivity.GoldEggInfo goldEggInfo16;
			global::ProtoBuf.ProtoReader.NoteObject(goldEggInfo16 = new GameActivity.GoldEggInfo(), reader);
			obj = goldEggInfo16;
		}
		return obj;
	}
	private static void Write(GameActivity.S_2_C_SmashGoldEgg_Base_Data obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GameActivity.S_2_C_SmashGoldEgg_Base_Data))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.S_2_C_SmashGoldEgg_Base_Data), obj.GetType());
		}
		// The four leading integers are always written, even when 0, as fields 1 to 4. The two
		// lists and the string follow.
		int nRemainCount = obj.nRemainCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nRemainCount, writer);
		int nRechargeSum = obj.nRechargeSum;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nRechargeSum, writer);
		int nSingleRecharge = obj.nSingleRecharge;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nSingleRecharge, writer);
		int nRemainTime = obj.nRemainTime;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nRemainTime, writer);
		// eggList entries are repeated field-5 sub-messages with header 0x2A each, encoded by the
		// GoldEggInfo Write above.
		List<GameActivity.GoldEggInfo> eggList = obj.eggList;
		if (eggList != null)
		{
			List<GameActivity.GoldEggInfo> list2 = eggList;
			foreach (GameActivity.GoldEggInfo current in list2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
				SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
			}
		}
		// awards entries use field 6 with header 0x32, encoded by the ItemNode Write overload.
		List<ItemNode> awards = obj.awards;
		if (awards != null)
		{
			List<ItemNode> list3 = awards;
			foreach (ItemNode current2 in list3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				SubItemToken sub2 = global::ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
				Write(current2, writer);
				ProtoBuf.ProtoWriter.EndSubItem(sub2, writer);
			}
		}
		string strDesc = obj.strDesc;
		// Only null suppresses field 7; an empty string is still written as header 0x3A followed
		// by length 0.
		if (strDesc != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader( 7, WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(strDesc, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static GameActivity.S_2_C_SmashGoldEgg_Base_Data Read(GameActivity.S_2_C_SmashGoldEgg_Base_Data obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData7;
					global::ProtoBuf.ProtoReader.NoteObject(s2CSmashGoldEggBaseData7 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader);
					obj = s2CSmashGoldEggBaseData7;
				}
				obj.nRemainCount = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData8;
					global::ProtoBuf.ProtoReader.NoteObject(s2CSmashGoldEggBaseData8 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader);
					obj = s2CSmashGoldEggBaseData8;
				}
				obj.nRechargeSum = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData9;
					global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData9 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader);
					obj = s2CSmashGoldEggBaseData9;
				}
				obj.nSingleRecharge = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData10;
					global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData10 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader);
					obj = s2CSmashGoldEggBaseData10;
				}
				obj.nRemainTime = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData11;
					global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData11 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader);
					obj = s2CSmashGoldEggBaseData11;
				}
				// Merging into an existing object appends to eggList, as with the other repeated
				// fields here.
				List<GameActivity.GoldEggInfo> eggList = obj.eggList;
				if (eggList == null)
				{
					obj.eggList = eggList = new List<GameActivity.GoldEggInfo>();
				}
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each egg is read with a null target, so the GoldEggInfo Read above creates
					// it; an empty egg sub-message still produces a default GoldEggInfo in the
					// list.
					GameActivity.GoldEggInfo egg = Read((GameActivity.GoldEggInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					eggList.Add(egg);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			case 6:
				if (obj == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData12;
					global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData12 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader);
					obj = s2CSmashGoldEggBaseData12;
				}
				List<ItemNode> awards = obj.awards;
				if (awards == null)
				{
					obj.awards = awards = new List<ItemNode>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// awards follows the same pattern, giving each element to the ItemNode Read
					// with a null target.
					ItemNode award = Read((ItemNode)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					awards.Add(award);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
				break;
			case 7:
				if (obj == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData13;
					global::ProtoBuf.ProtoReader.NoteObject(s2CSmashGoldEggBaseData13 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader);
					obj = s2CSmashGoldEggBaseData13;
				}
				string text = reader.ReadString();
				// A null result leaves any earlier strDesc in place; otherwise the decoded text
				// replaces it.
				if (text != null)
				{
					obj.strDesc = text;
				}
				break;
			default:
				if (obj == null)
				{
					GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData14;
					global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData14 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader);
					obj = s2CSmashGoldEggBaseData14;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			GameActivity.S_2_C_SmashGoldEgg_Base_Data s2CSmashGoldEggBaseData15;
			global::ProtoBuf.ProtoReader.NoteObject( s2CSmashGoldEggBaseData15 = new GameActivity.S_2_C_SmashGoldEgg_Base_Data(), reader);
			obj = s2CSmashGoldEggBaseData15;
		}
		return obj;
	}
	private static void Write(GameActivity.C_S_SmashGoldEgg_Action obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GameActivity.C_S_SmashGoldEgg_Action))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.C_S_SmashGoldEgg_Action), obj.GetType());
		}
		// The single field is always written: nIndex = 2 gives bytes 0x08 0x02, followed by any
		// extension data.
		int nIndex = obj.nIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nIndex, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static GameActivity.C_S_SmashGoldEgg_Action Read(GameActivity.C_S_SmashGoldEgg_Action obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// With one known field, an if/else does the switch's job: field 1 sets nIndex (the
			// last occurrence wins), and any other number becomes extension data.
			if (num != 1)
			{
				if (obj == null)
				{
					GameActivity.C_S_SmashGoldEgg_Action cSSmashGoldEggAction8;
					global::ProtoBuf.ProtoReader.NoteObject( cSSmashGoldEggAction8 = new GameActivity.C_S_SmashGoldEgg_Action(), reader);
					obj = cSSmashGoldEggAction8;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					GameActivity.C_S_SmashGoldEgg_Action cSSmashGoldEggAction9;
					global::ProtoBuf.ProtoReader.NoteObject( cSSmashGoldEggAction9 = new GameActivity.C_S_SmashGoldEgg_Action(), reader);
					obj = cSSmashGoldEggAction9;
				}
				obj.nIndex = reader.ReadInt32();
			}
		}
		// A message with no fields still returns a new C_S_SmashGoldEgg_Action, never null.
		if (obj == null)
		{
			GameActivity.C_S_SmashGoldEgg_Action cSSmashGoldEggAction10;
			global::ProtoBuf.ProtoReader.NoteObject( cSSmashGoldEggAction10 = new GameActivity.C_S_SmashGoldEgg_Action(), reader);
			obj = cSSmashGoldEggAction10;
		}
		return obj;
	}
	private static void Write(GameActivity.S_2_C_SmashGoldEgg_Action_Res obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GameActivity.S_2_C_SmashGoldEgg_Action_Res))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GameActivity.S_2_C_SmashGoldEgg_Action_Res), obj.GetType());
		}
		// Fields 1, 2 and 4 are unconditional integers. The optional award sub-message is field 3
		// and is written between them, which keeps the output in ascending field order.
		int nIndex = obj.nIndex;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nIndex, writer);
		int nRemainCount = obj.nRemainCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nRemainCount, writer);
		if (obj.award != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// Header 0x1A marks field 3 as length-delimited; the ItemNode Write fills the
			// bracketed region whose length EndSubItem records.
			SubItemToken sub = global::ProtoBuf.ProtoWriter.StartSubItem(obj.award, writer);
			Write(obj.award, writer);
			ProtoBuf.ProtoWriter.EndSubItem(sub, writer);
		}
		int nSingleRecharge = obj.nSingleRecharge;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(nSingleRecharge, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
