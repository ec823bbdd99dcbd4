/*
 * Reads and writes several treasure, upgrade and VIP message types in protocol buffer wire format,
 * as part of the ModelSerializer type model. Each Write first rejects any subclass of its exact
 * type, then emits the known fields in field-number order, and finally re-emits unknown fields
 * kept from an earlier read. Each Read loops over field headers until the current message or
 * sub-item ends. It creates its target object only when it is first needed and registers that
 * object with the reader through NoteObject. Unknown fields are stored as extension data on the
 * object. Nested messages are framed by StartSubItem/EndSubItem pairs and handled by the overload
 * that matches the nested member's static type.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ModelSerializer : TypeModel
{
	/// <summary>
	/// Fills a Treasure.Recode, merging into obj when one is passed. Fields 1–3 map to the name,
	/// item id and count. Each field sets its matching Specified flag, so a received zero or empty
	/// value can be told apart from one that never arrived.
	/// </summary>
	private static Treasure.Recode Read(Treasure.Recode obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		// Each case must consume its field's value before it continues, or the next header read
		// would land inside that value.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber) {
				case 1: {
					string tmp;
					// Creating the object here, only when a field arrives, lets a caller pass null
					// or an existing instance to merge into. NoteObject registers the new instance
					// with the reader for its object tracking.
					if (obj==null) {
						var received = new Treasure.Recode();
						ProtoBuf.ProtoReader.NoteObject(received, source);
						obj = received;
					}
					tmp = source.ReadString();
					// A null string leaves any earlier name untouched, but the Specified flag
					// below is still set, so the field counts as present either way.
					if(tmp!=null) {
						obj.strPlayerName = tmp;
					}
					obj.strPlayerNameSpecified = true;
					continue;
				}
				case 2: {
					int tmp2;
					if (obj==null) {
						var received2 = new Treasure.Recode();
						ProtoBuf.ProtoReader.NoteObject(received2, source);
						obj = received2;
					}
					tmp2 = source.ReadInt32();
					obj.nItemId = tmp2;
					obj.nItemIdSpecified = true;
					continue;
				}
				case 3: {
					int tmp3;
					if (obj==null) {
						var received3 = new Treasure.Recode();
						ProtoBuf.ProtoReader.NoteObject(received3, source);
						obj = received3;
					}
					tmp3 = source.ReadInt32();
					obj.nNum = tmp3;
					obj.nNumSpecified = true;
					continue;
				}
				// An unknown field number is kept in the object's extension data rather than
				// dropped, so it survives a read followed by a write.
				default: {
					if (obj==null) {
						var received4 = new Treasure.Recode();
						ProtoBuf.ProtoReader.NoteObject(received4, source);
						obj = received4;
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		// An empty message yields no headers at all. This still returns a fresh, registered
		// instance instead of null.
		if(obj==null) {
			var received5 = new Treasure.Recode();
			ProtoBuf.ProtoReader.NoteObject(received5, source);
			obj = received5;
		}
		return obj;
	}

	/// <summary>
	/// Writes only field 1, and only when nTreasureDigFlagSpecified is true. A flag value of 0 that
	/// was never marked specified therefore produces no bytes.
	/// </summary>
	private static void Write(Treasure.CanTreasureDig obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass instance throws here, because its extra
		// members have no place in this layout.
		if(obj.GetType()!= typeof(Treasure.CanTreasureDig)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Treasure.CanTreasureDig), obj.GetType());
		}
		// Field 1 is a varint, so its header is (1 << 3) | 0 = 8. A flag of 1 is written as the
		// bytes 8, 1.
		if(obj.nTreasureDigFlagSpecified) {
			var oval = obj.nTreasureDigFlag;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(oval, dest);
		}
		// Unknown fields captured by Read are written after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses the same lazy-create loop as the Recode reader. Reading field 1 marks the flag
	/// specified, so Write sends it back even when its value is 0.
	/// </summary>
	private static Treasure.CanTreasureDig Read(Treasure.CanTreasureDig obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber) {
				case 1: {
					int tmp;
					if (obj==null) {
						var received = new Treasure.CanTreasureDig();
						ProtoBuf.ProtoReader.NoteObject(received, source);
						obj = received;
					}
					tmp = source.ReadInt32();
					obj.nTreasureDigFlag = tmp;
					obj.nTreasureDigFlagSpecified = true;
					continue;
				}
				default: {
					if (obj==null) {
						var received2 = new Treasure.CanTreasureDig();
						ProtoBuf.ProtoReader.NoteObject(received2, source);
						obj = received2;
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if(obj==null) {
			var received3 = new Treasure.CanTreasureDig();
			ProtoBuf.ProtoReader.NoteObject(received3, source);
			obj = received3;
		}
		return obj;
	}

	/// <summary>
	/// attri is written unpacked, with one field-1 header per element: [5, 7] becomes 8, 5, 8, 7.
	/// nFailedTimes is always written as field 2, even when it is 0, because it has no Specified
	/// flag.
	/// </summary>
	private static void Write(upgrade.upgradesystem obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(upgrade.upgradesystem)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(upgrade.upgradesystem), obj.GetType());
		}
		// A null list and an empty list both write nothing, so the two cannot be told apart on the
		// wire.
		if(obj.attri!=null)
		{
			var tmp = obj.attri;
			foreach(int arrayval in tmp) {
				int val = arrayval;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				// A negative value takes the ten-byte varint form, because WriteInt32 sign-extends
				// it to 64 bits.
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		var obj2 = obj.nFailedTimes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj2, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills an upgrade.upgradesystem from repeated field 1 and scalar field 2. Unknown fields go
	/// to extension data.
	/// </summary>
	private static upgrade.upgradesystem Read(upgrade.upgradesystem obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber) {
				case 1: {
					if (obj==null) {
						var received = new upgrade.upgradesystem();
						ProtoBuf.ProtoReader.NoteObject(received, source);
						obj = received;
					}
					// Values are appended to the existing list, not put in its place. Merging [5,
					// 7] into an object whose attri already holds [1] gives [1, 5, 7].
					var list = obj.attri;
					if(list==null)
					{
						obj.attri = list = new System.Collections.Generic.List< int >();
					}
					// Two encodings of field 1 are accepted. Unpacked means varints that each
					// carry their own header. Packed means one length-delimited block
					// (WireType.String) of varints.
					if(source.WireType!=WireType.String)
					{
						int fieldNumber2 = source.FieldNumber;
						// The do/while first reads the value under the header already read.
						// TryReadFieldHeader then consumes the next header only if it has the same
						// field number; any other number is left for the outer loop.
						do {
							list.Add(source.ReadInt32());
						} while(source.TryReadFieldHeader(fieldNumber2));
					}
					else
					{
						// In the packed branch, HasSubValue keeps returning true until the block's
						// declared length is used up. EndSubItem then closes the block so the
						// outer loop resumes after it.
						var token = ProtoBuf.ProtoReader.StartSubItem(source);
						while(ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, source)) {
							list.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					continue;
				}
				case 2: {
					int oval;
					if (obj==null) {
						var received2 = new upgrade.upgradesystem();
						ProtoBuf.ProtoReader.NoteObject(received2, source);
						obj = received2;
					}
					// A repeated field 2 simply overwrites the value, so the last one in the
					// stream wins.
					oval = source.ReadInt32();
					obj.nFailedTimes = oval;
					continue;
				}
				default: {
					if (obj==null) {
						var received3 = new upgrade.upgradesystem();
						ProtoBuf.ProtoReader.NoteObject(received3, source);
						obj = received3;
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if(obj==null) {
			var received4 = new upgrade.upgradesystem();
			ProtoBuf.ProtoReader.NoteObject(received4, source);
			obj = received4;
		}
		return obj;
	}

	/// <summary>
	/// The three ints are written unconditionally, in field order. useflag 1, nCrit 0 and
	/// nFailedTimes 2 produce 8,1 then 16,0 then 24,2.
	/// </summary>
	private static void Write(upgrade.upgraderesult obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(upgrade.upgraderesult)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(upgrade.upgraderesult), obj.GetType());
		}
		var obj2 = obj.useflag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj2, dest);
		var oval = obj.nCrit;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(oval, dest);
		var oval2 = obj.nFailedTimes;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(oval2, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Each known field overwrites its member. Fields missing from the stream keep whatever obj
	/// already held, or the new instance's defaults.
	/// </summary>
	private static upgrade.upgraderesult Read(upgrade.upgraderesult obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber) {
				case 1: {
					int tmp;
					if (obj==null) {
						var received = new upgrade.upgraderesult();
						ProtoBuf.ProtoReader.NoteObject(received, source);
						obj = received;
					}
					tmp = source.ReadInt32();
					obj.useflag = tmp;
					continue;
				}
				case 2: {
					int tmp2;
					if (obj==null) {
						var received2 = new upgrade.upgraderesult();
						ProtoBuf.ProtoReader.NoteObject(received2, source);
						obj = received2;
					}
					tmp2 = source.ReadInt32();
					obj.nCrit = tmp2;
					continue;
				}
				case 3: {
					int tmp3;
					if (obj==null) {
						var received3 = new upgrade.upgraderesult();
						ProtoBuf.ProtoReader.NoteObject(received3, source);
						obj = received3;
					}
					tmp3 = source.ReadInt32();
					obj.nFailedTimes = tmp3;
					continue;
				}
				default: {
					if (obj==null) {
						var received4 = new upgrade.upgraderesult();
						ProtoBuf.ProtoReader.NoteObject(received4, source);
						obj = received4;
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if(obj==null) {
			var received5 = new upgrade.upgraderesult();
			ProtoBuf.ProtoReader.NoteObject(received5, source);
			obj = received5;
		}
		return obj;
	}

	/// <summary>
	/// nGrade and nVipExp are always written as varint fields 1 and 2, including zero values.
	/// </summary>
	private static void Write(Vipwindow.VipGradeInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(Vipwindow.VipGradeInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.VipGradeInfo), obj.GetType());
		}
		var oval = obj.nGrade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(oval, dest);
		var oval2 = obj.nVipExp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(oval2, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads fields 1 and 2 into nGrade and nVipExp. Any other field number goes to extension data.
	/// </summary>
	private static Vipwindow.VipGradeInfo Read(Vipwindow.VipGradeInfo obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber) {
				case 1: {
					int tmp;
					if (obj==null) {
						var received = new Vipwindow.VipGradeInfo();
						ProtoBuf.ProtoReader.NoteObject(received, source);
						obj = received;
					}
					tmp = source.ReadInt32();
					obj.nGrade = tmp;
					continue;
				}
				case 2: {
					int tmp2;
					if (obj==null) {
						var received2 = new Vipwindow.VipGradeInfo();
						ProtoBuf.ProtoReader.NoteObject(received2, source);
						obj = received2;
					}
					tmp2 = source.ReadInt32();
					obj.nVipExp = tmp2;
					continue;
				}
				default: {
					if (obj==null) {
						var received3 = new Vipwindow.VipGradeInfo();
						ProtoBuf.ProtoReader.NoteObject(received3, source);
						obj = received3;
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if(obj==null) {
			var received4 = new Vipwindow.VipGradeInfo();
			ProtoBuf.ProtoReader.NoteObject(received4, source);
			obj = received4;
		}
		return obj;
	}

	/// <summary>
	/// nType is mapped member by member onto the fixed numbers 0–3 rather than cast. This keeps the
	/// wire values tied to these members alone. A value outside the four members throws through
	/// ThrowEnumException.
	/// </summary>
	private static void Write(Vipwindow.VipLevelInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(Vipwindow.VipLevelInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.VipLevelInfo), obj.GetType());
		}
		var obj2 = obj.nType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj2) {
			case Vipwindow.VipLevelType.Common: {
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			}
			case Vipwindow.VipLevelType.VIP1: {
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case Vipwindow.VipLevelType.VIP2: {
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
			case Vipwindow.VipLevelType.VIP3: {
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj2);
				break;
			}
		}
		// nRemainDay is always written as field 2, after the type.
		var oval = obj.nRemainDay;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(oval, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills a VipLevelInfo. Field 1 is decoded through the same 0–3 table used by the writer.
	/// </summary>
	private static Vipwindow.VipLevelInfo Read(Vipwindow.VipLevelInfo obj, ProtoBuf.ProtoReader source)
	{
		// oval2 lives outside the loop and holds the most recently decoded type. It is assigned to
		// obj only inside the case that decodes it.
		Vipwindow.VipLevelType oval2 = default(Vipwindow.VipLevelType);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber) {
				case 1: {
					int oval;
					if (obj==null) {
						var received = new Vipwindow.VipLevelInfo();
						ProtoBuf.ProtoReader.NoteObject(received, source);
						obj = received;
					}
					oval = source.ReadInt32();
					// Wire numbers map as 0 Common, 1 VIP1, 2 VIP2, 3 VIP3. Reading 2 sets nType
					// to VIP2, while 4 or -1 throws before nType is assigned.
					switch(oval) {
						case 0: {
							oval2 = Vipwindow.VipLevelType.Common;
							break;
						}
						case 1: {
							oval2 = Vipwindow.VipLevelType.VIP1;
							break;
						}
						case 2: {
							oval2 = Vipwindow.VipLevelType.VIP2;
							break;
						}
						case 3: {
							oval2 = Vipwindow.VipLevelType.VIP3;
							break;
						}
						default: {
							source.ThrowEnumException(typeof(Vipwindow.VipLevelType), oval);
							break;
                    }
					}
					obj.nType = oval2;
					continue;
				}
				case 2: {
					int oval3;
					if (obj==null) {
						var received2 = new Vipwindow.VipLevelInfo();
						ProtoBuf.ProtoReader.NoteObject(received2, source);
						obj = received2;
					}
					oval3 = source.ReadInt32();
					obj.nRemainDay = oval3;
					continue;
				}
				default: {
					if (obj==null) {
						var received3 = new Vipwindow.VipLevelInfo();
						ProtoBuf.ProtoReader.NoteObject(received3, source);
						obj = received3;
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if(obj==null) {
			var received4 = new Vipwindow.VipLevelInfo();
			ProtoBuf.ProtoReader.NoteObject(received4, source);
			obj = received4;
		}
		return obj;
	}

	/// <summary>
	/// Writes two enum fields, each through an explicit table. Field 1 is the level type, with the
	/// same 0–3 mapping as VipLevelInfo. Field 2 is the award state.
	/// </summary>
	private static void Write(Vipwindow.DailyAwardInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(Vipwindow.DailyAwardInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.DailyAwardInfo), obj.GetType());
		}
		var obj2 = obj.nType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj2) {
			case Vipwindow.VipLevelType.Common: {
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			}
			case Vipwindow.VipLevelType.VIP1: {
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case Vipwindow.VipLevelType.VIP2: {
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
			case Vipwindow.VipLevelType.VIP3: {
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj2);
				break;
			}
		}
		var obj3 = obj.nState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// AwardState maps as OnNextDay 0, UnGot 1, Got 2. Any other value throws.
		switch(obj3) {
			case Vipwindow.AwardState.OnNextDay: {
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			}
			case Vipwindow.AwardState.UnGot: {
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case Vipwindow.AwardState.Got: {
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj3);
				break;
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills a DailyAwardInfo. Each enum field is decoded through its own table and held in a local
	/// before it is stored on obj.
	/// </summary>
	private static Vipwindow.DailyAwardInfo Read(Vipwindow.DailyAwardInfo obj, ProtoBuf.ProtoReader source)
	{
		Vipwindow.VipLevelType oval2 = default(Vipwindow.VipLevelType);
		Vipwindow.AwardState oval4 = default(Vipwindow.AwardState);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber) {
				case 1: {
					int oval;
					if (obj==null) {
						var received = new Vipwindow.DailyAwardInfo();
						ProtoBuf.ProtoReader.NoteObject(received, source);
						obj = received;
					}
					oval = source.ReadInt32();
					switch(oval) {
						case 0: {
							oval2 = Vipwindow.VipLevelType.Common;
							break;
						}
						case 1: {
							oval2 = Vipwindow.VipLevelType.VIP1;
							break;
						}
						case 2: {
							oval2 = Vipwindow.VipLevelType.VIP2;
							break;
						}
						case 3: {
							oval2 = Vipwindow.VipLevelType.VIP3;
							break;
						}
						default: {
							source.ThrowEnumException(typeof(Vipwindow.VipLevelType), oval);
							break;
                    }
					}
					obj.nType = oval2;
					continue;
				}
				case 2: {
					int oval3;
					if (obj==null) {
						var received2 = new Vipwindow.DailyAwardInfo();
						ProtoBuf.ProtoReader.NoteObject(received2, source);
						obj = received2;
					}
					oval3 = source.ReadInt32();
					// Only 0, 1 and 2 are valid states. A 3 from the stream throws, and nState
					// keeps its previous value.
					switch(oval3) {
						case 0: {
							oval4 = Vipwindow.AwardState.OnNextDay;
							break;
						}
						case 1: {
							oval4 = Vipwindow.AwardState.UnGot;
							break;
						}
						case 2: {
							oval4 = Vipwindow.AwardState.Got;
							break;
						}
						default: {
							source.ThrowEnumException(typeof(Vipwindow.AwardState), oval3);
							break;
                    }
					}
					obj.nState = oval4;
					continue;
				}
				default: {
					if (obj==null) {
						var received3 = new Vipwindow.DailyAwardInfo();
						ProtoBuf.ProtoReader.NoteObject(received3, source);
						obj = received3;
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if(obj==null) {
			var received4 = new Vipwindow.DailyAwardInfo();
			ProtoBuf.ProtoReader.NoteObject(received4, source);
			obj = received4;
		}
		return obj;
	}

	/// <summary>
	/// nGrade is written as a plain varint, followed by nState through the AwardState table. Grade
	/// 5 with state Got produces 8,5 then 16,2.
	/// </summary>
	private static void Write(Vipwindow.GradeAwardInfo obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(Vipwindow.GradeAwardInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.GradeAwardInfo), obj.GetType());
		}
		var oval = obj.nGrade;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(oval, dest);
		var obj2 = obj.nState;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		switch(obj2) {
			case Vipwindow.AwardState.OnNextDay: {
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			}
			case Vipwindow.AwardState.UnGot: {
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case Vipwindow.AwardState.Got: {
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj2);
				break;
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills a GradeAwardInfo. Field 2 accepts only the three AwardState numbers.
	/// </summary>
	private static Vipwindow.GradeAwardInfo Read(Vipwindow.GradeAwardInfo obj, ProtoBuf.ProtoReader source)
	{
		Vipwindow.AwardState oval3 = default(Vipwindow.AwardState);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber) {
				case 1: {
					int tmp;
					if (obj==null) {
						var received = new Vipwindow.GradeAwardInfo();
						ProtoBuf.ProtoReader.NoteObject(received, source);
						obj = received;
					}
					tmp = source.ReadInt32();
					obj.nGrade = tmp;
					continue;
				}
				case 2: {
					int oval2;
					if (obj==null) {
						var received2 = new Vipwindow.GradeAwardInfo();
						ProtoBuf.ProtoReader.NoteObject(received2, source);
						obj = received2;
					}
					oval2 = source.ReadInt32();
					switch(oval2) {
						case 0: {
							oval3 = Vipwindow.AwardState.OnNextDay;
							break;
						}
						case 1: {
							oval3 = Vipwindow.AwardState.UnGot;
							break;
						}
						case 2: {
							oval3 = Vipwindow.AwardState.Got;
							break;
						}
						default: {
							source.ThrowEnumException(typeof(Vipwindow.AwardState), oval2);
							break;
                    }
					}
					obj.nState = oval3;
					continue;
				}
				default: {
					if (obj==null) {
						var received3 = new Vipwindow.GradeAwardInfo();
						ProtoBuf.ProtoReader.NoteObject(received3, source);
						obj = received3;
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if(obj==null) {
			var received4 = new Vipwindow.GradeAwardInfo();
			ProtoBuf.ProtoReader.NoteObject(received4, source);
			obj = received4;
		}
		return obj;
	}

	/// <summary>
	/// Writes the single int time as field 1, even when it is 0.
	/// </summary>
	private static void Write(Vipwindow.viptrytime obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(Vipwindow.viptrytime)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.viptrytime), obj.GetType());
		}
		var oval = obj.time;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(oval, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads field 1 into time. Any other field is kept as extension data.
	/// </summary>
	private static Vipwindow.viptrytime Read(Vipwindow.viptrytime obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber) {
				case 1: {
					int tmp;
					if (obj==null) {
						var received = new Vipwindow.viptrytime();
						ProtoBuf.ProtoReader.NoteObject(received, source);
						obj = received;
					}
					tmp = source.ReadInt32();
					obj.time = tmp;
					continue;
				}
				default: {
					if (obj==null) {
						var received2 = new Vipwindow.viptrytime();
						ProtoBuf.ProtoReader.NoteObject(received2, source);
						obj = received2;
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if(obj==null) {
			var received3 = new Vipwindow.viptrytime();
			ProtoBuf.ProtoReader.NoteObject(received3, source);
			obj = received3;
		}
		return obj;
	}

	/// <summary>
	/// Writes nested messages as length-delimited sub-items: commonInfo as field 1, then one
	/// field-2 sub-item for each entry in levelList.
	/// </summary>
	private static void Write(Vipwindow.s_c_vip_level_info_res obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(Vipwindow.s_c_vip_level_info_res)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.s_c_vip_level_info_res), obj.GetType());
		}
		var obj2 = obj.commonInfo;
		// A null commonInfo omits field 1 entirely. StartSubItem opens the length-prefixed frame
		// and EndSubItem closes it after the nested Write returns, so the pair must stay around
		// that call.
		if(obj2!=null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			var token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
			// This calls the Write overload chosen by commonInfo's declared type.
			Write(obj2, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.levelList!=null)
		{
			// Each entry gets its own header and frame, in list order. Three entries therefore
			// produce three separate field-2 sub-items.
			var tmp = obj.levelList;
			foreach(Vipwindow.VipLevelInfo arrayval in tmp) {
				Vipwindow.VipLevelInfo val = arrayval;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				var token2 = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Fills an s_c_vip_level_info_res. The nested commonInfo is merged into, while level entries
	/// are appended as new objects.
	/// </summary>
	private static Vipwindow.s_c_vip_level_info_res Read(Vipwindow.s_c_vip_level_info_res obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber) {
				case 1: {
					if (obj==null) {
						var received = new Vipwindow.s_c_vip_level_info_res();
						ProtoBuf.ProtoReader.NoteObject(received, source);
						obj = received;
					}
					// The current commonInfo is passed to the nested Read, so incoming fields
					// merge into it instead of replacing it. The object that Read returns is then
					// stored back.
					var obj2 = obj.commonInfo;
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					var tmp3 = Read(obj2, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					var val = tmp3;
					if(val!=null) {
						obj.commonInfo = val;
					}
					continue;
				}
				case 2: {
					if (obj==null) {
						var received2 = new Vipwindow.s_c_vip_level_info_res();
						ProtoBuf.ProtoReader.NoteObject(received2, source);
						obj = received2;
					}
					// Entries are appended to any existing levelList rather than replacing it.
					var list = obj.levelList;
					if(list==null)
					{
						obj.levelList = list = new System.Collections.Generic.List< Vipwindow.VipLevelInfo >();
					}
					// This works like the unpacked branch for attri: consecutive field-2 headers
					// are consumed here, and the first different field number ends the group.
					int fieldNumber2 = source.FieldNumber;
					do {
						var obj4 = list;
						var token2 = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes each sub-item build a fresh VipLevelInfo, instead of
						// merging into an entry already in the list.
						var tmp5 = Read((Vipwindow.VipLevelInfo)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token2, source);
						obj4.Add(tmp5);
					} while(source.TryReadFieldHeader(fieldNumber2));
					continue;
				}
				default: {
					if (obj==null) {
						var received3 = new Vipwindow.s_c_vip_level_info_res();
						ProtoBuf.ProtoReader.NoteObject(received3, source);
						obj = received3;
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
		}
		if(obj==null) {
			var received4 = new Vipwindow.s_c_vip_level_info_res();
			ProtoBuf.ProtoReader.NoteObject(received4, source);
			obj = received4;
		}
		return obj;
	}

	/// <summary>
	/// Writes only the requested level type, as field 1, through the 0–3 table, followed by any
	/// extension data.
	/// </summary>
	private static void Write(Vipwindow.c_s_buy_vip_level_req obj, ProtoBuf.ProtoWriter dest)
	{
		if(obj.GetType()!= typeof(Vipwindow.c_s_buy_vip_level_req)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Vipwindow.c_s_buy_vip_level_req), obj.GetType());
		}
		var obj2 = obj.nType;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(obj2) {
			case Vipwindow.VipLevelType.Common: {
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			}
			case Vipwindow.VipLevelType.VIP1: {
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			}
			case Vipwindow.VipLevelType.VIP2: {
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			}
			case Vipwindow.VipLevelType.VIP3: {
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			}
			default: {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj2);
				break;
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
