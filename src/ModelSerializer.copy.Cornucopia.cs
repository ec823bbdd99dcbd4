/*
 * Serializes and deserializes the copy and Cornucopia protobuf messages through protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write/Read overload pair per message type on this
 * TypeModel partial class. Each Write shown emits its fields in ascending field-number order.
 * Fields without a Specified flag are written unconditionally, the others only when their flag is
 * set, and unknown fields kept as extension data are re-emitted at the end. Each Read loops over
 * field headers until its message or sub-item ends, creates the instance lazily, sets the matching
 * Specified flags, and stores unrecognized fields as extension data. Nested messages (RankRoleInfo
 * in S_C_Brief_Info, disTimes in mainPanel) go through their own overloads, bracketed by sub-item
 * tokens, so the nested reader stops at the end of its length-delimited block.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ModelSerializer : TypeModel
{
    /// <summary>
    /// Reads a RankRoleInfo from the current message or sub-item. When instance is non-null, the
    /// fields read are merged into it; otherwise a new object is created. The result is non-null
    /// even for an empty message.
    /// </summary>
    private static copy.RankRoleInfo Read(copy.RankRoleInfo instance, ProtoBuf.ProtoReader source)
	{

		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, which
		// ends the loop. Each case consumes exactly the value of its own field before continuing.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
			case 1: 
				// The object is created on the first field seen and is registered with the reader
				// through NoteObject as soon as it exists, before any field is stored on it.
				if(instance == null) { instance = new copy.RankRoleInfo(); ProtoReader.NoteObject(instance, source); }
				var tmp = source.ReadString();
				// A null string leaves nRoleID unchanged. Unlike fields 2 to 7, this field has no
				// Specified flag to set.
				if(tmp != null) instance.nRoleID = tmp;
				continue;
			case 2: 
				if(instance == null) { instance = new copy.RankRoleInfo(); ProtoReader.NoteObject(instance, source); }
				tmp = source.ReadString();
				if(tmp != null) instance.sRoleName = tmp;
				// sRoleNameSpecified becomes true whenever field 2 appears, even if ReadString
				// returned null and the name was left unchanged.
				instance.sRoleNameSpecified = true;
				continue;
			case 3: 
				if(instance == null) { instance = new copy.RankRoleInfo(); ProtoReader.NoteObject(instance, source); }
				var typedValue = source.ReadInt32();
				// Fields 3 to 7 follow one pattern: read a varint as Int32, store it, and set its
				// flag, so a value of 0 still counts as present.
				instance.nHeadBackgroundID = typedValue;
				instance.nHeadBackgroundIDSpecified = true;
				continue;
			case 4: 
				if(instance == null) { instance = new copy.RankRoleInfo(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nHeadID = typedValue;
				instance.nHeadIDSpecified = true;
				continue;
			case 5: 
				if(instance == null) { instance = new copy.RankRoleInfo(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nSex = typedValue;
				instance.nSexSpecified = true;
				continue;
			case 6: 
				if(instance == null) { instance = new copy.RankRoleInfo(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nCareer = typedValue;
				instance.nCareerSpecified = true;
				continue;
			case 7: 
				if(instance == null) { instance = new copy.RankRoleInfo(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nLayer = typedValue;
				instance.nLayerSpecified = true;
				continue;
			default:
				// Unknown field numbers are appended to the object's extension data instead of
				// being dropped. The break leaves only the switch, so the while loop goes on with
				// the next header.
				if(instance == null) { instance = new copy.RankRoleInfo(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
					break;
        }


		// Reached when the message had no fields at all, so the caller gets an object with default
		// values rather than null.
		if(instance == null) { instance = new copy.RankRoleInfo(); ProtoReader.NoteObject(instance, source); }
		return instance;
		
	}
    /// <summary>
    /// nCopyTypeID has no Specified flag and is written every time, even when it is 0.
    /// </summary>
    private static void Write(copy.C_S_Get_Brief_Info instance, ProtoBuf.ProtoWriter dest)
	{
		// A subclass instance throws here instead of being written as its base type.
		if(instance.GetType() != typeof(copy.C_S_Get_Brief_Info)) TypeModel.ThrowUnexpectedSubtype(typeof(copy.C_S_Get_Brief_Info), instance.GetType());
		var tmp = instance.nCopyTypeID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// WriteInt32 uses a plain varint, so under standard protobuf encoding a negative value
		// takes ten bytes on the wire.
		ProtoWriter.WriteInt32(tmp, dest);
		// Unknown fields kept from an earlier Read are written after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
			
    /// <summary>
    /// Uses the same loop as the RankRoleInfo reader with one known field. A message without field
    /// 1 leaves nCopyTypeID at its default.
    /// </summary>
    private static copy.C_S_Get_Brief_Info Read(copy.C_S_Get_Brief_Info instance, ProtoBuf.ProtoReader source)
	{

		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
			case 1: 
				if(instance == null) { instance = new copy.C_S_Get_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				var typedValue = source.ReadInt32();
				instance.nCopyTypeID = typedValue;
				continue;
			default:
				if(instance == null) { instance = new copy.C_S_Get_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
					break;
        }


		if(instance == null) { instance = new copy.C_S_Get_Brief_Info(); ProtoReader.NoteObject(instance, source); }
		return instance;
		
	}
    /// <summary>
    /// Field 1 is written unconditionally. Fields 2 to 5, 7, 8 and 9 are written only when their
    /// flag is set. The rank list (field 6) is written whenever it is non-null.
    /// </summary>
    private static void Write(copy.S_C_Brief_Info instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(copy.S_C_Brief_Info)) TypeModel.ThrowUnexpectedSubtype(typeof(copy.S_C_Brief_Info), instance.GetType());
		var tmp = instance.nCopyTypeID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp, dest);
		if(instance.nSweepParamSpecified)
		{
			tmp = instance.nSweepParam;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		if(instance.nRemainEnterCountSpecified)
		{
			tmp = instance.nRemainEnterCount;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		if(instance.nFinishMaxLayerSpecified)
		{
			tmp = instance.nFinishMaxLayer;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		if(instance.nDailyFinishMaxLayerSpecified)
		{
			tmp = instance.nDailyFinishMaxLayer;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		var tmpList = instance.rank;
		// A null or empty rank list writes nothing for field 6. A list of two entries writes two
		// separate field-6 records, one per element.
		if (tmpList != null)
        {
            foreach (var item in tmpList)
            {
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				// StartSubItem opens a length-delimited block for the nested RankRoleInfo. The
				// RankRoleInfo overload of Write fills it, and EndSubItem closes it with the token
				// returned here.
				var token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
            }
        }
		if(instance.nRemainAssistCountSpecified)
		{
			tmp = instance.nRemainAssistCount;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		if(instance.nMateStateSpecified)
		{
			var tmpEnum = instance.nMateState;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			// MateState members are mapped by name to the wire numbers 0 to 3, so the output does
			// not depend on the enum's underlying values. Any other value throws instead of being
			// written.
			switch(tmpEnum)
			{
				case copy.MateState.MS_Idle: ProtoWriter.WriteInt32(0, dest); break;
				case copy.MateState.MS_Looking: ProtoWriter.WriteInt32(1, dest); break;
				case copy.MateState.MS_Confirm: ProtoWriter.WriteInt32(2, dest); break;
				case copy.MateState.MS_Success: ProtoWriter.WriteInt32(3, dest); break;
				default: ProtoWriter.ThrowEnumException(dest, tmpEnum); break;
			}
		}
		if(instance.bBuyGainScaleSpecified)
		{
			var tmpValBool = instance.bBuyGainScale;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			// The bool goes out as a varint field with wire type Variant.
			ProtoWriter.WriteBoolean(tmpValBool, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
			
    /// <summary>
    /// Fields may arrive in any order. A repeated scalar field overwrites the earlier value, while
    /// field 6 entries are appended to the list.
    /// </summary>
    private static copy.S_C_Brief_Info Read(copy.S_C_Brief_Info instance, ProtoBuf.ProtoReader source)
	{

		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
			case 1: 
				if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				var typedValue = source.ReadInt32();
				instance.nCopyTypeID = typedValue;
				continue;
			case 2: 
				if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nSweepParam = typedValue;
				instance.nSweepParamSpecified = true;
				continue;
			case 3: 
				if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nRemainEnterCount = typedValue;
				instance.nRemainEnterCountSpecified = true;
				continue;
			case 4: 
				if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nFinishMaxLayer = typedValue;
				instance.nFinishMaxLayerSpecified = true;
				continue;
			case 5: 
				if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nDailyFinishMaxLayer = typedValue;
				instance.nDailyFinishMaxLayerSpecified = true;
				continue;
			case 6: 
				if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				var tmpList = instance.rank;
				// The list is created only when it is first needed, and existing entries are kept,
				// so reading into a supplied instance appends to its rank list.
				if(tmpList == null) { instance.rank = tmpList = new System.Collections.Generic.List<copy.RankRoleInfo>(); }
				// Remembers field 6 so the do-while can keep consuming consecutive field-6 records
				// without returning to the outer switch. TryReadFieldHeader advances only when the
				// next header carries this number.
				var fieldNumber2 = source.FieldNumber;
				// Each element is read into a fresh RankRoleInfo inside its own sub-item, and
				// EndSubItem returns the reader to the outer message. For example, three
				// consecutive field-6 blocks add three entries in one pass; a fourth block after a
				// field-7 record re-enters this case and is appended as well.
				do { var tmpToken = ProtoReader.StartSubItem(source); var tmpValue = Read((copy.RankRoleInfo)null, source); ProtoReader.EndSubItem(tmpToken, source); tmpList.Add(tmpValue); } while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			case 7: 
				if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nRemainAssistCount = typedValue;
				instance.nRemainAssistCountSpecified = true;
				continue;
			case 8: 
				if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				// Wire numbers 0 to 3 map back to the MateState members. Any other number throws,
				// so an unknown state fails the whole read instead of being kept as extension
				// data.
				switch (typedValue)
				{
					case 0: instance.nMateState = copy.MateState.MS_Idle; break;
					case 1: instance.nMateState = copy.MateState.MS_Looking; break;
					case 2: instance.nMateState = copy.MateState.MS_Confirm; break;
					case 3: instance.nMateState = copy.MateState.MS_Success; break;
					default: source.ThrowEnumException(typeof(copy.MateState), typedValue); break;
				} 
				instance.nMateState = instance.nMateState;
				instance.nMateStateSpecified = true;
				continue;
			case 9: 
				if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				// ReadBoolean turns the varint into true or false, and the flag marks the field as
				// present.
				var typedValBool = source.ReadBoolean();
				instance.bBuyGainScale = typedValBool;
				instance.bBuyGainScaleSpecified = true;
				continue;
			default:
				if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
					break;
        }


		if(instance == null) { instance = new copy.S_C_Brief_Info(); ProtoReader.NoteObject(instance, source); }
		return instance;
		
	}
    /// <summary>
    /// nCopyTypeID is always written. nLayer is written only when nLayerSpecified is set, which
    /// lets a layer of 0 be sent deliberately.
    /// </summary>
    private static void Write(copy.C_S_Enter_Copy instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(copy.C_S_Enter_Copy)) TypeModel.ThrowUnexpectedSubtype(typeof(copy.C_S_Enter_Copy), instance.GetType());
		var tmp = instance.nCopyTypeID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp, dest);
		if(instance.nLayerSpecified)
		{
			tmp = instance.nLayer;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
			
    /// <summary>
    /// Setting nLayerSpecified when field 2 is read lets the writer above reproduce field 2 exactly
    /// when it was present.
    /// </summary>
    private static copy.C_S_Enter_Copy Read(copy.C_S_Enter_Copy instance, ProtoBuf.ProtoReader source)
	{

		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
			case 1: 
				if(instance == null) { instance = new copy.C_S_Enter_Copy(); ProtoReader.NoteObject(instance, source); }
				var typedValue = source.ReadInt32();
				instance.nCopyTypeID = typedValue;
				continue;
			case 2: 
				if(instance == null) { instance = new copy.C_S_Enter_Copy(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nLayer = typedValue;
				instance.nLayerSpecified = true;
				continue;
			default:
				if(instance == null) { instance = new copy.C_S_Enter_Copy(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
					break;
        }


		if(instance == null) { instance = new copy.C_S_Enter_Copy(); ProtoReader.NoteObject(instance, source); }
		return instance;
		
	}
    /// <summary>
    /// nCopyTypeID is always written. nScale is written only when nScaleSpecified is set.
    /// </summary>
    private static void Write(copy.C_S_Sweep_Copy_Req instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(copy.C_S_Sweep_Copy_Req)) TypeModel.ThrowUnexpectedSubtype(typeof(copy.C_S_Sweep_Copy_Req), instance.GetType());
		var tmp = instance.nCopyTypeID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp, dest);
		if(instance.nScaleSpecified)
		{
			tmp = instance.nScale;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
			
    /// <summary>
    /// Mirrors the writer above. nScaleSpecified is set only when field 2 appears on the wire.
    /// </summary>
    private static copy.C_S_Sweep_Copy_Req Read(copy.C_S_Sweep_Copy_Req instance, ProtoBuf.ProtoReader source)
	{

		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
			case 1: 
				if(instance == null) { instance = new copy.C_S_Sweep_Copy_Req(); ProtoReader.NoteObject(instance, source); }
				var typedValue = source.ReadInt32();
				instance.nCopyTypeID = typedValue;
				continue;
			case 2: 
				if(instance == null) { instance = new copy.C_S_Sweep_Copy_Req(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nScale = typedValue;
				instance.nScaleSpecified = true;
				continue;
			default:
				if(instance == null) { instance = new copy.C_S_Sweep_Copy_Req(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
					break;
        }


		if(instance == null) { instance = new copy.C_S_Sweep_Copy_Req(); ProtoReader.NoteObject(instance, source); }
		return instance;
		
	}
    /// <summary>
    /// nCopyTypeID and nRet are always written. itemList is written unpacked, one field-3 varint
    /// per element. For example, a list of 5, 7, 9 produces three field-3 headers, each followed by
    /// one varint.
    /// </summary>
    private static void Write(copy.S_C_Sweep_Copy_Res instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(copy.S_C_Sweep_Copy_Res)) TypeModel.ThrowUnexpectedSubtype(typeof(copy.S_C_Sweep_Copy_Res), instance.GetType());
		var tmp = instance.nCopyTypeID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp, dest);
		// tmp is reused because both fields are int.
		tmp = instance.nRet;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(tmp, dest);
		var tmpList = instance.itemList;
		if (tmpList != null)
        {
            foreach (var item in tmpList)
            {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(item, dest);
			}
        }
		ProtoWriter.AppendExtensionData(instance, dest);
	}
			
    /// <summary>
    /// Fields 1 and 2 carry no Specified flag, so a missing field simply leaves its default in
    /// place.
    /// </summary>
    private static copy.S_C_Sweep_Copy_Res Read(copy.S_C_Sweep_Copy_Res instance, ProtoBuf.ProtoReader source)
	{

		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
			case 1: 
				if(instance == null) { instance = new copy.S_C_Sweep_Copy_Res(); ProtoReader.NoteObject(instance, source); }
				var typedValue = source.ReadInt32();
				instance.nCopyTypeID = typedValue;
				continue;
			case 2: 
				if(instance == null) { instance = new copy.S_C_Sweep_Copy_Res(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nRet = typedValue;
				continue;
			case 3: 
				if(instance == null) { instance = new copy.S_C_Sweep_Copy_Res(); ProtoReader.NoteObject(instance, source); }
				var tmpList = instance.itemList;
				if(tmpList == null) { instance.itemList = tmpList = new System.Collections.Generic.List<int>(); }
				// Accepts both encodings of field 3. A packed block has wire type String: a length
				// followed by varints. Separate varint records are the other form. Packed input
				// therefore decodes even though the writer above never packs.
				if(source.WireType == WireType.String) // packed
				{
					var tmpToken = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source)) tmpList.Add(source.ReadInt32());
					ProtoReader.EndSubItem(tmpToken, source);
				}
				else
				{
					// Overwriting fieldNumber here has no effect on the outer loop, which
					// reassigns it from the next header.
					fieldNumber = source.FieldNumber;
					do { tmpList.Add(source.ReadInt32()); }
					while (source.TryReadFieldHeader(fieldNumber));
				}
				continue;
			default:
				if(instance == null) { instance = new copy.S_C_Sweep_Copy_Res(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
					break;
        }


		if(instance == null) { instance = new copy.S_C_Sweep_Copy_Res(); ProtoReader.NoteObject(instance, source); }
		return instance;
		
	}
    /// <summary>
    /// The message declares no fields, so its output is only the extension data, which is nothing
    /// for a newly created object.
    /// </summary>
    private static void Write(copy.S_C_Buy_Marry_Copy_Gain_Scale_Res instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(copy.S_C_Buy_Marry_Copy_Gain_Scale_Res)) TypeModel.ThrowUnexpectedSubtype(typeof(copy.S_C_Buy_Marry_Copy_Gain_Scale_Res), instance.GetType());
		ProtoWriter.AppendExtensionData(instance, dest);
	}
			
    /// <summary>
    /// Without known fields there is no switch: every field read goes straight to extension data.
    /// </summary>
    private static copy.S_C_Buy_Marry_Copy_Gain_Scale_Res Read(copy.S_C_Buy_Marry_Copy_Gain_Scale_Res instance, ProtoBuf.ProtoReader source)
	{

		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(instance == null) { instance = new copy.S_C_Buy_Marry_Copy_Gain_Scale_Res(); ProtoReader.NoteObject(instance, source); }
			source.AppendExtensionData(instance);
		}
		// An empty message still yields a new object.
		if(instance == null) { instance = new copy.S_C_Buy_Marry_Copy_Gain_Scale_Res(); ProtoReader.NoteObject(instance, source); }
		return instance;
		
	}
    /// <summary>
    /// Writes each listTimes element as a nested disTimes sub-item under field 1. The four int
    /// fields 2 to 5 follow, each written only when its flag is set.
    /// </summary>
    private static void Write(Cornucopia.mainPanel instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(Cornucopia.mainPanel)) TypeModel.ThrowUnexpectedSubtype(typeof(Cornucopia.mainPanel), instance.GetType());
		var tmpList = instance.listTimes;
		if (tmpList != null)
        {
            foreach (var item in tmpList)
            {
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// Uses the same sub-item framing as field 6 of S_C_Brief_Info, here with the
				// disTimes overload of Write.
				var token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
            }
        }
		if(instance.nNeedMoneySpecified)
		{
			var tmp = instance.nNeedMoney;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		if(instance.nCountDownSpecified)
		{
			var tmp = instance.nCountDown;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		if(instance.nButtonStateSpecified)
		{
			var tmp = instance.nButtonState;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		if(instance.nCurMoneySpecified)
		{
			var tmp = instance.nCurMoney;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
			
    /// <summary>
    /// Mirrors the writer above. Scalar fields overwrite earlier values, and listTimes entries
    /// accumulate.
    /// </summary>
    private static Cornucopia.mainPanel Read(Cornucopia.mainPanel instance, ProtoBuf.ProtoReader source)
	{

		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
			case 1: 
				if(instance == null) { instance = new Cornucopia.mainPanel(); ProtoReader.NoteObject(instance, source); }
				var tmpList = instance.listTimes;
				// listTimes is created on demand. Reading into an existing instance appends to it
				// instead of replacing it.
				if(tmpList == null) { instance.listTimes = tmpList = new System.Collections.Generic.List<Cornucopia.disTimes>(); }
				var fieldNumber2 = source.FieldNumber;
				// Consumes consecutive field-1 blocks in one pass, reading each into a new
				// disTimes through the disTimes overload of Read.
				do { var tmpToken = ProtoReader.StartSubItem(source); var tmpValue = Read((Cornucopia.disTimes)null, source); ProtoReader.EndSubItem(tmpToken, source); tmpList.Add(tmpValue); } while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			case 2: 
				if(instance == null) { instance = new Cornucopia.mainPanel(); ProtoReader.NoteObject(instance, source); }
				var typedValue = source.ReadInt32();
				instance.nNeedMoney = typedValue;
				instance.nNeedMoneySpecified = true;
				continue;
			case 3: 
				if(instance == null) { instance = new Cornucopia.mainPanel(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nCountDown = typedValue;
				instance.nCountDownSpecified = true;
				continue;
			case 4: 
				if(instance == null) { instance = new Cornucopia.mainPanel(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nButtonState = typedValue;
				instance.nButtonStateSpecified = true;
				continue;
			case 5: 
				if(instance == null) { instance = new Cornucopia.mainPanel(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nCurMoney = typedValue;
				instance.nCurMoneySpecified = true;
				continue;
			default:
				if(instance == null) { instance = new Cornucopia.mainPanel(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
					break;
        }


		if(instance == null) { instance = new Cornucopia.mainPanel(); ProtoReader.NoteObject(instance, source); }
		return instance;
		
	}
    /// <summary>
    /// Both fields are optional. An object with neither flag set writes only its extension data,
    /// which inside mainPanel gives a zero-length sub-item.
    /// </summary>
    private static void Write(Cornucopia.disTimes instance, ProtoBuf.ProtoWriter dest)
	{
		if(instance.GetType() != typeof(Cornucopia.disTimes)) TypeModel.ThrowUnexpectedSubtype(typeof(Cornucopia.disTimes), instance.GetType());
		if(instance.nIdSpecified)
		{
			var tmp = instance.nId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		if(instance.nAwardSpecified)
		{
			var tmp = instance.nAward;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(tmp, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
			
    /// <summary>
    /// Called with null from the mainPanel reader, so each list element is built as a new object.
    /// </summary>
    private static Cornucopia.disTimes Read(Cornucopia.disTimes instance, ProtoBuf.ProtoReader source)
	{

		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
			case 1: 
				if(instance == null) { instance = new Cornucopia.disTimes(); ProtoReader.NoteObject(instance, source); }
				var typedValue = source.ReadInt32();
				instance.nId = typedValue;
				instance.nIdSpecified = true;
				continue;
			case 2: 
				if(instance == null) { instance = new Cornucopia.disTimes(); ProtoReader.NoteObject(instance, source); }
				typedValue = source.ReadInt32();
				instance.nAward = typedValue;
				instance.nAwardSpecified = true;
				continue;
			default:
				if(instance == null) { instance = new Cornucopia.disTimes(); ProtoReader.NoteObject(instance, source); }
				source.AppendExtensionData(instance);
					break;
        }


		// A zero-length sub-item reaches this line directly and still yields an object, so
		// listTimes gains an entry for it.
		if(instance == null) { instance = new Cornucopia.disTimes(); ProtoReader.NoteObject(instance, source); }
		return instance;
		
	}
    
}
