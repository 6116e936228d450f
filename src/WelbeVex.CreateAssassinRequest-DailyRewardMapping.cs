/*
 * Reads and writes protobuf wire data for CreateAssassinRequest, CreateAssassinResponse,
 * CustomLootData and the daily reward types, as private static members of a TypeModel. Each Write
 * method rejects subtypes, emits only fields that differ from their default, nests messages as
 * length-prefixed sub-items and ends with any captured unknown fields. Each Read method loops over
 * field headers until the message ends, creates its object lazily on the first field, and returns
 * a new instance even when no fields arrive. Nested types call each other's Read and Write pairs,
 * so DailyRewardMapping reaches WeightedLoot through DailyRewardTable.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TorbevoProtocol;
public sealed partial class WelbeVex : TypeModel {
/// <summary>
/// Writes fields 1 to 6 in number order; obj must be non-null, since GetType on null throws before
/// any bytes are written, and the nested-item loops below check for null before calling a writer.
/// </summary>
private static void WriteCreateAssassinRequest(TorbevoProtocol.CreateAssassinRequest obj, ProtoWriter writer)
{
// The exact type check throws for any subclass instance rather than writing it as the base type.
if(obj.GetType() != typeof(TorbevoProtocol.CreateAssassinRequest))
ThrowUnexpectedSubtype(typeof(TorbevoProtocol.CreateAssassinRequest), obj.GetType());
TorbevoProtocol.Assassin.EClassTypeId val0; val0 = obj.classType;
// EClassArtemis is treated as the default and produces no bytes, so a reader that sees no field 1
// leaves classType at whatever the new object holds.
if(val0 != TorbevoProtocol.Assassin.EClassTypeId.EClassArtemis)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
switch(val0)
{
case TorbevoProtocol.Assassin.EClassTypeId.EClassArtemis: ProtoWriter.WriteInt32((int)TorbevoProtocol.Assassin.EClassTypeId.EClassArtemis, writer); break;
case TorbevoProtocol.Assassin.EClassTypeId.EClassKaine: ProtoWriter.WriteInt32((int)TorbevoProtocol.Assassin.EClassTypeId.EClassKaine, writer); break;
case TorbevoProtocol.Assassin.EClassTypeId.EClassYusuke: ProtoWriter.WriteInt32((int)TorbevoProtocol.Assassin.EClassTypeId.EClassYusuke, writer); break;
case TorbevoProtocol.Assassin.EClassTypeId.EClassZenith: ProtoWriter.WriteInt32((int)TorbevoProtocol.Assassin.EClassTypeId.EClassZenith, writer); break;
case TorbevoProtocol.Assassin.EClassTypeId.EClassLocked: ProtoWriter.WriteInt32((int)TorbevoProtocol.Assassin.EClassTypeId.EClassLocked, writer); break;
// Values outside the five listed members throw instead of writing an undefined number, so a cast
// integer such as (EClassTypeId)99 fails here after the field header has been written.
default: ProtoWriter.ThrowEnumException(writer, val0); break;
}
}
int val1; val1 = obj.firstNameLocaId;
// Zero ids are omitted, so reading such a message leaves firstNameLocaId at the value the object
// already has.
if(val1 != 0)
{
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt32(val1, writer);
}
int val2; val2 = obj.lastNameLocaId;
if(val2 != 0)
{
ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
ProtoWriter.WriteInt32(val2, writer);
}
string val3; val3 = obj.headGuid;
// Both null and empty strings are skipped, so an empty headGuid is never written and reads back as
// the reading object's existing value.
if (val3 != null && val3 != "")
{
ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
ProtoWriter.WriteString(val3, writer);
}
int val4; val4 = obj.numAssassins;
if(val4 != 0)
{
ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
ProtoWriter.WriteInt32(val4, writer);
}
string val5; val5 = obj.customName;
if (val5 != null && val5 != "")
{
ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
ProtoWriter.WriteString(val5, writer);
}
// Re-emits unknown fields kept from an earlier read, so data in field numbers this code does not
// handle survives a read and write round trip.
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// obj may be an existing instance to merge into: fields present in the stream overwrite its values
/// and absent fields keep theirs.
/// </summary>
private static TorbevoProtocol.CreateAssassinRequest ReadCreateAssassinRequest(TorbevoProtocol.CreateAssassinRequest obj, ProtoReader reader)
{int num;
// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
while ((num = reader.ReadFieldHeader()) > 0) {
switch(num)
{
case 1: {
// The object is created only when the first field arrives and is registered with the reader
// through NoteObject; every case repeats this because any field may come first.
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CreateAssassinRequest(), reader);
int val1 = reader.ReadInt32();
switch (val1)
{
case (int)TorbevoProtocol.Assassin.EClassTypeId.EClassArtemis: obj.classType = TorbevoProtocol.Assassin.EClassTypeId.EClassArtemis; break;
case (int)TorbevoProtocol.Assassin.EClassTypeId.EClassKaine: obj.classType = TorbevoProtocol.Assassin.EClassTypeId.EClassKaine; break;
case (int)TorbevoProtocol.Assassin.EClassTypeId.EClassYusuke: obj.classType = TorbevoProtocol.Assassin.EClassTypeId.EClassYusuke; break;
case (int)TorbevoProtocol.Assassin.EClassTypeId.EClassZenith: obj.classType = TorbevoProtocol.Assassin.EClassTypeId.EClassZenith; break;
case (int)TorbevoProtocol.Assassin.EClassTypeId.EClassLocked: obj.classType = TorbevoProtocol.Assassin.EClassTypeId.EClassLocked; break;
// An enum number not among the five members throws rather than being stored, so a sender using
// another class value makes this read fail.
default: reader.ThrowEnumException(typeof(TorbevoProtocol.Assassin.EClassTypeId), val1); break;
}
break;
}
case 2:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CreateAssassinRequest(), reader);
obj.firstNameLocaId = reader.ReadInt32();
break;
case 3:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CreateAssassinRequest(), reader);
obj.lastNameLocaId = reader.ReadInt32();
break;
case 4:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CreateAssassinRequest(), reader);
string val2 = reader.ReadString();
// The null check keeps a null result from ReadString from replacing the current headGuid.
if (val2 != null) obj.headGuid = val2;
break;
case 5:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CreateAssassinRequest(), reader);
obj.numAssassins = reader.ReadInt32();
break;
case 6:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CreateAssassinRequest(), reader);
string val3 = reader.ReadString();
if (val3 != null) obj.customName = val3;
break;
// Unrecognised field numbers are stored as extension data, which AppendExtensionData in the writer
// replays.
default:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CreateAssassinRequest(), reader);
reader.AppendExtensionData(obj);
break;
}
}
// Guarantees a non-null result: an empty message still yields a new CreateAssassinRequest with
// default values.
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CreateAssassinRequest(), reader);
return obj;
}
/// <summary>
/// The response has no known fields, so only extension data is written.
/// </summary>
private static void WriteCreateAssassinResponse(TorbevoProtocol.CreateAssassinResponse obj, ProtoWriter writer)
{
if(obj.GetType() != typeof(TorbevoProtocol.CreateAssassinResponse))
ThrowUnexpectedSubtype(typeof(TorbevoProtocol.CreateAssassinResponse), obj.GetType());
ProtoWriter.AppendExtensionData(obj, writer);
}
private static TorbevoProtocol.CreateAssassinResponse ReadCreateAssassinResponse(TorbevoProtocol.CreateAssassinResponse obj, ProtoReader reader)
{int num;
// Every field of the response goes through the default case into extension data.
while ((num = reader.ReadFieldHeader()) > 0) {
switch(num)
{
default:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CreateAssassinResponse(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CreateAssassinResponse(), reader);
return obj;
}
private static void WriteCustomLootData(TorbevoProtocol.CustomLootData obj, ProtoWriter writer)
{
if(obj.GetType() != typeof(TorbevoProtocol.CustomLootData))
ThrowUnexpectedSubtype(typeof(TorbevoProtocol.CustomLootData), obj.GetType());
TorbevoProtocol.ECustomLootTemplateType val0; val0 = obj.customLootType;
// CustomLootTemplateTypeCosmic is the only listed value and also the default, so a valid value
// never emits field 1, and any other value reaches the switch and throws after its header is
// written.
if(val0 != TorbevoProtocol.ECustomLootTemplateType.CustomLootTemplateTypeCosmic)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
switch(val0)
{
case TorbevoProtocol.ECustomLootTemplateType.CustomLootTemplateTypeCosmic: ProtoWriter.WriteInt32((int)TorbevoProtocol.ECustomLootTemplateType.CustomLootTemplateTypeCosmic, writer); break;
default: ProtoWriter.ThrowEnumException(writer, val0); break;
}
}
ProtoWriter.AppendExtensionData(obj, writer);
}
private static TorbevoProtocol.CustomLootData ReadCustomLootData(TorbevoProtocol.CustomLootData obj, ProtoReader reader)
{int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch(num)
{
case 1: {
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CustomLootData(), reader);
int val1 = reader.ReadInt32();
// Only the Cosmic number is accepted on read; any other number throws.
switch (val1)
{
case (int)TorbevoProtocol.ECustomLootTemplateType.CustomLootTemplateTypeCosmic: obj.customLootType = TorbevoProtocol.ECustomLootTemplateType.CustomLootTemplateTypeCosmic; break;
default: reader.ThrowEnumException(typeof(TorbevoProtocol.ECustomLootTemplateType), val1); break;
}
break;
}
default:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CustomLootData(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.CustomLootData(), reader);
return obj;
}
private static void WriteDailyRewardBuyBackMapping(TorbevoProtocol.DailyRewardBuyBackMapping obj, ProtoWriter writer)
{
if(obj.GetType() != typeof(TorbevoProtocol.DailyRewardBuyBackMapping))
ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DailyRewardBuyBackMapping), obj.GetType());
{
TorbevoProtocol.DailyRewardBuyBackMapping.Entry[] arr0 = obj.entries;
// A null array writes nothing and null elements are skipped, so an array [a, null, b] is written
// as two field 1 items and reads back with length 2.
if(arr0 != null)
{
for(int i0 = 0, l0 = arr0.Length; i0 < l0; i0++)
{
TorbevoProtocol.DailyRewardBuyBackMapping.Entry val0 = arr0[i0];
if(val0 !=null)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
// StartSubItem and EndSubItem frame the nested Entry as a length-prefixed field; the returned
// token must be handed back to EndSubItem on the same writer to close that frame.
SubItemToken token0 = ProtoWriter.StartSubItem(val0, writer);
WriteEntry(val0, writer);
ProtoWriter.EndSubItem(token0, writer);
}
}
}
}
ProtoWriter.AppendExtensionData(obj, writer);
}
private static TorbevoProtocol.DailyRewardBuyBackMapping ReadDailyRewardBuyBackMapping(TorbevoProtocol.DailyRewardBuyBackMapping obj, ProtoReader reader)
{int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch(num)
{
case 1:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardBuyBackMapping(), reader);
{
TorbevoProtocol.DailyRewardBuyBackMapping.Entry[] arr1 = obj.entries;
// Existing entries are kept and new ones appended, so repeated runs of field 1, or a merge into a
// pre-filled object, accumulate rather than replace.
int oldLen1 = arr1?.Length ?? 0;
BasicList list1 = new BasicList();
int field1 = reader.FieldNumber;
// Consumes a run of consecutive field 1 items in one pass; TryReadFieldHeader only advances when
// the next header has the same field number, so a different field ends the run and the outer loop
// handles it.
do {
SubItemToken token1 = ProtoReader.StartSubItem(reader);
// Each element is read into a fresh object and is never merged into an existing entry.
TorbevoProtocol.DailyRewardBuyBackMapping.Entry item1 = ReadEntry((TorbevoProtocol.DailyRewardBuyBackMapping.Entry)null, reader);
ProtoReader.EndSubItem(token1, reader);
list1.Add(item1);
} while(reader.TryReadFieldHeader(field1));
// Example: 2 existing entries plus 3 read here give a length-5 array with the old ones at indices
// 0 and 1 and the new ones at 2 to 4.
TorbevoProtocol.DailyRewardBuyBackMapping.Entry[] newArr1 = new TorbevoProtocol.DailyRewardBuyBackMapping.Entry[oldLen1 + list1.Count];
if(oldLen1 != 0) arr1.CopyTo(newArr1, 0);
list1.CopyTo(newArr1, oldLen1);
arr1 = newArr1;
if(arr1 != null) obj.entries = arr1;
}
break;
default:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardBuyBackMapping(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardBuyBackMapping(), reader);
return obj;
}
private static void WriteEntry(TorbevoProtocol.DailyRewardBuyBackMapping.Entry obj, ProtoWriter writer)
{
if(obj.GetType() != typeof(TorbevoProtocol.DailyRewardBuyBackMapping.Entry))
ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DailyRewardBuyBackMapping.Entry), obj.GetType());
int val0; val0 = obj.missedDays;
// A missedDays of 0 is omitted and reads back as the reading object's existing value.
if(val0 != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(val0, writer);
}
TorbevoProtocol.Resources val1; val1 = obj.cost;
// A null cost writes nothing; a present one is nested as field 2 through WriteResources.
if(val1 != null)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
SubItemToken token1 = ProtoWriter.StartSubItem(val1, writer);
WriteResources(val1, writer);
ProtoWriter.EndSubItem(token1, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}
private static TorbevoProtocol.DailyRewardBuyBackMapping.Entry ReadEntry(TorbevoProtocol.DailyRewardBuyBackMapping.Entry obj, ProtoReader reader)
{int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch(num)
{
case 1:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardBuyBackMapping.Entry(), reader);
obj.missedDays = reader.ReadInt32();
break;
case 2:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardBuyBackMapping.Entry(), reader);
// The current cost is passed to ReadResources, so a second field 2 in the stream merges into the
// existing Resources object instead of replacing it.
TorbevoProtocol.Resources tmp1 = obj.cost;
SubItemToken token1 = ProtoReader.StartSubItem(reader);
TorbevoProtocol.Resources val2 = ReadResources(tmp1, reader);
ProtoReader.EndSubItem(token1, reader);
// Only a non-null result from ReadResources replaces the current cost.
if (val2 != null) obj.cost = val2;
break;
default:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardBuyBackMapping.Entry(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardBuyBackMapping.Entry(), reader);
return obj;
}
private static void WriteDailyRewardDay(TorbevoProtocol.DailyRewardDay obj, ProtoWriter writer)
{
if(obj.GetType() != typeof(TorbevoProtocol.DailyRewardDay))
ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DailyRewardDay), obj.GetType());
int val0; val0 = obj.day;
if(val0 != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(val0, writer);
}
TorbevoProtocol.ShopBundle val1; val1 = obj.shopBundle;
if(val1 != null)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
SubItemToken token1 = ProtoWriter.StartSubItem(val1, writer);
WriteShopBundle(val1, writer);
ProtoWriter.EndSubItem(token1, writer);
}
ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// day and shopBundle each keep their prior value when absent from the stream.
/// </summary>
private static TorbevoProtocol.DailyRewardDay ReadDailyRewardDay(TorbevoProtocol.DailyRewardDay obj, ProtoReader reader)
{int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch(num)
{
case 1:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardDay(), reader);
obj.day = reader.ReadInt32();
break;
case 2:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardDay(), reader);
// As with cost in ReadEntry, passing the current shopBundle lets repeated field 2 data merge into
// one ShopBundle.
TorbevoProtocol.ShopBundle tmp1 = obj.shopBundle;
SubItemToken token1 = ProtoReader.StartSubItem(reader);
TorbevoProtocol.ShopBundle val2 = ReadShopBundle(tmp1, reader);
ProtoReader.EndSubItem(token1, reader);
if (val2 != null) obj.shopBundle = val2;
break;
default:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardDay(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardDay(), reader);
return obj;
}
/// <summary>
/// Writes each non-null DailyRewardTable as a separate field 1 item, with the same null skipping as
/// the buy-back entries.
/// </summary>
private static void WriteDailyRewardMapping(TorbevoProtocol.DailyRewardMapping obj, ProtoWriter writer)
{
if(obj.GetType() != typeof(TorbevoProtocol.DailyRewardMapping))
ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DailyRewardMapping), obj.GetType());
{
TorbevoProtocol.DailyRewardMapping.DailyRewardTable[] arr0 = obj.dailyRewards;
if(arr0 != null)
{
for(int i0 = 0, l0 = arr0.Length; i0 < l0; i0++)
{
TorbevoProtocol.DailyRewardMapping.DailyRewardTable val0 = arr0[i0];
if(val0 !=null)
{
ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
SubItemToken token0 = ProtoWriter.StartSubItem(val0, writer);
WriteDailyRewardTable(val0, writer);
ProtoWriter.EndSubItem(token0, writer);
}
}
}
}
ProtoWriter.AppendExtensionData(obj, writer);
}
private static TorbevoProtocol.DailyRewardMapping ReadDailyRewardMapping(TorbevoProtocol.DailyRewardMapping obj, ProtoReader reader)
{int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch(num)
{
case 1:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardMapping(), reader);
{
// Same append scheme as the buy-back entries: tables read here are added after any already in
// dailyRewards.
TorbevoProtocol.DailyRewardMapping.DailyRewardTable[] arr1 = obj.dailyRewards;
int oldLen1 = arr1?.Length ?? 0;
BasicList list1 = new BasicList();
int field1 = reader.FieldNumber;
do {
SubItemToken token1 = ProtoReader.StartSubItem(reader);
TorbevoProtocol.DailyRewardMapping.DailyRewardTable item1 = ReadDailyRewardTable(null, reader);
ProtoReader.EndSubItem(token1, reader);
list1.Add(item1);
} while(reader.TryReadFieldHeader(field1));
TorbevoProtocol.DailyRewardMapping.DailyRewardTable[] newArr1 = new TorbevoProtocol.DailyRewardMapping.DailyRewardTable[oldLen1 + list1.Count];
if(oldLen1 != 0) arr1.CopyTo(newArr1, 0);
list1.CopyTo(newArr1, oldLen1);
arr1 = newArr1;
if(arr1 != null) obj.dailyRewards = arr1;
}
break;
default:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardMapping(), reader);
reader.AppendExtensionData(obj);
break;
}
}
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardMapping(), reader);
return obj;
}
/// <summary>
/// Field 1 is the day number, omitted when 0, and field 2 repeats once for each non-null
/// WeightedLoot.
/// </summary>
private static void WriteDailyRewardTable(TorbevoProtocol.DailyRewardMapping.DailyRewardTable obj, ProtoWriter writer)
{
if(obj.GetType() != typeof(TorbevoProtocol.DailyRewardMapping.DailyRewardTable))
ThrowUnexpectedSubtype(typeof(TorbevoProtocol.DailyRewardMapping.DailyRewardTable), obj.GetType());
int val0; val0 = obj.day;
if(val0 != 0)
{
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
ProtoWriter.WriteInt32(val0, writer);
}
{
TorbevoProtocol.DailyRewardMapping.WeightedLoot[] arr0 = obj.lootTable;
if(arr0 != null)
{
for(int i0 = 0, l0 = arr0.Length; i0 < l0; i0++)
{
TorbevoProtocol.DailyRewardMapping.WeightedLoot val1 = arr0[i0];
if(val1 !=null)
{
ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
SubItemToken token1 = ProtoWriter.StartSubItem(val1, writer);
WriteWeightedLoot(val1, writer);
ProtoWriter.EndSubItem(token1, writer);
}
}
}
}
ProtoWriter.AppendExtensionData(obj, writer);
}
private static TorbevoProtocol.DailyRewardMapping.DailyRewardTable ReadDailyRewardTable(TorbevoProtocol.DailyRewardMapping.DailyRewardTable obj, ProtoReader reader)
{int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch(num)
{
case 1:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardMapping.DailyRewardTable(), reader);
obj.day = reader.ReadInt32();
break;
case 2:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardMapping.DailyRewardTable(), reader);
{
// Loot entries accumulate onto an existing lootTable; for example two separate runs of field 2
// with 1 and 2 items leave a 3-item array.
TorbevoProtocol.DailyRewardMapping.WeightedLoot[] arr1 = obj.lootTable;
int oldLen1 = arr1?.Length ?? 0;
BasicList list1 = new BasicList();
int field1 = reader.FieldNumber;
do {
SubItemToken token1 = ProtoReader.StartSubItem(reader);
TorbevoProtocol.DailyRewardMapping.WeightedLoot item1 = ReadWeightedLoot(null, reader);
ProtoReader.EndSubItem(token1, reader);
list1.Add(item1);
} while(reader.TryReadFieldHeader(field1));
TorbevoProtocol.DailyRewardMapping.WeightedLoot[] newArr1 = new TorbevoProtocol.DailyRewardMapping.WeightedLoot[oldLen1 + list1.Count];
if(oldLen1 != 0) arr1.CopyTo(newArr1, 0);
list1.CopyTo(newArr1, oldLen1);
arr1 = newArr1;
if(arr1 != null) obj.lootTable = arr1;
}
break;
default:
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardMapping.DailyRewardTable(), reader);
reader.AppendExtensionData(obj);
break;
}
}
// An empty table message still returns a new DailyRewardTable, so callers adding it to a list
// never receive null.
if(obj == null) ProtoReader.NoteObject(obj = new TorbevoProtocol.DailyRewardMapping.DailyRewardTable(), reader);
return obj;
}
}
