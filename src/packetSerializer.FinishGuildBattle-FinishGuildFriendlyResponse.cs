/*
 * Converts four guild battle message types to and from protobuf wire format with static Write and
 * Read overloads on the partial serializer; the fourth type is only written. Each Write emits its
 * known fields in ascending field-number order. Nested messages are written by calling the
 * matching Write overload between StartSubItem and EndSubItem. Each Write then ends by re-emitting
 * unknown fields that an earlier Read kept as extension data. Each Read loops over field headers,
 * creates the message lazily on the first field it sees, and sends unmatched field numbers into
 * that extension data.
 */
using ProtoBuf.Meta;

public sealed partial class packetSerializer :TypeModel
{
private static void Write(packet.FinishGuildBattle message,ProtoBuf.ProtoWriter writer)
{
// The check is an exact type match, so a subclass instance throws here rather than being written
// with only the base fields.
if(message.GetType()!=typeof(packet.FinishGuildBattle))ThrowUnexpectedSubtype(typeof(packet.FinishGuildBattle),message.GetType());
System.Collections.Generic.List<packet.BattleForce>forces=message.battleForce;
if(forces!=null)
{
// Each element gets its own field-1 header and a length-prefixed body, so three forces give three
// separate field-1 entries; an empty list writes nothing, the same as null.
foreach(packet.BattleForce force in forces)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
// StartSubItem reserves the length prefix and EndSubItem with the same token fills it in after the
// nested Write, so the pair must stay matched around exactly one nested write.
ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(force,writer);
Write(force,writer);
ProtoBuf.ProtoWriter.EndSubItem(token,writer);
}
}
string key=message.key;
if(key!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(key,writer);
}
string result=message.result;
if(result!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(result,writer);
}
// Star is written with no zero check, so a zero star still puts a field-4 varint on the wire,
// unlike the three seconds fields below.
uint star=message.star;
ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteUInt32(star,writer);
// A non-null empty array is still written, as a field-5 header followed by a zero length.
byte[]replay=message.replay;
if(replay!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteBytes(replay,writer);
}
System.Collections.Generic.List<string>relicIDs=message.relicIDs;
if(relicIDs!=null)
{
// Each relic ID is a separate field-6 entry, not one packed block.
foreach(string relicID in relicIDs)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(relicID,writer);
}
}
uint playSeconds=message.playSeconds;
// Zero is skipped; because Read leaves an absent field untouched, a zero value and a missing value
// look the same to the reader.
if(playSeconds!=0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteUInt32(playSeconds,writer);
}
uint realSeconds=message.realSeconds;
if(realSeconds!=0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteUInt32(realSeconds,writer);
}
uint battleSeconds=message.battleSeconds;
if(battleSeconds!=0)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteUInt32(battleSeconds,writer);
}
// Fields that Read could not match are written back after the known ones, so a read-then-write
// round trip keeps them.
ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
}
private static packet.FinishGuildBattle Read(packet.FinishGuildBattle message,ProtoBuf.ProtoReader reader)
{
int field;
// ReadFieldHeader returns zero at the end of the current sub-item or stream, which ends the loop;
// field 7 and any other unlisted number fall to the final else branch.
while((field=reader.ReadFieldHeader())>0)
{
if(field==1)
{
// The message is created only when a field arrives, so an instance passed in by the caller is
// filled in rather than replaced; NoteObject registers a new instance with the reader before
// nested reads run.
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
System.Collections.Generic.List<packet.BattleForce>forces=message.battleForce;
if(forces==null)forces=new System.Collections.Generic.List<packet.BattleForce>();
// The field number is kept so the do-while keeps consuming back-to-back entries with that number;
// TryReadFieldHeader only advances when the next header matches, otherwise the outer loop reads
// it.
int fieldNumber=reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
// Passing null makes each entry a fresh BattleForce instead of merging into an earlier one.
packet.BattleForce force=Read((packet.BattleForce)null,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
forces.Add(force);
}
while(reader.TryReadFieldHeader(fieldNumber));
}
else if(field==2)
{
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
string key=reader.ReadString();
if(key!=null)message.key=key;
}
else if(field==3)
{
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
string result=reader.ReadString();
if(result!=null)message.result=result;
}
else if(field==4)
{
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
uint star=reader.ReadUInt32();
// Plain assignment, so if field 4 appears twice the last value wins.
message.star=star;
}
else if(field==5)
{
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
// AppendBytes joins incoming bytes onto any existing array, so two field-5 entries of 3 and 2
// bytes give a 5-byte replay.
byte[]replay=ProtoBuf.ProtoReader.AppendBytes(message.replay,reader);
if(replay!=null)message.replay=replay;
}
else if(field==6)
{
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
System.Collections.Generic.List<string>relicIDs=message.relicIDs;
if(relicIDs==null)relicIDs=new System.Collections.Generic.List<string>();
int fieldNumber=reader.FieldNumber;
// One string is read per header in the run of consecutive field-6 entries.
do relicIDs.Add(reader.ReadString());
while(reader.TryReadFieldHeader(fieldNumber));
}
else if(field==8)
{
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
uint playSeconds=reader.ReadUInt32();
message.playSeconds=playSeconds;
}
else if(field==9)
{
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
uint realSeconds=reader.ReadUInt32();
message.realSeconds=realSeconds;
}
else if(field==10)
{
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
uint battleSeconds=reader.ReadUInt32();
message.battleSeconds=battleSeconds;
}
else
{
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
// The raw field is kept on the message so the matching Write can emit it again.
reader.AppendExtensionData(message);
}
}
// Input with no fields at all still returns a new, empty instance instead of null.
if(message==null)
{
packet.FinishGuildBattle created=new packet.FinishGuildBattle();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
return message;
}
private static void Write(packet.FinishGuildBattleResponse message,ProtoBuf.ProtoWriter writer)
{
// Same exact-type rule as the other Write overloads.
if(message.GetType()!=typeof(packet.FinishGuildBattleResponse))ThrowUnexpectedSubtype(typeof(packet.FinishGuildBattleResponse),message.GetType());
packet.Error error=message.error;
if(error!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
ProtoBuf.SubItemToken errorToken=ProtoBuf.ProtoWriter.StartSubItem(error,writer);
Write(error,writer);
ProtoBuf.ProtoWriter.EndSubItem(errorToken,writer);
}
packet.GuildState state=message.state;
// The default state is not written; on read, an absent field 2 leaves the state at its default, so
// the two cases match.
if(state!=default(packet.GuildState))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
int stateValue=(int)state;
// Only 0 to 13 and 100 to 105 are accepted: 102 is written as a varint, while 14 or 99 throws
// through ThrowEnumException after the header has already been written.
if((stateValue>=0&&stateValue<=13)||(stateValue>=100&&stateValue<=105))ProtoBuf.ProtoWriter.WriteInt32(stateValue,writer);
else ProtoBuf.ProtoWriter.ThrowEnumException(writer,state);
}
string historyID=message.historyID;
if(historyID!=null)
{
// An empty string is skipped just like null, so the reader sees no field 3 and keeps whatever
// historyID it already had.
if(historyID!="")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(historyID,writer);
}
}
packet.Kingdom kingdom=message.kingdom;
if(kingdom!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
ProtoBuf.SubItemToken kingdomToken=ProtoBuf.ProtoWriter.StartSubItem(kingdom,writer);
Write(kingdom,writer);
ProtoBuf.ProtoWriter.EndSubItem(kingdomToken,writer);
}
packet.GuildMember member=message.member;
if(member!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,writer);
ProtoBuf.SubItemToken memberToken=ProtoBuf.ProtoWriter.StartSubItem(member,writer);
Write(member,writer);
ProtoBuf.ProtoWriter.EndSubItem(memberToken,writer);
}
packet.Reward reward=message.reward;
if(reward!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.String,writer);
ProtoBuf.SubItemToken rewardToken=ProtoBuf.ProtoWriter.StartSubItem(reward,writer);
Write(reward,writer);
ProtoBuf.ProtoWriter.EndSubItem(rewardToken,writer);
}
System.Collections.Generic.List<packet.GameEvent>events=message.events;
if(events!=null)
{
foreach(packet.GameEvent gameEvent in events)
{
// Events use field 99, so each one is a separate length-prefixed entry with that header.
ProtoBuf.ProtoWriter.WriteFieldHeader(99,ProtoBuf.WireType.String,writer);
ProtoBuf.SubItemToken eventToken=ProtoBuf.ProtoWriter.StartSubItem(gameEvent,writer);
Write(gameEvent,writer);
ProtoBuf.ProtoWriter.EndSubItem(eventToken,writer);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
}
private static packet.FinishGuildBattleResponse Read(packet.FinishGuildBattleResponse message,ProtoBuf.ProtoReader reader)
{
int field;
// The local state starts at the default and is only replaced by a value that passes the range
// check below.
packet.GuildState state=default(packet.GuildState);
while((field=reader.ReadFieldHeader())>0)
{
if(field==1)
{
if(message==null)
{
packet.FinishGuildBattleResponse created=new packet.FinishGuildBattleResponse();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
packet.Error error=message.error;
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
// The existing error is passed in, so repeated field-1 entries are merged into one object rather
// than each replacing the last.
packet.Error readError=Read(error,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
if(readError!=null)message.error=readError;
}
else if(field==2)
{
if(message==null)
{
packet.FinishGuildBattleResponse created=new packet.FinishGuildBattleResponse();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
int stateValue=reader.ReadInt32();
// Uses the same two ranges as Write; an out-of-range number throws instead of being cast into the
// enum.
if((stateValue>=0&&stateValue<=13)||(stateValue>=100&&stateValue<=105))state=(packet.GuildState)stateValue;
else reader.ThrowEnumException(typeof(packet.GuildState),stateValue);
message.state=state;
}
else if(field==3)
{
if(message==null)
{
packet.FinishGuildBattleResponse created=new packet.FinishGuildBattleResponse();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
string historyID=reader.ReadString();
if(historyID!=null)message.historyID=historyID;
}
else if(field==4)
{
if(message==null)
{
packet.FinishGuildBattleResponse created=new packet.FinishGuildBattleResponse();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
packet.Kingdom kingdom=message.kingdom;
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
// Kingdom, member and reward all follow the same merge-into-existing pattern as the error field.
packet.Kingdom readKingdom=Read(kingdom,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
if(readKingdom!=null)message.kingdom=readKingdom;
}
else if(field==5)
{
if(message==null)
{
packet.FinishGuildBattleResponse created=new packet.FinishGuildBattleResponse();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
packet.GuildMember member=message.member;
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
packet.GuildMember readMember=Read(member,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
if(readMember!=null)message.member=readMember;
}
else if(field==6)
{
if(message==null)
{
packet.FinishGuildBattleResponse created=new packet.FinishGuildBattleResponse();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
packet.Reward reward=message.reward;
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
packet.Reward readReward=Read(reward,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
if(readReward!=null)message.reward=readReward;
}
else if(field==99)
{
if(message==null)
{
packet.FinishGuildBattleResponse created=new packet.FinishGuildBattleResponse();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
System.Collections.Generic.List<packet.GameEvent>events=message.events;
if(events==null)events=new System.Collections.Generic.List<packet.GameEvent>();
int fieldNumber=reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
// Each event entry gets a fresh GameEvent, unlike the single sub-messages above, which merge.
packet.GameEvent gameEvent=Read((packet.GameEvent)null,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
events.Add(gameEvent);
}
while(reader.TryReadFieldHeader(fieldNumber));
}
else
{
if(message==null)
{
packet.FinishGuildBattleResponse created=new packet.FinishGuildBattleResponse();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
reader.AppendExtensionData(message);
}
}
if(message==null)
{
packet.FinishGuildBattleResponse created=new packet.FinishGuildBattleResponse();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
return message;
}
private static void Write(packet.FinishGuildFriendly message,ProtoBuf.ProtoWriter writer)
{
// The layout matches the guild battle message for fields 1 to 3, but replay is field 4 and relic
// IDs are field 5, with no star or seconds fields, so the two must not share field numbers.
if(message.GetType()!=typeof(packet.FinishGuildFriendly))ThrowUnexpectedSubtype(typeof(packet.FinishGuildFriendly),message.GetType());
System.Collections.Generic.List<packet.BattleForce>forces=message.battleForce;
if(forces!=null)
{
foreach(packet.BattleForce force in forces)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(force,writer);
Write(force,writer);
ProtoBuf.ProtoWriter.EndSubItem(token,writer);
}
}
string key=message.key;
if(key!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(key,writer);
}
string result=message.result;
if(result!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(result,writer);
}
byte[]replay=message.replay;
if(replay!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.String,writer);
// Written even when empty, as a header plus a zero length.
ProtoBuf.ProtoWriter.WriteBytes(replay,writer);
}
System.Collections.Generic.List<string>relicIDs=message.relicIDs;
if(relicIDs!=null)
{
foreach(string relicID in relicIDs)
{
// Each relic ID has its own field-5 header.
ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(relicID,writer);
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
}
private static packet.FinishGuildFriendly Read(packet.FinishGuildFriendly message,ProtoBuf.ProtoReader reader)
{
int field;
// The same lazy-creation and extension-data flow as the guild battle reader, with field numbers 1
// to 5.
while((field=reader.ReadFieldHeader())>0)
{
if(field==1)
{
if(message==null)
{
packet.FinishGuildFriendly created=new packet.FinishGuildFriendly();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
System.Collections.Generic.List<packet.BattleForce>forces=message.battleForce;
if(forces==null)forces=new System.Collections.Generic.List<packet.BattleForce>();
int fieldNumber=reader.FieldNumber;
do
{
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
packet.BattleForce force=Read((packet.BattleForce)null,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
forces.Add(force);
}
while(reader.TryReadFieldHeader(fieldNumber));
}
else if(field==2)
{
if(message==null)
{
packet.FinishGuildFriendly created=new packet.FinishGuildFriendly();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
string key=reader.ReadString();
if(key!=null)message.key=key;
}
else if(field==3)
{
if(message==null)
{
packet.FinishGuildFriendly created=new packet.FinishGuildFriendly();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
string result=reader.ReadString();
if(result!=null)message.result=result;
}
else if(field==4)
{
if(message==null)
{
packet.FinishGuildFriendly created=new packet.FinishGuildFriendly();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
// AppendBytes concatenates onto any replay bytes already present, as in the guild battle reader.
byte[]replay=ProtoBuf.ProtoReader.AppendBytes(message.replay,reader);
if(replay!=null)message.replay=replay;
}
else if(field==5)
{
if(message==null)
{
packet.FinishGuildFriendly created=new packet.FinishGuildFriendly();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
System.Collections.Generic.List<string>relicIDs=message.relicIDs;
if(relicIDs==null)relicIDs=new System.Collections.Generic.List<string>();
int fieldNumber=reader.FieldNumber;
// Consecutive field-5 entries are read in one pass; a field-5 entry that comes later, after other
// fields, enters this branch again.
do relicIDs.Add(reader.ReadString());
while(reader.TryReadFieldHeader(fieldNumber));
}
else
{
if(message==null)
{
packet.FinishGuildFriendly created=new packet.FinishGuildFriendly();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
// Unmatched numbers are kept as extension data for a later Write.
reader.AppendExtensionData(message);
}
}
// An empty input returns a new instance rather than null.
if(message==null)
{
packet.FinishGuildFriendly created=new packet.FinishGuildFriendly();
ProtoBuf.ProtoReader.NoteObject(created,reader);
message=created;
}
return message;
}
private static void Write(packet.FinishGuildFriendlyResponse message,ProtoBuf.ProtoWriter writer)
{
// Lays out the same error, state, historyID and events fields as the guild battle response,
// without the kingdom, member and reward fields.
if(message.GetType()!=typeof(packet.FinishGuildFriendlyResponse))ThrowUnexpectedSubtype(typeof(packet.FinishGuildFriendlyResponse),message.GetType());
packet.Error error=message.error;
if(error!=null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
ProtoBuf.SubItemToken errorToken=ProtoBuf.ProtoWriter.StartSubItem(error,writer);
Write(error,writer);
ProtoBuf.ProtoWriter.EndSubItem(errorToken,writer);
}
packet.GuildState state=message.state;
if(state!=default(packet.GuildState))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
int stateValue=(int)state;
// Same accepted ranges as the battle response: 0 to 13 and 100 to 105, anything else throws.
if((stateValue>=0&&stateValue<=13)||(stateValue>=100&&stateValue<=105))ProtoBuf.ProtoWriter.WriteInt32(stateValue,writer);
else ProtoBuf.ProtoWriter.ThrowEnumException(writer,state);
}
string historyID=message.historyID;
if(historyID!=null)
{
// An empty historyID is left off the wire, as in the battle response.
if(historyID!="")
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteString(historyID,writer);
}
}
System.Collections.Generic.List<packet.GameEvent>events=message.events;
if(events!=null)
{
foreach(packet.GameEvent gameEvent in events)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(99,ProtoBuf.WireType.String,writer);
ProtoBuf.SubItemToken eventToken=ProtoBuf.ProtoWriter.StartSubItem(gameEvent,writer);
Write(gameEvent,writer);
ProtoBuf.ProtoWriter.EndSubItem(eventToken,writer);
}
}
// Extension data goes last, after the field-99 events.
ProtoBuf.ProtoWriter.AppendExtensionData(message,writer);
}
}
