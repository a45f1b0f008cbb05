/*
 * Handles the protobuf form of ChangeChatChannelResponse, with an Error at field 1 and a
 * ChatChannel at field 2, each a length-delimited nested message handled by the matching Write or
 * Read overload, plus extension data for unknown fields. Read builds or reuses the response and
 * merges nested messages into any existing values.
 */
using System;


public sealed partial class packetSerializer
{
  private static void Write(global::packet.ChangeChatChannelResponse obj, ProtoBuf.ProtoWriter writer)
  {
    // Only the exact type is accepted; a subclass throws before anything is written.
    global::System.Type type = obj.GetType();
    if(type != typeof(global::packet.ChangeChatChannelResponse))
    {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::packet.ChangeChatChannelResponse), type);
    }
    global::packet.Error error = obj.error;
    ProtoBuf.SubItemToken token;
    // A null error or channel is skipped, so the reader keeps its existing value for that field.
    if(error != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      token = ProtoBuf.ProtoWriter.StartSubItem(error, writer);
      Write(error, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::packet.ChatChannel channel = obj.channel;
    if(channel != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      // The token brackets the nested Write so the channel's bytes get a length prefix.
      token = ProtoBuf.ProtoWriter.StartSubItem(channel, writer);
      Write(channel, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  private static global::packet.ChangeChatChannelResponse Read(global::packet.ChangeChatChannelResponse obj, ProtoBuf.ProtoReader reader)
  {
    int field;
    // Runs until ReadFieldHeader returns 0 at the end of the message or enclosing sub-item.
    while((field = reader.ReadFieldHeader()) > 0)
    {
      switch(field)
      {
        case 1:
        {
          if(obj == null)
          {
            global::packet.ChangeChatChannelResponse created = new global::packet.ChangeChatChannelResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          global::packet.Error current = obj.error;
          ProtoBuf.SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::packet.Error read = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::packet.Error value = read;
          if(value != null)
          {
            obj.error = value;
          }
          continue;
        }
        case 2:
        {
          if(obj == null)
          {
            global::packet.ChangeChatChannelResponse created = new global::packet.ChangeChatChannelResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // The current channel is passed in so a second field 2 merges into it, and StartSubItem
          // limits the nested Read to the declared length.
          global::packet.ChatChannel current = obj.channel;
          ProtoBuf.SubItemToken token;
          token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::packet.ChatChannel read = Read(current, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          global::packet.ChatChannel value = read;
          // Only a non-null result replaces the channel.
          if(value != null)
          {
            obj.channel = value;
          }
          continue;
        }
        default:
        {
          if(obj == null)
          {
            global::packet.ChangeChatChannelResponse created = new global::packet.ChangeChatChannelResponse();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
          }
          // Unknown field numbers are stored on obj as extension data.
          reader.AppendExtensionData(obj);
          continue;
        }
      }
    }
    // obj is still null here only when no field was present, and the caller still gets an
    // instance.
    if(obj == null)
    {
      global::packet.ChangeChatChannelResponse created = new global::packet.ChangeChatChannelResponse();
      ProtoBuf.ProtoReader.NoteObject(created, reader);
      obj = created;
    }
    return obj;
  }
}
