/*
 * Reads and writes ChangeBossDifficulty, which holds a single unsigned varint difficulty at field
 * 1 plus any extension fields.
 */
using System;


public sealed partial class packetSerializer
{
  private static void Write(global::packet.ChangeBossDifficulty obj, ProtoBuf.ProtoWriter writer)
  {
    global::System.Type type = obj.GetType();
    if(type != typeof(global::packet.ChangeBossDifficulty))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChangeBossDifficulty), type);
    }
    // Unlike the string fields elsewhere, difficulty is written unconditionally, even when 0;
    // difficulty 3 encodes as 0x08 0x03, where the tag is 1 << 3 | 0 = 8.
    uint difficulty = obj.difficulty;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteUInt32(difficulty, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::packet.ChangeBossDifficulty Read(global::packet.ChangeBossDifficulty obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if(obj == null)
          {
            global::packet.ChangeBossDifficulty created = new global::packet.ChangeBossDifficulty();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // A value type needs no null check, and a repeated field 1 leaves the last value read.
          obj.difficulty = reader.ReadUInt32();
          continue;
        }
        default:
        {
          if(obj == null)
          {
            global::packet.ChangeBossDifficulty created = new global::packet.ChangeBossDifficulty();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // If field 1 is absent, difficulty keeps whatever the passed-in obj or a new instance holds.
    if(obj == null)
    {
      global::packet.ChangeBossDifficulty created = new global::packet.ChangeBossDifficulty();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
