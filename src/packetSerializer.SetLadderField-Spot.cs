/*
 * Encodes and decodes several game packet message types with protobuf, one Write/Read pair per
 * type on the shared serializer model. Write emits each present field as a numbered header plus
 * value. It nests sub-messages through StartSubItem/EndSubItem so each is length-prefixed, then
 * appends stored extension data. Read loops over field headers until the message or sub-item ends,
 * creates the target lazily on the first field, routes known field numbers into it and keeps the
 * rest as extension data. Nested types call each other's overloads, so field numbers and wire
 * types must agree between every Write and Read.
 */
using System.Collections.Generic;
using System;
public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Encodes a SetLadderField: units as repeated sub-messages (field 1), relicIDs as repeated strings
/// (field 2) and mode as a string (field 3); a null collection or string emits nothing at all.
/// </summary>
private static void Write(packet.SetLadderField a, ProtoBuf.ProtoWriter b)
{
// Only the exact type is accepted and a derived instance throws, because the fields written here
// are only those of SetLadderField itself.
if (a.GetType() != typeof(packet.SetLadderField))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.SetLadderField), a.GetType());
}
var h = a.units;
if (h != null)
{
var c = h;
// Each element gets its own header, so a list of three units produces three separate field-1
// records rather than one packed block.
foreach (var d in c)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
// StartSubItem reserves the length prefix that EndSubItem fills in once the nested Write finishes,
// so each token must be closed in the order it was opened.
var e = ProtoBuf.ProtoWriter.StartSubItem(d, b);
Write(d, b);
ProtoBuf.ProtoWriter.EndSubItem(e, b);
}
}
var i = a.relicIDs;
if (i != null)
{
var f = i;
foreach (var g in f)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(g, b);
}
}
var j = a.mode;
if (j != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(j, b);
}
// Unknown fields captured by an earlier Read are written back after the known ones, so they
// survive a round trip.
ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
/// <summary>
/// Decodes into a, or into a new instance when a is null, and returns the object; the result is
/// non-null even when the input holds no fields.
/// </summary>
private static packet.SetLadderField Read(packet.SetLadderField a, ProtoBuf.ProtoReader b)
{
var c = default(int);
// ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which ends the
// loop.
while ((c = b.ReadFieldHeader()) > 0)
{
if (c == 1)
{
// The object is created only when a first field arrives, and NoteObject registers it with the
// reader before any nested read runs.
if (a == null)
{
var i = new packet.SetLadderField();
ProtoBuf.ProtoReader.NoteObject(i, b);
a = i;
}
var e = a.units;
if (e == null)
{
e = new List<packet.DefenseForceUnit>();
}
var d = b.FieldNumber;
// Consumes consecutive field-1 records in one pass: TryReadFieldHeader reads the next header only
// if it has the same field number, and otherwise leaves it for the outer loop.
do
{
var f = default(ProtoBuf.SubItemToken);
f = ProtoBuf.ProtoReader.StartSubItem(b);
// Each unit is decoded into a fresh object, because default is passed, and is bounded by its own
// sub-item token.
var g = Read(default(packet.DefenseForceUnit), b);
ProtoBuf.ProtoReader.EndSubItem(f, b);
e.Add(g);
} while (b.TryReadFieldHeader(d));
continue;
}
if (c == 2)
{
if (a == null)
{
var j = new packet.SetLadderField();
ProtoBuf.ProtoReader.NoteObject(j, b);
a = j;
}
var f = a.relicIDs;
if (f == null)
{
f = new List<string>();
}
var k = b.FieldNumber;
do
{
f.Add(b.ReadString());
} while (b.TryReadFieldHeader(k));
continue;
}
if (c == 3)
{
if (a == null)
{
var l = new packet.SetLadderField();
ProtoBuf.ProtoReader.NoteObject(l, b);
a = l;
}
var g = b.ReadString();
// A null result leaves any existing mode unchanged.
if (g != null)
{
a.mode = g;
}
continue;
}
// Any other field number arrives here and is stored as extension data instead of being rejected.
if (a == null)
{
var m = new packet.SetLadderField();
ProtoBuf.ProtoReader.NoteObject(m, b);
a = m;
}
b.AppendExtensionData(a);
}
// With no fields at all, an empty instance is still created and registered, so callers never
// receive null.
if (a == null)
{
var n = new packet.SetLadderField();
ProtoBuf.ProtoReader.NoteObject(n, b);
a = n;
}
return a;
}
/// <summary>
/// Encodes the response: error, kingdom and defenseField as optional sub-messages in fields 1 to 3,
/// and events as repeated sub-messages under field 99.
/// </summary>
private static void Write(packet.SetLadderFieldResponse a, ProtoBuf.ProtoWriter b)
{
if (a.GetType() != typeof(packet.SetLadderFieldResponse))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.SetLadderFieldResponse), a.GetType());
}
var e = a.error;
if (e != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
var c = ProtoBuf.ProtoWriter.StartSubItem(e, b);
Write(e, b);
ProtoBuf.ProtoWriter.EndSubItem(c, b);
}
var f = a.kingdom;
if (f != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
var c = ProtoBuf.ProtoWriter.StartSubItem(f, b);
Write(f, b);
ProtoBuf.ProtoWriter.EndSubItem(c, b);
}
var g = a.defenseField;
if (g != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
var c = ProtoBuf.ProtoWriter.StartSubItem(g, b);
Write(g, b);
ProtoBuf.ProtoWriter.EndSubItem(c, b);
}
var h = a.events;
if (h != null)
{
var d = h;
foreach (var i in d)
{
// Events use field number 99, leaving 4 to 98 unused here; each event is a separate
// length-prefixed record.
ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, b);
var c = ProtoBuf.ProtoWriter.StartSubItem(i, b);
Write(i, b);
ProtoBuf.ProtoWriter.EndSubItem(c, b);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static packet.SetLadderFieldResponse Read(packet.SetLadderFieldResponse a, ProtoBuf.ProtoReader b)
{
var c = default(int);
while ((c = b.ReadFieldHeader()) > 0)
{
if (c == 1)
{
if (a == null)
{
var g = new packet.SetLadderFieldResponse();
ProtoBuf.ProtoReader.NoteObject(g, b);
a = g;
}
// The current error is passed into Read, so a repeated field-1 record is decoded into the existing
// object instead of a new one.
var d = a.error;
var f = default(ProtoBuf.SubItemToken);
f = ProtoBuf.ProtoReader.StartSubItem(b);
var h = Read(d, b);
ProtoBuf.ProtoReader.EndSubItem(f, b);
var e = h;
// Assignment is skipped when the nested read yields null, keeping the earlier value.
if (e != null)
{
a.error = e;
}
continue;
}
if (c == 2)
{
if (a == null)
{
var o = new packet.SetLadderFieldResponse();
ProtoBuf.ProtoReader.NoteObject(o, b);
a = o;
}
var d = a.kingdom;
var f = default(ProtoBuf.SubItemToken);
f = ProtoBuf.ProtoReader.StartSubItem(b);
var p = Read(d, b);
ProtoBuf.ProtoReader.EndSubItem(f, b);
var e = p;
if (e != null)
{
a.kingdom = e;
}
continue;
}
if (c == 3)
{
if (a == null)
{
var q = new packet.SetLadderFieldResponse();
ProtoBuf.ProtoReader.NoteObject(q, b);
a = q;
}
var d = a.defenseField;
var f = default(ProtoBuf.SubItemToken);
f = ProtoBuf.ProtoReader.StartSubItem(b);
var r = Read(d, b);
ProtoBuf.ProtoReader.EndSubItem(f, b);
var e = r;
if (e != null)
{
a.defenseField = e;
}
continue;
}
if (c == 99)
{
if (a == null)
{
var s = new packet.SetLadderFieldResponse();
ProtoBuf.ProtoReader.NoteObject(s, b);
a = s;
}
var h = a.events;
if (h == null)
{
h = new List<packet.GameEvent>();
}
// Consecutive field-99 headers are drained in one pass, in the same way as units in
// SetLadderField.
var i = b.FieldNumber;
do
{
var e = h;
var f = default(ProtoBuf.SubItemToken);
f = ProtoBuf.ProtoReader.StartSubItem(b);
var t = Read(default(packet.GameEvent), b);
ProtoBuf.ProtoReader.EndSubItem(f, b);
e.Add(t);
} while (b.TryReadFieldHeader(i));
continue;
}
if (a == null)
{
var j = new packet.SetLadderFieldResponse();
ProtoBuf.ProtoReader.NoteObject(j, b);
a = j;
}
b.AppendExtensionData(a);
}
if (a == null)
{
var k = new packet.SetLadderFieldResponse();
ProtoBuf.ProtoReader.NoteObject(k, b);
a = k;
}
return a;
}
/// <summary>
/// Encodes a Shop; id, category and items are omitted when null, but refreshTime and refreshCount
/// are always written, even when zero.
/// </summary>
private static void Write(packet.Shop a, ProtoBuf.ProtoWriter b)
{
if (a.GetType() != typeof(packet.Shop))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Shop), a.GetType());
}
var h = a.id;
if (h != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(h, b);
}
var f = a.category;
if (f != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(f, b);
}
var g = a.items;
if (g != null)
{
var b1 = g;
foreach (var c in b1)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
var d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
Write(c, b);
ProtoBuf.ProtoWriter.EndSubItem(d, b);
}
}
var e = a.refreshTime;
// SignedVariant uses zigzag encoding, so small negatives stay short: -1 is written as 1 and 1 as
// 2, rather than a ten-byte varint for -1.
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, b);
ProtoBuf.ProtoWriter.WriteInt32(e, b);
var i = a.refreshCount;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(i, b);
ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static packet.Shop Read(packet.Shop a, ProtoBuf.ProtoReader b)
{
var c = default(int);
while ((c = b.ReadFieldHeader()) > 0)
{
if (c == 1)
{
if (a == null)
{
var i = new packet.Shop();
ProtoBuf.ProtoReader.NoteObject(i, b);
a = i;
}
var d = b.ReadString();
if (d != null)
{
a.id = d;
}
continue;
}
if (c == 2)
{
if (a == null)
{
var j = new packet.Shop();
ProtoBuf.ProtoReader.NoteObject(j, b);
a = j;
}
var d = b.ReadString();
if (d != null)
{
a.category = d;
}
continue;
}
if (c == 3)
{
if (a == null)
{
var k = new packet.Shop();
ProtoBuf.ProtoReader.NoteObject(k, b);
a = k;
}
var e = a.items;
if (e == null)
{
e = new List<packet.ShopItem>();
}
var f = b.FieldNumber;
do
{
var h = default(ProtoBuf.SubItemToken);
h = ProtoBuf.ProtoReader.StartSubItem(b);
var l = Read(default(packet.ShopItem), b);
ProtoBuf.ProtoReader.EndSubItem(h, b);
e.Add(l);
} while (b.TryReadFieldHeader(f));
continue;
}
if (c == 4)
{
if (a == null)
{
var m = new packet.Shop();
ProtoBuf.ProtoReader.NoteObject(m, b);
a = m;
}
// The hint must precede ReadInt32 so the value is zigzag-decoded to match the writer; without it,
// a stored 1 would read back as 1 rather than -1.
b.Hint(ProtoBuf.WireType.SignedVariant);
var f = b.ReadInt32();
a.refreshTime = f;
continue;
}
if (c == 5)
{
if (a == null)
{
var n = new packet.Shop();
ProtoBuf.ProtoReader.NoteObject(n, b);
a = n;
}
// Field 5 is a plain unsigned varint with no zigzag, so both sides must treat it as uint.
var g = b.ReadUInt32();
a.refreshCount = g;
continue;
}
if (a == null)
{
var o = new packet.Shop();
ProtoBuf.ProtoReader.NoteObject(o, b);
a = o;
}
b.AppendExtensionData(a);
}
if (a == null)
{
var p = new packet.Shop();
ProtoBuf.ProtoReader.NoteObject(p, b);
a = p;
}
return a;
}
/// <summary>
/// Encodes a ShopItem; count and price are always written, strings only when non-null, and sold
/// only when true.
/// </summary>
private static void Write(packet.ShopItem a, ProtoBuf.ProtoWriter b)
{
if (a.GetType() != typeof(packet.ShopItem))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.ShopItem), a.GetType());
}
var e = a.itemType;
if (e != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(e, b);
}
var f = a.count;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(f, b);
var g = a.currency;
if (g != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(g, b);
}
var h = a.price;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(h, b);
var i = a.sold;
// false is omitted, so a decoded item without field 5 keeps its current sold value, which is false
// on a newly created object.
if (i)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteBoolean(i, b);
}
ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static packet.ShopItem Read(packet.ShopItem a, ProtoBuf.ProtoReader b)
{
var c = default(int);
while ((c = b.ReadFieldHeader()) > 0)
{
if (c == 1)
{
if (a == null)
{
var g = new packet.ShopItem();
ProtoBuf.ProtoReader.NoteObject(g, b);
a = g;
}
var d = b.ReadString();
if (d != null)
{
a.itemType = d;
}
continue;
}
if (c == 2)
{
if (a == null)
{
var h = new packet.ShopItem();
ProtoBuf.ProtoReader.NoteObject(h, b);
a = h;
}
var g = b.ReadUInt32();
a.count = g;
continue;
}
if (c == 3)
{
if (a == null)
{
var i = new packet.ShopItem();
ProtoBuf.ProtoReader.NoteObject(i, b);
a = i;
}
var d = b.ReadString();
if (d != null)
{
a.currency = d;
}
continue;
}
if (c == 4)
{
if (a == null)
{
var j = new packet.ShopItem();
ProtoBuf.ProtoReader.NoteObject(j, b);
a = j;
}
var g = b.ReadUInt32();
a.price = g;
continue;
}
if (c == 5)
{
if (a == null)
{
var k = new packet.ShopItem();
ProtoBuf.ProtoReader.NoteObject(k, b);
a = k;
}
var f = b.ReadBoolean();
a.sold = f;
continue;
}
if (a == null)
{
var l = new packet.ShopItem();
ProtoBuf.ProtoReader.NoteObject(l, b);
a = l;
}
b.AppendExtensionData(a);
}
if (a == null)
{
var n = new packet.ShopItem();
ProtoBuf.ProtoReader.NoteObject(n, b);
a = n;
}
return a;
}
/// <summary>
/// Writes a standalone SkillCategory as field 1 using an explicit member-to-number table, from
/// BASIC as 0 through BONUS3 as 7. Any other value, such as an undefined integer cast to the enum,
/// throws instead of being written.
/// </summary>
private static void Write(packet.SkillCategory a, ProtoBuf.ProtoWriter b)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
switch (a)
{
case packet.SkillCategory.BASIC:
ProtoBuf.ProtoWriter.WriteInt32(0, b);
break;
case packet.SkillCategory.ACTIVE:
ProtoBuf.ProtoWriter.WriteInt32(1, b);
break;
case packet.SkillCategory.AUTO:
ProtoBuf.ProtoWriter.WriteInt32(2, b);
break;
case packet.SkillCategory.BONUS:
ProtoBuf.ProtoWriter.WriteInt32(3, b);
break;
case packet.SkillCategory.BONUS2:
ProtoBuf.ProtoWriter.WriteInt32(4, b);
break;
case packet.SkillCategory.PASSIVE:
ProtoBuf.ProtoWriter.WriteInt32(5, b);
break;
case packet.SkillCategory.PASSIVE2:
ProtoBuf.ProtoWriter.WriteInt32(6, b);
break;
case packet.SkillCategory.BONUS3:
ProtoBuf.ProtoWriter.WriteInt32(7, b);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
break;
}
}
/// <summary>
/// Maps the wire integer back through the same table as Write: for example, 5 becomes PASSIVE,
/// while 8 or any negative number throws. The incoming a is not used.
/// </summary>
private static packet.SkillCategory Read(packet.SkillCategory a, ProtoBuf.ProtoReader b)
{
var c = default(packet.SkillCategory);
var g = b.ReadInt32();
switch (g)
{
case 0:
{
c = packet.SkillCategory.BASIC;
}
break;
case 1:
{
c = packet.SkillCategory.ACTIVE;
}
break;
case 2:
{
c = packet.SkillCategory.AUTO;
}
break;
case 3:
{
c = packet.SkillCategory.BONUS;
}
break;
case 4:
{
c = packet.SkillCategory.BONUS2;
}
break;
case 5:
{
c = packet.SkillCategory.PASSIVE;
}
break;
case 6:
{
c = packet.SkillCategory.PASSIVE2;
}
break;
case 7:
{
c = packet.SkillCategory.BONUS3;
}
break;
default:
b.ThrowEnumException(typeof(packet.SkillCategory), g);
break;
}
return c;
}
/// <summary>
/// Encodes a SkillLevel: category t as field 1, numbered as in the standalone SkillCategory writer,
/// and level l as field 2; both are always written.
/// </summary>
private static void Write(packet.SkillLevel a, ProtoBuf.ProtoWriter b)
{
if (a.GetType() != typeof(packet.SkillLevel))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.SkillLevel), a.GetType());
}
var c = a.t;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
switch (c)
{
case packet.SkillCategory.BASIC:
ProtoBuf.ProtoWriter.WriteInt32(0, b);
break;
case packet.SkillCategory.ACTIVE:
ProtoBuf.ProtoWriter.WriteInt32(1, b);
break;
case packet.SkillCategory.AUTO:
ProtoBuf.ProtoWriter.WriteInt32(2, b);
break;
case packet.SkillCategory.BONUS:
ProtoBuf.ProtoWriter.WriteInt32(3, b);
break;
case packet.SkillCategory.BONUS2:
ProtoBuf.ProtoWriter.WriteInt32(4, b);
break;
case packet.SkillCategory.PASSIVE:
ProtoBuf.ProtoWriter.WriteInt32(5, b);
break;
case packet.SkillCategory.PASSIVE2:
ProtoBuf.ProtoWriter.WriteInt32(6, b);
break;
case packet.SkillCategory.BONUS3:
ProtoBuf.ProtoWriter.WriteInt32(7, b);
break;
default:
ProtoBuf.ProtoWriter.ThrowEnumException(b, c);
break;
}
var d = a.l;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(d, b);
ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static packet.SkillLevel Read(packet.SkillLevel a, ProtoBuf.ProtoReader b)
{
// c is declared outside the loop and is assigned to a.t only inside the field-1 branch, so an
// input without field 1 leaves t untouched.
var c = default(packet.SkillCategory);
var d = default(int);
while ((d = b.ReadFieldHeader()) > 0)
{
if (d == 1)
{
if (a == null)
{
var g = new packet.SkillLevel();
ProtoBuf.ProtoReader.NoteObject(g, b);
a = g;
}
var e = b.ReadInt32();
switch (e)
{
case 0:
{
c = packet.SkillCategory.BASIC;
}
break;
case 1:
{
c = packet.SkillCategory.ACTIVE;
}
break;
case 2:
{
c = packet.SkillCategory.AUTO;
}
break;
case 3:
{
c = packet.SkillCategory.BONUS;
}
break;
case 4:
{
c = packet.SkillCategory.BONUS2;
}
break;
case 5:
{
c = packet.SkillCategory.PASSIVE;
}
break;
case 6:
{
c = packet.SkillCategory.PASSIVE2;
}
break;
case 7:
{
c = packet.SkillCategory.BONUS3;
}
break;
default:
// Unknown category numbers throw rather than being kept as extension data.
b.ThrowEnumException(typeof(packet.SkillCategory), e);
break;
}
a.t = c;
continue;
}
if (d == 2)
{
if (a == null)
{
var h = new packet.SkillLevel();
ProtoBuf.ProtoReader.NoteObject(h, b);
a = h;
}
var e = b.ReadUInt32();
a.l = e;
continue;
}
if (a == null)
{
var i = new packet.SkillLevel();
ProtoBuf.ProtoReader.NoteObject(i, b);
a = i;
}
b.AppendExtensionData(a);
}
if (a == null)
{
var k = new packet.SkillLevel();
ProtoBuf.ProtoReader.NoteObject(k, b);
a = k;
}
return a;
}
/// <summary>
/// Encodes a SlotItem: s and l are always written as fields 1 and 3, t only when non-null, and x
/// under field 7 only when nonzero.
/// </summary>
private static void Write(packet.SlotItem a, ProtoBuf.ProtoWriter b)
{
if (a.GetType() != typeof(packet.SlotItem))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.SlotItem), a.GetType());
}
var c = a.s;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(c, b);
var d = a.t;
if (d != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(d, b);
}
var e = a.l;
ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(e, b);
var f = a.x;
// Zero is skipped, so a reader leaves x at its current value, which is zero on a new object.
if (f != default(uint))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
ProtoBuf.ProtoWriter.WriteUInt32(f, b);
}
ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
private static packet.SlotItem Read(packet.SlotItem a, ProtoBuf.ProtoReader b)
{
var d = default(int);
while ((d = b.ReadFieldHeader()) > 0)
{
if (d == 1)
{
if (a == null)
{
var f = new packet.SlotItem();
ProtoBuf.ProtoReader.NoteObject(f, b);
a = f;
}
var c = b.ReadUInt32();
a.s = c;
continue;
}
if (d == 2)
{
if (a == null)
{
var g = new packet.SlotItem();
ProtoBuf.ProtoReader.NoteObject(g, b);
a = g;
}
var e = b.ReadString();
if (e != null)
{
a.t = e;
}
continue;
}
if (d == 3)
{
if (a == null)
{
var h = new packet.SlotItem();
ProtoBuf.ProtoReader.NoteObject(h, b);
a = h;
}
var c = b.ReadUInt32();
a.l = c;
continue;
}
// Field numbers 4 to 6 have no branch here and end up as extension data.
if (d == 7)
{
if (a == null)
{
var i = new packet.SlotItem();
ProtoBuf.ProtoReader.NoteObject(i, b);
a = i;
}
var c = b.ReadUInt32();
a.x = c;
continue;
}
if (a == null)
{
var j = new packet.SlotItem();
ProtoBuf.ProtoReader.NoteObject(j, b);
a = j;
}
b.AppendExtensionData(a);
}
if (a == null)
{
var l = new packet.SlotItem();
ProtoBuf.ProtoReader.NoteObject(l, b);
a = l;
}
return a;
}
/// <summary>
/// Encodes a Spot's named members into fields 1, 2, 4, 5, 6, 10, 13 and 14; numbers 3, 7 to 9, 11
/// and 12 are not used for them. Extension data follows at the end.
/// </summary>
private static void Write(packet.Spot a, ProtoBuf.ProtoWriter b)
{
if (a.GetType() != typeof(packet.Spot))
{
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Spot), a.GetType());
}
var f = a.id;
if (f != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(f, b);
}
var g = a.category;
if (g != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(g, b);
}
var h = a.status;
if (h != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(h, b);
}
var i = a.rebelForce;
if (i != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
var c = ProtoBuf.ProtoWriter.StartSubItem(i, b);
Write(i, b);
ProtoBuf.ProtoWriter.EndSubItem(c, b);
}
var j = a.eliteBattleCount;
if (j != null)
{
var d = j;
// Each eliteBattleCount element becomes its own field-6 sub-message record.
foreach (var e in d)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, b);
var c = ProtoBuf.ProtoWriter.StartSubItem(e, b);
Write(e, b);
ProtoBuf.ProtoWriter.EndSubItem(c, b);
}
}
var k = a.governor;
if (k != null)
{
// governor is written only when it is neither null nor empty, so an empty string and null are
// indistinguishable on the wire.
if (k != "")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, b);
ProtoBuf.ProtoWriter.WriteString(k, b);
}
}
var l = a.currentItem;
if (l != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, b);
var c = ProtoBuf.ProtoWriter.StartSubItem(l, b);
Write(l, b);
ProtoBuf.ProtoWriter.EndSubItem(c, b);
}
// The @ prefix is needed because event is a C# keyword.
var m = a.@event;
if (m != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, b);
var c = ProtoBuf.ProtoWriter.StartSubItem(m, b);
Write(m, b);
ProtoBuf.ProtoWriter.EndSubItem(c, b);
}
ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
}
}
