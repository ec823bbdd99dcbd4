/*
 * Hand-written protobuf-net routines inside a TypeModel subclass that turn message fields into
 * objects and back. Object readers create the instance only when the first field arrives, or at
 * the end if none does, and register it with NoteObject, so even an empty message yields a new
 * object. Fields the reader does not know are kept as extension data. Enum readers and writers map
 * each member to a fixed integer and throw on any other value. GetKeyImpl resolves a type to its
 * key through the shared knownTypes dictionary.
 */
using System;
using System.Collections.Generic;
using NpcContentSpace;
using ProtoBuf;
using ProtoBuf.Meta;
using Vipwindow;

public sealed partial class ModelSerializer : TypeModel
{
        
    /// <summary>
    /// Fills NpcContent: field 1 becomes iDone, field 2 holds NpcTask sub-messages appended to
    /// iTasks, and any other field is stored as extension data. When result is not null, the fields
    /// merge into that existing object.
    /// </summary>
    private static NpcContentSpace.NpcContent Read(NpcContent result, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			int tag = 0;
			switch (num)
			{
			case 1:
				if (result == null)
				{
					NpcContent vipLevelBase = new NpcContent();
					ProtoReader.NoteObject(vipLevelBase, source);
					result = vipLevelBase;
				}
				tag = source.ReadInt32();
				result.iDone = tag;
				continue;
			case 2:
				if (result == null)
				{
					NpcContent vipLevelBase2 = new NpcContent();
					ProtoReader.NoteObject(vipLevelBase2, source);
					result = vipLevelBase2;
				}
				// An existing list is reused, so field 2 entries that are spread through the
				// message all append to one list.
				List<NpcTask> iTasks = result.iTasks;
				if (iTasks == null)
				{
					result.iTasks = iTasks = new List<NpcTask>();
				}
				tag = source.FieldNumber;
				// Each task is length-prefixed, and StartSubItem/EndSubItem limit the nested read
				// to that length. TryReadFieldHeader(tag) consumes only an immediately following
				// header with the same field number, so three field-2 entries in a row are read in
				// one pass.
				do
				{
					List<NpcTask> list = iTasks;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes the nested reader build a fresh NpcTask.
					NpcTask item = ModelSerializer.Read((NpcTask) null, source);
					ProtoReader.EndSubItem(token, source);
					list.Add(item);
				}
				while (source.TryReadFieldHeader(tag));
				continue;
			default:
				if (result == null)
				{
					NpcContent vipLevelBase3 = new NpcContent();
					ProtoReader.NoteObject(vipLevelBase3, source);
					result = vipLevelBase3;
				}
				// Keeping unknown fields lets a Write that appends extension data emit them again.
				source.AppendExtensionData(result);
				continue;
			}
		}
		// A message with no fields still returns a non-null instance rather than null.
		if (result == null)
		{
			NpcContent vipLevelBase4 = new NpcContent();
			ProtoReader.NoteObject(vipLevelBase4, source);
			result = vipLevelBase4;
		}
		return result;
	}
	
	/// <summary>
	/// Rejects subclasses, then writes each vecShuaTask value as its own field 1 varint in unpacked
	/// form. A null list writes no field 1.
	/// </summary>
	private static void Write(BjzgTaskShuaEff obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof(BjzgTaskShuaEff))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(BjzgTaskShuaEff), obj.GetType());
		}
		List<int> vecShuaTask = obj.vecShuaTask;
		if (vecShuaTask != null)
		{
			List<int>.Enumerator enumerator = vecShuaTask.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Extension data kept by Read is written after the known fields.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
	
	private static BjzgTaskShuaEff Read(BjzgTaskShuaEff result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (result == null)
				{
					BjzgTaskShuaEff vipLevelBase = new BjzgTaskShuaEff();
					ProtoReader.NoteObject(vipLevelBase, source);
					result = vipLevelBase;
				}
				source.AppendExtensionData(result);
			}
			else
			{
				if (result == null)
				{
					BjzgTaskShuaEff vipLevelBase2 = new BjzgTaskShuaEff();
					ProtoReader.NoteObject(vipLevelBase2, source);
					result = vipLevelBase2;
				}
				// New values are appended to any list already on result.
				List<int> vecShuaTask = result.vecShuaTask;
				if (vecShuaTask == null)
				{
					result.vecShuaTask = vecShuaTask = new List<int>();
				}
				// Field 1 is accepted in both encodings. In packed form, for example 5 and 7, it
				// is one length-delimited block read until the sub-item ends. In unpacked form
				// each value carries its own header.
				if (source.WireType == WireType.String)
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						vecShuaTask.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
				else
				{
					int tag = source.FieldNumber;
					do
					{
						vecShuaTask.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(tag));
				}
			}
		}
		if (result == null)
		{
			BjzgTaskShuaEff vipLevelBase3 = new BjzgTaskShuaEff();
			ProtoReader.NoteObject(vipLevelBase3, source);
			result = vipLevelBase3;
		}
		return result;
	}
	
	/// <summary>
	/// Writes the enum as field 1 varint, using FIGHT_MATE_NPC=0 through FIGHTRIDE_MATE_NPC=3. Any
	/// other value throws, and the Read below uses the same table in reverse.
	/// </summary>
	private static void Write(copy.MateState obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (obj == copy.MateState.FIGHT_MATE_NPC)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (obj == copy.MateState.RIDE_MATE_NPC)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (obj == copy.MateState.RIDEFIGHT_MATE_NPC)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (obj == copy.MateState.FIGHTRIDE_MATE_NPC)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, obj);
		}
	}
	
	/// <summary>
	/// The result parameter is ignored, and the value is decoded from the integer alone.
	/// </summary>
	private static copy.MateState Read(copy.MateState result, ProtoReader source)
	{
		copy.MateState state = default(copy.MateState);
		int value = source.ReadInt32();
		if (value == 0)
		{
			state = copy.MateState.FIGHT_MATE_NPC;
		}
		else if (value == 1)
		{
			state = copy.MateState.RIDE_MATE_NPC;
		}
		else if (value == 2)
		{
			state = copy.MateState.RIDEFIGHT_MATE_NPC;
		}
		else if (value == 3)
		{
			state = copy.MateState.FIGHTRIDE_MATE_NPC;
		}
		else
		{
			source.ThrowEnumException(typeof(copy.MateState), value);
		}
		return state;
	}
	
	/// <summary>
	/// Uses the same scheme with VipLevel_Zero=0 through VipLevel_Epic=3.
	/// </summary>
	private static void Write(VipLevelType obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (obj == VipLevelType.VipLevel_Zero)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (obj == VipLevelType.VipLevel_Normal)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (obj == VipLevelType.VipLevel_Rare)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (obj == VipLevelType.VipLevel_Epic)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, obj);
		}
	}
	
	private static VipLevelType Read(VipLevelType result, ProtoReader source)
	{
		VipLevelType level = default(VipLevelType);
		int value = source.ReadInt32();
		if (value == 0)
		{
			level = VipLevelType.VipLevel_Zero;
		}
		else if (value == 1)
		{
			level = VipLevelType.VipLevel_Normal;
		}
		else if (value == 2)
		{
			level = VipLevelType.VipLevel_Rare;
		}
		else if (value == 3)
		{
			level = VipLevelType.VipLevel_Epic;
		}
		else
		{
			source.ThrowEnumException(typeof(VipLevelType), value);
		}
		return level;
	}
	
	/// <summary>
	/// There are only three codes here: _CanNot_Get=0, _Get_Yet=1 and _Can_Get=2.
	/// </summary>
	private static void Write(AwardState obj, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (obj == AwardState._CanNot_Get)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (obj == AwardState._Get_Yet)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (obj == AwardState._Can_Get)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, obj);
		}
	}
	
	private static AwardState Read(AwardState result, ProtoReader source)
	{
		AwardState state = default(AwardState);
		int value = source.ReadInt32();
		if (value == 0)
		{
			state = AwardState._CanNot_Get;
		}
		else if (value == 1)
		{
			state = AwardState._Get_Yet;
		}
		else if (value == 2)
		{
			state = AwardState._Can_Get;
		}
		else
		{
			source.ThrowEnumException(typeof(AwardState), value);
		}
		return state;
	}
	
	/// <summary>
	/// Returns -1 when the type has no entry in knownTypes.
	/// </summary>
	protected override int GetKeyImpl(Type type)
	{
		int result;
		if (ModelSerializer.knownTypes.TryGetValue(type, out result))
		{
			return result;
		}
		return -1;
	}
}
