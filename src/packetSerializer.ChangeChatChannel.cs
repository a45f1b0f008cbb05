/*
 * Encodes and decodes ChangeChatChannel, which has two optional strings, old_name at field 1 and
 * new_name at field 2, and keeps unknown fields as extension data.
 */
using System;


public sealed partial class packetSerializer
{
  private static void Write(global::packet.ChangeChatChannel obj, ProtoBuf.ProtoWriter writer)
  {
    global::System.Type type = obj.GetType();
    if(type != typeof(global::packet.ChangeChatChannel))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChangeChatChannel), type);
    }
    string oldName = obj.old_name;
    // Each name is written only when non-null, old_name first; an empty string still writes its
    // header and a zero length, for example 0x0A 0x00 for old_name.
    if(oldName != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(oldName, writer);
    }
    string newName = obj.new_name;
    if(newName != null)
    {
      // Tag 2 << 3 | 2 gives header byte 0x12 for new_name.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(newName, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::packet.ChangeChatChannel Read(global::packet.ChangeChatChannel obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    while((field = reader.ReadFieldHeader()) > 0)
    {
      // One scratch variable serves both string cases and is reassigned before every use.
      string text;
      switch(field)
      {
        case 1:
        {
          if(obj == null)
          {
            global::packet.ChangeChatChannel created = new global::packet.ChangeChatChannel();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          // A null string leaves old_name as it was, and a later field 1 in the same message
          // replaces an earlier one.
          if(text != null)
          {
            obj.old_name = text;
          }
          continue;
        }
        case 2:
        {
          if(obj == null)
          {
            global::packet.ChangeChatChannel created = new global::packet.ChangeChatChannel();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          text = reader.ReadString();
          if(text != null)
          {
            obj.new_name = text;
          }
          continue;
        }
        default:
        {
          // Any field other than 1 or 2 becomes extension data on obj.
          if(obj == null)
          {
            global::packet.ChangeChatChannel created = new global::packet.ChangeChatChannel();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // An empty payload still returns a new instance, with neither name set by this method.
    if(obj == null)
    {
      global::packet.ChangeChatChannel created = new global::packet.ChangeChatChannel();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
