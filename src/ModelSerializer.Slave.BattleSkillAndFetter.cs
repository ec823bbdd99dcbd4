public sealed partial class ModelSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills the message one field at a time until ReadFieldHeader returns 0, which marks
	/// the end of the message or sub-message. Field 1 sets nPosition and field 2 sets nSlaveID. Any
	/// other field number is stored as extension data. If a field appears twice in the stream, the
	/// last value read wins, because each read simply overwrites the member.
	/// </summary>
	private static global::Slave.C_S_UndressSlaveEquip Read(global::Slave.C_S_UndressSlaveEquip obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num == 2)
				{
					// The instance is created on the first field, not before the loop. NoteObject
					// registers it with the reader's object tracking before any of its content is
					// read. If the caller passes an existing obj, that object is filled in place
					// and keeps whatever members the stream does not mention.
					if (obj == null)
					{
						global::Slave.C_S_UndressSlaveEquip c_S_UndressSlaveEquip = new global::Slave.C_S_UndressSlaveEquip();
						ProtoBuf.ProtoReader.NoteObject(c_S_UndressSlaveEquip, source);
						obj = c_S_UndressSlaveEquip;
					}
					num2 = source.ReadInt32();
					obj.nSlaveID = num2;
				}
				else
				{
					if (obj == null)
					{
						global::Slave.C_S_UndressSlaveEquip c_S_UndressSlaveEquip2 = new global::Slave.C_S_UndressSlaveEquip();
						ProtoBuf.ProtoReader.NoteObject(c_S_UndressSlaveEquip2, source);
						obj = c_S_UndressSlaveEquip2;
					}
					// Unknown field numbers are kept on the object rather than discarded, so a
					// later Write can replay them through AppendExtensionData.
					source.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					global::Slave.C_S_UndressSlaveEquip c_S_UndressSlaveEquip3 = new global::Slave.C_S_UndressSlaveEquip();
					ProtoBuf.ProtoReader.NoteObject(c_S_UndressSlaveEquip3, source);
					obj = c_S_UndressSlaveEquip3;
				}
				num2 = source.ReadInt32();
				obj.nPosition = num2;
			}
		}
		// An empty payload, such as a zero-length sub-item, never enters the loop. A default
		// instance is created here instead, so the method never returns null.
		if (obj == null)
		{
			global::Slave.C_S_UndressSlaveEquip c_S_UndressSlaveEquip4 = new global::Slave.C_S_UndressSlaveEquip();
			ProtoBuf.ProtoReader.NoteObject(c_S_UndressSlaveEquip4, source);
			obj = c_S_UndressSlaveEquip4;
		}
		return obj;
	}

	/// <summary>
	/// Writes nPosition as field 1, then any stored unknown fields. The exact-type check throws for
	/// a subclass rather than writing only the members this method knows.
	/// </summary>
	private static void Write(global::Slave.C_S_ReqSlaveEquipLockOrUnlock obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.C_S_ReqSlaveEquipLockOrUnlock))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.C_S_ReqSlaveEquipLockOrUnlock), obj.GetType());
		}
		int nPosition = obj.nPosition;
		// Field 1 with Variant wire type produces the tag byte (1 << 3) | 0 = 0x08. An nPosition
		// of 5 then follows as the single byte 0x05. The value is written even when it is zero. A
		// negative value takes ten bytes, because int32 varints are sign-extended to 64 bits.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nPosition, dest);
		// Extension data captured by Read is appended after the known fields. This lets a message
		// round-trip fields this model does not declare.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Same loop shape as the other single-field readers: field 1 fills nPosition, and every other
	/// number is routed to extension data.
	/// </summary>
	private static global::Slave.C_S_ReqSlaveEquipLockOrUnlock Read(global::Slave.C_S_ReqSlaveEquipLockOrUnlock obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					global::Slave.C_S_ReqSlaveEquipLockOrUnlock c_S_ReqSlaveEquipLockOrUnlock = new global::Slave.C_S_ReqSlaveEquipLockOrUnlock();
					ProtoBuf.ProtoReader.NoteObject(c_S_ReqSlaveEquipLockOrUnlock, source);
					obj = c_S_ReqSlaveEquipLockOrUnlock;
				}
				source.AppendExtensionData(obj);
				// continue skips the field-1 path below, so an unknown field is not also read as
				// nPosition.
				continue;
			}
			if (obj == null)
			{
				global::Slave.C_S_ReqSlaveEquipLockOrUnlock c_S_ReqSlaveEquipLockOrUnlock2 = new global::Slave.C_S_ReqSlaveEquipLockOrUnlock();
				ProtoBuf.ProtoReader.NoteObject(c_S_ReqSlaveEquipLockOrUnlock2, source);
				obj = c_S_ReqSlaveEquipLockOrUnlock2;
			}
			int num2 = source.ReadInt32();
			obj.nPosition = num2;
		}
		if (obj == null)
		{
			global::Slave.C_S_ReqSlaveEquipLockOrUnlock c_S_ReqSlaveEquipLockOrUnlock3 = new global::Slave.C_S_ReqSlaveEquipLockOrUnlock();
			ProtoBuf.ProtoReader.NoteObject(c_S_ReqSlaveEquipLockOrUnlock3, source);
			obj = c_S_ReqSlaveEquipLockOrUnlock3;
		}
		return obj;
	}

	/// <summary>
	/// Writes nSlaveID as field 1 and nCE as field 2, both unconditionally and in that order. For
	/// example, nSlaveID 3 and nCE 300 encode as 08 03 10 AC 02, because 300 needs two varint
	/// bytes: 0xAC carries the low seven bits with the continuation bit set, and 0x02 carries the
	/// rest.
	/// </summary>
	private static void Write(global::Slave.S_C_SlaveCEChange obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.S_C_SlaveCEChange))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.S_C_SlaveCEChange), obj.GetType());
		}
		int nSlaveID = obj.nSlaveID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nSlaveID, dest);
		int nCE = obj.nCE;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nCE, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reverses the matching Write: field 1 sets nSlaveID and field 2 sets nCE. Other numbers go to
	/// extension data. Because fields are matched by number, the order of fields in the stream does
	/// not matter.
	/// </summary>
	private static global::Slave.S_C_SlaveCEChange Read(global::Slave.S_C_SlaveCEChange obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						global::Slave.S_C_SlaveCEChange s_C_SlaveCEChange = new global::Slave.S_C_SlaveCEChange();
						ProtoBuf.ProtoReader.NoteObject(s_C_SlaveCEChange, source);
						obj = s_C_SlaveCEChange;
					}
					num2 = source.ReadInt32();
					obj.nCE = num2;
				}
				else
				{
					if (obj == null)
					{
						global::Slave.S_C_SlaveCEChange s_C_SlaveCEChange2 = new global::Slave.S_C_SlaveCEChange();
						ProtoBuf.ProtoReader.NoteObject(s_C_SlaveCEChange2, source);
						obj = s_C_SlaveCEChange2;
					}
					source.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					global::Slave.S_C_SlaveCEChange s_C_SlaveCEChange3 = new global::Slave.S_C_SlaveCEChange();
					ProtoBuf.ProtoReader.NoteObject(s_C_SlaveCEChange3, source);
					obj = s_C_SlaveCEChange3;
				}
				num2 = source.ReadInt32();
				obj.nSlaveID = num2;
			}
		}
		if (obj == null)
		{
			global::Slave.S_C_SlaveCEChange s_C_SlaveCEChange4 = new global::Slave.S_C_SlaveCEChange();
			ProtoBuf.ProtoReader.NoteObject(s_C_SlaveCEChange4, source);
			obj = s_C_SlaveCEChange4;
		}
		return obj;
	}

	/// <summary>
	/// Writes nSlaveID as field 1 and nSetState as field 2, as Variant int32 values with no
	/// default-value skipping, so zeros still cost two bytes each.
	/// </summary>
	private static void Write(global::Slave.C_S_ReqChangeBattleSkillState obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.C_S_ReqChangeBattleSkillState))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.C_S_ReqChangeBattleSkillState), obj.GetType());
		}
		int nSlaveID = obj.nSlaveID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nSlaveID, dest);
		int nSetState = obj.nSetState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nSetState, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 sets nSlaveID and field 2 sets nSetState; all other numbers become extension data. A
	/// message with no fields yields a new instance with default members.
	/// </summary>
	private static global::Slave.C_S_ReqChangeBattleSkillState Read(global::Slave.C_S_ReqChangeBattleSkillState obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						global::Slave.C_S_ReqChangeBattleSkillState c_S_ReqChangeBattleSkillState = new global::Slave.C_S_ReqChangeBattleSkillState();
						ProtoBuf.ProtoReader.NoteObject(c_S_ReqChangeBattleSkillState, source);
						obj = c_S_ReqChangeBattleSkillState;
					}
					num2 = source.ReadInt32();
					obj.nSetState = num2;
				}
				else
				{
					if (obj == null)
					{
						global::Slave.C_S_ReqChangeBattleSkillState c_S_ReqChangeBattleSkillState2 = new global::Slave.C_S_ReqChangeBattleSkillState();
						ProtoBuf.ProtoReader.NoteObject(c_S_ReqChangeBattleSkillState2, source);
						obj = c_S_ReqChangeBattleSkillState2;
					}
					source.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					global::Slave.C_S_ReqChangeBattleSkillState c_S_ReqChangeBattleSkillState3 = new global::Slave.C_S_ReqChangeBattleSkillState();
					ProtoBuf.ProtoReader.NoteObject(c_S_ReqChangeBattleSkillState3, source);
					obj = c_S_ReqChangeBattleSkillState3;
				}
				num2 = source.ReadInt32();
				obj.nSlaveID = num2;
			}
		}
		if (obj == null)
		{
			global::Slave.C_S_ReqChangeBattleSkillState c_S_ReqChangeBattleSkillState4 = new global::Slave.C_S_ReqChangeBattleSkillState();
			ProtoBuf.ProtoReader.NoteObject(c_S_ReqChangeBattleSkillState4, source);
			obj = c_S_ReqChangeBattleSkillState4;
		}
		return obj;
	}

	/// <summary>
	/// Writes three Variant int32 fields in order: nSlaveID as 1, nSkillState as 2 and
	/// nSkillBattleTypeID as 3. Unknown fields are appended last.
	/// </summary>
	private static void Write(global::Slave.S_C_SlaveBattleSkillState obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.S_C_SlaveBattleSkillState))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.S_C_SlaveBattleSkillState), obj.GetType());
		}
		int nSlaveID = obj.nSlaveID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nSlaveID, dest);
		int nSkillState = obj.nSkillState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nSkillState, dest);
		int nSkillBattleTypeID = obj.nSkillBattleTypeID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nSkillBattleTypeID, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// The nested branches test field 1, then 2, then 3. Each known number overwrites its member,
	/// and anything else falls through to extension data.
	/// </summary>
	private static global::Slave.S_C_SlaveBattleSkillState Read(global::Slave.S_C_SlaveBattleSkillState obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num == 3)
					{
						if (obj == null)
						{
							global::Slave.S_C_SlaveBattleSkillState s_C_SlaveBattleSkillState = new global::Slave.S_C_SlaveBattleSkillState();
							ProtoBuf.ProtoReader.NoteObject(s_C_SlaveBattleSkillState, source);
							obj = s_C_SlaveBattleSkillState;
						}
						num2 = source.ReadInt32();
						obj.nSkillBattleTypeID = num2;
					}
					else
					{
						if (obj == null)
						{
							global::Slave.S_C_SlaveBattleSkillState s_C_SlaveBattleSkillState2 = new global::Slave.S_C_SlaveBattleSkillState();
							ProtoBuf.ProtoReader.NoteObject(s_C_SlaveBattleSkillState2, source);
							obj = s_C_SlaveBattleSkillState2;
						}
						source.AppendExtensionData(obj);
					}
				}
				else
				{
					if (obj == null)
					{
						global::Slave.S_C_SlaveBattleSkillState s_C_SlaveBattleSkillState3 = new global::Slave.S_C_SlaveBattleSkillState();
						ProtoBuf.ProtoReader.NoteObject(s_C_SlaveBattleSkillState3, source);
						obj = s_C_SlaveBattleSkillState3;
					}
					num2 = source.ReadInt32();
					obj.nSkillState = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					global::Slave.S_C_SlaveBattleSkillState s_C_SlaveBattleSkillState4 = new global::Slave.S_C_SlaveBattleSkillState();
					ProtoBuf.ProtoReader.NoteObject(s_C_SlaveBattleSkillState4, source);
					obj = s_C_SlaveBattleSkillState4;
				}
				num2 = source.ReadInt32();
				obj.nSlaveID = num2;
			}
		}
		if (obj == null)
		{
			global::Slave.S_C_SlaveBattleSkillState s_C_SlaveBattleSkillState5 = new global::Slave.S_C_SlaveBattleSkillState();
			ProtoBuf.ProtoReader.NoteObject(s_C_SlaveBattleSkillState5, source);
			obj = s_C_SlaveBattleSkillState5;
		}
		return obj;
	}

	/// <summary>
	/// Writes nID, nState and nQuality as fields 1 to 3. The FetterStarNode writer also calls this
	/// for every slaveList element, inside a length-delimited sub-item.
	/// </summary>
	private static void Write(global::Slave.FetterSlaveNode obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.FetterSlaveNode))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.FetterSlaveNode), obj.GetType());
		}
		int nID = obj.nID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nID, dest);
		int nState = obj.nState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nState, dest);
		int nQuality = obj.nQuality;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nQuality, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills nID, nState and nQuality from fields 1 to 3. The FetterStarNode reader calls this with
	/// null for each list entry, so every element comes back as a fresh instance. Its loop ends at
	/// that entry's length boundary, not at the end of the outer message.
	/// </summary>
	private static global::Slave.FetterSlaveNode Read(global::Slave.FetterSlaveNode obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num == 3)
					{
						if (obj == null)
						{
							global::Slave.FetterSlaveNode fetterSlaveNode = new global::Slave.FetterSlaveNode();
							ProtoBuf.ProtoReader.NoteObject(fetterSlaveNode, source);
							obj = fetterSlaveNode;
						}
						num2 = source.ReadInt32();
						obj.nQuality = num2;
					}
					else
					{
						if (obj == null)
						{
							global::Slave.FetterSlaveNode fetterSlaveNode2 = new global::Slave.FetterSlaveNode();
							ProtoBuf.ProtoReader.NoteObject(fetterSlaveNode2, source);
							obj = fetterSlaveNode2;
						}
						source.AppendExtensionData(obj);
					}
				}
				else
				{
					if (obj == null)
					{
						global::Slave.FetterSlaveNode fetterSlaveNode3 = new global::Slave.FetterSlaveNode();
						ProtoBuf.ProtoReader.NoteObject(fetterSlaveNode3, source);
						obj = fetterSlaveNode3;
					}
					num2 = source.ReadInt32();
					obj.nState = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					global::Slave.FetterSlaveNode fetterSlaveNode4 = new global::Slave.FetterSlaveNode();
					ProtoBuf.ProtoReader.NoteObject(fetterSlaveNode4, source);
					obj = fetterSlaveNode4;
				}
				num2 = source.ReadInt32();
				obj.nID = num2;
			}
		}
		if (obj == null)
		{
			global::Slave.FetterSlaveNode fetterSlaveNode5 = new global::Slave.FetterSlaveNode();
			ProtoBuf.ProtoReader.NoteObject(fetterSlaveNode5, source);
			obj = fetterSlaveNode5;
		}
		return obj;
	}

	/// <summary>
	/// Writes nStar and nLevel as fields 1 and 2. It then writes each slaveList element as its own
	/// field-3 sub-message, in list order.
	/// </summary>
	private static void Write(global::Slave.FetterStarNode obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.FetterStarNode))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.FetterStarNode), obj.GetType());
		}
		int nStar = obj.nStar;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nStar, dest);
		int nLevel = obj.nLevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nLevel, dest);
		global::System.Collections.Generic.List<global::Slave.FetterSlaveNode> slaveList = obj.slaveList;
		// A null list and an empty list both produce no field-3 bytes. A reader therefore cannot
		// tell them apart.
		if (slaveList != null)
		{
			global::System.Collections.Generic.List<global::Slave.FetterSlaveNode>.Enumerator enumerator = slaveList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::Slave.FetterSlaveNode current = enumerator.Current;
					// Each element gets its own field-3 header with wire type String, which is
					// length-delimited, giving tag byte 0x1A. StartSubItem and EndSubItem bracket
					// the nested FetterSlaveNode bytes so the writer can emit their length prefix.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					ModelSerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				// Mirrors foreach: the List enumerator is disposed even if a nested Write throws,
				// or if MoveNext throws because the list changed during the loop.
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 sets nStar and field 2 sets nLevel. Field 3 adds FetterSlaveNode entries to
	/// slaveList. Other numbers become extension data.
	/// </summary>
	private static global::Slave.FetterStarNode Read(global::Slave.FetterStarNode obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num == 3)
					{
						if (obj == null)
						{
							global::Slave.FetterStarNode fetterStarNode = new global::Slave.FetterStarNode();
							ProtoBuf.ProtoReader.NoteObject(fetterStarNode, source);
							obj = fetterStarNode;
						}
						// An existing slaveList is reused. Reading into an object that already has
						// elements appends to them rather than replacing them. The list is created
						// only when it is null.
						global::System.Collections.Generic.List<global::Slave.FetterSlaveNode> list = obj.slaveList;
						if (list == null)
						{
							obj.slaveList = list = new global::System.Collections.Generic.List<global::Slave.FetterSlaveNode>();
						}
						// num2 holds the current field number. TryReadFieldHeader consumes the
						// next header only when it carries the same number, so a run of
						// consecutive field-3 entries is read in one inner loop. A field-3 entry
						// that appears after some other field re-enters this branch and appends to
						// the same list.
						num2 = source.FieldNumber;
						do
						{
							global::System.Collections.Generic.List<global::Slave.FetterSlaveNode> list2 = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
							// Passing null makes the nested reader create the element itself. The
							// token from StartSubItem confines that reader to this entry's bytes,
							// and EndSubItem checks that they were all consumed.
							global::Slave.FetterSlaveNode fetterSlaveNode2 = ModelSerializer.Read((global::Slave.FetterSlaveNode)null, source);
							ProtoBuf.ProtoReader.EndSubItem(token, source);
							list2.Add(fetterSlaveNode2);
						}
						while (source.TryReadFieldHeader(num2));
					}
					else
					{
						if (obj == null)
						{
							global::Slave.FetterStarNode fetterStarNode2 = new global::Slave.FetterStarNode();
							ProtoBuf.ProtoReader.NoteObject(fetterStarNode2, source);
							obj = fetterStarNode2;
						}
						source.AppendExtensionData(obj);
					}
				}
				else
				{
					if (obj == null)
					{
						global::Slave.FetterStarNode fetterStarNode3 = new global::Slave.FetterStarNode();
						ProtoBuf.ProtoReader.NoteObject(fetterStarNode3, source);
						obj = fetterStarNode3;
					}
					num2 = source.ReadInt32();
					obj.nLevel = num2;
				}
			}
			else
			{
				if (obj == null)
				{
					global::Slave.FetterStarNode fetterStarNode4 = new global::Slave.FetterStarNode();
					ProtoBuf.ProtoReader.NoteObject(fetterStarNode4, source);
					obj = fetterStarNode4;
				}
				num2 = source.ReadInt32();
				obj.nStar = num2;
			}
		}
		if (obj == null)
		{
			global::Slave.FetterStarNode fetterStarNode5 = new global::Slave.FetterStarNode();
			ProtoBuf.ProtoReader.NoteObject(fetterStarNode5, source);
			obj = fetterStarNode5;
		}
		return obj;
	}

	/// <summary>
	/// Writes each starList element as a field-1 sub-message. Each FetterStarNode in turn nests its
	/// FetterSlaveNode list, so one RaceNode carries three levels of length-delimited data.
	/// </summary>
	private static void Write(global::Slave.RaceNode obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.RaceNode))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.RaceNode), obj.GetType());
		}
		global::System.Collections.Generic.List<global::Slave.FetterStarNode> starList = obj.starList;
		// Nothing is written for a null or empty starList. A RaceNode without extension data then
		// encodes to zero bytes.
		if (starList != null)
		{
			global::System.Collections.Generic.List<global::Slave.FetterStarNode>.Enumerator enumerator = starList.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					global::Slave.FetterStarNode current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					ModelSerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 adds FetterStarNode entries to starList, and every other number becomes extension
	/// data. The repeated-field handling matches the slaveList reading in the FetterStarNode
	/// reader.
	/// </summary>
	private static global::Slave.RaceNode Read(global::Slave.RaceNode obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					global::Slave.RaceNode raceNode = new global::Slave.RaceNode();
					ProtoBuf.ProtoReader.NoteObject(raceNode, source);
					obj = raceNode;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				global::Slave.RaceNode raceNode2 = new global::Slave.RaceNode();
				ProtoBuf.ProtoReader.NoteObject(raceNode2, source);
				obj = raceNode2;
			}
			// Appends to an existing starList when obj is passed in already populated. The list is
			// created only when it is null.
			global::System.Collections.Generic.List<global::Slave.FetterStarNode> list = obj.starList;
			if (list == null)
			{
				obj.starList = list = new global::System.Collections.Generic.List<global::Slave.FetterStarNode>();
			}
			// Consecutive field-1 headers are consumed by TryReadFieldHeader inside this loop. The
			// outer ReadFieldHeader sees the next header only once the number changes or the input
			// ends.
			int num2 = source.FieldNumber;
			do
			{
				global::System.Collections.Generic.List<global::Slave.FetterStarNode> list2 = list;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				global::Slave.FetterStarNode fetterStarNode = ModelSerializer.Read((global::Slave.FetterStarNode)null, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				list2.Add(fetterStarNode);
			}
			while (source.TryReadFieldHeader(num2));
		}
		if (obj == null)
		{
			global::Slave.RaceNode raceNode3 = new global::Slave.RaceNode();
			ProtoBuf.ProtoReader.NoteObject(raceNode3, source);
			obj = raceNode3;
		}
		return obj;
	}

	/// <summary>
	/// Writes nRaceType as Variant field 1, followed by any stored unknown fields.
	/// </summary>
	private static void Write(global::Slave.C_S_Get_Fetter_Race_Data obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.C_S_Get_Fetter_Race_Data))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.C_S_Get_Fetter_Race_Data), obj.GetType());
		}
		int nRaceType = obj.nRaceType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nRaceType, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 sets nRaceType; other numbers go to extension data. The last occurrence of field 1
	/// wins.
	/// </summary>
	private static global::Slave.C_S_Get_Fetter_Race_Data Read(global::Slave.C_S_Get_Fetter_Race_Data obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (obj == null)
				{
					global::Slave.C_S_Get_Fetter_Race_Data c_S_Get_Fetter_Race_Data = new global::Slave.C_S_Get_Fetter_Race_Data();
					ProtoBuf.ProtoReader.NoteObject(c_S_Get_Fetter_Race_Data, source);
					obj = c_S_Get_Fetter_Race_Data;
				}
				source.AppendExtensionData(obj);
				continue;
			}
			if (obj == null)
			{
				global::Slave.C_S_Get_Fetter_Race_Data c_S_Get_Fetter_Race_Data2 = new global::Slave.C_S_Get_Fetter_Race_Data();
				ProtoBuf.ProtoReader.NoteObject(c_S_Get_Fetter_Race_Data2, source);
				obj = c_S_Get_Fetter_Race_Data2;
			}
			int num2 = source.ReadInt32();
			obj.nRaceType = num2;
		}
		if (obj == null)
		{
			global::Slave.C_S_Get_Fetter_Race_Data c_S_Get_Fetter_Race_Data3 = new global::Slave.C_S_Get_Fetter_Race_Data();
			ProtoBuf.ProtoReader.NoteObject(c_S_Get_Fetter_Race_Data3, source);
			obj = c_S_Get_Fetter_Race_Data3;
		}
		return obj;
	}

	/// <summary>
	/// Writes info as a field-1 sub-message when it is set. Then each nRedPoint value is written as
	/// its own field-2 Variant, one header per value rather than a packed block.
	/// </summary>
	private static void Write(global::Slave.S_C_Fetter_Race_Data_Res obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.S_C_Fetter_Race_Data_Res))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.S_C_Fetter_Race_Data_Res), obj.GetType());
		}
		global::Slave.RaceNode info = obj.info;
		// A null info writes no field 1 at all. When the reader gets such a message, it leaves
		// info as the new instance had it.
		if (info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, dest);
			ModelSerializer.Write(info, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::System.Collections.Generic.List<int> nRedPoint = obj.nRedPoint;
		if (nRedPoint != null)
		{
			global::System.Collections.Generic.List<int>.Enumerator enumerator = nRedPoint.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					// Unpacked form: values 3 and 5 encode as 10 03 10 05, each preceded by tag
					// 0x10, which is (2 << 3) | 0.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 merges a RaceNode into info. Field 2 appends to nRedPoint. Other numbers become
	/// extension data.
	/// </summary>
	private static global::Slave.S_C_Fetter_Race_Data_Res Read(global::Slave.S_C_Fetter_Race_Data_Res obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (obj == null)
					{
						global::Slave.S_C_Fetter_Race_Data_Res s_C_Fetter_Race_Data_Res = new global::Slave.S_C_Fetter_Race_Data_Res();
						ProtoBuf.ProtoReader.NoteObject(s_C_Fetter_Race_Data_Res, source);
						obj = s_C_Fetter_Race_Data_Res;
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						global::Slave.S_C_Fetter_Race_Data_Res s_C_Fetter_Race_Data_Res2 = new global::Slave.S_C_Fetter_Race_Data_Res();
						ProtoBuf.ProtoReader.NoteObject(s_C_Fetter_Race_Data_Res2, source);
						obj = s_C_Fetter_Race_Data_Res2;
					}
					// An existing nRedPoint list is appended to, not cleared. The list is created
					// only when it is null.
					global::System.Collections.Generic.List<int> list = obj.nRedPoint;
					if (list == null)
					{
						obj.nRedPoint = list = new global::System.Collections.Generic.List<int>();
					}
					// Both encodings of the repeated int are accepted. The unpacked form, such as
					// 10 03 10 05, takes the do-while and reads one value per header. The packed
					// form, such as 12 02 03 05, arrives as wire type String; StartSubItem limits
					// reading to the 2-byte payload, and HasSubValue keeps the loop going while
					// bytes remain, adding 3 and then 5.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int num2 = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(num2));
					}
					else
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
				}
			}
			else
			{
				if (obj == null)
				{
					global::Slave.S_C_Fetter_Race_Data_Res s_C_Fetter_Race_Data_Res3 = new global::Slave.S_C_Fetter_Race_Data_Res();
					ProtoBuf.ProtoReader.NoteObject(s_C_Fetter_Race_Data_Res3, source);
					obj = s_C_Fetter_Race_Data_Res3;
				}
				// The current info is passed into the nested Read. A second field-1 occurrence is
				// therefore merged into the same RaceNode, with its starList appended, instead of
				// replacing it.
				global::Slave.RaceNode info = obj.info;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
				global::Slave.RaceNode raceNode = ModelSerializer.Read(info, source);
				ProtoBuf.ProtoReader.EndSubItem(token2, source);
				global::Slave.RaceNode raceNode2;
				// Read(RaceNode) returns either the instance it was given or a new one. So after
				// any field 1, even an empty one, info is set.
				if ((raceNode2 = raceNode) != null)
				{
					obj.info = raceNode2;
				}
			}
		}
		if (obj == null)
		{
			global::Slave.S_C_Fetter_Race_Data_Res s_C_Fetter_Race_Data_Res4 = new global::Slave.S_C_Fetter_Race_Data_Res();
			ProtoBuf.ProtoReader.NoteObject(s_C_Fetter_Race_Data_Res4, source);
			obj = s_C_Fetter_Race_Data_Res4;
		}
		return obj;
	}

	/// <summary>
	/// Writes nRaceType as field 1 and nStar as field 2, both as Variant int32 values written even
	/// when zero.
	/// </summary>
	private static void Write(global::Slave.C_S_Fetter_Upgrade obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.C_S_Fetter_Upgrade))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.C_S_Fetter_Upgrade), obj.GetType());
		}
		int nRaceType = obj.nRaceType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nRaceType, dest);
		int nStar = obj.nStar;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nStar, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 sets nRaceType and field 2 sets nStar. Other numbers are kept as extension data for
	/// a later Write.
	/// </summary>
	private static global::Slave.C_S_Fetter_Upgrade Read(global::Slave.C_S_Fetter_Upgrade obj, ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int num2;
			if (num != 1)
			{
				if (num == 2)
				{
					if (obj == null)
					{
						global::Slave.C_S_Fetter_Upgrade c_S_Fetter_Upgrade = new global::Slave.C_S_Fetter_Upgrade();
						ProtoBuf.ProtoReader.NoteObject(c_S_Fetter_Upgrade, source);
						obj = c_S_Fetter_Upgrade;
					}
					num2 = source.ReadInt32();
					obj.nStar = num2;
				}
				else
				{
					if (obj == null)
					{
						global::Slave.C_S_Fetter_Upgrade c_S_Fetter_Upgrade2 = new global::Slave.C_S_Fetter_Upgrade();
						ProtoBuf.ProtoReader.NoteObject(c_S_Fetter_Upgrade2, source);
						obj = c_S_Fetter_Upgrade2;
					}
					source.AppendExtensionData(obj);
				}
			}
			else
			{
				if (obj == null)
				{
					global::Slave.C_S_Fetter_Upgrade c_S_Fetter_Upgrade3 = new global::Slave.C_S_Fetter_Upgrade();
					ProtoBuf.ProtoReader.NoteObject(c_S_Fetter_Upgrade3, source);
					obj = c_S_Fetter_Upgrade3;
				}
				num2 = source.ReadInt32();
				obj.nRaceType = num2;
			}
		}
		if (obj == null)
		{
			global::Slave.C_S_Fetter_Upgrade c_S_Fetter_Upgrade4 = new global::Slave.C_S_Fetter_Upgrade();
			ProtoBuf.ProtoReader.NoteObject(c_S_Fetter_Upgrade4, source);
			obj = c_S_Fetter_Upgrade4;
		}
		return obj;
	}

	/// <summary>
	/// Writes nErrCode unconditionally as field 1. Field 2 is written only when flagged. data is
	/// written as a field-3 sub-message when non-null. Each nRedPoint value is written as a
	/// separate field-4 Variant.
	/// </summary>
	private static void Write(global::Slave.S_C_Fetter_Upgrade_Res obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Slave.S_C_Fetter_Upgrade_Res))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Slave.S_C_Fetter_Upgrade_Res), obj.GetType());
		}
		int nErrCode = obj.nErrCode;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(nErrCode, dest);
		// Presence of field 2 depends on nRaceTypeSpecified, not on the value. With the flag false
		// nothing is written, even if nRaceType is nonzero. With it true, a zero is still written,
		// as 10 00.
		if (obj.nRaceTypeSpecified)
		{
			int nRaceType = obj.nRaceType;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(nRaceType, dest);
		}
		global::Slave.FetterStarNode data = obj.data;
		if (data != null)
		{
			// data is a FetterStarNode, so this sub-message also contains its nested field-3
			// FetterSlaveNode entries, each with its own length prefix.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(data, dest);
			ModelSerializer.Write(data, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		global::System.Collections.Generic.List<int> nRedPoint = obj.nRedPoint;
		if (nRedPoint != null)
		{
			global::System.Collections.Generic.List<int>.Enumerator enumerator = nRedPoint.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					// Tag 0x20 is (4 << 3) | 0. A list holding 7 and 9 encodes as 20 07 20 09, and
					// an empty or null list adds nothing.
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(current, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Unknown fields stored on the object are written after all known fields, so they end up
		// last in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
