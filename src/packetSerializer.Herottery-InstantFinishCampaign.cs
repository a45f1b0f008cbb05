/*
 * Hand-written protobuf-net serialization routines for several request and response packet types,
 * as part of a TypeModel subclass. Each Read method loops over field headers until the reader
 * reports the end of the current message, creates the target object only when it first needs it,
 * and sends every unrecognised field number into the object's extension data. Nested messages are
 * bracketed by StartSubItem/EndSubItem and parsed by the Read overload for their own type, so
 * overloads call each other by the static type of the argument. Each Write method first rejects
 * derived types, emits the non-null members under fixed field numbers, and appends any stored
 * extension data last.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using packet;

public sealed partial class packetSerializer : TypeModel
		{
			
			/// <summary>
			/// Builds or fills a Herottery from the reader: field 1 is itemID, 2 is count and 3 is
			/// selectKingdom. When obj is passed in, fields read from the stream overwrite or add
			/// to it, which lets a caller merge data into an existing instance.
			/// </summary>
			private static packet.Herottery Read(packet.Herottery obj, ProtoReader reader)
			{
				int field;
				// ReadFieldHeader returns 0 at the end of the message or sub-message, which ends
				// the loop; a field number that occurs more than once is handled again each time,
				// so the last scalar value wins.
				while((field = reader.ReadFieldHeader()) > 0){
					switch(field){
						case 1:
							{
								// The object is created only when a field actually arrives, so a
								// caller-supplied instance is kept and reused.
								if(obj== null){
									obj = new packet.Herottery();
									// Registers the newly created instance with the reader, which
									// protobuf-net needs when it tracks objects by reference.
									ProtoReader.NoteObject(obj, reader);
								}
								string value= reader.ReadString();
								// A null string leaves the existing itemID untouched rather than
								// clearing it.
								if(value!= null){
									obj.itemID= value;
								}
								break;
							}
						case 2:
							{
								if(obj== null){
									obj = new packet.Herottery();
									ProtoReader.NoteObject(obj, reader);
								}
								// count has no null state, so a value read here always replaces
								// the current one.
								obj.count= reader.ReadUInt32();
								break;
							}
						case 3:
							{
								if(obj== null){
									obj = new packet.Herottery();
									ProtoReader.NoteObject(obj, reader);
								}
								string value= reader.ReadString();
								if(value!= null){
									obj.selectKingdom= value;
								}
								break;
							}
						default:
							{
								if(obj== null){
									obj = new packet.Herottery();
									ProtoReader.NoteObject(obj, reader);
								}
								// Unknown field numbers are kept as extension data on the object
								// rather than dropped, so Write can send them back unchanged.
								reader.AppendExtensionData(obj);
								break;
							}
					}
				}
				// An empty message (no fields at all) still returns a fresh instance, so callers
				// never receive null from this method.
				if(obj== null){
					obj = new packet.Herottery();
					ProtoReader.NoteObject(obj, reader);
				}
				return obj;
			}
		
			/// <summary>
			/// Serialises a HerotteryResponse: error (1), kingdom (2), each letter (3), item (4)
			/// and each game event (99).
			/// </summary>
			private static void Write(HerotteryResponse obj, ProtoWriter writer)
			{
				// Only the exact type is accepted; a subclass could carry members this method
				// would silently drop, so it throws instead.
				if(!object.ReferenceEquals(obj.GetType(), typeof(HerotteryResponse))){
					TypeModel.ThrowUnexpectedSubtype(typeof(HerotteryResponse), obj.GetType());
					
				}
				if(obj.error != null)
				{
					// Wire type String marks a length-delimited payload; StartSubItem reserves the
					// length and EndSubItem fills it in after the nested Write has produced the
					// body, so the three calls must stay in this order.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.error, writer);
					Write(obj.error, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.kingdom != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.kingdom, writer);
					Write(obj.kingdom, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.letters != null)
				{
					// Repeated fields are written unpacked: every element gets its own header with
					// the same field number, e.g. three letters produce three field-3 entries.
					foreach (packet.HeroLetter item in obj.letters) {
						ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
						
					}
				}
				if(obj.item != null)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.item, writer);
					Write(obj.item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.events != null)
				{
					foreach (packet.GameEvent item in obj.events) {
						// Field 99 carries the game event list and uses the same number in every
						// response type here.
						ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
						
					}
				}
				// Extension data captured on read is written after the known fields so
				// round-tripped unknown fields survive.
				ProtoWriter.AppendExtensionData(obj, writer);
				}
		
			/// <summary>
			/// Parses a HerotteryResponse, mirroring the field numbers used by the matching Write
			/// above.
			/// </summary>
			private static packet.HerotteryResponse Read(packet.HerotteryResponse obj, ProtoReader reader)
			{
				int field;
				while((field = reader.ReadFieldHeader()) > 0){
					switch(field){
						case 1:
							{
								if(obj== null){
									obj = new packet.HerotteryResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								// StartSubItem confines the nested Read to the length-prefixed
								// payload; EndSubItem checks that it was fully consumed and
								// restores the outer limits.
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// The current obj.error is passed in so that a second field-1
								// entry merges into the same Error instead of replacing it.
								packet.Error value = Read(obj.error, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.error= value;
								}
								break;
							}
						case 2:
							{
								if(obj== null){
									obj = new packet.HerotteryResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								SubItemToken token = ProtoReader.StartSubItem(reader);
								packet.Kingdom value = Read(obj.kingdom, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.kingdom= value;
								}
								break;
							}
						case 3:
							{
								if(obj== null){
									obj = new packet.HerotteryResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								// A missing list is replaced by a new local list before elements
								// are added.
								List<packet.HeroLetter> letters = obj.letters;
								if(letters == null){
									letters= new List<packet.HeroLetter>();
								}
								// The field number is captured so the loop below can keep
								// consuming directly following entries with the same number.
								int fieldNumber = reader.FieldNumber;
								do{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// Each element starts from default (null), so the nested Read
									// creates a new HeroLetter per entry.
									packet.HeroLetter value = Read(default(packet.HeroLetter), reader);
									ProtoReader.EndSubItem(token, reader);
									letters.Add(value);
								}while(reader.TryReadFieldHeader(fieldNumber));
								break;
							}
						case 4:
							{
								if(obj== null){
									obj = new packet.HerotteryResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								SubItemToken token = ProtoReader.StartSubItem(reader);
								packet.Item value = Read(obj.item, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.item= value;
								}
								break;
							}
						case 99:
							{
								if(obj== null){
									obj = new packet.HerotteryResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								List<packet.GameEvent> events = obj.events;
								if(events == null){
									events= new List<packet.GameEvent>();
								}
								int fieldNumber = reader.FieldNumber;
								do{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// Each event entry is parsed into a new GameEvent and added in
									// stream order.
									packet.GameEvent value = Read(default(packet.GameEvent), reader);
									ProtoReader.EndSubItem(token, reader);
									events.Add(value);
								}while(reader.TryReadFieldHeader(fieldNumber));
								break;
							}
						default:
							{
								if(obj== null){
									obj = new packet.HerotteryResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(obj);
								break;
							}
					}
				}
				if(obj== null){
					obj = new packet.HerotteryResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				return obj;
			}
		
			/// <summary>
			/// InitBoss has no known fields, so only the type check and any extension data are
			/// written; an empty object serialises to zero bytes.
			/// </summary>
			private static void Write(InitBoss obj, ProtoWriter writer)
			{
				if(!object.ReferenceEquals(obj.GetType(), typeof(InitBoss))){
					TypeModel.ThrowUnexpectedSubtype(typeof(InitBoss), obj.GetType());
					
				}
				ProtoWriter.AppendExtensionData(obj, writer);
				}
		
			/// <summary>
			/// Every field of InitBoss falls to the default branch and is stored as extension data.
			/// </summary>
			private static packet.InitBoss Read(packet.InitBoss obj, ProtoReader reader)
			{
				int field;
				while((field = reader.ReadFieldHeader()) > 0){
					switch(field){
						default:
							{
								if(obj== null){
									obj = new packet.InitBoss();
									ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(obj);
								break;
							}
					}
				}
				// With an empty payload this is the only place the object gets created.
				if(obj== null){
					obj = new packet.InitBoss();
					ProtoReader.NoteObject(obj, reader);
				}
				return obj;
			}
		
			/// <summary>
			/// Serialises an InitBossResponse: error (1), kingdom (2), boss (3) and each game event
			/// (99).
			/// </summary>
			private static void Write(InitBossResponse obj, ProtoWriter writer)
			{
				if(!object.ReferenceEquals(obj.GetType(), typeof(InitBossResponse))){
					TypeModel.ThrowUnexpectedSubtype(typeof(InitBossResponse), obj.GetType());
					
				}
				if(obj.error != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.error, writer);
					Write(obj.error, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.kingdom != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.kingdom, writer);
					Write(obj.kingdom, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.boss != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.boss, writer);
					Write(obj.boss, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.events != null)
				{
					foreach (packet.GameEvent item in obj.events) {
						ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
						
					}
				}
				ProtoWriter.AppendExtensionData(obj, writer);
				}
		
			/// <summary>
			/// Parses an InitBossResponse; field 3 is read as a Boss sub-message.
			/// </summary>
			private static packet.InitBossResponse Read(packet.InitBossResponse obj, ProtoReader reader)
			{
				int field;
				while((field = reader.ReadFieldHeader()) > 0){
					switch(field){
						case 1:
							{
								if(obj== null){
									obj = new packet.InitBossResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								SubItemToken token = ProtoReader.StartSubItem(reader);
								packet.Error value = Read(obj.error, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.error= value;
								}
								break;
							}
						case 2:
							{
								if(obj== null){
									obj = new packet.InitBossResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								SubItemToken token = ProtoReader.StartSubItem(reader);
								packet.Kingdom value = Read(obj.kingdom, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.kingdom= value;
								}
								break;
							}
						case 3:
							{
								if(obj== null){
									obj = new packet.InitBossResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Passing the existing boss lets repeated field-3 entries merge
								// into one Boss.
								packet.Boss value = Read(obj.boss, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.boss= value;
								}
								break;
							}
						case 99:
							{
								if(obj== null){
									obj = new packet.InitBossResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								List<packet.GameEvent> events = obj.events;
								if(events == null){
									events= new List<packet.GameEvent>();
								}
								// Captured so that only consecutive field-99 entries are read in
								// this loop.
								int fieldNumber = reader.FieldNumber;
								do{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									packet.GameEvent value = Read(default(packet.GameEvent), reader);
									ProtoReader.EndSubItem(token, reader);
									events.Add(value);
								}while(reader.TryReadFieldHeader(fieldNumber));
								break;
							}
						default:
							{
								if(obj== null){
									obj = new packet.InitBossResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(obj);
								break;
							}
					}
				}
				if(obj== null){
					obj = new packet.InitBossResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				return obj;
			}
		
			/// <summary>
			/// InitCrusade carries no known fields; only its extension data is emitted.
			/// </summary>
			private static void Write(InitCrusade obj, ProtoWriter writer)
			{
				if(!object.ReferenceEquals(obj.GetType(), typeof(InitCrusade))){
					TypeModel.ThrowUnexpectedSubtype(typeof(InitCrusade), obj.GetType());
					
				}
				ProtoWriter.AppendExtensionData(obj, writer);
				}
		
			/// <summary>
			/// Any field received for InitCrusade is kept as extension data.
			/// </summary>
			private static packet.InitCrusade Read(packet.InitCrusade obj, ProtoReader reader)
			{
				int field;
				while((field = reader.ReadFieldHeader()) > 0){
					switch(field){
						default:
							{
								if(obj== null){
									obj = new packet.InitCrusade();
									ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(obj);
								break;
							}
					}
				}
				if(obj== null){
					obj = new packet.InitCrusade();
					ProtoReader.NoteObject(obj, reader);
				}
				return obj;
			}
		
			/// <summary>
			/// Serialises an InitCrusadeResponse: error (1), kingdom (2), crusade (3), each force
			/// (4) and each game event (99).
			/// </summary>
			private static void Write(InitCrusadeResponse obj, ProtoWriter writer)
			{
				if(!object.ReferenceEquals(obj.GetType(), typeof(InitCrusadeResponse))){
					TypeModel.ThrowUnexpectedSubtype(typeof(InitCrusadeResponse), obj.GetType());
					
				}
				if(obj.error != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.error, writer);
					Write(obj.error, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.kingdom != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.kingdom, writer);
					Write(obj.kingdom, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.crusade != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.crusade, writer);
					Write(obj.crusade, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.forces != null)
				{
					// Forces are written as repeated field 4, one length-prefixed entry per
					// element.
					foreach (packet.CrusadeForce item in obj.forces) {
						ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
						
					}
				}
				if(obj.events != null)
				{
					foreach (packet.GameEvent item in obj.events) {
						ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
						
					}
				}
				ProtoWriter.AppendExtensionData(obj, writer);
				}
		
			/// <summary>
			/// Parses an InitCrusadeResponse, mirroring the field numbers of the Write above.
			/// </summary>
			private static packet.InitCrusadeResponse Read(packet.InitCrusadeResponse obj, ProtoReader reader)
			{
				int field;
				while((field = reader.ReadFieldHeader()) > 0){
					switch(field){
						case 1:
							{
								if(obj== null){
									obj = new packet.InitCrusadeResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								SubItemToken token = ProtoReader.StartSubItem(reader);
								packet.Error value = Read(obj.error, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.error= value;
								}
								break;
							}
						case 2:
							{
								if(obj== null){
									obj = new packet.InitCrusadeResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								SubItemToken token = ProtoReader.StartSubItem(reader);
								packet.Kingdom value = Read(obj.kingdom, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.kingdom= value;
								}
								break;
							}
						case 3:
							{
								if(obj== null){
									obj = new packet.InitCrusadeResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// The current crusade is passed in so data from several field-3
								// entries is merged into one object.
								packet.Crusade value = Read(obj.crusade, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.crusade= value;
								}
								break;
							}
						case 4:
							{
								if(obj== null){
									obj = new packet.InitCrusadeResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								// A missing forces list is replaced by a new local list before
								// elements are added.
								List<packet.CrusadeForce> forces = obj.forces;
								if(forces == null){
									forces= new List<packet.CrusadeForce>();
								}
								int fieldNumber = reader.FieldNumber;
								do{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									// Each CrusadeForce is read into a new instance because
									// default is passed rather than an existing element.
									packet.CrusadeForce value = Read(default(packet.CrusadeForce), reader);
									ProtoReader.EndSubItem(token, reader);
									forces.Add(value);
								}while(reader.TryReadFieldHeader(fieldNumber));
								break;
							}
						case 99:
							{
								if(obj== null){
									obj = new packet.InitCrusadeResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								List<packet.GameEvent> events = obj.events;
								if(events == null){
									events= new List<packet.GameEvent>();
								}
								int fieldNumber = reader.FieldNumber;
								do{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									packet.GameEvent value = Read(default(packet.GameEvent), reader);
									ProtoReader.EndSubItem(token, reader);
									events.Add(value);
								}while(reader.TryReadFieldHeader(fieldNumber));
								break;
							}
						default:
							{
								if(obj== null){
									obj = new packet.InitCrusadeResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(obj);
								break;
							}
					}
				}
				if(obj== null){
					obj = new packet.InitCrusadeResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				return obj;
			}
		
			/// <summary>
			/// InitDungeon has no known fields; an instance without extension data writes nothing.
			/// </summary>
			private static void Write(InitDungeon obj, ProtoWriter writer)
			{
				if(!object.ReferenceEquals(obj.GetType(), typeof(InitDungeon))){
					TypeModel.ThrowUnexpectedSubtype(typeof(InitDungeon), obj.GetType());
					
				}
				ProtoWriter.AppendExtensionData(obj, writer);
				}
		
			/// <summary>
			/// All incoming fields become extension data, and an empty payload still yields a new
			/// InitDungeon.
			/// </summary>
			private static packet.InitDungeon Read(packet.InitDungeon obj, ProtoReader reader)
			{
				int field;
				while((field = reader.ReadFieldHeader()) > 0){
					switch(field){
						default:
							{
								if(obj== null){
									obj = new packet.InitDungeon();
									ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(obj);
								break;
							}
					}
				}
				if(obj== null){
					obj = new packet.InitDungeon();
					ProtoReader.NoteObject(obj, reader);
				}
				return obj;
			}
		
			/// <summary>
			/// Unlike the other responses here, field 2 holds a Dungeon rather than a kingdom;
			/// error is 1 and game events are 99.
			/// </summary>
			private static void Write(InitDungeonResponse obj, ProtoWriter writer)
			{
				if(!object.ReferenceEquals(obj.GetType(), typeof(InitDungeonResponse))){
					TypeModel.ThrowUnexpectedSubtype(typeof(InitDungeonResponse), obj.GetType());
					
				}
				if(obj.error != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.error, writer);
					Write(obj.error, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.dungeon != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(obj.dungeon, writer);
					Write(obj.dungeon, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				if(obj.events != null)
				{
					foreach (packet.GameEvent item in obj.events) {
						ProtoWriter.WriteFieldHeader(99, WireType.String, writer);
						SubItemToken token = ProtoWriter.StartSubItem(item, writer);
						Write(item, writer);
						ProtoWriter.EndSubItem(token, writer);
						
					}
				}
				ProtoWriter.AppendExtensionData(obj, writer);
				}
		
			/// <summary>
			/// Parses an InitDungeonResponse: error (1), dungeon (2), game events (99), everything
			/// else into extension data.
			/// </summary>
			private static packet.InitDungeonResponse Read(packet.InitDungeonResponse obj, ProtoReader reader)
			{
				int field;
				while((field = reader.ReadFieldHeader()) > 0){
					switch(field){
						case 1:
							{
								if(obj== null){
									obj = new packet.InitDungeonResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								SubItemToken token = ProtoReader.StartSubItem(reader);
								packet.Error value = Read(obj.error, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.error= value;
								}
								break;
							}
						case 2:
							{
								if(obj== null){
									obj = new packet.InitDungeonResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								SubItemToken token = ProtoReader.StartSubItem(reader);
								// Existing dungeon is passed in so a repeated field 2 merges
								// rather than replaces.
								packet.Dungeon value = Read(obj.dungeon, reader);
								ProtoReader.EndSubItem(token, reader);
								if(value!= null){
									obj.dungeon= value;
								}
								break;
							}
						case 99:
							{
								if(obj== null){
									obj = new packet.InitDungeonResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								List<packet.GameEvent> events = obj.events;
								if(events == null){
									events= new List<packet.GameEvent>();
								}
								// Consecutive field-99 entries are all consumed here; a later
								// non-adjacent field-99 entry re-enters this case through the
								// outer loop.
								int fieldNumber = reader.FieldNumber;
								do{
									SubItemToken token = ProtoReader.StartSubItem(reader);
									packet.GameEvent value = Read(default(packet.GameEvent), reader);
									ProtoReader.EndSubItem(token, reader);
									events.Add(value);
								}while(reader.TryReadFieldHeader(fieldNumber));
								break;
							}
						default:
							{
								if(obj== null){
									obj = new packet.InitDungeonResponse();
									ProtoReader.NoteObject(obj, reader);
								}
								reader.AppendExtensionData(obj);
								break;
							}
					}
				}
				if(obj== null){
					obj = new packet.InitDungeonResponse();
					ProtoReader.NoteObject(obj, reader);
				}
				return obj;
			}
		
			/// <summary>
			/// Serialises an InstantFinishCampaign as strings id (1), battleID (2), difficulty (3),
			/// ticketID (4), the count as a varint (5) and bathEffectType (6).
			/// </summary>
			private static void Write(InstantFinishCampaign obj, ProtoWriter writer)
			{
				if(!object.ReferenceEquals(obj.GetType(), typeof(InstantFinishCampaign))){
					TypeModel.ThrowUnexpectedSubtype(typeof(InstantFinishCampaign), obj.GetType());
					
				}
				// Each string field is skipped only when null; an empty string is still written as
				// a zero-length field.
				string id = obj.id;
				if(id != null)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(id, writer);
				}
				string battleID = obj.battleID;
				if(battleID != null)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(battleID, writer);
				}
				string difficulty = obj.difficulty;
				if(difficulty != null)
				{
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(difficulty, writer);
				}
				string ticketID = obj.ticketID;
				if(ticketID != null)
				{
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(ticketID, writer);
				}
				// count is written even when it is 0, so the field-5 header and a single zero byte
				// always appear in the output.
				uint count = obj.count;
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(count, writer);
				string bathEffectType = obj.bathEffectType;
				// bathEffectType alone is also omitted when empty, so "" and null both produce no
				// field 6.
				if(bathEffectType != null && bathEffectType != "")
				{
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					ProtoWriter.WriteString(bathEffectType, writer);
				}
				// Extension data follows the known fields, after field 6.
				ProtoWriter.AppendExtensionData(obj, writer);
				}
		}
