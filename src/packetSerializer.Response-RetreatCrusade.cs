/*
 * Converts a set of packet message types to and from the protocol buffer wire format through
 * static Write and Read overloads, which call each other by argument type for nested and enum
 * values. Each Write first checks the exact runtime type. It then emits a field header and payload
 * only for fields holding non-default values, wraps nested messages and list items between
 * StartSubItem and EndSubItem, and appends retained unknown fields last. Each Read loops over
 * field headers until the reader reports none and creates its target object lazily. It merges
 * nested messages into the values already present and keeps unrecognised fields as extension data,
 * so they survive a later Write.
 */
using System;

public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel
{
   /// <summary>
   /// Reads a Response message from the current position of source, merging into instance when one
   /// is given. The loop ends when ReadFieldHeader returns zero or less, which is how the reader
   /// signals the end of the current message or sub-item. If instance is null, a new Response is
   /// created at the first field or, for an empty message, after the loop, so the result is never
   /// null.
   /// </summary>
   private static packet.Response Read(packet.Response instance, ProtoBuf.ProtoReader source)
   {
      // Declared outside the loop so the assignment in the field-3 branch always has a definitely
      // assigned value, even on the path that calls ThrowEnumException.
      packet.Response.Category tmp3 = default(packet.Response.Category);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
         // token pairs each StartSubItem with its EndSubItem in the nested reads below; tmp1
         // receives the decoded error.
         ProtoBuf.SubItemToken token;
         packet.Error tmp1;

         // Field 1 is the nested error message.
         if (1 == num)
         {
            // Lazy creation, repeated in every branch, makes sure the object exists before any
            // member is assigned; NoteObject registers the newly created object with the reader
            // before it is filled.
            if (null == instance)
            {
               packet.Response tmp;

               tmp = new packet.Response();
               ProtoBuf.ProtoReader.NoteObject(tmp, source);
               instance = tmp;
            }
            // The current error is passed into the Error overload of Read, so a second field-1
            // occurrence merges into the first instead of replacing it. StartSubItem limits
            // reading to the nested message's length-prefixed bytes, and EndSubItem returns the
            // reader to the outer message.
            var tmpObject = instance.error;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            tmpObject = Read(tmpObject, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            tmp1 = tmpObject;
            // A null result leaves the existing error untouched.
            if (null != tmp1)
               instance.error = tmp1;
            continue;
         }

         // Field 3 is the category enum, sent as a varint.
         if (3 == num)
         {
            if (null == instance)
            {
               packet.Response tmp;

               tmp = new packet.Response();
               ProtoBuf.ProtoReader.NoteObject(tmp, source);
               instance = tmp;
            }
            int tmp2;

            tmp2 = source.ReadInt32();
            // Only the wire value 1000 maps to a category, which is DEV. Any other
            // number, including zero, goes to ThrowEnumException, so the assignment below is
            // reached only with a known category.
            if (1000 == tmp2)
               tmp3 = packet.Response.Category.DEV;
            else
               source.ThrowEnumException(typeof(packet.Response.Category), tmp2);
            instance.category = tmp3;
            continue;
         }

         // Field 4 is a string; a null from ReadString does not clear a value set earlier.
         if (4 == num)
         {
            if (null == instance)
            {
               packet.Response tmp;

               tmp = new packet.Response();
               ProtoBuf.ProtoReader.NoteObject(tmp, source);
               instance = tmp;
            }
            var tmp4 = source.ReadString();
            if (null != tmp4)
               instance.value = tmp4;
            continue;
         }

         // Field 99 carries repeated GameEvent messages, each sent as its own length-delimited
         // item; the list starts from instance.events, or from a new empty list when that is null.
         if (99 == num)
         {
            if (null == instance)
            {
               packet.Response tmp;

               tmp = new packet.Response();
               ProtoBuf.ProtoReader.NoteObject(tmp, source);
               instance = tmp;
            }
            var tmpList = instance.events;
            if (null == tmpList)
               tmpList = new System.Collections.Generic.List<packet.GameEvent>();
            // The do-while consumes a run of consecutive field-99 headers in one pass. After each
            // item, TryReadFieldHeader(num) checks whether the next header is also 99 and
            // otherwise leaves it for the outer loop. For example, three back-to-back events are
            // all read in one visit here, while two events separated by field 4 enter this branch
            // twice.
            do
            {
               packet.GameEvent tmp5;

               var tmpLocal1 = tmpList;
               // null is passed to Read, so each item is decoded into a fresh GameEvent rather
               // than merged into an earlier one.
               packet.GameEvent tmpLocal2 = null;
               token = ProtoBuf.ProtoReader.StartSubItem(source);
               tmp5 = Read(tmpLocal2, source);
               ProtoBuf.ProtoReader.EndSubItem(token, source);
               tmpLocal1.Add(tmp5);
            }
            while (source.TryReadFieldHeader(num));
            continue;
         }

         // Any field number not matched above lands here and is stored as extension data on the
         // instance, so it is written back out when AppendExtensionData is called during a Write.
         if (null == instance)
         {
            packet.Response tmp;

            tmp = new packet.Response();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
         }
         source.AppendExtensionData(instance);
      }
      // Reached when the message held no fields at all; an empty message still yields a default
      // Response.
      if (null == instance)
      {
         packet.Response tmp;

         tmp = new packet.Response();
         ProtoBuf.ProtoReader.NoteObject(tmp, source);
         instance = tmp;
      }
      return instance;
   }


   /// <summary>
   /// Writes a Category as field 1 with varint encoding. The header is written before the value is
   /// checked.
   /// </summary>
   private static void Write(packet.Response.Category instance, ProtoBuf.ProtoWriter dest)
   {
      var tmpWt = ProtoBuf.WireType.Variant;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, tmpWt, dest);
      // Only DEV has a wire value, 1000. Writing any other enum member throws after
      // the field header has already gone out, so the destination is left partly written.
      if (packet.Response.Category.DEV == instance)
         ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
      else
         ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
   }


   private static packet.Response.Category Read(packet.Response.Category doNotUse, ProtoBuf.ProtoReader source)
   {
      packet.Response.Category instance;

      instance = default(packet.Response.Category);
      int tmp;

      // doNotUse is ignored; it only selects this overload. The caller must already have read the
      // field header, because this reads just the varint payload.
      tmp = source.ReadInt32();
      if (1000 == tmp)
         instance = packet.Response.Category.DEV;
      else
         source.ThrowEnumException(typeof(packet.Response.Category), tmp);
      return instance;
   }


   private static void Write(packet.RetreatArena instance, ProtoBuf.ProtoWriter dest)
   {
      // The exact-type check throws for any subclass before a byte is written, since this overload
      // writes only the fields declared on RetreatArena.
      if (instance.GetType() != typeof(packet.RetreatArena))
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.RetreatArena), instance.GetType());
      // String arenaKey Parameter

      string tmp;

      // A null arenaKey writes nothing, so on reading the target object keeps whatever arenaKey it
      // already held.
      tmp = instance.arenaKey;
      if (null != tmp)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
      // End of String arenaKey Parameter


      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
   }


   /// <summary>
   /// Reads a RetreatArena. Field 1 sets arenaKey when ReadString returns non-null, and every other
   /// field becomes extension data. Creation is lazy in the same way as in the Response reader, so
   /// an empty message still returns a new object.
   /// </summary>
   private static packet.RetreatArena Read(packet.RetreatArena instance, ProtoBuf.ProtoReader source)
   {
      int num;

      while ((num = source.ReadFieldHeader()) > 0)
      {
         if (1 == num)
         {
            if (null == instance)
            {
               packet.RetreatArena tmp;

               tmp = new packet.RetreatArena();
               ProtoBuf.ProtoReader.NoteObject(tmp, source);
               instance = tmp;
            }
            string tmp1;

            tmp1 = source.ReadString();
            if (null != tmp1)
               instance.arenaKey = tmp1;
            continue;
         }

         if (null == instance)
         {
            packet.RetreatArena tmp;

            tmp = new packet.RetreatArena();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            instance = tmp;
         }
         // Keeps fields this reader does not know, so passing the object back through Write
         // reproduces them.
         source.AppendExtensionData(instance);
      }
      if (null == instance)
      {
         packet.RetreatArena tmp;

         tmp = new packet.RetreatArena();
         ProtoBuf.ProtoReader.NoteObject(tmp, source);
         instance = tmp;
      }
      return instance;
   }


   /// <summary>
   /// Writes a RetreatArenaResponse in field order 1 to 6, then 99, then extension data. Nested
   /// messages use WireType.String because they are length-delimited, and scalars use Variant. A
   /// field holding its default (null reference, false or zero) is skipped, so a reader merging
   /// into an existing object keeps that object's own value for it.
   /// </summary>
   private static void Write(packet.RetreatArenaResponse instance, ProtoBuf.ProtoWriter dest)
   {
      if (instance.GetType() != typeof(packet.RetreatArenaResponse))
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.RetreatArenaResponse), instance.GetType());
      ProtoBuf.WireType tmpWt;
      ProtoBuf.SubItemToken tmpToken;
      // Error error Parameter

      packet.Error tmp;

      tmp = instance.error;
      // Header first, then StartSubItem opens a length-prefixed block that the Error overload of
      // Write fills and EndSubItem closes. The same token must go back to EndSubItem before
      // another sub-item opens.
      if (null != tmp)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
         Write(tmp, dest);
         ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
      // End of Error error Parameter


      // Bool enable Parameter

      bool tmp2;

      tmp2 = instance.enable;
      // Only true is written; on the wire, false and absent look the same.
      if (tmp2)
      {
         tmpWt = ProtoBuf.WireType.Variant;
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, tmpWt, dest);
         ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
      }
      // End of Bool enable Parameter


      // Kingdom kingdom Parameter

      packet.Kingdom tmp3;

      tmp3 = instance.kingdom;
      if (null != tmp3)
      {
         tmpWt = ProtoBuf.WireType.String;
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, tmpWt, dest);
         tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
         Write(tmp3, dest);
         ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
      // End of Kingdom kingdom Parameter


      // UInt32 ranking Parameter

      uint tmp4;

      tmp4 = instance.ranking;
      // ranking, score and serialWin follow the same rule: zero produces no bytes. For example,
      // ranking 5 produces the header byte 0x20 (field 4 shifted left by three, wire type 0)
      // followed by 0x05.
      if (0 != tmp4)
      {
         tmpWt = ProtoBuf.WireType.Variant;
         ProtoBuf.ProtoWriter.WriteFieldHeader(4, tmpWt, dest);
         ProtoBuf.ProtoWriter.WriteUInt32(tmp4, dest);
      }
      // End of UInt32 ranking Parameter


      // UInt32 score Parameter

      uint tmp5;

      tmp5 = instance.score;
      if (0 != tmp5)
      {
         tmpWt = ProtoBuf.WireType.Variant;
         ProtoBuf.ProtoWriter.WriteFieldHeader(5, tmpWt, dest);
         ProtoBuf.ProtoWriter.WriteUInt32(tmp5, dest);
      }
      // End of UInt32 score Parameter


      // UInt32 serialWin Parameter

      uint tmp6;

      tmp6 = instance.serialWin;
      if (0 != tmp6)
      {
         tmpWt = ProtoBuf.WireType.Variant;
         ProtoBuf.ProtoWriter.WriteFieldHeader(6, tmpWt, dest);
         ProtoBuf.ProtoWriter.WriteUInt32(tmp6, dest);
      }
      // End of UInt32 serialWin Parameter


      // RepeatedMessage GameEvent events Parameter

      System.Collections.Generic.List<packet.GameEvent> tmpList;

      tmpList = instance.events;
      // Each GameEvent gets its own field-99 header and sub-item. An empty list writes nothing,
      // the same as a null list.
      if (null != tmpList)
      {
         System.Collections.Generic.List<packet.GameEvent> tmp7;

         tmp7 = tmpList;
         foreach (packet.GameEvent tmp8 in tmp7)
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
            tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp8, dest);
            Write(tmp8, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
         }
      }
      // End of RepeatedMessage [packet.GameEvent] events Parameter

      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);

   }


   /// <summary>
   /// Reads a RetreatArenaResponse with the same loop, lazy creation and merge rules as the
   /// Response reader. error (1) and kingdom (3) merge into existing values, enable (2) and the
   /// three unsigned fields (4 to 6) overwrite, and events (99) are read in runs.
   /// </summary>
   private static packet.RetreatArenaResponse Read(packet.RetreatArenaResponse instance, ProtoBuf.ProtoReader source)
   {
      int num;

      while ((num = source.ReadFieldHeader()) > 0)
      {
         ProtoBuf.SubItemToken token;
         packet.Error tmp11;

         if (1 == num)
         {
            if (null == instance)
            {
               packet.RetreatArenaResponse tmp4;

               tmp4 = new packet.RetreatArenaResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp4, source);
               instance = tmp4;
            }
            var tmpObject = instance.error;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            tmpObject = Read(tmpObject, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            tmp11 = tmpObject;
            // A null from the nested read keeps the current error.
            if (null != tmp11)
               instance.error = tmp11;
            continue;
         }

         if (2 == num)
         {
            if (null == instance)
            {
               packet.RetreatArenaResponse tmp5;

               tmp5 = new packet.RetreatArenaResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp5, source);
               instance = tmp5;
            }
            bool tmp6;
            // The assignment is unconditional, so if field 2 appears more than once, the last
            // occurrence wins.
            tmp6 = source.ReadBoolean();
            instance.enable = tmp6;
            continue;
         }

         if (3 == num)
         {
            if (null == instance)
            {
               packet.RetreatArenaResponse tmp7;

               tmp7 = new packet.RetreatArenaResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp7, source);
               instance = tmp7;
            }
            packet.Kingdom tmpObject0;

            // Passing the current kingdom lets the Kingdom overload of Read merge new fields into
            // it.
            tmpObject0 = instance.kingdom;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            tmpObject0 = Read(tmpObject0, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            packet.Kingdom tmpKingdom = tmpObject0;
            if (null != tmpKingdom)
               instance.kingdom = tmpKingdom;
            continue;
         }

         if (4 == num)
         {
            if (null == instance)
            {
               packet.RetreatArenaResponse tmp8;

               tmp8 = new packet.RetreatArenaResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp8, source);
               instance = tmp8;
            }
            uint tmp9;

            // ReadUInt32 decodes a varint as an unsigned value; score and serialWin below use the
            // same pattern.
            tmp9 = source.ReadUInt32();
            instance.ranking = tmp9;
            continue;
         }

         if (5 == num)
         {
            if (null == instance)
            {
               packet.RetreatArenaResponse tmp10;

               tmp10 = new packet.RetreatArenaResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp10, source);
               instance = tmp10;
            }
            uint tmpScore;

            tmpScore = source.ReadUInt32();
            instance.score = tmpScore;
            continue;
         }

         if (6 == num)
         {
            if (null == instance)
            {
               packet.RetreatArenaResponse tmp12;

               tmp12 = new packet.RetreatArenaResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp12, source);
               instance = tmp12;
            }
            uint tmp13;

            tmp13 = source.ReadUInt32();
            instance.serialWin = tmp13;
            continue;
         }

         if (99 == num)
         {
            if (null == instance)
            {
               packet.RetreatArenaResponse tmp14;

               tmp14 = new packet.RetreatArenaResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp14, source);
               instance = tmp14;
            }
            System.Collections.Generic.List<packet.GameEvent> tmpList0;

            tmpList0 = instance.events;
            if (null == tmpList0)
               tmpList0 = new System.Collections.Generic.List<packet.GameEvent>();
            int tmpFieldNumber;

            // FieldNumber is the number of the header just read, here always 99, so the loop below
            // continues only while the next header repeats that number.
            tmpFieldNumber = source.FieldNumber;
            do
            {
               packet.GameEvent tmp15;

               System.Collections.Generic.List<packet.GameEvent> tmpLocal3;
               tmpLocal3 = tmpList0;
               packet.GameEvent tmpLocal4;
               tmpLocal4 = null;
               // StartSubItem must come before Read and EndSubItem after it, so each event is
               // bounded by its own length prefix.
               token = ProtoBuf.ProtoReader.StartSubItem(source);
               tmp15 = Read(tmpLocal4, source);
               ProtoBuf.ProtoReader.EndSubItem(token, source);
               tmpLocal3.Add(tmp15);
            }
            while (source.TryReadFieldHeader(tmpFieldNumber));
            continue;
         }

         if (null == instance)
         {
            packet.RetreatArenaResponse tmp16;

            tmp16 = new packet.RetreatArenaResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp16, source);
            instance = tmp16;
         }
         // Unmatched numbers are preserved here instead of being skipped.
         source.AppendExtensionData(instance);
      }

      if (null == instance)
      {
         packet.RetreatArenaResponse tmp17;

         tmp17 = new packet.RetreatArenaResponse();
         ProtoBuf.ProtoReader.NoteObject(tmp17, source);
         instance = tmp17;
      }
      return instance;
   }


   /// <summary>
   /// Writes a RetreatBattle's three strings as fields 1, 2 and 3 in that order, skipping any that
   /// are null, then appends extension data. The exact-type check throws for a subclass before any
   /// bytes are written.
   /// </summary>
   private static void Write(packet.RetreatBattle instance, ProtoBuf.ProtoWriter dest)
   {
      if (instance.GetType() != typeof(packet.RetreatBattle))
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.RetreatBattle), instance.GetType());
      ProtoBuf.WireType tmpWt;
      // String spotID Parameter

      string tmp2;

      tmp2 = instance.spotID;
      if (null != tmp2)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
      }
      // End of String spotID Parameter

      // String battleID Parameter

      string tmp3;

      // battleID is field 2 here, while RetreatCampaign sends its battleID as field 1; each
      // overload's numbers must match its own reader.
      tmp3 = instance.battleID;
      if (null != tmp3)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
         ProtoBuf.ProtoWriter.WriteString(tmp3, dest);
      }
      // End of String battleID Parameter

      // String battleKey Parameter

      string tmp;

      tmp = instance.battleKey;
      if (null != tmp)
      {
         tmpWt = ProtoBuf.WireType.String;
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, tmpWt, dest);
         ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
      // End of String battleKey Parameter

      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);

   }


   /// <summary>
   /// Reads a RetreatBattle. Fields 1, 2 and 3 set spotID, battleID and battleKey when ReadString
   /// returns non-null, and any other field becomes extension data. The object is created lazily,
   /// so the result is never null.
   /// </summary>
   private static packet.RetreatBattle Read(packet.RetreatBattle instance, ProtoBuf.ProtoReader source)
   {
      int num;

      while ((num = source.ReadFieldHeader()) > 0)
      {
         if (1 == num)
         {
            if (null == instance)
            {
               packet.RetreatBattle tmp2;

               tmp2 = new packet.RetreatBattle();
               ProtoBuf.ProtoReader.NoteObject(tmp2, source);
               instance = tmp2;
            }
            string tmp3;

            tmp3 = source.ReadString();
            if (null != tmp3)
               instance.spotID = tmp3;
            continue;
         }

         if (2 == num)
         {
            if (null == instance)
            {
               packet.RetreatBattle tmp4;

               tmp4 = new packet.RetreatBattle();
               ProtoBuf.ProtoReader.NoteObject(tmp4, source);
               instance = tmp4;
            }
            string tmp5;

            tmp5 = source.ReadString();
            if (null != tmp5)
               instance.battleID = tmp5;
            continue;
         }

         if (3 == num)
         {
            if (null == instance)
            {
               packet.RetreatBattle tmp6;

               tmp6 = new packet.RetreatBattle();
               ProtoBuf.ProtoReader.NoteObject(tmp6, source);
               instance = tmp6;
            }
            string tmp7;

            tmp7 = source.ReadString();
            if (null != tmp7)
               instance.battleKey = tmp7;
            continue;
         }

         if (null == instance)
         {
            packet.RetreatBattle tmp8;

            tmp8 = new packet.RetreatBattle();
            ProtoBuf.ProtoReader.NoteObject(tmp8, source);
            instance = tmp8;
         }
         source.AppendExtensionData(instance);
      }

      if (null == instance)
      {
         packet.RetreatBattle tmp9;

         tmp9 = new packet.RetreatBattle();
         ProtoBuf.ProtoReader.NoteObject(tmp9, source);
         instance = tmp9;
      }
      return instance;
   }


   /// <summary>
   /// Writes a RetreatBattleResponse. error, kingdom and spot go out as nested messages in fields 1
   /// to 3 when non-null, then each GameEvent as field 99, then extension data. One tmpToken serves
   /// every sub-item because each StartSubItem is closed by its EndSubItem before the next opens.
   /// </summary>
   private static void Write(packet.RetreatBattleResponse instance, ProtoBuf.ProtoWriter dest)
   {
      if (instance.GetType() != typeof(packet.RetreatBattleResponse))
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.RetreatBattleResponse), instance.GetType());
      ProtoBuf.SubItemToken tmpToken;
      // Error error Parameter

      packet.Error tmp2;

      tmp2 = instance.error;
      if (null != tmp2)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
         Write(tmp2, dest);
         ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
      // End of Error error Parameter

      // Kingdom kingdom Parameter

      packet.Kingdom tmp3;

      tmp3 = instance.kingdom;
      // kingdom is field 2 here but field 3 in RetreatArenaResponse, where enable takes field 2.
      if (null != tmp3)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
         tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
         Write(tmp3, dest);
         ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
      // End of Kingdom kingdom Parameter

      // Spot spot Parameter

      packet.Spot tmp4;

      tmp4 = instance.spot;
      // spot is written as a nested message through the Spot overload of Write.
      if (null != tmp4)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
         tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
         Write(tmp4, dest);
         ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
      // End of Spot spot Parameter

      // RepeatedMessage GameEvent events Parameter

      System.Collections.Generic.List<packet.GameEvent> tmpList;

      tmpList = instance.events;
      if (null != tmpList)
      {
         System.Collections.Generic.List<packet.GameEvent> tmp5;

         tmp5 = tmpList;
         foreach (packet.GameEvent tmp6 in tmp5)
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
            tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
            Write(tmp6, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
         }
      }
      // End of RepeatedMessage [packet.GameEvent] events Parameter

      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);

   }


   /// <summary>
   /// Reads a RetreatBattleResponse. error, kingdom and spot merge into their current values
   /// through their own Read overloads, and events are read in runs of consecutive field-99
   /// headers.
   /// </summary>
   private static packet.RetreatBattleResponse Read(packet.RetreatBattleResponse instance, ProtoBuf.ProtoReader source)
   {
      int num;

      while ((num = source.ReadFieldHeader()) > 0)
      {
         ProtoBuf.SubItemToken token;

         if (1 == num)
         {
            if (null == instance)
            {
               packet.RetreatBattleResponse tmp2;

               tmp2 = new packet.RetreatBattleResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp2, source);
               instance = tmp2;
            }
            var tmpObject = instance.error;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            tmpObject = Read(tmpObject, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            packet.Error tmp13 = tmpObject;
            if (null != tmp13)
               instance.error = tmp13;
            continue;
         }

         if (2 == num)
         {
            if (null == instance)
            {
               packet.RetreatBattleResponse tmp3;

               tmp3 = new packet.RetreatBattleResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp3, source);
               instance = tmp3;
            }
            packet.Kingdom tmpObject0;

            // Passing the existing kingdom merges into it; an absent field 2 leaves kingdom
            // unchanged.
            tmpObject0 = instance.kingdom;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            tmpObject0 = Read(tmpObject0, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            packet.Kingdom tmp14 = tmpObject0;
            if (null != tmp14)
               instance.kingdom = tmp14;
            continue;
         }

         if (3 == num)
         {
            if (null == instance)
            {
               packet.RetreatBattleResponse tmp4;

               tmp4 = new packet.RetreatBattleResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp4, source);
               instance = tmp4;
            }
            packet.Spot tmpObject1;

            // The spot branch mirrors error and kingdom: it reads inside a sub-item, then assigns
            // only a non-null result.
            tmpObject1 = instance.spot;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            tmpObject1 = Read(tmpObject1, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            packet.Spot tmp15 = tmpObject1;
            if (null != tmp15)
               instance.spot = tmp15;
            continue;
         }

         if (99 == num)
         {
            if (null == instance)
            {
               packet.RetreatBattleResponse tmp5;

               tmp5 = new packet.RetreatBattleResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp5, source);
               instance = tmp5;
            }
            System.Collections.Generic.List<packet.GameEvent> tmpList0;

            tmpList0 = instance.events;
            if (null == tmpList0)
               tmpList0 = new System.Collections.Generic.List<packet.GameEvent>();
            int tmpFieldNumber;

            // Captured once so the do-while below stays on field 99 and hands any other header
            // back to the outer loop.
            tmpFieldNumber = source.FieldNumber;
            do
            {
               packet.GameEvent tmp16;

               System.Collections.Generic.List<packet.GameEvent> tmpLocal5;
               tmpLocal5 = tmpList0;
               packet.GameEvent tmpLocal6;
               tmpLocal6 = null;
               token = ProtoBuf.ProtoReader.StartSubItem(source);
               tmp16 = Read(tmpLocal6, source);
               ProtoBuf.ProtoReader.EndSubItem(token, source);
               tmpLocal5.Add(tmp16);
            }
            while (source.TryReadFieldHeader(tmpFieldNumber));
            continue;
         }

         if (null == instance)
         {
            packet.RetreatBattleResponse tmp6;

            tmp6 = new packet.RetreatBattleResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
            instance = tmp6;
         }
         source.AppendExtensionData(instance);
      }

      if (null == instance)
      {
         packet.RetreatBattleResponse tmp7;

         tmp7 = new packet.RetreatBattleResponse();
         ProtoBuf.ProtoReader.NoteObject(tmp7, source);
         instance = tmp7;
      }
      return instance;
   }
   /// <summary>
   /// Writes a RetreatCampaign: battleID as field 1 and campaignKey as field 2, each only when
   /// non-null, then extension data. Subclasses are rejected before writing.
   /// </summary>
   private static void Write(packet.RetreatCampaign instance, ProtoBuf.ProtoWriter dest)
   {
      if (instance.GetType() != typeof(packet.RetreatCampaign))
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.RetreatCampaign), instance.GetType());
      // String battleID Parameter

      string tmp5;

      tmp5 = instance.battleID;
      if (null != tmp5)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         ProtoBuf.ProtoWriter.WriteString(tmp5, dest);
      }
      // End of String battleID Parameter

      // String campaignKey Parameter

      string tmp6;

      tmp6 = instance.campaignKey;
      if (null != tmp6)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
         ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
      }
      // End of String campaignKey Parameter

      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);

   }


   /// <summary>
   /// Reads a RetreatCampaign. Field 1 sets battleID and field 2 sets campaignKey when non-null,
   /// and other numbers go to extension data. The object is created lazily, and an empty message
   /// returns a new default object.
   /// </summary>
   private static packet.RetreatCampaign Read(packet.RetreatCampaign instance, ProtoBuf.ProtoReader source)
   {
      int num;

      while ((num = source.ReadFieldHeader()) > 0)
      {
         if (1 == num)
         {
            if (null == instance)
            {
               packet.RetreatCampaign tmp2;

               tmp2 = new packet.RetreatCampaign();
               ProtoBuf.ProtoReader.NoteObject(tmp2, source);
               instance = tmp2;
            }
            string tmp3;

            tmp3 = source.ReadString();
            if (null != tmp3)
               instance.battleID = tmp3;
            continue;
         }

         if (2 == num)
         {
            if (null == instance)
            {
               packet.RetreatCampaign tmp4;

               tmp4 = new packet.RetreatCampaign();
               ProtoBuf.ProtoReader.NoteObject(tmp4, source);
               instance = tmp4;
            }
            string tmp5;

            tmp5 = source.ReadString();
            if (null != tmp5)
               instance.campaignKey = tmp5;
            continue;
         }

         if (null == instance)
         {
            packet.RetreatCampaign tmp6;

            tmp6 = new packet.RetreatCampaign();
            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
            instance = tmp6;
         }
         source.AppendExtensionData(instance);
      }

      if (null == instance)
      {
         packet.RetreatCampaign tmp7;

         tmp7 = new packet.RetreatCampaign();
         ProtoBuf.ProtoReader.NoteObject(tmp7, source);
         instance = tmp7;
      }
      return instance;
   }


   /// <summary>
   /// Writes a RetreatCampaignResponse with the same layout as RetreatBattleResponse, except that
   /// field 3 holds campaign instead of spot.
   /// </summary>
   private static void Write(packet.RetreatCampaignResponse instance, ProtoBuf.ProtoWriter dest)
   {
      if (instance.GetType() != typeof(packet.RetreatCampaignResponse))
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.RetreatCampaignResponse), instance.GetType());
      ProtoBuf.SubItemToken tmpToken;
      // Error error Parameter

      packet.Error tmp2;

      tmp2 = instance.error;
      if (null != tmp2)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
         tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
         Write(tmp2, dest);
         ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
      // End of Error error Parameter


      // Kingdom kingdom Parameter

      packet.Kingdom tmp3;

      tmp3 = instance.kingdom;
      if (null != tmp3)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
         tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp3, dest);
         Write(tmp3, dest);
         ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
      // End of Kingdom kingdom Parameter


      // Campaign campaign Parameter

      packet.Campaign tmp4;

      tmp4 = instance.campaign;
      if (null != tmp4)
      {
         ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
         tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
         Write(tmp4, dest);
         ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
      }
      // End of Campaign campaign Parameter

      // RepeatedMessage GameEvent events Parameter

      System.Collections.Generic.List<packet.GameEvent> tmpList;

      tmpList = instance.events;
      if (null != tmpList)
      {
         System.Collections.Generic.List<packet.GameEvent> tmp5;

         tmp5 = tmpList;
         foreach (packet.GameEvent tmp6 in tmp5)
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(99, ProtoBuf.WireType.String, dest);
            tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp6, dest);
            Write(tmp6, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
         }
      }
      // End of RepeatedMessage [packet.GameEvent] events Parameter

      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);

   }


   /// <summary>
   /// Reads a RetreatCampaignResponse. Fields 1 to 3 merge into error, kingdom and campaign through
   /// their own Read overloads, and field 99 reads runs of GameEvent items.
   /// </summary>
   private static packet.RetreatCampaignResponse Read(packet.RetreatCampaignResponse instance, ProtoBuf.ProtoReader source)
   {
      int num;

      while ((num = source.ReadFieldHeader()) > 0)
      {
         ProtoBuf.SubItemToken token;

         if (1 == num)
         {
            if (null == instance)
            {
               packet.RetreatCampaignResponse tmp2;

               tmp2 = new packet.RetreatCampaignResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp2, source);
               instance = tmp2;
            }
            var tmpObject = instance.error;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            tmpObject = Read(tmpObject, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            packet.Error tmp13 = tmpObject;
            if (null != tmp13)
               instance.error = tmp13;
            continue;
         }

         if (2 == num)
         {
            if (null == instance)
            {
               packet.RetreatCampaignResponse tmp3;

               tmp3 = new packet.RetreatCampaignResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp3, source);
               instance = tmp3;
            }
            packet.Kingdom tmpObject0;

            tmpObject0 = instance.kingdom;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            // kingdom is read inside its own sub-item, so the Kingdom reader stops at the end of
            // its length prefix.
            tmpObject0 = Read(tmpObject0, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            packet.Kingdom tmp14 = tmpObject0;
            if (null != tmp14)
               instance.kingdom = tmp14;
            continue;
         }

         if (3 == num)
         {
            if (null == instance)
            {
               packet.RetreatCampaignResponse tmp4;

               tmp4 = new packet.RetreatCampaignResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp4, source);
               instance = tmp4;
            }
            packet.Campaign tmpObject1;

            // The current campaign is handed to the Campaign overload of Read, so repeated field-3
            // occurrences accumulate into one object.
            tmpObject1 = instance.campaign;
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            tmpObject1 = Read(tmpObject1, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            packet.Campaign tmp16 = tmpObject1;
            if (null != tmp16)
               instance.campaign = tmp16;
            continue;
         }

         if (99 == num)
         {
            if (null == instance)
            {
               packet.RetreatCampaignResponse tmp5;

               tmp5 = new packet.RetreatCampaignResponse();
               ProtoBuf.ProtoReader.NoteObject(tmp5, source);
               instance = tmp5;
            }
            System.Collections.Generic.List<packet.GameEvent> tmpList0;

            tmpList0 = instance.events;
            if (null == tmpList0)
               tmpList0 = new System.Collections.Generic.List<packet.GameEvent>();
            int tmpFieldNumber;

            tmpFieldNumber = source.FieldNumber;
            do
            {
               packet.GameEvent tmp15;

               System.Collections.Generic.List<packet.GameEvent> tmpLocal7;
               tmpLocal7 = tmpList0;
               packet.GameEvent tmpLocal8;
               tmpLocal8 = null;
               // Every event is bounded by its own StartSubItem and EndSubItem pair.
               token = ProtoBuf.ProtoReader.StartSubItem(source);
               tmp15 = Read(tmpLocal8, source);
               ProtoBuf.ProtoReader.EndSubItem(token, source);
               tmpLocal7.Add(tmp15);
            }
            while (source.TryReadFieldHeader(tmpFieldNumber));
            continue;
         }

         if (null == instance)
         {
            packet.RetreatCampaignResponse tmp6;

            tmp6 = new packet.RetreatCampaignResponse();
            ProtoBuf.ProtoReader.NoteObject(tmp6, source);
            instance = tmp6;
         }
         source.AppendExtensionData(instance);
      }

      if (null == instance)
      {
         packet.RetreatCampaignResponse tmp7;

         tmp7 = new packet.RetreatCampaignResponse();
         ProtoBuf.ProtoReader.NoteObject(tmp7, source);
         instance = tmp7;
      }
      return instance;
   }
   /// <summary>
   /// Writes a RetreatCrusade: crusadeKey (1) when non-null, order (2) unconditionally, each
   /// BattleForce (3) as a nested message, each relic ID (4) as a string, then extension data.
   /// Subclasses are rejected before writing.
   /// </summary>
   private static void Write(packet.RetreatCrusade instance, ProtoBuf.ProtoWriter dest)
   {
      if (instance.GetType() != typeof(packet.RetreatCrusade))
         ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.RetreatCrusade), instance.GetType());
      ProtoBuf.WireType tmpWt;
      ProtoBuf.SubItemToken tmpToken;
      // String crusadeKey Parameter

      string tmp;

      tmp = instance.crusadeKey;
      if (null != tmp)
      {
         tmpWt = ProtoBuf.WireType.String;
         ProtoBuf.ProtoWriter.WriteFieldHeader(1, tmpWt, dest);
         ProtoBuf.ProtoWriter.WriteString(tmp, dest);
      }
      // End of String crusadeKey Parameter


      // UInt32 order Parameter

      uint tmp2;

      // Unlike the unsigned fields of the response types, order is written even when zero,
      // producing a field-2 header followed by the single varint byte 0x00.
      tmp2 = instance.order;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(tmp2, dest);
      // End of UInt32 order Parameter


      // RepeatedMessage BattleForce battleForce Parameter

      System.Collections.Generic.List<packet.BattleForce> tmpList;

      tmpList = instance.battleForce;
      if (null != tmpList)
      {
         System.Collections.Generic.List<packet.BattleForce> tmp3;

         tmp3 = tmpList;
         // Each BattleForce becomes a separate field-3 sub-item, written in list order.
         foreach (packet.BattleForce tmp4 in tmp3)
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            tmpToken = ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
            Write(tmp4, dest);
            ProtoBuf.ProtoWriter.EndSubItem(tmpToken, dest);
         }
      }
      // End of RepeatedMessage battleForce Parameter


      // RepeatedString relicIDs Parameter

      System.Collections.Generic.List<string> tmpList0;

      tmpList0 = instance.relicIDs;
      // A null or empty relicIDs list writes nothing for field 4.
      if (null != tmpList0)
      {
         System.Collections.Generic.List<string> tmp5;

         tmp5 = tmpList0;
         // Strings are not packed: each element gets its own field-4 header, in list order.
         foreach (string tmp6 in tmp5)
         {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(tmp6, dest);
         }
      }
      // End of RepeatedString relicIDs Parameter

      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);

   }
}
