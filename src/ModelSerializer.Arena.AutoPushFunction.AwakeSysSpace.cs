/*
 * Protobuf-net wire routines for arena, auto-push panel and awakening messages, added as overloads
 * on the partial ModelSerializer type model. Each Write overload throws on a subclass instance,
 * emits its fields in ascending field-number order, and finishes by re-emitting any stored unknown
 * fields. List elements are nested: a StartSubItem/EndSubItem pair wraps a call to the matching
 * Write overload. Each Read overload loops over field headers until the reader reports the end of
 * the current message. It creates its target lazily, registers it with NoteObject, and stores
 * unknown field numbers as extension data. Nested Read overloads are called with a null target, so
 * each list element is a fresh instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class ModelSerializer : TypeModel
{
/// <summary>
/// Merges wire data into value, or into a new instance when value is null. A field that does not
/// appear in the input keeps whatever value the instance already had.
/// </summary>
private static global::Arena.Msg_C_S_Arena_Notify_Fight Read(global::Arena.Msg_C_S_Arena_Notify_Fight value, ProtoBuf.ProtoReader source)
{
int num;
// ReadFieldHeader returns 0 at the end of the message or sub-message. A positive result is the
// field number just read, and the matching case must consume its payload before the next header is
// read.
while((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
// Construction is repeated in every case so that whichever field comes first creates the instance
// before its payload is read.
if(value == null)
{
object obj = value = new global::Arena.Msg_C_S_Arena_Notify_Fight();
// The new instance is registered with the reader immediately after construction, before any of its
// payload is consumed.
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
{
string str = source.ReadString();
// A null result is ignored, so an existing strTargetRoleID is kept rather than cleared.
if(str != null) value.strTargetRoleID = str;
}
continue;
case 2:
if(value == null)
{
object obj = value = new global::Arena.Msg_C_S_Arena_Notify_Fight();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// Int32 varint. Under protobuf encoding a negative int arrives as ten bytes and still decodes to
// the same int.
value.nTargetRank = source.ReadInt32();
continue;
case 3:
if(value == null)
{
object obj = value = new global::Arena.Msg_C_S_Arena_Notify_Fight();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nFightTimes = source.ReadInt32();
continue;
// Unknown field numbers are not dropped. AppendExtensionData stores the raw field on value, so a
// later Write can emit it again.
default:
if(value == null)
{
object obj = value = new global::Arena.Msg_C_S_Arena_Notify_Fight();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData(value);
continue;
}
// Reached when the message held no fields at all. Creating the instance here means Read never
// returns null, and an empty payload gives an object with its default field values.
if(value == null)
{
object obj = value = new global::Arena.Msg_C_S_Arena_Notify_Fight();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return value;
}

/// <summary>
/// Writes nCurRank as field 1, then each rankList entry as its own length-delimited field 2.
/// </summary>
private static void Write(global::Arena.Msg_S_C_Arena_Answer_Rank value, ProtoBuf.ProtoWriter dest)
{
// Exact type check: a subclass instance throws, because this routine writes only the fields of
// this class.
if(value.GetType() != typeof(global::Arena.Msg_S_C_Arena_Answer_Rank)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.Msg_S_C_Arena_Answer_Rank), value.GetType());
int num = value.nCurRank;
// Written even when zero. For nCurRank = 5 the bytes are 0x08 0x05: the header for field 1 with
// wire type 0, then the varint.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num, dest);
System.Collections.Generic.List<global::Arena.sArenaPlayerInfo> list = value.rankList;
// A null list and an empty list both write nothing, so the reader cannot tell them apart.
if(list != null)
{
{
List<global::Arena.sArenaPlayerInfo>.Enumerator enumerator = list.GetEnumerator();
while (enumerator.MoveNext())
{
global::Arena.sArenaPlayerInfo subItem = enumerator.Current;
// Header 0x12 (field 2, wire type 2) is written before every element, so the elements are not
// packed.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
// StartSubItem opens the element's length-delimited scope, and EndSubItem closes it after the
// nested Write has emitted the element's fields. The token must be handed back to EndSubItem for
// the same element.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
Write(subItem, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
}
// Re-emits unknown fields kept by an earlier Read, after all known fields.
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads the rank reply. Field 2 entries are appended to rankList, creating the list on first use.
/// </summary>
private static global::Arena.Msg_S_C_Arena_Answer_Rank Read(global::Arena.Msg_S_C_Arena_Answer_Rank value, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Rank();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nCurRank = source.ReadInt32();
continue;
case 2:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Rank();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
{
List<global::Arena.sArenaPlayerInfo> list = value.rankList;
// Existing entries are kept and new ones are appended. Reading into a reused instance therefore
// adds to rankList rather than replacing it.
if(list == null) value.rankList = list = new List<global::Arena.sArenaPlayerInfo>();
// Remembers field 2 so the loop below can consume consecutive repeats of it without going back
// through the switch.
int field = source.FieldNumber;
// TryReadFieldHeader consumes the next header only if it has the same field number. Any other
// header is left for the outer while, so fields that come between repeats still reach their own
// cases.
do
{
// Opens the element's length-delimited scope. The nested Read sees end-of-message once that length
// is used up.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
// The null cast selects the sArenaPlayerInfo overload and gives each entry a fresh instance.
global::Arena.sArenaPlayerInfo item = Read((global::Arena.sArenaPlayerInfo)null, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);
list.Add(item);
}
while (source.TryReadFieldHeader(field));
}
continue;
default:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Rank();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData(value);
continue;
}
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Rank();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return value;
}

/// <summary>
/// Serializes only hisList, each entry as a length-delimited field 1 sub-message, followed by any
/// extension data.
/// </summary>
private static void Write(global::Arena.Msg_S_C_Arena_Answer_History value, ProtoBuf.ProtoWriter dest)
{
if(value.GetType() != typeof(global::Arena.Msg_S_C_Arena_Answer_History)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.Msg_S_C_Arena_Answer_History), value.GetType());
System.Collections.Generic.List<global::Arena.sArenaHisInfo> list = value.hisList;
if(list != null)
{
{
List<global::Arena.sArenaHisInfo>.Enumerator enumerator = list.GetEnumerator();
while (enumerator.MoveNext())
{
global::Arena.sArenaHisInfo subItem = enumerator.Current;
// Field 1 here holds sub-messages, so its header uses the String (length-delimited) wire type
// rather than Variant.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
Write(subItem, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads the history reply. Every field 1 occurrence adds sArenaHisInfo entries to hisList.
/// </summary>
private static global::Arena.Msg_S_C_Arena_Answer_History Read(global::Arena.Msg_S_C_Arena_Answer_History value, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_History();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
{
List<global::Arena.sArenaHisInfo> list = value.hisList;
// Reuses an existing hisList. Two runs of field 1 with another field between them both append to
// the same list.
if(list == null) value.hisList = list = new List<global::Arena.sArenaHisInfo>();
int field = source.FieldNumber;
do
{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
// Each history entry is decoded by the sArenaHisInfo Read overload, within the scope opened just
// above.
global::Arena.sArenaHisInfo item = Read((global::Arena.sArenaHisInfo)null, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);
list.Add(item);
}
while (source.TryReadFieldHeader(field));
}
continue;
default:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_History();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData(value);
continue;
}
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_History();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return value;
}

/// <summary>
/// Writes nCurCount and nBuyCount as fields 1 and 2. Both are always written, including when they
/// are zero.
/// </summary>
private static void Write(global::Arena.Msg_S_C_Arena_Answer_Enter_Count value, ProtoBuf.ProtoWriter dest)
{
if(value.GetType() != typeof(global::Arena.Msg_S_C_Arena_Answer_Enter_Count)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.Msg_S_C_Arena_Answer_Enter_Count), value.GetType());
int num = value.nCurCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num, dest);
int num2 = value.nBuyCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads the two counters. A counter that is absent from the input keeps its previous value on a
/// reused instance.
/// </summary>
private static global::Arena.Msg_S_C_Arena_Answer_Enter_Count Read(global::Arena.Msg_S_C_Arena_Answer_Enter_Count value, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Enter_Count();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// If field 1 appears twice, the later value overwrites the earlier one.
value.nCurCount = source.ReadInt32();
continue;
case 2:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Enter_Count();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nBuyCount = source.ReadInt32();
continue;
default:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Enter_Count();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData(value);
continue;
}
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Enter_Count();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return value;
}

/// <summary>
/// Writes nAwardState as field 1, then each awardList entry as a nested field 2 message.
/// </summary>
private static void Write(global::Arena.Msg_S_C_Arena_Update_Award_Info value, ProtoBuf.ProtoWriter dest)
{
if(value.GetType() != typeof(global::Arena.Msg_S_C_Arena_Update_Award_Info)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.Msg_S_C_Arena_Update_Award_Info), value.GetType());
int num = value.nAwardState;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num, dest);
System.Collections.Generic.List<global::Arena.sArenaAwardInfo> list = value.awardList;
if(list != null)
{
{
List<global::Arena.sArenaAwardInfo>.Enumerator enumerator = list.GetEnumerator();
while (enumerator.MoveNext())
{
global::Arena.sArenaAwardInfo subItem = enumerator.Current;
// Each sArenaAwardInfo is itself nested, and its own itemList adds a further level of sub-messages
// inside this one.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
Write(subItem, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads the award update. Award entries are appended to awardList.
/// </summary>
private static global::Arena.Msg_S_C_Arena_Update_Award_Info Read(global::Arena.Msg_S_C_Arena_Update_Award_Info value, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Update_Award_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nAwardState = source.ReadInt32();
continue;
case 2:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Update_Award_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
{
List<global::Arena.sArenaAwardInfo> list = value.awardList;
// Creates awardList on first use. Entries already present stay at the front of the list.
if(list == null) value.awardList = list = new List<global::Arena.sArenaAwardInfo>();
int field = source.FieldNumber;
do
{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
// Decoding recurses two levels here: the sArenaAwardInfo Read in turn reads its
// sArenaAwardItemInfo entries.
global::Arena.sArenaAwardInfo item = Read((global::Arena.sArenaAwardInfo)null, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);
list.Add(item);
}
while (source.TryReadFieldHeader(field));
}
continue;
default:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Update_Award_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData(value);
continue;
}
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Update_Award_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return value;
}

/// <summary>
/// Both flags are always written, including when false. Each is a varint of 0 or 1 under its own
/// header.
/// </summary>
private static void Write(global::Arena.Msg_S_C_Arena_Update_RedPoint_Info value, ProtoBuf.ProtoWriter dest)
{
if(value.GetType() != typeof(global::Arena.Msg_S_C_Arena_Update_RedPoint_Info)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.Msg_S_C_Arena_Update_RedPoint_Info), value.GetType());
bool flag = value.bHisPoint;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
bool flag2 = value.bAwardPoint;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

private static global::Arena.Msg_S_C_Arena_Update_RedPoint_Info Read(global::Arena.Msg_S_C_Arena_Update_RedPoint_Info value, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Update_RedPoint_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
// ReadBoolean decodes the varint written by WriteBoolean: 0 gives false and a non-zero value gives
// true.
value.bHisPoint = source.ReadBoolean();
continue;
case 2:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Update_RedPoint_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.bAwardPoint = source.ReadBoolean();
continue;
default:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Update_RedPoint_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData(value);
continue;
}
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Update_RedPoint_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return value;
}

/// <summary>
/// Writes the battle target's details. strTargetName is skipped when null, while the nine int
/// fields 2 through 10 are always written.
/// </summary>
private static void Write(global::Arena.Msg_S_C_Arena_Answer_Battle_Info value, ProtoBuf.ProtoWriter dest)
{
if(value.GetType() != typeof(global::Arena.Msg_S_C_Arena_Answer_Battle_Info)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.Msg_S_C_Arena_Answer_Battle_Info), value.GetType());
// Leaving out the header together with the payload keeps the stream well-formed when there is no
// name.
if(value.strTargetName != null)
{
string str = value.strTargetName;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(str, dest);
}
int num = value.nJob;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num, dest);
int num2 = value.nGender;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
int num3 = value.nMaxHp;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
int num4 = value.nMaxMp;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
int num5 = value.nID;
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
int num6 = value.nRemainTime;
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
int num7 = value.nAllce;
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
int num8 = value.nHeadBackground;
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
int num9 = value.nHeadIcon;
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads the battle target's details. Each case assigns one field by number, and unknown numbers go
/// to extension data.
/// </summary>
private static global::Arena.Msg_S_C_Arena_Answer_Battle_Info Read(global::Arena.Msg_S_C_Arena_Answer_Battle_Info value, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
{
string str = source.ReadString();
// A null read result leaves strTargetName as it was.
if(str != null) value.strTargetName = str;
}
continue;
case 2:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nJob = source.ReadInt32();
continue;
case 3:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nGender = source.ReadInt32();
continue;
case 4:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nMaxHp = source.ReadInt32();
continue;
case 5:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nMaxMp = source.ReadInt32();
continue;
case 6:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nID = source.ReadInt32();
continue;
case 7:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nRemainTime = source.ReadInt32();
continue;
case 8:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nAllce = source.ReadInt32();
continue;
case 9:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nHeadBackground = source.ReadInt32();
continue;
// Field numbers above 10 fall through to default and are kept as extension data.
case 10:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
value.nHeadIcon = source.ReadInt32();
continue;
default:
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData(value);
continue;
}
if(value == null)
{
object obj = value = new global::Arena.Msg_S_C_Arena_Answer_Battle_Info();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return value;
}

/// <summary>
/// Writes three repeated fields: nKey as unpacked varints under field 1, then strDisNum under field
/// 2 and strDisActivation under field 3.
/// </summary>
private static void Write(global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo value, ProtoBuf.ProtoWriter dest)
{
if(value.GetType() != typeof(global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo), value.GetType());
System.Collections.Generic.List<int> list = value.nKey;
if(list != null)
{
{
List<int>.Enumerator enumerator = list.GetEnumerator();
while (enumerator.MoveNext())
{
int item = enumerator.Current;
// One header per int, so the list is unpacked. For keys [3, 7] the bytes are 0x08 0x03 0x08 0x07.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(item, dest);
}
}
}
{
System.Collections.Generic.List<string> list2 = value.strDisNum;
if(list2 != null)
{
{
List<string>.Enumerator enumerator2 = list2.GetEnumerator();
while (enumerator2.MoveNext())
{
string item2 = enumerator2.Current;
// Strings are length-delimited, and each entry carries its own field-2 header.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(item2, dest);
}
}
}
}
{
System.Collections.Generic.List<string> list3 = value.strDisActivation;
if(list3 != null)
{
{
List<string>.Enumerator enumerator3 = list3.GetEnumerator();
while (enumerator3.MoveNext())
{
string item3 = enumerator3.Current;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(item3, dest);
}
}
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads the auto-push panel data. Its int list accepts both packed and unpacked input.
/// </summary>
private static global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo Read(global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo value, ProtoBuf.ProtoReader source)
{
int num;
while((num = source.ReadFieldHeader()) > 0)
switch (num)
{
case 1:
if(value == null)
{
object obj = value = new global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
{
List<int> list = value.nKey;
if(list == null) value.nKey = list = new List<int>();
// Accepts both encodings of repeated ints. A length-delimited packed block is handled here, and
// the else branch handles one varint per header, as the Write above produces.
if(source.WireType == ProtoBuf.WireType.String) {
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
// HasSubValue reports whether more Variant values remain inside the packed block. For the block
// 0x0A 0x02 0x03 0x07 it yields 3, then 7.
while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
list.Add(source.ReadInt32());
ProtoBuf.ProtoReader.EndSubItem(token, source);}
else
{
// Unpacked form: the value under the current header is read first, then any further headers with
// the same number.
int field = source.FieldNumber;
do
list.Add(source.ReadInt32());
while (source.TryReadFieldHeader(field));
}
}
continue;
case 2:
if(value == null)
{
object obj = value = new global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
{
List<string> list = value.strDisNum;
if(list == null) value.strDisNum = list = new List<string>();
int field = source.FieldNumber;
// Adds one ReadString result per entry. Unlike the single-string fields elsewhere, the result is
// added without a null check.
do
list.Add(source.ReadString());
while (source.TryReadFieldHeader(field));
}
continue;
case 3:
if(value == null)
{
object obj = value = new global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
{
List<string> list = value.strDisActivation;
if(list == null) value.strDisActivation = list = new List<string>();
int field = source.FieldNumber;
// Same repeat loop as field 2, filling strDisActivation instead.
do
list.Add(source.ReadString());
while (source.TryReadFieldHeader(field));
}
continue;
default:
if(value == null)
{
object obj = value = new global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
source.AppendExtensionData(value);
continue;
}
if(value == null)
{
object obj = value = new global::AutoPushFunction.Msg_S2C_Apf_Main_PanelInfo();
ProtoBuf.ProtoReader.NoteObject(obj, source);
}
return value;
}

/// <summary>
/// Writes nLv, nFBState and nState as fields 1 to 3, then each list entry as a nested field 4
/// message through the ItemNode Write overload.
/// </summary>
private static void Write(global::AwakeSysSpace.AwakeData value, ProtoBuf.ProtoWriter dest)
{
if(value.GetType() != typeof(global::AwakeSysSpace.AwakeData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::AwakeSysSpace.AwakeData), value.GetType());
int num = value.nLv;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num, dest);
int num2 = value.nFBState;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
int num3 = value.nState;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
System.Collections.Generic.List<global::CommonSpace.ItemNode> list = value.list;
if(list != null)
{
List<global::CommonSpace.ItemNode>.Enumerator enumerator = list.GetEnumerator();
while (enumerator.MoveNext())
{
global::CommonSpace.ItemNode subItem = enumerator.Current;
// Every list entry gets its own field-4 header and length prefix.
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
Write(subItem, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Writes fields 1 to 10 in order. ullRoleID is an unsigned varint, and strName is written only
/// when non-null.
/// </summary>
private static void Write(global::Arena.sArenaPlayerInfo value, ProtoBuf.ProtoWriter dest)
{
if (value.GetType() != typeof(global::Arena.sArenaPlayerInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.sArenaPlayerInfo), value.GetType());
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nJob, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nGender, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nRank, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nFightPower, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
// WriteUInt64 under a Variant header: a role id of 300 is written as 0x28 0xAC 0x02.
ProtoBuf.ProtoWriter.WriteUInt64(value.ullRoleID, dest);
if (value.strName != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(value.strName, dest);
}
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nCloth, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nWeapon, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nWing, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nRobotID, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Creates the instance once at the top of the loop rather than in each case. The result is the
/// same as with the per-case construction used in the earlier Read overloads.
/// </summary>
private static global::Arena.sArenaPlayerInfo Read(global::Arena.sArenaPlayerInfo value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
if (value == null)
{
value = new global::Arena.sArenaPlayerInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
switch (num)
{
case 1:
value.nJob = source.ReadInt32();
continue;
case 2:
value.nGender = source.ReadInt32();
continue;
case 3:
value.nRank = source.ReadInt32();
continue;
case 4:
value.nFightPower = source.ReadInt32();
continue;
case 5:
// Reads the unsigned 64-bit varint written by WriteUInt64 for field 5.
value.ullRoleID = source.ReadUInt64();
continue;
case 6:
{
string str = source.ReadString();
if (str != null) value.strName = str;
continue;
}
case 7:
value.nCloth = source.ReadInt32();
continue;
case 8:
value.nWeapon = source.ReadInt32();
continue;
case 9:
value.nWing = source.ReadInt32();
continue;
case 10:
value.nRobotID = source.ReadInt32();
continue;
// Unknown field numbers are kept on the instance as extension data rather than skipped.
default:
source.AppendExtensionData(value);
continue;
}
}
// An empty sub-message still yields an instance, so list entries built through this Read are never
// null.
if (value == null)
{
value = new global::Arena.sArenaPlayerInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}

/// <summary>
/// Writes four ints as fields 1 to 4, then three names as fields 5 to 7, each name skipped when
/// null.
/// </summary>
private static void Write(global::Arena.sArenaHisInfo value, ProtoBuf.ProtoWriter dest)
{
if (value.GetType() != typeof(global::Arena.sArenaHisInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.sArenaHisInfo), value.GetType());
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nWinerRank, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nLoserRank, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nIsExchangeRank, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nBattleTime, dest);
if (value.strWinerName != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(value.strWinerName, dest);
}
if (value.strLoserName != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(value.strLoserName, dest);
}
if (value.strAttackName != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(value.strAttackName, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads a history entry. Each name is assigned only when the read string is not null.
/// </summary>
private static global::Arena.sArenaHisInfo Read(global::Arena.sArenaHisInfo value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
if (value == null)
{
value = new global::Arena.sArenaHisInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
switch (num)
{
case 1:
value.nWinerRank = source.ReadInt32();
continue;
case 2:
value.nLoserRank = source.ReadInt32();
continue;
case 3:
value.nIsExchangeRank = source.ReadInt32();
continue;
case 4:
value.nBattleTime = source.ReadInt32();
continue;
case 5:
{
string str = source.ReadString();
if (str != null) value.strWinerName = str;
continue;
}
case 6:
{
string str = source.ReadString();
if (str != null) value.strLoserName = str;
continue;
}
case 7:
{
string str = source.ReadString();
if (str != null) value.strAttackName = str;
continue;
}
default:
source.AppendExtensionData(value);
continue;
}
}
if (value == null)
{
value = new global::Arena.sArenaHisInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}

/// <summary>
/// Writes nItemID and nCount as fields 1 and 2, always including zeros.
/// </summary>
private static void Write(global::Arena.sArenaAwardItemInfo value, ProtoBuf.ProtoWriter dest)
{
if (value.GetType() != typeof(global::Arena.sArenaAwardItemInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.sArenaAwardItemInfo), value.GetType());
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nItemID, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nCount, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads one award item. It is called from the sArenaAwardInfo Read with a null target.
/// </summary>
private static global::Arena.sArenaAwardItemInfo Read(global::Arena.sArenaAwardItemInfo value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
if (value == null)
{
value = new global::Arena.sArenaAwardItemInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
switch (num)
{
case 1:
value.nItemID = source.ReadInt32();
continue;
case 2:
value.nCount = source.ReadInt32();
continue;
default:
source.AppendExtensionData(value);
continue;
}
}
if (value == null)
{
value = new global::Arena.sArenaAwardItemInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}

/// <summary>
/// Writes strRank when non-null, bSelf always, then each itemList entry as a nested field 3
/// message.
/// </summary>
private static void Write(global::Arena.sArenaAwardInfo value, ProtoBuf.ProtoWriter dest)
{
if (value.GetType() != typeof(global::Arena.sArenaAwardInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.sArenaAwardInfo), value.GetType());
if (value.strRank != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(value.strRank, dest);
}
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteBoolean(value.bSelf, dest);
if (value.itemList != null)
{
// The sArenaAwardItemInfo Write overload fills each length-delimited field 3.
foreach (var item in value.itemList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads an award entry. Its item list is filled through the sArenaAwardItemInfo Read overload.
/// </summary>
private static global::Arena.sArenaAwardInfo Read(global::Arena.sArenaAwardInfo value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
if (value == null)
{
value = new global::Arena.sArenaAwardInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
switch (num)
{
case 1:
{
string str = source.ReadString();
if (str != null) value.strRank = str;
continue;
}
case 2:
value.bSelf = source.ReadBoolean();
continue;
case 3:
{
System.Collections.Generic.List<global::Arena.sArenaAwardItemInfo> list = value.itemList;
if (list == null) value.itemList = list = new System.Collections.Generic.List<global::Arena.sArenaAwardItemInfo>();
// Keeps field 3 so that consecutive item headers are consumed by the do/while below.
int field = source.FieldNumber;
do
{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
// The null cast selects the sArenaAwardItemInfo overload, and EndSubItem runs only after that
// element has been fully read.
list.Add(Read((global::Arena.sArenaAwardItemInfo)null, source));
ProtoBuf.ProtoReader.EndSubItem(token, source);
}
while (source.TryReadFieldHeader(field));
continue;
}
default:
source.AppendExtensionData(value);
continue;
}
}
if (value == null)
{
value = new global::Arena.sArenaAwardInfo();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}

/// <summary>
/// Writes seven ints as fields 1 to 7, then each playerList entry as a nested field 8 message.
/// </summary>
private static void Write(global::Arena.Msg_S_C_Arena_Answer_Main value, ProtoBuf.ProtoWriter dest)
{
if (value.GetType() != typeof(global::Arena.Msg_S_C_Arena_Answer_Main)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.Msg_S_C_Arena_Answer_Main), value.GetType());
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nCurCount, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nMaxCount, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nCooldownTime, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nCurRank, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nBuyCount, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nResetCoolDownCost, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nRemainBuyCount, dest);
if (value.playerList != null)
{
foreach (var item in value.playerList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads the main arena reply. playerList entries come from the sArenaPlayerInfo Read overload.
/// </summary>
private static global::Arena.Msg_S_C_Arena_Answer_Main Read(global::Arena.Msg_S_C_Arena_Answer_Main value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
if (value == null)
{
value = new global::Arena.Msg_S_C_Arena_Answer_Main();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
switch (num)
{
case 1:
value.nCurCount = source.ReadInt32();
continue;
case 2:
value.nMaxCount = source.ReadInt32();
continue;
case 3:
value.nCooldownTime = source.ReadInt32();
continue;
case 4:
value.nCurRank = source.ReadInt32();
continue;
case 5:
value.nBuyCount = source.ReadInt32();
continue;
case 6:
value.nResetCoolDownCost = source.ReadInt32();
continue;
case 7:
value.nRemainBuyCount = source.ReadInt32();
continue;
case 8:
{
System.Collections.Generic.List<global::Arena.sArenaPlayerInfo> list = value.playerList;
// Creates playerList on first use, and appends to it if it already exists.
if (list == null) value.playerList = list = new System.Collections.Generic.List<global::Arena.sArenaPlayerInfo>();
int field = source.FieldNumber;
do
{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
list.Add(Read((global::Arena.sArenaPlayerInfo)null, source));
ProtoBuf.ProtoReader.EndSubItem(token, source);
}
while (source.TryReadFieldHeader(field));
continue;
}
default:
source.AppendExtensionData(value);
continue;
}
}
if (value == null)
{
value = new global::Arena.Msg_S_C_Arena_Answer_Main();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}

/// <summary>
/// Writes only playerList, each entry as a nested field 1 message, followed by extension data.
/// </summary>
private static void Write(global::Arena.Msg_S_C_Arena_Answer_Change_Target value, ProtoBuf.ProtoWriter dest)
{
if (value.GetType() != typeof(global::Arena.Msg_S_C_Arena_Answer_Change_Target)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.Msg_S_C_Arena_Answer_Change_Target), value.GetType());
if (value.playerList != null)
{
foreach (var item in value.playerList)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}

/// <summary>
/// Reads the target-change reply. Every field 1 occurrence appends sArenaPlayerInfo entries to
/// playerList.
/// </summary>
private static global::Arena.Msg_S_C_Arena_Answer_Change_Target Read(global::Arena.Msg_S_C_Arena_Answer_Change_Target value, ProtoBuf.ProtoReader source)
{
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
if (value == null)
{
value = new global::Arena.Msg_S_C_Arena_Answer_Change_Target();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
switch (num)
{
case 1:
{
System.Collections.Generic.List<global::Arena.sArenaPlayerInfo> list = value.playerList;
if (list == null) value.playerList = list = new System.Collections.Generic.List<global::Arena.sArenaPlayerInfo>();
// Keeps field 1 so that consecutive player entries are read in one pass.
int field = source.FieldNumber;
do
{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
list.Add(Read((global::Arena.sArenaPlayerInfo)null, source));
ProtoBuf.ProtoReader.EndSubItem(token, source);
}
while (source.TryReadFieldHeader(field));
continue;
}
default:
source.AppendExtensionData(value);
continue;
}
}
if (value == null)
{
value = new global::Arena.Msg_S_C_Arena_Answer_Change_Target();
ProtoBuf.ProtoReader.NoteObject(value, source);
}
return value;
}

/// <summary>
/// Write counterpart of the Read at the top: strTargetRoleID as field 1 when non-null, then
/// nTargetRank and nFightTimes as fields 2 and 3.
/// </summary>
private static void Write(global::Arena.Msg_C_S_Arena_Notify_Fight value, ProtoBuf.ProtoWriter dest)
{
if (value.GetType() != typeof(global::Arena.Msg_C_S_Arena_Notify_Fight)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Arena.Msg_C_S_Arena_Notify_Fight), value.GetType());
// Leaving out a null strTargetRoleID means the reader keeps its existing value for that field.
if (value.strTargetRoleID != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(value.strTargetRoleID, dest);
}
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nTargetRank, dest);
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(value.nFightTimes, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
}
}
