/*
 * Converts several packet message types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Read method loops over field headers, switches
 * on the field number to fill one member, creates the target object when the caller passed null,
 * and keeps unrecognised fields as extension data. Each Write method checks that the object is
 * exactly the expected type, writes the members in ascending field number, and then appends any
 * kept extension data, so unknown fields survive a read-write round trip. Nested messages are
 * framed with SubItemToken pairs, and enum values outside the listed members are passed to
 * ThrowEnumException.
 */
using System;
using System.Collections.Generic;

public sealed partial class packetSerializer : global::ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Fills a BattleForce from the current message or sub-message. A non-null instance is updated
   /// in place; a null one is created on the first field, or after the loop if the message has no
   /// fields. Returns the object that was filled.
   /// </summary>
   private static packet.BattleForce Read(packet.BattleForce instance, global::ProtoBuf.ProtoReader source)
   {
      // Holds the decoded slot for field 3; it starts at the enum's default value and is
      // overwritten only by one of the listed wire values.
      packet.GateSlot gslot = default(packet.GateSlot);
      int field;
      // ReadFieldHeader returns 0 when the current message or sub-message has no more fields,
      // which ends the loop; otherwise it returns the field number and leaves the wire type on the
      // reader for the matching Read call.
      while((field = source.ReadFieldHeader()) > 0)
      {
         string nextStr;
         
         switch (field)
         {
            case 1:
               // The object is created only when the first field arrives and is registered with
               // NoteObject right away. Every case repeats this check because any field may be the
               // first one seen.
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               // A null result leaves the member's existing value alone; an empty string read from
               // the wire is stored as empty.
               if((nextStr = source.ReadString()) != null) instance.id = nextStr;
               continue;
            case 2:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               if((nextStr = source.ReadString()) != null) instance.htType = nextStr;
               continue;
            case 3:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The slot comes in as a plain int and is mapped to a GateSlot member. For example,
            // wire value 3 becomes SLOT3, 22 becomes GS_TOWER2 and 99 becomes GS_NONE.
            int slotValue = source.ReadInt32();
            switch (slotValue)
            {
                  case 1:
                        gslot = global::packet.GateSlot.SLOT1;
                        break;
                  case 2:
                        gslot = global::packet.GateSlot.SLOT2;
                        break;
                  case 3:
                        gslot = global::packet.GateSlot.SLOT3;
                        break;
                  case 4:
                        gslot = global::packet.GateSlot.SLOT4;
                        break;
                  case 5:
                        gslot = global::packet.GateSlot.SLOT5;
                        break;
                  case 6:
                        gslot = global::packet.GateSlot.SLOT6;
                        break;
                  case 7:
                        gslot = global::packet.GateSlot.SLOT7;
                        break;
                  case 8:
                        gslot = global::packet.GateSlot.SLOT8;
                        break;
                  case 9:
                        gslot = global::packet.GateSlot.SLOT9;
                        break;
                  case 10:
                        gslot = global::packet.GateSlot.SLOT10;
                        break;
                  case 11:
                        gslot = global::packet.GateSlot.SLOT11;
                        break;
                  case 12:
                        gslot = global::packet.GateSlot.SLOT12;
                        break;
                  case 13:
                        gslot = global::packet.GateSlot.SLOT13;
                        break;
                  case 14:
                        gslot = global::packet.GateSlot.SLOT14;
                        break;
                  case 15:
                        gslot = global::packet.GateSlot.SLOT15;
                        break;
                  // There are no cases for 16 through 20 or 27 through 98, so those values fall to
                  // the default branch like any other unlisted number.
                  case 21:
                        gslot = global::packet.GateSlot.GS_TOWER1;
                        break;
                  case 22:
                        gslot = global::packet.GateSlot.GS_TOWER2;
                        break;
                  case 23:
                        gslot = global::packet.GateSlot.GS_TOWER3;
                        break;
                  case 24:
                        gslot = global::packet.GateSlot.GS_TOWER4;
                        break;
                  case 25:
                        gslot = global::packet.GateSlot.GS_TOWER5;
                        break;
                  case 26:
                        gslot = global::packet.GateSlot.GS_TOWER6;
                        break;
                  case 99:
                        gslot = global::packet.GateSlot.GS_NONE;
                        break;
                  default:
                        // An unlisted slot number is reported through the reader's
                        // ThrowEnumException together with the offending value, such as 16.
                        source.ThrowEnumException(typeof(packet.GateSlot), slotValue);
                        break;
            }
               // The slot is assigned after the inner switch, so gslot carries the value chosen by
               // whichever case matched.
               instance.slotID = gslot;
               continue;
            case 4:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               // Fields 4, 5 and 11 through 39 are all read the same way, as unsigned varints
               // stored directly into their members. A later occurrence of the same field number
               // overwrites an earlier one.
               instance.hp = source.ReadUInt32();
               continue;
            case 5:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.mp = source.ReadUInt32();
               continue;
            case 11:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.grade = source.ReadUInt32();
               continue;
            case 12:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.enhance = source.ReadUInt32();
               continue;
            case 13:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.level = source.ReadUInt32();
               continue;
            case 14:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.transcend = source.ReadUInt32();
               continue;
            case 15:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.starLimit = source.ReadUInt32();
               continue;
            case 21:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.hpMax = source.ReadUInt32();
               continue;
            case 22:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.attack = source.ReadUInt32();
               continue;
            case 23:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.speed = source.ReadUInt32();
               continue;
            case 24:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.waveHeal = source.ReadUInt32();
               continue;
            case 25:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.waveMana = source.ReadUInt32();
               continue;
            case 26:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.dps = source.ReadUInt32();
               continue;
            case 27:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.damageMax = source.ReadUInt32();
               continue;
            case 28:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.damageTotal = source.ReadUInt32();
               continue;
            case 29:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.heal = source.ReadUInt32();
               continue;
            case 30:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.skillBasicCount = source.ReadUInt32();
               continue;
            case 31:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.skillAutoCount = source.ReadUInt32();
               continue;
            case 32:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.skillActiveCount = source.ReadUInt32();
               continue;
            case 33:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.skillBonusCount = source.ReadUInt32();
               continue;
            case 34:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.skillBEffectCount = source.ReadUInt32();
               continue;
            case 35:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.skill1 = source.ReadUInt32();
               continue;
            case 36:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.skill2 = source.ReadUInt32();
               continue;
            case 37:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.skill3 = source.ReadUInt32();
               continue;
            case 38:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.skill4 = source.ReadUInt32();
               continue;
            case 39:
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.battlePower = source.ReadUInt32();
               continue;
            default:
               // Unknown field numbers are not skipped. AppendExtensionData stores the raw field
               // on the instance so the matching Write can emit it again.
               if (instance == null) { instance = new packet.BattleForce();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               source.AppendExtensionData(instance);
               continue;
         }
      }
      // This covers a message with zero fields: the caller still gets a registered, non-null
      // object with all members at their defaults.
      if (instance == null) { instance = new packet.BattleForce();
         global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
   }
   /// <summary>
   /// Writes a BattleForceType as field 1 with varint wire type, using the enum member's int value
   /// as the payload.
   /// </summary>
   private static void Write(packet.BattleForceType value, global::ProtoBuf.ProtoWriter dest)
   {
    // The header is written before the value is checked, so for an unnamed value the header is
    // already in dest when ThrowEnumException is reached.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch (value)
        {
            case global::packet.BattleForceType.HERO:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.BattleForceType.HERO, dest);
                break;
            case global::packet.BattleForceType.TROOP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.BattleForceType.TROOP, dest);
                break;
            case global::packet.BattleForceType.TOWER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.BattleForceType.TOWER, dest);
                break;
            case global::packet.BattleForceType.BFT_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::packet.BattleForceType.BFT_NONE, dest);
                break;
            default:
                // Covers values cast from an int that matches no named member; they are passed to
                // the writer's ThrowEnumException.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
   }
   /// <summary>
   /// Reads a varint and maps it back to a BattleForceType member by comparing against each
   /// member's int value. The value parameter is not used, so the result depends only on the wire
   /// data.
   /// </summary>
   private static packet.BattleForceType Read(packet.BattleForceType value, global::ProtoBuf.ProtoReader source)
   {
      int enumValue = source.ReadInt32();
      switch (enumValue)
        {
            case (int)packet.BattleForceType.HERO:
                return global::packet.BattleForceType.HERO;
            case (int)packet.BattleForceType.TROOP:
                return global::packet.BattleForceType.TROOP;
            case (int)packet.BattleForceType.TOWER:
                return global::packet.BattleForceType.TOWER;
            case (int)packet.BattleForceType.BFT_NONE:
                return global::packet.BattleForceType.BFT_NONE;
         }
      // Reached only when the number matches no named member. The trailing return exists because
      // C# requires every path of a value-returning method to return.
      source.ThrowEnumException(typeof(packet.BattleForceType), enumValue);
      return default(packet.BattleForceType);
   }
   /// <summary>
   /// Writes a BattleInfo as fields 1 to 5 and 11 to 13. Strings c and repeated members are written
   /// whenever they are non-null, while R, n, p, s and l are skipped when they hold their empty or
   /// zero default.
   /// </summary>
   private static void Write(packet.BattleInfo instance, global::ProtoBuf.ProtoWriter dest)
   {
      // Only exactly BattleInfo is accepted; a subclass instance is rejected because this writer
      // knows nothing about a subclass's extra members.
      if(instance.GetType() != typeof(packet.BattleInfo))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BattleInfo), instance.GetType());
      }
      var text = instance.c;
      // Unlike R, n and p below, c is written even when it is an empty string; only null omits
      // field 1.
      if(text != null)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
         global::ProtoBuf.ProtoWriter.WriteString(text, dest);
      }
      global::System.Collections.Generic.List<global::packet.WaveForce> w = instance.w;
      if(w != null)
      {
         // Each WaveForce becomes its own field 2 entry, so a list of three items produces three
         // separate length-delimited fields rather than one packed block.
         global::System.Collections.Generic.List<global::packet.WaveForce>.Enumerator enumerator = w.GetEnumerator();
         while (enumerator.MoveNext())
         {
            var item = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed region and returns a token; the nested Write
            // fills it, and EndSubItem with the same token closes it and fixes the length. Items
            // must be written strictly in this open-write-close order.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
         }
      }
      global::System.Collections.Generic.List<string> i = instance.i;
      if(i != null)
      {
         // Strings are written unpacked, one field 3 header per element, in list order; Read
         // rebuilds the order from the sequence on the wire.
         global::System.Collections.Generic.List<string>.Enumerator enumerator = i.GetEnumerator();
         while (enumerator.MoveNext())
         {
            var item = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(item, dest);
         }
      }
      // A null or empty R writes nothing, so Read leaves that member untouched instead of
      // receiving an empty string.
      if((text = instance.R) != null && text != "")
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
         global::ProtoBuf.ProtoWriter.WriteString(text, dest);
      }
      // Zero is the varint default, so s (field 5) and l (field 12) are omitted when they are 0; a
      // value of 300, for example, is written as a two-byte varint.
      if(instance.s != 0)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
         global::ProtoBuf.ProtoWriter.WriteUInt32(instance.s, dest);
      }
      if((text = instance.n) != null && text != "")
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
         global::ProtoBuf.ProtoWriter.WriteString(text, dest);
      }
      if(instance.l != 0)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
         global::ProtoBuf.ProtoWriter.WriteUInt32(instance.l, dest);
      }
      if((text = instance.p) != null && text != "")
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
         global::ProtoBuf.ProtoWriter.WriteString(text, dest);
      }
      // Any fields kept by Read under unknown numbers are written after all known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
   }
   /// <summary>
   /// Fills a BattleInfo. It follows the same lazy-creation and extension-data pattern as the other
   /// readers, and reads fields 2 and 3 as runs of repeated values.
   /// </summary>
   private static packet.BattleInfo Read(packet.BattleInfo instance, global::ProtoBuf.ProtoReader source)
   {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
         string nextStr;
         
         switch (field)
         {
            case 1:
               if (instance == null) { instance = new packet.BattleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               if((nextStr = source.ReadString()) != null) instance.c = nextStr;
               continue;
            case 2:
               if (instance == null) { instance = new packet.BattleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               List<global::packet.WaveForce> w = instance.w;
               if(w == null)
               {
                  w = new global::System.Collections.Generic.List<global::packet.WaveForce>();
               }
               // Remembers the field number of the run so that only directly following entries
               // with the same number are consumed in this loop.
               int wField = source.FieldNumber;
                  do {
                     // Each WaveForce is a length-delimited sub-message. The token from
                     // StartSubItem limits reading to its bytes, and EndSubItem moves the reader
                     // past them.
                     global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                     // Passing a typed null makes the WaveForce reader create a fresh object for
                     // every entry instead of updating an existing one.
                     global::packet.WaveForce waveForce = Read((global::packet.WaveForce)null, source);
                     global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                     w.Add(waveForce);
                  } while(source.TryReadFieldHeader(wField));
               continue;
            case 3:
               if (instance == null) { instance = new packet.BattleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               List<string> i = instance.i;
               if(i == null)
               {
                  i = new global::System.Collections.Generic.List<string>();
               }
               int iField = source.FieldNumber;
                  do {
                     // Each field 3 entry adds one string in wire order. Packed form is not
                     // handled here, since strings are always length-delimited.
                     i.Add(source.ReadString());
                  } while(source.TryReadFieldHeader(iField));
               continue;
            case 4:
               if (instance == null) { instance = new packet.BattleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               if((nextStr = source.ReadString()) != null) instance.R = nextStr;
               continue;
            case 5:
               if (instance == null) { instance = new packet.BattleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.s = source.ReadUInt32();
               continue;
            case 11:
               if (instance == null) { instance = new packet.BattleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               if((nextStr = source.ReadString()) != null) instance.n = nextStr;
               continue;
            case 12:
               if (instance == null) { instance = new packet.BattleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.l = source.ReadUInt32();
               continue;
            case 13:
               if (instance == null) { instance = new packet.BattleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               if((nextStr = source.ReadString()) != null) instance.p = nextStr;
               continue;
            default:
               if (instance == null) { instance = new packet.BattleInfo();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               source.AppendExtensionData(instance);
               continue;
         }
      }
      if (instance == null) { instance = new packet.BattleInfo();
         global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
   }
   /// <summary>
   /// Writes a BattleRelic: field 1 holds the string t when it is non-null, including empty, and
   /// field 2 holds l.
   /// </summary>
   private static void Write(packet.BattleRelic instance, global::ProtoBuf.ProtoWriter dest)
   {
      if(instance.GetType() != typeof(packet.BattleRelic))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BattleRelic), instance.GetType());
      }
      string text;
      if((text = instance.t) != null)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
         global::ProtoBuf.ProtoWriter.WriteString(text, dest);
      }
          // l is always written, even when it is 0, unlike the zero checks in the BattleInfo
          // writer.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
         global::ProtoBuf.ProtoWriter.WriteUInt32(instance.l, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
   }
   /// <summary>
   /// Fills a BattleRelic from field 1 (string t) and field 2 (unsigned l). Any other field number
   /// is kept as extension data.
   /// </summary>
   private static packet.BattleRelic Read(packet.BattleRelic instance, global::ProtoBuf.ProtoReader source)
   {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
         
         switch (field)
         {
            case 1:
               if (instance == null) { instance = new packet.BattleRelic();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               string nextStr; if((nextStr = source.ReadString()) != null) instance.t = nextStr;
               continue;
            case 2:
               if (instance == null) { instance = new packet.BattleRelic();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.l = source.ReadUInt32();
               continue;
            default:
               if (instance == null) { instance = new packet.BattleRelic();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               source.AppendExtensionData(instance);
               continue;
         }
      }
      if (instance == null) { instance = new packet.BattleRelic();
         global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
   }
   /// <summary>
   /// Writes a Boss. bossType and variation are written when non-null, the four counters are always
   /// written, and clears becomes one field 4 entry per element.
   /// </summary>
   private static void Write(packet.Boss instance, global::ProtoBuf.ProtoWriter dest)
   {
      if(instance.GetType() != typeof(packet.Boss))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Boss), instance.GetType());
      }
      string text;
      if((text = instance.bossType) != null)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
         global::ProtoBuf.ProtoWriter.WriteString(text, dest);
      }
      if((text = instance.variation) != null)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
         global::ProtoBuf.ProtoWriter.WriteString(text, dest);
      }
          // tryCount, remainSeconds, maxClearDifficulty and addCount are written unconditionally,
          // so a zero still takes up a header byte and a value byte.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
         global::ProtoBuf.ProtoWriter.WriteUInt32(instance.tryCount, dest);
      List<uint> clears = instance.clears;
      if(clears != null)
      {
         // clears is written unpacked: a list of 2 and 7 yields two field 4 varint entries, not
         // one length-delimited block.
         List<uint>.Enumerator enumerator = clears.GetEnumerator();
         while (enumerator.MoveNext())
         {
            var item = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteUInt32(item, dest);
         }
      }
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
         global::ProtoBuf.ProtoWriter.WriteUInt32(instance.remainSeconds, dest);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
         global::ProtoBuf.ProtoWriter.WriteUInt32(instance.maxClearDifficulty, dest);
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
         global::ProtoBuf.ProtoWriter.WriteUInt32(instance.addCount, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
   }
   /// <summary>
   /// Fills a Boss. Field 4 is accepted in both the unpacked and the packed encoding of a repeated
   /// unsigned integer.
   /// </summary>
   private static packet.Boss Read(packet.Boss instance, global::ProtoBuf.ProtoReader source)
   {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
         string nextStr;
         
         switch (field)
         {
            case 1:
               if (instance == null) { instance = new packet.Boss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               if((nextStr = source.ReadString()) != null) instance.bossType = nextStr;
               continue;
            case 2:
               if (instance == null) { instance = new packet.Boss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               if((nextStr = source.ReadString()) != null) instance.variation = nextStr;
               continue;
            case 3:
               if (instance == null) { instance = new packet.Boss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.tryCount = source.ReadUInt32();
               continue;
            case 4:
               if (instance == null) { instance = new packet.Boss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               List<uint> clears = instance.clears;
               if(clears == null)
               {
                  clears = new global::System.Collections.Generic.List<uint>();
               }
            // The wire type tells the two encodings apart. Varint means one element per header,
            // read as a run while the following headers repeat the same number; String means a
            // packed length-delimited block.
            if(source.WireType != global::ProtoBuf.WireType.String)
            {
               int fieldNumber = source.FieldNumber;
                  do {
                     clears.Add(source.ReadUInt32());
                  } while(source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
               global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
               // Inside a packed block, HasSubValue keeps returning true until the sub-item's
               // bytes are used up. For example, a block holding 2, 7 and 9 yields three reads
               // before EndSubItem closes it.
               while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
               {
                  clears.Add(source.ReadUInt32());
               }
               global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
               continue;
            case 5:
               if (instance == null) { instance = new packet.Boss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               // Fields 5 to 7 are plain varints; a later occurrence overwrites an earlier one.
               instance.remainSeconds = source.ReadUInt32();
               continue;
            case 6:
               if (instance == null) { instance = new packet.Boss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.maxClearDifficulty = source.ReadUInt32();
               continue;
            case 7:
               if (instance == null) { instance = new packet.Boss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               instance.addCount = source.ReadUInt32();
               continue;
            default:
               if (instance == null) { instance = new packet.Boss();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               source.AppendExtensionData(instance);
               continue;
         }
      }
      if (instance == null) { instance = new packet.Boss();
         global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
   }
   /// <summary>
   /// Writes a BreakFriend, whose only known member is accountID on field 1; it is omitted only
   /// when null.
   /// </summary>
   private static void Write(packet.BreakFriend instance, global::ProtoBuf.ProtoWriter dest)
   {
      if(instance.GetType() != typeof(packet.BreakFriend))
      {
         global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.BreakFriend), instance.GetType());
      }
      string text;
      if((text = instance.accountID) != null)
      {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
         global::ProtoBuf.ProtoWriter.WriteString(text, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
   }
   /// <summary>
   /// Fills a BreakFriend from field 1. Every other field number goes to extension data, and a
   /// message with no fields still yields a new, registered object.
   /// </summary>
   private static packet.BreakFriend Read(packet.BreakFriend instance, global::ProtoBuf.ProtoReader source)
   {
      int field;
      while((field = source.ReadFieldHeader()) > 0)
      {
         
         switch (field)
         {
            case 1:
               if (instance == null) { instance = new packet.BreakFriend();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               string nextStr; if((nextStr = source.ReadString()) != null) instance.accountID = nextStr;
               continue;
            default:
               if (instance == null) { instance = new packet.BreakFriend();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
               source.AppendExtensionData(instance);
               continue;
         }
      }
      if (instance == null) { instance = new packet.BreakFriend();
         global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
   }

}
