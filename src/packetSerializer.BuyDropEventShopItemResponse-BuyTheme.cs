/*
 * Converts several purchase-related packet messages to and from the protobuf wire format through
 * static Read and Write overloads on the shared packetSerializer model. Each Read loops over field
 * headers from a ProtoReader and dispatches on the field number. It creates the target object
 * lazily when the first field appears, and recurses into other Read overloads for nested messages
 * bracketed by StartSubItem/EndSubItem. Each Write emits fields in ascending field-number order
 * through a ProtoWriter, skips null references, and recurses into Write overloads for nested
 * messages. Fields a Read does not recognise are kept as extension data and appended again on
 * Write, so unknown content survives a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using packet;
public sealed partial class packetSerializer : TypeModel {
	/// <summary>
	/// Reads one BuyDropEventShopItemResponse, merging into instance when the caller passes one and
	/// otherwise building a new object. The field numbers here are 1 error, 2 kingdom, 3 reward, 4
	/// letters, 5 items, 6 code, 7 data, 8 relics and 99 events. They differ from the other
	/// response types in this class, so a case copied between methods must be renumbered.
	/// </summary>
	private static global::packet.BuyDropEventShopItemResponse Read(global::packet.BuyDropEventShopItemResponse instance, ProtoReader source) {
		// Holds the decoded enum between the switch and the assignment to instance.code; it is
		// declared outside the loop and starts at the enum default.
		global::packet.BuyDropEventShopItemResponse.DropEventCode tmp34 = default(global::packet.BuyDropEventShopItemResponse.DropEventCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
		// loop; fields may arrive in any order, and a field repeated on the wire is simply
		// processed again.
		while ((num = source.ReadFieldHeader()) > 0) {
			SubItemToken token;
			switch (num) {
				case 1:
					// The object is created only once a field appears, and NoteObject registers it
					// with the reader before any nested read so reference tracking can see it;
					// every case repeats this block.
					if (instance == null) {
						global::packet.BuyDropEventShopItemResponse obj37 = new global::packet.BuyDropEventShopItemResponse();
						ProtoReader.NoteObject(obj37, source);
						instance = obj37;
					}
					// The existing error, if any, is passed down so the nested Read merges into it
					// instead of replacing it; the result is stored only when it is non-null.
					global::packet.Error tmp4 = instance.error;
					// StartSubItem reads the length prefix and confines the nested Read to that
					// many bytes; EndSubItem must get the same token to close that scope and
					// return to the outer message.
					token = ProtoReader.StartSubItem(source);
					global::packet.Error tmp5 = packetSerializer.Read(tmp4, source);
					ProtoReader.EndSubItem(token, source);
					global::packet.Error tmp1 = tmp5;
					if (tmp1 != null) {
						instance.error = tmp1;
					}
					break;
				case 2:
					if (instance == null) {
						global::packet.BuyDropEventShopItemResponse obj38 = new global::packet.BuyDropEventShopItemResponse();
						ProtoReader.NoteObject(obj38, source);
						instance = obj38;
					}
					// Kingdom merges into any existing value in the same way as error.
					global::packet.Kingdom tmp11 = instance.kingdom;
					token = ProtoReader.StartSubItem(source);
					global::packet.Kingdom tmp12 = packetSerializer.Read(tmp11, source);
					ProtoReader.EndSubItem(token, source);
					global::packet.Kingdom tmp8 = tmp12;
					if (tmp8 != null) {
						instance.kingdom = tmp8;
					}
					break;
				case 3:
					if (instance == null) {
						global::packet.BuyDropEventShopItemResponse obj39 = new global::packet.BuyDropEventShopItemResponse();
						ProtoReader.NoteObject(obj39, source);
						instance = obj39;
					}
					global::packet.Reward tmp18 = instance.reward;
					token = ProtoReader.StartSubItem(source);
					global::packet.Reward tmp19 = packetSerializer.Read(tmp18, source);
					ProtoReader.EndSubItem(token, source);
					global::packet.Reward tmp15 = tmp19;
					if (tmp15 != null) {
						instance.reward = tmp15;
					}
					break;
				case 4:
					if (instance == null) {
						global::packet.BuyDropEventShopItemResponse obj40 = new global::packet.BuyDropEventShopItemResponse();
						ProtoReader.NoteObject(obj40, source);
						instance = obj40;
					}
					// Repeated field: each element is its own length-delimited HeroLetter message.
					List<global::packet.HeroLetter> list3 = instance.letters;
					if (list3 == null) {
						list3 = new List<global::packet.HeroLetter>();
					}
					// The current field number is kept so the do-while can consume consecutive
					// entries of the same field. TryReadFieldHeader consumes the next header only
					// if it matches, so a different field falls back to the outer loop. For
					// example, three letters in a row, each with tag byte 34 ((4 << 3) | 2), are
					// read in one pass.
					int fieldNumber4 = source.FieldNumber;
					do {
						List<global::packet.HeroLetter> list9 = list3;
						token = ProtoReader.StartSubItem(source);
						// Passing null makes the nested Read build a new HeroLetter for each
						// element instead of merging successive elements into one object.
						global::packet.HeroLetter tmp22 = packetSerializer.Read((global::packet.HeroLetter)null, source);
						ProtoReader.EndSubItem(token, source);
						list9.Add(tmp22);
					} while (source.TryReadFieldHeader(fieldNumber4));
					break;
				case 5:
					if (instance == null) {
						global::packet.BuyDropEventShopItemResponse obj41 = new global::packet.BuyDropEventShopItemResponse();
						ProtoReader.NoteObject(obj41, source);
						instance = obj41;
					}
					// Same repeated-message pattern as letters, here for Item under field 5.
					List<global::packet.Item> list4 = instance.items;
					if (list4 == null) {
						list4 = new List<global::packet.Item>();
					}
					int fieldNumber5 = source.FieldNumber;
					do {
						List<global::packet.Item> list10 = list4;
						token = ProtoReader.StartSubItem(source);
						global::packet.Item tmp25 = packetSerializer.Read((global::packet.Item)null, source);
						ProtoReader.EndSubItem(token, source);
						list10.Add(tmp25);
					} while (source.TryReadFieldHeader(fieldNumber5));
					break;
				case 6:
					if (instance == null) {
						global::packet.BuyDropEventShopItemResponse obj42 = new global::packet.BuyDropEventShopItemResponse();
						ProtoReader.NoteObject(obj42, source);
						instance = obj42;
					}
					// Field 6 carries the DropEventCode as a varint, and the raw number is mapped
					// through explicit cases instead of a cast, so the wire number alone picks the
					// enum member.
					int tmp27 = source.ReadInt32();
					// Example: a raw 3 becomes NEXT_WORLD, while 0, 5 or a negative number matches
					// no case and goes to ThrowEnumException.
					switch (tmp27) {
						case 1:
							tmp34 = global::packet.BuyDropEventShopItemResponse.DropEventCode.UPDATE;
							break;
						case 2:
							tmp34 = global::packet.BuyDropEventShopItemResponse.DropEventCode.RETURN;
							break;
						case 3:
							tmp34 = global::packet.BuyDropEventShopItemResponse.DropEventCode.NEXT_WORLD;
							break;
						case 4:
							tmp34 = global::packet.BuyDropEventShopItemResponse.DropEventCode.FINISH;
							break;
						default:
							// An unmapped code stops the read here, so instance.code never
							// receives a value the mapping does not define.
							source.ThrowEnumException(typeof(global::packet.BuyDropEventShopItemResponse.DropEventCode), tmp27);
							break;
					}
					instance.code = tmp34;
					break;
				case 7:
					if (instance == null) {
						global::packet.BuyDropEventShopItemResponse obj43 = new global::packet.BuyDropEventShopItemResponse();
						ProtoReader.NoteObject(obj43, source);
						instance = obj43;
					}
					// Field 7 merges into any existing DropEventData the same way as error,
					// kingdom and reward.
					global::packet.DropEventData tmp32 = instance.data;
					token = ProtoReader.StartSubItem(source);
					global::packet.DropEventData tmp33 = packetSerializer.Read(tmp32, source);
					ProtoReader.EndSubItem(token, source);
					global::packet.DropEventData tmp29 = tmp33;
					if (tmp29 != null) {
						instance.data = tmp29;
					}
					break;
				case 8:
					if (instance == null) {
						global::packet.BuyDropEventShopItemResponse obj44 = new global::packet.BuyDropEventShopItemResponse();
						ProtoReader.NoteObject(obj44, source);
						instance = obj44;
					}
					// Relics use field 8 with the same consecutive-entry loop as the other
					// repeated fields.
					List<global::packet.Relic> list5 = instance.relics;
					if (list5 == null) {
						list5 = new List<global::packet.Relic>();
					}
					int fieldNumber6 = source.FieldNumber;
					do {
						List<global::packet.Relic> list11 = list5;
						token = ProtoReader.StartSubItem(source);
						global::packet.Relic tmp36 = packetSerializer.Read((global::packet.Relic)null, source);
						ProtoReader.EndSubItem(token, source);
						list11.Add(tmp36);
					} while (source.TryReadFieldHeader(fieldNumber6));
					break;
				// Field 99 holds GameEvent entries, and every response type in this class uses the
				// same number for its events.
				case 99:
					if (instance == null) {
						global::packet.BuyDropEventShopItemResponse obj45 = new global::packet.BuyDropEventShopItemResponse();
						ProtoReader.NoteObject(obj45, source);
						instance = obj45;
					}
					List<global::packet.GameEvent> list6 = instance.events;
					if (list6 == null) {
						list6 = new List<global::packet.GameEvent>();
					}
					int fieldNumber7 = source.FieldNumber;
					do {
						List<global::packet.GameEvent> list12 = list6;
						token = ProtoReader.StartSubItem(source);
						global::packet.GameEvent tmp39 = packetSerializer.Read((global::packet.GameEvent)null, source);
						ProtoReader.EndSubItem(token, source);
						list12.Add(tmp39);
					} while (source.TryReadFieldHeader(fieldNumber7));
					break;
				// Unknown field numbers are neither skipped nor rejected: AppendExtensionData
				// stores the raw field on the instance so a later Write can emit it again.
				default:
					if (instance == null) {
						global::packet.BuyDropEventShopItemResponse obj46 = new global::packet.BuyDropEventShopItemResponse();
						ProtoReader.NoteObject(obj46, source);
						instance = obj46;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message, with zero fields before the end marker, still yields a new non-null
		// object, so this method never returns null.
		if (instance == null) {
			global::packet.BuyDropEventShopItemResponse obj47 = new global::packet.BuyDropEventShopItemResponse();
			ProtoReader.NoteObject(obj47, source);
			instance = obj47;
		}
		return instance;
	}
	/// <summary>
	/// Writes a DropEventCode as field 1 with varint wire type, using the reverse of the mapping in
	/// the enum Read below; the header is written before the value is checked.
	/// </summary>
	private static void Write(global::packet.BuyDropEventShopItemResponse.DropEventCode value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value) {
			case global::packet.BuyDropEventShopItemResponse.DropEventCode.UPDATE:
				// The mapping is UPDATE 1, RETURN 2, NEXT_WORLD 3 and FINISH 4; these numbers must
				// stay in step with both Read methods that decode this enum.
				ProtoWriter.WriteInt32(1, dest);
				break;
			case global::packet.BuyDropEventShopItemResponse.DropEventCode.RETURN:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case global::packet.BuyDropEventShopItemResponse.DropEventCode.NEXT_WORLD:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case global::packet.BuyDropEventShopItemResponse.DropEventCode.FINISH:
				ProtoWriter.WriteInt32(4, dest);
				break;
			default:
				// Any other enum value, such as one made by casting an arbitrary integer, goes to
				// ThrowEnumException instead of being written as a number.
				ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}
	/// <summary>
	/// Decodes one DropEventCode from the current varint. The value argument is not consulted,
	/// because an enum field is replaced outright, not merged.
	/// </summary>
	private static global::packet.BuyDropEventShopItemResponse.DropEventCode Read(global::packet.BuyDropEventShopItemResponse.DropEventCode value, ProtoReader source) {
		int tmp = source.ReadInt32();
		switch (tmp) {
			case 1:
				return global::packet.BuyDropEventShopItemResponse.DropEventCode.UPDATE;
			case 2:
				return global::packet.BuyDropEventShopItemResponse.DropEventCode.RETURN;
			case 3:
				return global::packet.BuyDropEventShopItemResponse.DropEventCode.NEXT_WORLD;
			case 4:
				return global::packet.BuyDropEventShopItemResponse.DropEventCode.FINISH;
		}
		// Reached only for a number with no case above; the return after it gives the method a
		// value on every path.
		source.ThrowEnumException(typeof(global::packet.BuyDropEventShopItemResponse.DropEventCode), tmp);
		return default(global::packet.BuyDropEventShopItemResponse.DropEventCode);
	}
	/// <summary>
	/// Serialises a BuyItem as field 1 shopID, field 2 index and field 3 itemID. The exact-type
	/// check rejects subclasses, because only BuyItem's own fields are written here.
	/// </summary>
	private static void Write(global::packet.BuyItem instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(global::packet.BuyItem)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.BuyItem), instance.GetType());
		}
		string tmp1 = instance.shopID;
		// A null string is left off the wire entirely, but an empty string is still written, as a
		// zero-length field.
		if (tmp1 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp1, dest);
		}
		// index is written unconditionally, even when 0. As a varint, 300 takes two bytes (0xAC
		// 0x02) and any value under 128 takes one.
		uint tmp2 = instance.index;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmp2, dest);
		string tmp3 = instance.itemID;
		if (tmp3 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			ProtoWriter.WriteString(tmp3, dest);
		}
		// Re-emits the unknown fields captured by the matching Read, after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a BuyItem with the same lazy creation and extension-data handling as the response
	/// reads. The strings replace the current value only when ReadString returns non-null. index is
	/// overwritten by each field-2 occurrence, so the last one on the wire wins.
	/// </summary>
	private static global::packet.BuyItem Read(global::packet.BuyItem instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			string tmp3;
			switch (num) {
				case 1:
					if (instance == null) {
						global::packet.BuyItem obj70 = new global::packet.BuyItem();
						ProtoReader.NoteObject(obj70, source);
						instance = obj70;
					}
					tmp3 = source.ReadString();
					if (tmp3 != null) {
						instance.shopID = tmp3;
					}
					break;
				case 2:
					if (instance == null) {
						global::packet.BuyItem obj71 = new global::packet.BuyItem();
						ProtoReader.NoteObject(obj71, source);
						instance = obj71;
					}
					uint tmp2 = source.ReadUInt32();
					instance.index = tmp2;
					break;
				case 3:
					if (instance == null) {
						global::packet.BuyItem obj72 = new global::packet.BuyItem();
						ProtoReader.NoteObject(obj72, source);
						instance = obj72;
					}
					tmp3 = source.ReadString();
					if (tmp3 != null) {
						instance.itemID = tmp3;
					}
					break;
				default:
					if (instance == null) {
						global::packet.BuyItem obj73 = new global::packet.BuyItem();
						ProtoReader.NoteObject(obj73, source);
						instance = obj73;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		// A message with no fields still produces a fresh BuyItem instead of null.
		if (instance == null) {
			global::packet.BuyItem obj74 = new global::packet.BuyItem();
			ProtoReader.NoteObject(obj74, source);
			instance = obj74;
		}
		return instance;
	}
	/// <summary>
	/// Serialises BuyItemResponse as 1 error, 2 kingdom, 3 reward, 4 items, 5 shop and 99 events,
	/// with each nested value written as a length-delimited sub-message.
	/// </summary>
	private static void Write(global::packet.BuyItemResponse instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(global::packet.BuyItemResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.BuyItemResponse), instance.GetType());
		}
		global::packet.Error tmp1 = instance.error;
		if (tmp1 != null) {
			// WireType.String here means length-delimited. StartSubItem and EndSubItem bracket the
			// nested Write so the body goes out with its byte length as a prefix, and the token
			// ties each end to its start, so nesting must stay balanced.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(tmp1, dest);
			packetSerializer.Write(tmp1, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		global::packet.Kingdom tmp4 = instance.kingdom;
		if (tmp4 != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(tmp4, dest);
			packetSerializer.Write(tmp4, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		global::packet.Reward tmp7 = instance.reward;
		if (tmp7 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token8 = ProtoWriter.StartSubItem(tmp7, dest);
			packetSerializer.Write(tmp7, dest);
			ProtoWriter.EndSubItem(token8, dest);
		}
		// Each list element gets its own field-4 header, so n items emit n separate entries; an
		// empty list and a null list both emit nothing and cannot be told apart on the wire.
		List<global::packet.Item> items10 = instance.items;
		if (items10 != null) {
			List<global::packet.Item>.Enumerator enumerator11 = items10.GetEnumerator();
			while (enumerator11.MoveNext()) {
				global::packet.Item tmp13 = enumerator11.Current;
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				SubItemToken token14 = ProtoWriter.StartSubItem(tmp13, dest);
				packetSerializer.Write(tmp13, dest);
				ProtoWriter.EndSubItem(token14, dest);
			}
		}
		global::packet.Shop tmp16 = instance.shop;
		if (tmp16 != null) {
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken token17 = ProtoWriter.StartSubItem(tmp16, dest);
			packetSerializer.Write(tmp16, dest);
			ProtoWriter.EndSubItem(token17, dest);
		}
		List<global::packet.GameEvent> events19 = instance.events;
		if (events19 != null) {
			List<global::packet.GameEvent>.Enumerator enumerator20 = events19.GetEnumerator();
			while (enumerator20.MoveNext()) {
				global::packet.GameEvent tmp22 = enumerator20.Current;
				// Field 99 takes a two-byte tag, since (99 << 3) | 2 = 794 exceeds 127.
				ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
				SubItemToken token23 = ProtoWriter.StartSubItem(tmp22, dest);
				packetSerializer.Write(tmp22, dest);
				ProtoWriter.EndSubItem(token23, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a BuyItemResponse using the field layout its Write produces. Nested messages merge
	/// into existing values, and repeated fields consume runs of consecutive entries.
	/// </summary>
	private static global::packet.BuyItemResponse Read(global::packet.BuyItemResponse instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			SubItemToken token5;
			global::packet.Error tmp6;
			switch (num) {
				case 1:
					if (instance == null) {
						global::packet.BuyItemResponse obj72 = new global::packet.BuyItemResponse();
						ProtoReader.NoteObject(obj72, source);
						instance = obj72;
					}
					global::packet.Error tmp2 = instance.error;
					token5 = ProtoReader.StartSubItem(source);
					global::packet.Error tmp7 = packetSerializer.Read(tmp2, source);
					ProtoReader.EndSubItem(token5, source);
					tmp6 = tmp7;
					if (tmp6 != null) {
						instance.error = tmp6;
					}
					break;
				case 2:
					if (instance == null) {
						global::packet.BuyItemResponse obj73 = new global::packet.BuyItemResponse();
						ProtoReader.NoteObject(obj73, source);
						instance = obj73;
					}
					global::packet.Kingdom tmp13 = instance.kingdom;
					token5 = ProtoReader.StartSubItem(source);
					global::packet.Kingdom tmp14 = packetSerializer.Read(tmp13, source);
					ProtoReader.EndSubItem(token5, source);
					global::packet.Kingdom tmp10 = tmp14;
					if (tmp10 != null) {
						instance.kingdom = tmp10;
					}
					break;
				case 3:
					if (instance == null) {
						global::packet.BuyItemResponse obj74 = new global::packet.BuyItemResponse();
						ProtoReader.NoteObject(obj74, source);
						instance = obj74;
					}
					global::packet.Reward tmp20 = instance.reward;
					token5 = ProtoReader.StartSubItem(source);
					global::packet.Reward tmp21 = packetSerializer.Read(tmp20, source);
					ProtoReader.EndSubItem(token5, source);
					global::packet.Reward tmp17 = tmp21;
					if (tmp17 != null) {
						instance.reward = tmp17;
					}
					break;
				case 4:
					if (instance == null) {
						global::packet.BuyItemResponse obj75 = new global::packet.BuyItemResponse();
						ProtoReader.NoteObject(obj75, source);
						instance = obj75;
					}
					List<global::packet.Item> list3 = instance.items;
					if (list3 == null) {
						list3 = new List<global::packet.Item>();
					}
					// Field-4 entries interleaved with other fields are handled over several
					// passes of the outer loop, one consecutive run at a time.
					int fieldNumber4 = source.FieldNumber;
					do {
						List<global::packet.Item> list18 = list3;
						token5 = ProtoReader.StartSubItem(source);
						global::packet.Item tmp24 = packetSerializer.Read((global::packet.Item)null, source);
						ProtoReader.EndSubItem(token5, source);
						list18.Add(tmp24);
					} while (source.TryReadFieldHeader(fieldNumber4));
					break;
				case 5:
					if (instance == null) {
						global::packet.BuyItemResponse obj76 = new global::packet.BuyItemResponse();
						ProtoReader.NoteObject(obj76, source);
						instance = obj76;
					}
					// Shop at field 5 merges into any existing shop, like the other single
					// sub-messages.
					global::packet.Shop tmp31 = instance.shop;
					token5 = ProtoReader.StartSubItem(source);
					global::packet.Shop tmp32 = packetSerializer.Read(tmp31, source);
					ProtoReader.EndSubItem(token5, source);
					global::packet.Shop tmp28 = tmp32;
					if (tmp28 != null) {
						instance.shop = tmp28;
					}
					break;
				case 99:
					if (instance == null) {
						global::packet.BuyItemResponse obj77 = new global::packet.BuyItemResponse();
						ProtoReader.NoteObject(obj77, source);
						instance = obj77;
					}
					List<global::packet.GameEvent> list5 = instance.events;
					if (list5 == null) {
						list5 = new List<global::packet.GameEvent>();
					}
					int fieldNumber6 = source.FieldNumber;
					do {
						List<global::packet.GameEvent> list19 = list5;
						token5 = ProtoReader.StartSubItem(source);
						global::packet.GameEvent tmp34 = packetSerializer.Read((global::packet.GameEvent)null, source);
						ProtoReader.EndSubItem(token5, source);
						list19.Add(tmp34);
					} while (source.TryReadFieldHeader(fieldNumber6));
					break;
				default:
					if (instance == null) {
						global::packet.BuyItemResponse obj78 = new global::packet.BuyItemResponse();
						ProtoReader.NoteObject(obj78, source);
						instance = obj78;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			global::packet.BuyItemResponse obj79 = new global::packet.BuyItemResponse();
			ProtoReader.NoteObject(obj79, source);
			instance = obj79;
		}
		return instance;
	}
	/// <summary>
	/// Serialises BuyProduct as field 1 productID, omitted when null, and field 2 cash, which is
	/// always written, including 0.
	/// </summary>
	private static void Write(global::packet.BuyProduct instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(global::packet.BuyProduct)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.BuyProduct), instance.GetType());
		}
		string tmp1 = instance.productID;
		if (tmp1 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp1, dest);
		}
		uint tmp2 = instance.cash;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteUInt32(tmp2, dest);
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads BuyProduct; cash takes the last field-2 value on the wire, and productID takes the
	/// last non-null string.
	/// </summary>
	private static global::packet.BuyProduct Read(global::packet.BuyProduct instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1:
					if (instance == null) {
						global::packet.BuyProduct obj82 = new global::packet.BuyProduct();
						ProtoReader.NoteObject(obj82, source);
						instance = obj82;
					}
					string tmp3 = source.ReadString();
					if (tmp3 != null) {
						instance.productID = tmp3;
					}
					break;
				case 2:
					if (instance == null) {
						global::packet.BuyProduct obj83 = new global::packet.BuyProduct();
						ProtoReader.NoteObject(obj83, source);
						instance = obj83;
					}
					uint tmp2 = source.ReadUInt32();
					instance.cash = tmp2;
					break;
				default:
					if (instance == null) {
						global::packet.BuyProduct obj84 = new global::packet.BuyProduct();
						ProtoReader.NoteObject(obj84, source);
						instance = obj84;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			global::packet.BuyProduct obj85 = new global::packet.BuyProduct();
			ProtoReader.NoteObject(obj85, source);
			instance = obj85;
		}
		return instance;
	}
	/// <summary>
	/// Serialises BuyProductResponse as 1 error, 2 ok, 3 kingdom, 4 reward, 5 items, 6 letters and
	/// 99 events. Because ok occupies field 2, kingdom and reward sit one number higher here than
	/// in BuyItemResponse.
	/// </summary>
	private static void Write(global::packet.BuyProductResponse instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(global::packet.BuyProductResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.BuyProductResponse), instance.GetType());
		}
		global::packet.Error tmp1 = instance.error;
		if (tmp1 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			SubItemToken token3 = ProtoWriter.StartSubItem(tmp1, dest);
			packetSerializer.Write(tmp1, dest);
			ProtoWriter.EndSubItem(token3, dest);
		}
		bool tmp2 = instance.ok;
		// ok is written only when it is false; a true ok leaves field 2 off the wire, so a reader
		// keeps whatever ok value its object had before reading.
		if (!tmp2) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(tmp2, dest);
		}
		global::packet.Kingdom tmp4 = instance.kingdom;
		if (tmp4 != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken token5 = ProtoWriter.StartSubItem(tmp4, dest);
			packetSerializer.Write(tmp4, dest);
			ProtoWriter.EndSubItem(token5, dest);
		}
		global::packet.Reward tmp7 = instance.reward;
		if (tmp7 != null) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken token8 = ProtoWriter.StartSubItem(tmp7, dest);
			packetSerializer.Write(tmp7, dest);
			ProtoWriter.EndSubItem(token8, dest);
		}
		List<global::packet.Item> items10 = instance.items;
		if (items10 != null) {
			List<global::packet.Item>.Enumerator enumerator11 = items10.GetEnumerator();
			while (enumerator11.MoveNext()) {
				global::packet.Item tmp13 = enumerator11.Current;
				ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
				SubItemToken token14 = ProtoWriter.StartSubItem(tmp13, dest);
				packetSerializer.Write(tmp13, dest);
				ProtoWriter.EndSubItem(token14, dest);
			}
		}
		// Letters follow items as field 6, with one header per element.
		List<global::packet.HeroLetter> letters16 = instance.letters;
		if (letters16 != null) {
			List<global::packet.HeroLetter>.Enumerator enumerator17 = letters16.GetEnumerator();
			while (enumerator17.MoveNext()) {
				global::packet.HeroLetter tmp19 = enumerator17.Current;
				ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
				SubItemToken token20 = ProtoWriter.StartSubItem(tmp19, dest);
				packetSerializer.Write(tmp19, dest);
				ProtoWriter.EndSubItem(token20, dest);
			}
		}
		List<global::packet.GameEvent> events22 = instance.events;
		if (events22 != null) {
			List<global::packet.GameEvent>.Enumerator enumerator23 = events22.GetEnumerator();
			while (enumerator23.MoveNext()) {
				global::packet.GameEvent tmp25 = enumerator23.Current;
				ProtoWriter.WriteFieldHeader(99, WireType.String, dest);
				SubItemToken token26 = ProtoWriter.StartSubItem(tmp25, dest);
				packetSerializer.Write(tmp25, dest);
				ProtoWriter.EndSubItem(token26, dest);
			}
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads BuyProductResponse with the same field numbers as its Write, so items is field 5 here
	/// and letters field 6.
	/// </summary>
	private static global::packet.BuyProductResponse Read(global::packet.BuyProductResponse instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			SubItemToken token5;
			global::packet.Error tmp6;
			switch (num) {
				case 1:
					if (instance == null) {
						global::packet.BuyProductResponse obj89 = new global::packet.BuyProductResponse();
						ProtoReader.NoteObject(obj89, source);
						instance = obj89;
					}
					global::packet.Error tmp2 = instance.error;
					token5 = ProtoReader.StartSubItem(source);
					global::packet.Error tmp7 = packetSerializer.Read(tmp2, source);
					ProtoReader.EndSubItem(token5, source);
					tmp6 = tmp7;
					if (tmp6 != null) {
						instance.error = tmp6;
					}
					break;
				case 2:
					if (instance == null) {
						global::packet.BuyProductResponse obj90 = new global::packet.BuyProductResponse();
						ProtoReader.NoteObject(obj90, source);
						instance = obj90;
					}
					// The boolean is assigned directly from the wire, replacing any earlier value;
					// unlike the sub-messages, nothing is merged.
					instance.ok = source.ReadBoolean();
					break;
				case 3:
					if (instance == null) {
						global::packet.BuyProductResponse obj91 = new global::packet.BuyProductResponse();
						ProtoReader.NoteObject(obj91, source);
						instance = obj91;
					}
					global::packet.Kingdom tmp20 = instance.kingdom;
					token5 = ProtoReader.StartSubItem(source);
					global::packet.Kingdom tmp21 = packetSerializer.Read(tmp20, source);
					ProtoReader.EndSubItem(token5, source);
					global::packet.Kingdom tmp17 = tmp21;
					if (tmp17 != null) {
						instance.kingdom = tmp17;
					}
					break;
				case 4:
					if (instance == null) {
						global::packet.BuyProductResponse obj92 = new global::packet.BuyProductResponse();
						ProtoReader.NoteObject(obj92, source);
						instance = obj92;
					}
					global::packet.Reward tmp27 = instance.reward;
					token5 = ProtoReader.StartSubItem(source);
					global::packet.Reward tmp28 = packetSerializer.Read(tmp27, source);
					ProtoReader.EndSubItem(token5, source);
					global::packet.Reward tmp24 = tmp28;
					if (tmp24 != null) {
						instance.reward = tmp24;
					}
					break;
				case 5:
					if (instance == null) {
						global::packet.BuyProductResponse obj93 = new global::packet.BuyProductResponse();
						ProtoReader.NoteObject(obj93, source);
						instance = obj93;
					}
					// Items use field 5 in this message, not 4 as in BuyItemResponse.
					List<global::packet.Item> list4 = instance.items;
					if (list4 == null) {
						list4 = new List<global::packet.Item>();
					}
					int fieldNumber5 = source.FieldNumber;
					do {
						List<global::packet.Item> list23 = list4;
						token5 = ProtoReader.StartSubItem(source);
						global::packet.Item tmp31 = packetSerializer.Read((global::packet.Item)null, source);
						ProtoReader.EndSubItem(token5, source);
						list23.Add(tmp31);
					} while (source.TryReadFieldHeader(fieldNumber5));
					break;
				case 6:
					if (instance == null) {
						global::packet.BuyProductResponse obj94 = new global::packet.BuyProductResponse();
						ProtoReader.NoteObject(obj94, source);
						instance = obj94;
					}
					List<global::packet.HeroLetter> list6 = instance.letters;
					if (list6 == null) {
						list6 = new List<global::packet.HeroLetter>();
					}
					int fieldNumber7 = source.FieldNumber;
					do {
						List<global::packet.HeroLetter> list24 = list6;
						token5 = ProtoReader.StartSubItem(source);
						global::packet.HeroLetter tmp34 = packetSerializer.Read((global::packet.HeroLetter)null, source);
						ProtoReader.EndSubItem(token5, source);
						list24.Add(tmp34);
					} while (source.TryReadFieldHeader(fieldNumber7));
					break;
				case 99:
					if (instance == null) {
						global::packet.BuyProductResponse obj95 = new global::packet.BuyProductResponse();
						ProtoReader.NoteObject(obj95, source);
						instance = obj95;
					}
					List<global::packet.GameEvent> list7 = instance.events;
					if (list7 == null) {
						list7 = new List<global::packet.GameEvent>();
					}
					int fieldNumber8 = source.FieldNumber;
					do {
						List<global::packet.GameEvent> list25 = list7;
						token5 = ProtoReader.StartSubItem(source);
						global::packet.GameEvent tmp37 = packetSerializer.Read((global::packet.GameEvent)null, source);
						ProtoReader.EndSubItem(token5, source);
						list25.Add(tmp37);
					} while (source.TryReadFieldHeader(fieldNumber8));
					break;
				default:
					if (instance == null) {
						global::packet.BuyProductResponse obj96 = new global::packet.BuyProductResponse();
						ProtoReader.NoteObject(obj96, source);
						instance = obj96;
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) {
			global::packet.BuyProductResponse obj97 = new global::packet.BuyProductResponse();
			ProtoReader.NoteObject(obj97, source);
			instance = obj97;
		}
		return instance;
	}
	/// <summary>
	/// Serialises BuyTheme with its single id field, omitted when null, followed by any captured
	/// extension data; the exact-type check works as in the other writers.
	/// </summary>
	private static void Write(global::packet.BuyTheme instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(global::packet.BuyTheme)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.BuyTheme), instance.GetType());
		}
		string tmp1 = instance.id;
		if (tmp1 != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoWriter.WriteString(tmp1, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
