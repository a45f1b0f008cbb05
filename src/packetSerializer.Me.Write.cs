#pragma warning disable CS1591, CS0612, CS3021
  using global::System;
  using static global::ProtoBuf.Meta.RuntimeTypeModel;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  public sealed partial class packetSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Throws before writing anything if value's runtime type is a subclass of packet.Me, so a
    /// derived object is never silently written as the base message. The caller owns writer and
    /// must already have positioned it where this message's bytes belong, either at the root or
    /// inside an open sub-item.
    /// </summary>
    private static void Write(packet.Me value, global::ProtoBuf.ProtoWriter writer) {
      // message Me
      if(value.GetType() != typeof(packet.Me)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packet.Me), value.GetType());
      // Kingdom is written only when it differs from default(packet.Kingdom), so an unset kingdom
      // leaves no trace and a reader sees the field as absent. Its key is (2 << 3) | 2 = 18, a
      // single byte.
      if((value.kingdom != default(packet.Kingdom))) {
        // optional .packet.Kingdom kingdom = 2
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        // StartSubItem opens a length-prefixed region and returns a token. That token must go back
        // to the matching EndSubItem, and nested regions must close innermost first, which this
        // straight-line order guarantees.
        var tmp0 = global::ProtoBuf.ProtoWriter.StartSubItem(value.kingdom, writer);
        // Overload resolution on the static type picks the writer for Kingdom, which fills the
        // region just opened with Kingdom's own fields.
        Write(value.kingdom, writer);
        // Closing the region settles its length prefix; leaving it open would mis-frame every byte
        // that follows.
        global::ProtoBuf.ProtoWriter.EndSubItem(tmp0, writer);
      }
      // A null buildings list is skipped. An empty list also writes nothing because the loop runs
      // zero times, so on the wire the two cases look the same.
      if(value.buildings is object) {
        // repeated .packet.Building buildings = 3
        var arr0 = value.buildings;
        // Count is read once before the loop, so the list must not change length while it is being
        // written, or elements are missed or the indexer throws.
        var len0 = arr0.Count;
        for(int i = 0; i < len0; ++i) {
          var obj = arr0[i];
          // Each element gets its own header, because message types cannot be packed. Three
          // buildings produce three separate records, each with key byte 26, and list order is
          // kept on the wire.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      // Heroes follow buildings, and every later list uses the same per-element pattern with only
      // the field number changing.
      if(value.heroes is object) {
        // repeated .packet.Hero heroes = 4
        var arr1 = value.heroes;
        var len1 = arr1.Count;
        for(int i = 0; i < len1; ++i) {
          var obj = arr1[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.letters is object) {
        // repeated .packet.HeroLetter letters = 5
        var arr2 = value.letters;
        var len2 = arr2.Count;
        for(int i = 0; i < len2; ++i) {
          var obj = arr2[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.items is object) {
        // repeated .packet.Item items = 6
        var arr3 = value.items;
        var len3 = arr3.Count;
        for(int i = 0; i < len3; ++i) {
          var obj = arr3[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.unlocks is object) {
        // repeated .packet.Unlock unlocks = 7
        var arr4 = value.unlocks;
        var len4 = arr4.Count;
        for(int i = 0; i < len4; ++i) {
          var obj = arr4[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.spots is object) {
        // repeated .packet.Spot spots = 8
        var arr5 = value.spots;
        var len5 = arr5.Count;
        for(int i = 0; i < len5; ++i) {
          var obj = arr5[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.stats is object) {
        // repeated .packet.Stat stats = 11
        var arr6 = value.stats;
        var len6 = arr6.Count;
        for(int i = 0; i < len6; ++i) {
          var obj = arr6[i];
          // Field numbers jump from 8 to 11 here; numbers 9 and 10 are never written by this
          // method.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.achievements is object) {
        // repeated .packet.Achievement achievements = 12
        var arr7 = value.achievements;
        var len7 = arr7.Count;
        for(int i = 0; i < len7; ++i) {
          var obj = arr7[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.mails is object) {
        // repeated .packet.Mail mails = 13
        var arr8 = value.mails;
        var len8 = arr8.Count;
        for(int i = 0; i < len8; ++i) {
          var obj = arr8[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.campaigns is object) {
        // repeated .packet.Campaign campaigns = 14
        var arr9 = value.campaigns;
        var len9 = arr9.Count;
        for(int i = 0; i < len9; ++i) {
          var obj = arr9[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      // DefenseField is guarded like kingdom: only a value that differs from its type's default is
      // written, with key (15 << 3) | 2 = 122, still one byte.
      if((value.defenseField != default(packet.DefenseField))) {
        // optional .packet.DefenseField defenseField = 15
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
        var tmp1 = global::ProtoBuf.ProtoWriter.StartSubItem(value.defenseField, writer);
        Write(value.defenseField, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tmp1, writer);
      }
      if(value.clientConfigs is object) {
        // repeated .packet.ClientConfig clientConfigs = 19
        var arr10 = value.clientConfigs;
        var len10 = arr10.Count;
        for(int i = 0; i < len10; ++i) {
          var obj = arr10[i];
          // From field 16 upward the key exceeds 127 and needs two varint bytes: (19 << 3) | 2 =
          // 154 encodes as 0x9A 0x01 before every client config record.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.shops is object) {
        // repeated .packet.Shop shops = 20
        var arr11 = value.shops;
        var len11 = arr11.Count;
        for(int i = 0; i < len11; ++i) {
          var obj = arr11[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.ladderHistories is object) {
        // repeated .packet.LadderHistory ladderHistories = 21
        var arr12 = value.ladderHistories;
        var len12 = arr12.Count;
        for(int i = 0; i < len12; ++i) {
          var obj = arr12[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.gameEvents is object) {
        // repeated .packet.GameEventInfo gameEvents = 22
        var arr13 = value.gameEvents;
        var len13 = arr13.Count;
        for(int i = 0; i < len13; ++i) {
          var obj = arr13[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      // Field 23 is skipped between gameEvents and boss, so nothing is written under that number.
      if((value.boss != default(packet.Boss))) {
        // optional .packet.Boss boss = 24
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, writer);
        var tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(value.boss, writer);
        Write(value.boss, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, writer);
      }
      // Guild, like the other optional sub-messages, is written at most once, while the repeated
      // fields may repeat their field number many times.
      if((value.guild != default(packet.Guild))) {
        // optional .packet.Guild guild = 25
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, writer);
        var tmp3 = global::ProtoBuf.ProtoWriter.StartSubItem(value.guild, writer);
        Write(value.guild, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tmp3, writer);
      }
      if(value.friends is object) {
        // repeated .packet.Friend friends = 26
        var arr14 = value.friends;
        var len14 = arr14.Count;
        for(int i = 0; i < len14; ++i) {
          var obj = arr14[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      // Party reuses the same header, open, write, close sequence with its own token.
      if((value.party != default(packet.Party))) {
        // optional .packet.Party party = 27
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, writer);
        var tmp4 = global::ProtoBuf.ProtoWriter.StartSubItem(value.party, writer);
        Write(value.party, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tmp4, writer);
      }
      // -1 is the "absent" value for mailCount, so zero is written while -1 never is. For
      // mailCount = 3 the bytes are E0 01 06: the key (28 << 3) | 0 = 224 takes two varint bytes,
      // then the zigzag value 6.
      if((value.mailCount != -1)) {
        // optional sint32 mailCount = 28
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.SignedVariant, writer);
        // With the SignedVariant header, WriteInt32 zigzag-encodes the value: -2 becomes 3 and 3
        // becomes 6, so small negative counts stay one byte instead of the ten bytes a plain
        // negative varint needs.
        global::ProtoBuf.ProtoWriter.WriteInt32(value.mailCount, writer);
      }
      // AllianceBattles resumes the repeated pattern at field 29, directly after the scalar
      // mailCount.
      if(value.allianceBattles is object) {
        // repeated .packet.AllianceBattle allianceBattles = 29
        var arr15 = value.allianceBattles;
        var len15 = arr15.Count;
        for(int i = 0; i < len15; ++i) {
          var obj = arr15[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.dropEvents is object) {
        // repeated .packet.DropEventInfo dropEvents = 30
        var arr16 = value.dropEvents;
        var len16 = arr16.Count;
        for(int i = 0; i < len16; ++i) {
          var obj = arr16[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.chargeEvents is object) {
        // repeated .packet.ChargeEventInfo chargeEvents = 31
        var arr17 = value.chargeEvents;
        var len17 = arr17.Count;
        for(int i = 0; i < len17; ++i) {
          var obj = arr17[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      // Relics, like every list here, is read by index, so its type must expose Count and an int
      // indexer.
      if(value.relics is object) {
        // repeated .packet.Relic relics = 32
        var arr18 = value.relics;
        var len18 = arr18.Count;
        for(int i = 0; i < len18; ++i) {
          var obj = arr18[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      if(value.gradeUpHeroEvents is object) {
        // repeated .packet.GradeUpHeroEventInfo gradeUpHeroEvents = 33
        var arr19 = value.gradeUpHeroEvents;
        var len19 = arr19.Count;
        for(int i = 0; i < len19; ++i) {
          var obj = arr19[i];
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      // ComebackEvent is a single optional sub-message sitting between two repeated event lists;
      // it is left out when it equals default(packet.ComeBackEventInfo).
      if((value.comebackEvent != default(packet.ComeBackEventInfo))) {
        // optional .packet.ComeBackEventInfo comebackEvent = 34
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, writer);
        var tmp5 = global::ProtoBuf.ProtoWriter.StartSubItem(value.comebackEvent, writer);
        Write(value.comebackEvent, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(tmp5, writer);
      }
      if(value.levelUpEvents is object) {
        // repeated .packet.LevelUpEventInfo levelUpEvents = 35
        var arr20 = value.levelUpEvents;
        var len20 = arr20.Count;
        for(int i = 0; i < len20; ++i) {
          var obj = arr20[i];
          // The highest field written is 35, whose key (35 << 3) | 2 = 282 encodes as 0x9A 0x02
          // ahead of each level-up event record.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, writer);
          var tmp = global::ProtoBuf.ProtoWriter.StartSubItem(obj, writer);
          Write(obj, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(tmp, writer);
        }
      }
      // Any extension data held on value is appended after all known fields, so fields carried
      // over from earlier input are written out again after everything above.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
  }
#pragma warning restore CS1591, CS0612, CS3021
