public sealed partial class ModelSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a Msg_C2S_UpgradeGuildSkill from the reader. The object is created only when
	/// the first field arrives, so a non-null obj passed in is updated in place. Input with no
	/// fields still yields a fresh instance from the fallback after the loop.
	/// </summary>
	private static global::GuildSkill.Msg_C2S_UpgradeGuildSkill Read(global::GuildSkill.Msg_C2S_UpgradeGuildSkill obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns the next field number, or zero once the message or the current
		// sub-item has no more bytes, and the loop stops there.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// Creation waits until a field is seen so that an instance supplied by the caller
				// is kept. NoteObject registers the new instance with the reader before any member
				// is assigned.
				if (obj == null)
				{
					global::GuildSkill.Msg_C2S_UpgradeGuildSkill msg_C2S_UpgradeGuildSkill = new global::GuildSkill.Msg_C2S_UpgradeGuildSkill();
					global::ProtoBuf.ProtoReader.NoteObject(msg_C2S_UpgradeGuildSkill, reader);
					obj = msg_C2S_UpgradeGuildSkill;
				}
				// Field 1 is read as a 32-bit integer. If the field appears more than once in the
				// stream, each occurrence overwrites nSkillId, so the last value wins.
				obj.nSkillId = reader.ReadInt32();
				continue;
			}
			// Any field number other than 1 lands here. It still needs an object to attach to, so
			// the same lazy creation runs before AppendExtensionData keeps the unknown field's
			// bytes with the object.
			if (obj == null)
			{
				global::GuildSkill.Msg_C2S_UpgradeGuildSkill msg_C2S_UpgradeGuildSkill2 = new global::GuildSkill.Msg_C2S_UpgradeGuildSkill();
				global::ProtoBuf.ProtoReader.NoteObject(msg_C2S_UpgradeGuildSkill2, reader);
				obj = msg_C2S_UpgradeGuildSkill2;
			}
			reader.AppendExtensionData(obj);
		}
		// Reached when the input held no fields at all, such as a zero-length sub-item. Creating
		// an instance here means this method never returns null.
		if (obj == null)
		{
			global::GuildSkill.Msg_C2S_UpgradeGuildSkill msg_C2S_UpgradeGuildSkill3 = new global::GuildSkill.Msg_C2S_UpgradeGuildSkill();
			global::ProtoBuf.ProtoReader.NoteObject(msg_C2S_UpgradeGuildSkill3, reader);
			obj = msg_C2S_UpgradeGuildSkill3;
		}
		return obj;
	}

	/// <summary>
	/// Serializes a Msg_S2C_UpgradeGuildSkill. The exact-type check sends any derived instance to
	/// ThrowUnexpectedSubtype instead of writing only the fields this method knows about.
	/// </summary>
	private static void Write(global::GuildSkill.Msg_S2C_UpgradeGuildSkill obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::GuildSkill.Msg_S2C_UpgradeGuildSkill))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GuildSkill.Msg_S2C_UpgradeGuildSkill), obj.GetType());
		}
		// A null skillInfo writes nothing for field 1, so a reader leaves its own skillInfo
		// untouched.
		if (obj.skillInfo != null)
		{
			global::GuildSkill.sGuildSkill sGuildSkill = obj.skillInfo;
			// WireType.String marks field 1 as length-delimited, which is how an embedded message
			// is carried.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested Write so the writer can emit the
			// length prefix for the bytes that call produces. The token must be passed back to
			// EndSubItem after the nested Write returns.
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sGuildSkill, writer);
			global::ModelSerializer.Write(sGuildSkill, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by an earlier Read are written after the known ones, so a
		// message passed through Read and then Write keeps them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Mirrors the Write above. Field 1 is a nested sGuildSkill read inside its own sub-item, and
	/// every other field becomes extension data.
	/// </summary>
	private static global::GuildSkill.Msg_S2C_UpgradeGuildSkill Read(global::GuildSkill.Msg_S2C_UpgradeGuildSkill obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::GuildSkill.Msg_S2C_UpgradeGuildSkill msg_S2C_UpgradeGuildSkill = new global::GuildSkill.Msg_S2C_UpgradeGuildSkill();
					global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_UpgradeGuildSkill, reader);
					obj = msg_S2C_UpgradeGuildSkill;
				}
				// The current skillInfo is passed to the nested Read. When field 1 occurs more
				// than once, later occurrences are read into that same object instead of starting
				// a new one.
				global::GuildSkill.sGuildSkill sGuildSkill = obj.skillInfo;
				// StartSubItem reads the length prefix and limits the reader to that many bytes,
				// so the nested Read's header loop ends at the sub-message boundary. EndSubItem
				// must follow the nested call to restore the outer limit before the next header is
				// read.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::GuildSkill.sGuildSkill sGuildSkill2 = global::ModelSerializer.Read(sGuildSkill, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				// The guard keeps the existing skillInfo if the nested Read returns null.
				if (sGuildSkill2 != null)
				{
					obj.skillInfo = sGuildSkill2;
				}
			}
			else
			{
				if (obj == null)
				{
					global::GuildSkill.Msg_S2C_UpgradeGuildSkill msg_S2C_UpgradeGuildSkill2 = new global::GuildSkill.Msg_S2C_UpgradeGuildSkill();
					global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_UpgradeGuildSkill2, reader);
					obj = msg_S2C_UpgradeGuildSkill2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// Input without any fields still produces a new, empty message.
		if (obj == null)
		{
			global::GuildSkill.Msg_S2C_UpgradeGuildSkill msg_S2C_UpgradeGuildSkill3 = new global::GuildSkill.Msg_S2C_UpgradeGuildSkill();
			global::ProtoBuf.ProtoReader.NoteObject(msg_S2C_UpgradeGuildSkill3, reader);
			obj = msg_S2C_UpgradeGuildSkill3;
		}
		return obj;
	}

	/// <summary>
	/// Writes GuildtreeInfo as up to four sub-messages, fields 1 to 4 in that order. Each field is
	/// written only when its member is non-null.
	/// </summary>
	private static void Write(global::Guildtree.GuildtreeInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Guildtree.GuildtreeInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Guildtree.GuildtreeInfo), obj.GetType());
		}
		// Each block follows the same sequence: a length-delimited header, StartSubItem, the Write
		// overload chosen by the local's static type, then EndSubItem. The token local is declared
		// separately in each if block.
		if (obj.mGrow != null)
		{
			global::Guildtree.Grow grow = obj.mGrow;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(grow, writer);
			global::ModelSerializer.Write(grow, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.mCountDown != null)
		{
			global::Guildtree.WaterCountDown waterCountDown = obj.mCountDown;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(waterCountDown, writer);
			global::ModelSerializer.Write(waterCountDown, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.mFertilize != null)
		{
			global::Guildtree.Fertilize fertilize = obj.mFertilize;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fertilize, writer);
			global::ModelSerializer.Write(fertilize, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		if (obj.mDisinsection != null)
		{
			global::Guildtree.Disinsection disinsection = obj.mDisinsection;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(disinsection, writer);
			global::ModelSerializer.Write(disinsection, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Extension data kept from an earlier Read follows the four known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads GuildtreeInfo field by field. Cases 1 to 4 each read one nested message into the
	/// matching member. Any other field number falls out of the switch into the extension-data path
	/// below it.
	/// </summary>
	private static global::Guildtree.GuildtreeInfo Read(global::Guildtree.GuildtreeInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::Guildtree.GuildtreeInfo guildtreeInfo = new global::Guildtree.GuildtreeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildtreeInfo, reader);
					obj = guildtreeInfo;
				}
				// Passing the current mGrow lets a repeated field 1 be read into the same Grow.
				// The Grow reader below creates a new one when this is null.
				global::Guildtree.Grow grow = obj.mGrow;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::Guildtree.Grow grow2 = global::ModelSerializer.Read(grow, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (grow2 != null)
				{
					obj.mGrow = grow2;
				}
				// The continue goes straight back to the next field header and skips the
				// unknown-field handling that follows the switch.
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::Guildtree.GuildtreeInfo guildtreeInfo2 = new global::Guildtree.GuildtreeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildtreeInfo2, reader);
					obj = guildtreeInfo2;
				}
				// This case repeats the read-in-place pattern of case 1, here for mCountDown with
				// the WaterCountDown reader.
				global::Guildtree.WaterCountDown waterCountDown = obj.mCountDown;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::Guildtree.WaterCountDown waterCountDown2 = global::ModelSerializer.Read(waterCountDown, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (waterCountDown2 != null)
				{
					obj.mCountDown = waterCountDown2;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					global::Guildtree.GuildtreeInfo guildtreeInfo3 = new global::Guildtree.GuildtreeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildtreeInfo3, reader);
					obj = guildtreeInfo3;
				}
				// This case applies the same pattern to mFertilize. The Fertilize reader appends
				// to a list it finds, so repeated field 3 entries add to the existing values.
				global::Guildtree.Fertilize fertilize = obj.mFertilize;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::Guildtree.Fertilize fertilize2 = global::ModelSerializer.Read(fertilize, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (fertilize2 != null)
				{
					obj.mFertilize = fertilize2;
				}
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					global::Guildtree.GuildtreeInfo guildtreeInfo4 = new global::Guildtree.GuildtreeInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildtreeInfo4, reader);
					obj = guildtreeInfo4;
				}
				// This case applies the same pattern to mDisinsection with the Disinsection
				// reader.
				global::Guildtree.Disinsection disinsection = obj.mDisinsection;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				global::Guildtree.Disinsection disinsection2 = global::ModelSerializer.Read(disinsection, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (disinsection2 != null)
				{
					obj.mDisinsection = disinsection2;
				}
				continue;
			}
			}
			// Only field numbers outside 1 to 4 reach this point.
			if (obj == null)
			{
				global::Guildtree.GuildtreeInfo guildtreeInfo5 = new global::Guildtree.GuildtreeInfo();
				global::ProtoBuf.ProtoReader.NoteObject(guildtreeInfo5, reader);
				obj = guildtreeInfo5;
			}
			reader.AppendExtensionData(obj);
		}
		// With no field headers at all, the result is a new GuildtreeInfo that this method has not
		// set any member on.
		if (obj == null)
		{
			global::Guildtree.GuildtreeInfo guildtreeInfo6 = new global::Guildtree.GuildtreeInfo();
			global::ProtoBuf.ProtoReader.NoteObject(guildtreeInfo6, reader);
			obj = guildtreeInfo6;
		}
		return obj;
	}

	/// <summary>
	/// Writes Grow's single optional integer. The growSpecified flag, not the value, decides
	/// whether it is present. For example, grow = 0 with the flag true is still written as field 1,
	/// while any value with the flag false is omitted.
	/// </summary>
	private static void Write(global::Guildtree.Grow obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Guildtree.Grow))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Guildtree.Grow), obj.GetType());
		}
		if (obj.growSpecified)
		{
			int grow = obj.grow;
			// WireType.Variant with WriteInt32 writes a varint. Small non-negative values take one
			// byte, and under protobuf's int32 encoding a negative value takes ten.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(grow, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads Grow, turning field 1 into the value plus its presence flag.
	/// </summary>
	private static global::Guildtree.Grow Read(global::Guildtree.Grow obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Guildtree.Grow grow = new global::Guildtree.Grow();
					global::ProtoBuf.ProtoReader.NoteObject(grow, reader);
					obj = grow;
				}
				// Setting growSpecified along with the value means a later Write emits the field
				// again, even when the value read was 0.
				obj.grow = reader.ReadInt32();
				obj.growSpecified = true;
			}
			else
			{
				if (obj == null)
				{
					global::Guildtree.Grow grow2 = new global::Guildtree.Grow();
					global::ProtoBuf.ProtoReader.NoteObject(grow2, reader);
					obj = grow2;
				}
				// Fields other than 1 are kept as extension data and written back by the Write
				// above.
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::Guildtree.Grow grow3 = new global::Guildtree.Grow();
			global::ProtoBuf.ProtoReader.NoteObject(grow3, reader);
			obj = grow3;
		}
		return obj;
	}

	/// <summary>
	/// WaterCountDown uses the same flag pattern as Grow. water_countdown is written only while
	/// water_countdownSpecified is true.
	/// </summary>
	private static void Write(global::Guildtree.WaterCountDown obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Guildtree.WaterCountDown))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Guildtree.WaterCountDown), obj.GetType());
		}
		if (obj.water_countdownSpecified)
		{
			int water_countdown = obj.water_countdown;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(water_countdown, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Guildtree.WaterCountDown Read(global::Guildtree.WaterCountDown obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Guildtree.WaterCountDown waterCountDown = new global::Guildtree.WaterCountDown();
					global::ProtoBuf.ProtoReader.NoteObject(waterCountDown, reader);
					obj = waterCountDown;
				}
				// Reading field 1 also sets water_countdownSpecified, so a value that arrived on
				// the wire survives a read followed by a write.
				obj.water_countdown = reader.ReadInt32();
				obj.water_countdownSpecified = true;
			}
			else
			{
				if (obj == null)
				{
					global::Guildtree.WaterCountDown waterCountDown2 = new global::Guildtree.WaterCountDown();
					global::ProtoBuf.ProtoReader.NoteObject(waterCountDown2, reader);
					obj = waterCountDown2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::Guildtree.WaterCountDown waterCountDown3 = new global::Guildtree.WaterCountDown();
			global::ProtoBuf.ProtoReader.NoteObject(waterCountDown3, reader);
			obj = waterCountDown3;
		}
		return obj;
	}

	/// <summary>
	/// Writes each element of the fertilize list as its own field-1 varint in the unpacked form.
	/// For example, a list [3, 0, 7] produces three separate header and value pairs. A null list
	/// and an empty list both write nothing.
	/// </summary>
	private static void Write(global::Guildtree.Fertilize obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Guildtree.Fertilize))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Guildtree.Fertilize), obj.GetType());
		}
		if (obj.fertilize != null)
		{
			foreach (int num in obj.fertilize)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads field 1 in either repeated encoding and appends to any existing list instead of
	/// replacing it.
	/// </summary>
	private static global::Guildtree.Fertilize Read(global::Guildtree.Fertilize obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Guildtree.Fertilize fertilize = new global::Guildtree.Fertilize();
					global::ProtoBuf.ProtoReader.NoteObject(fertilize, reader);
					obj = fertilize;
				}
				// The list is created on first use and then appended to, so values from every
				// occurrence of field 1 accumulate. A list already present on a passed-in obj
				// keeps its earlier entries.
				global::System.Collections.Generic.List<int> list = obj.fertilize;
				if (list == null)
				{
					obj.fertilize = list = new global::System.Collections.Generic.List<int>();
				}
				// WireType.String here means the packed form: one length-delimited block of
				// consecutive varints. HasSubValue stays true while bytes remain in that block, so
				// a block holding three varints for 3, 0 and 7 appends all three in order.
				if (reader.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// In the unpacked form, the value after the current header is read first.
					// TryReadFieldHeader then consumes the next header only if it carries the same
					// field number, so a run of adjacent field-1 entries is handled in this loop.
					// Any other header is left for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					global::Guildtree.Fertilize fertilize2 = new global::Guildtree.Fertilize();
					global::ProtoBuf.ProtoReader.NoteObject(fertilize2, reader);
					obj = fertilize2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::Guildtree.Fertilize fertilize3 = new global::Guildtree.Fertilize();
			global::ProtoBuf.ProtoReader.NoteObject(fertilize3, reader);
			obj = fertilize3;
		}
		return obj;
	}

	/// <summary>
	/// Disinsection repeats the flag pattern. Field 1 is written only while disinsectionSpecified
	/// is true.
	/// </summary>
	private static void Write(global::Guildtree.Disinsection obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Guildtree.Disinsection))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Guildtree.Disinsection), obj.GetType());
		}
		if (obj.disinsectionSpecified)
		{
			int disinsection = obj.disinsection;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(disinsection, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static global::Guildtree.Disinsection Read(global::Guildtree.Disinsection obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					global::Guildtree.Disinsection disinsection = new global::Guildtree.Disinsection();
					global::ProtoBuf.ProtoReader.NoteObject(disinsection, reader);
					obj = disinsection;
				}
				// Field 1 sets both the value and disinsectionSpecified, matching the condition
				// the Write above checks.
				obj.disinsection = reader.ReadInt32();
				obj.disinsectionSpecified = true;
			}
			else
			{
				if (obj == null)
				{
					global::Guildtree.Disinsection disinsection2 = new global::Guildtree.Disinsection();
					global::ProtoBuf.ProtoReader.NoteObject(disinsection2, reader);
					obj = disinsection2;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			global::Guildtree.Disinsection disinsection3 = new global::Guildtree.Disinsection();
			global::ProtoBuf.ProtoReader.NoteObject(disinsection3, reader);
			obj = disinsection3;
		}
		return obj;
	}

	/// <summary>
	/// Writes four separate lists as fields 1 to 4, each element as its own unpacked entry. Every
	/// nIndex entry is written before any nJobType entry, and so on. A null list contributes
	/// nothing.
	/// </summary>
	private static void Write(global::Guildtree.TreeContributeRank obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::Guildtree.TreeContributeRank))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Guildtree.TreeContributeRank), obj.GetType());
		}
		if (obj.nIndex != null)
		{
			foreach (int num in obj.nIndex)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			}
		}
		if (obj.nJobType != null)
		{
			foreach (int num2 in obj.nJobType)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			}
		}
		if (obj.strName != null)
		{
			foreach (string text in obj.strName)
			{
				// Strings are length-delimited, so each strName element is one field-3 entry using
				// WireType.String.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(text, writer);
			}
		}
		if (obj.nContribute != null)
		{
			foreach (int num3 in obj.nContribute)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the four lists, appending to any already present on obj. Integer fields 1, 2 and 4
	/// accept packed or unpacked input, as in the Fertilize reader.
	/// </summary>
	private static global::Guildtree.TreeContributeRank Read(global::Guildtree.TreeContributeRank obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::Guildtree.TreeContributeRank treeContributeRank = new global::Guildtree.TreeContributeRank();
					global::ProtoBuf.ProtoReader.NoteObject(treeContributeRank, reader);
					obj = treeContributeRank;
				}
				global::System.Collections.Generic.List<int> list = obj.nIndex;
				if (list == null)
				{
					obj.nIndex = list = new global::System.Collections.Generic.List<int>();
				}
				// A length-delimited field 1 is a packed block of varints, read until HasSubValue
				// reports the block is exhausted.
				if (reader.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						list.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					// Otherwise the entries are unpacked. Adjacent field-1 entries are read here,
					// and ones separated by other fields are picked up by later passes of the
					// outer loop, still appending to nIndex.
					int fieldNumber = reader.FieldNumber;
					do
					{
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::Guildtree.TreeContributeRank treeContributeRank2 = new global::Guildtree.TreeContributeRank();
					global::ProtoBuf.ProtoReader.NoteObject(treeContributeRank2, reader);
					obj = treeContributeRank2;
				}
				// Field 2 fills nJobType using the same packed and unpacked handling as field 1.
				global::System.Collections.Generic.List<int> list2 = obj.nJobType;
				if (list2 == null)
				{
					obj.nJobType = list2 = new global::System.Collections.Generic.List<int>();
				}
				if (reader.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						list2.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list2.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					global::Guildtree.TreeContributeRank treeContributeRank3 = new global::Guildtree.TreeContributeRank();
					global::ProtoBuf.ProtoReader.NoteObject(treeContributeRank3, reader);
					obj = treeContributeRank3;
				}
				global::System.Collections.Generic.List<string> list3 = obj.strName;
				if (list3 == null)
				{
					obj.strName = list3 = new global::System.Collections.Generic.List<string>();
				}
				// Strings cannot be packed, so field 3 has only the unpacked path. The loop reads
				// one string and continues while the next header is also field 3.
				int fieldNumber = reader.FieldNumber;
				do
				{
					list3.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			case 4:
			{
				if (obj == null)
				{
					global::Guildtree.TreeContributeRank treeContributeRank4 = new global::Guildtree.TreeContributeRank();
					global::ProtoBuf.ProtoReader.NoteObject(treeContributeRank4, reader);
					obj = treeContributeRank4;
				}
				// Field 4 fills nContribute the same way as fields 1 and 2.
				global::System.Collections.Generic.List<int> list4 = obj.nContribute;
				if (list4 == null)
				{
					obj.nContribute = list4 = new global::System.Collections.Generic.List<int>();
				}
				if (reader.WireType == global::ProtoBuf.WireType.String)
				{
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						list4.Add(reader.ReadInt32());
					}
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				else
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						list4.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			}
			// Any field number outside 1 to 4 becomes extension data on the object.
			if (obj == null)
			{
				global::Guildtree.TreeContributeRank treeContributeRank5 = new global::Guildtree.TreeContributeRank();
				global::ProtoBuf.ProtoReader.NoteObject(treeContributeRank5, reader);
				obj = treeContributeRank5;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::Guildtree.TreeContributeRank treeContributeRank6 = new global::Guildtree.TreeContributeRank();
			global::ProtoBuf.ProtoReader.NoteObject(treeContributeRank6, reader);
			obj = treeContributeRank6;
		}
		return obj;
	}

	/// <summary>
	/// Writes sGuildWarItemInfo. Unlike the flag-guarded types above, nItemID and nCount are
	/// written unconditionally, so a zero count still produces field 2 with value 0.
	/// </summary>
	private static void Write(global::GuildWar.sGuildWarItemInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::GuildWar.sGuildWarItemInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GuildWar.sGuildWarItemInfo), obj.GetType());
		}
		int nItemID = obj.nItemID;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(nItemID, writer);
		int nCount = obj.nCount;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(nCount, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the two integers. The num2 local is shared by both cases, and a field absent from the
	/// input leaves its member untouched.
	/// </summary>
	private static global::GuildWar.sGuildWarItemInfo Read(global::GuildWar.sGuildWarItemInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					global::GuildWar.sGuildWarItemInfo guildWarItemInfo = new global::GuildWar.sGuildWarItemInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildWarItemInfo, reader);
					obj = guildWarItemInfo;
				}
				// A repeated field 1 overwrites nItemID, so the last occurrence wins.
				num2 = reader.ReadInt32();
				obj.nItemID = num2;
				continue;
			case 2:
				if (obj == null)
				{
					global::GuildWar.sGuildWarItemInfo guildWarItemInfo2 = new global::GuildWar.sGuildWarItemInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildWarItemInfo2, reader);
					obj = guildWarItemInfo2;
				}
				num2 = reader.ReadInt32();
				obj.nCount = num2;
				continue;
			}
			// Other fields are kept as extension data.
			if (obj == null)
			{
				global::GuildWar.sGuildWarItemInfo guildWarItemInfo3 = new global::GuildWar.sGuildWarItemInfo();
				global::ProtoBuf.ProtoReader.NoteObject(guildWarItemInfo3, reader);
				obj = guildWarItemInfo3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::GuildWar.sGuildWarItemInfo guildWarItemInfo4 = new global::GuildWar.sGuildWarItemInfo();
			global::ProtoBuf.ProtoReader.NoteObject(guildWarItemInfo4, reader);
			obj = guildWarItemInfo4;
		}
		return obj;
	}

	/// <summary>
	/// nTitle is always written as field 1. Each itemList entry is written as a separate
	/// length-delimited field-2 sub-message, with its body produced by the sGuildWarItemInfo Write
	/// above.
	/// </summary>
	private static void Write(global::GuildWar.sGuildWarAwardInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::GuildWar.sGuildWarAwardInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GuildWar.sGuildWarAwardInfo), obj.GetType());
		}
		int nTitle = obj.nTitle;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(nTitle, writer);
		if (obj.itemList != null)
		{
			foreach (global::GuildWar.sGuildWarItemInfo sGuildWarItemInfo in obj.itemList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sGuildWarItemInfo, writer);
				global::ModelSerializer.Write(sGuildWarItemInfo, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads sGuildWarAwardInfo. Field 1 sets nTitle, and each occurrence of field 2 appends one
	/// sGuildWarItemInfo to itemList.
	/// </summary>
	private static global::GuildWar.sGuildWarAwardInfo Read(global::GuildWar.sGuildWarAwardInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::GuildWar.sGuildWarAwardInfo guildWarAwardInfo = new global::GuildWar.sGuildWarAwardInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildWarAwardInfo, reader);
					obj = guildWarAwardInfo;
				}
				int nTitle = reader.ReadInt32();
				obj.nTitle = nTitle;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::GuildWar.sGuildWarAwardInfo guildWarAwardInfo2 = new global::GuildWar.sGuildWarAwardInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildWarAwardInfo2, reader);
					obj = guildWarAwardInfo2;
				}
				// itemList is created on first use. Items are appended to any list already on obj,
				// so entries from repeated or scattered field-2 occurrences accumulate.
				global::System.Collections.Generic.List<global::GuildWar.sGuildWarItemInfo> list = obj.itemList;
				if (list == null)
				{
					obj.itemList = list = new global::System.Collections.Generic.List<global::GuildWar.sGuildWarItemInfo>();
				}
				// Each pass reads one length-delimited item. TryReadFieldHeader continues while
				// the next header is again field 2, so three adjacent item entries add three list
				// elements.
				int fieldNumber = reader.FieldNumber;
				do
				{
					global::System.Collections.Generic.List<global::GuildWar.sGuildWarItemInfo> list2 = list;
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each element is read with a null seed, so every occurrence becomes its own
					// sGuildWarItemInfo instead of being read into an earlier one. That reader
					// returns a new object even for an empty sub-message, so an empty entry still
					// adds an element.
					global::GuildWar.sGuildWarItemInfo guildWarItemInfo3 = global::ModelSerializer.Read((global::GuildWar.sGuildWarItemInfo)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The item is appended only after EndSubItem has closed its sub-message.
					list2.Add(guildWarItemInfo3);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				continue;
			}
			}
			if (obj == null)
			{
				global::GuildWar.sGuildWarAwardInfo guildWarAwardInfo3 = new global::GuildWar.sGuildWarAwardInfo();
				global::ProtoBuf.ProtoReader.NoteObject(guildWarAwardInfo3, reader);
				obj = guildWarAwardInfo3;
			}
			reader.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			global::GuildWar.sGuildWarAwardInfo guildWarAwardInfo4 = new global::GuildWar.sGuildWarAwardInfo();
			global::ProtoBuf.ProtoReader.NoteObject(guildWarAwardInfo4, reader);
			obj = guildWarAwardInfo4;
		}
		return obj;
	}

	/// <summary>
	/// Writes sGuildWarJoinInfo in field order. nCamp (field 1) and nAllce (field 3) are always
	/// written, and strGuildName (field 2) is written only when non-null, so a null name is absent
	/// on the wire.
	/// </summary>
	private static void Write(global::GuildWar.sGuildWarJoinInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::GuildWar.sGuildWarJoinInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::GuildWar.sGuildWarJoinInfo), obj.GetType());
		}
		int nCamp = obj.nCamp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(nCamp, writer);
		if (obj.strGuildName != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(obj.strGuildName, writer);
		}
		int nAllce = obj.nAllce;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(nAllce, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the three fields into a new or supplied object. Any field left out of the input keeps
	/// the member's current value.
	/// </summary>
	private static global::GuildWar.sGuildWarJoinInfo Read(global::GuildWar.sGuildWarJoinInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					global::GuildWar.sGuildWarJoinInfo guildWarJoinInfo = new global::GuildWar.sGuildWarJoinInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildWarJoinInfo, reader);
					obj = guildWarJoinInfo;
				}
				int num2 = reader.ReadInt32();
				obj.nCamp = num2;
				continue;
			}
			case 2:
			{
				if (obj == null)
				{
					global::GuildWar.sGuildWarJoinInfo guildWarJoinInfo2 = new global::GuildWar.sGuildWarJoinInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildWarJoinInfo2, reader);
					obj = guildWarJoinInfo2;
				}
				// Only a non-null string replaces strGuildName. A null result leaves the existing
				// name in place.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.strGuildName = text;
				}
				continue;
			}
			case 3:
			{
				if (obj == null)
				{
					global::GuildWar.sGuildWarJoinInfo guildWarJoinInfo3 = new global::GuildWar.sGuildWarJoinInfo();
					global::ProtoBuf.ProtoReader.NoteObject(guildWarJoinInfo3, reader);
					obj = guildWarJoinInfo3;
				}
				// nAllce is read like nCamp. A repeated field 3 keeps the last value.
				int num2 = reader.ReadInt32();
				obj.nAllce = num2;
				continue;
			}
			}
			// Field numbers other than 1 to 3 become extension data.
			if (obj == null)
			{
				global::GuildWar.sGuildWarJoinInfo guildWarJoinInfo4 = new global::GuildWar.sGuildWarJoinInfo();
				global::ProtoBuf.ProtoReader.NoteObject(guildWarJoinInfo4, reader);
				obj = guildWarJoinInfo4;
			}
			reader.AppendExtensionData(obj);
		}
		// Input with no fields still yields a new sGuildWarJoinInfo instead of null.
		if (obj == null)
		{
			global::GuildWar.sGuildWarJoinInfo guildWarJoinInfo5 = new global::GuildWar.sGuildWarJoinInfo();
			global::ProtoBuf.ProtoReader.NoteObject(guildWarJoinInfo5, reader);
			obj = guildWarJoinInfo5;
		}
		return obj;
	}
}
