/*
 * Describes a message with a required Category at tag 2, an optional string value at tag 3, an
 * optional Error at tag 1 and a repeated GameEvent list at tag 99. Nothing here ties a category to
 * a value format; value is an opaque string that defaults to empty and is omitted when empty.
 */
namespace packet {

	using System;
	using ProtoBuf;
	using System.Collections.Generic;

	[Serializable, ProtoContract(Name=@"Notify")]
	public class Notify : IExtensible {
		private readonly List<global::packet.GameEvent> _events = new List<global::packet.GameEvent>();
		[ProtoMember(99, Name=@"events", DataFormat = DataFormat.Default)]
		public List<global::packet.GameEvent> events {
			get { return _events; }
	  	}
		  	
		/// <summary>
		/// Values run consecutively from 1000 to 1015 and go out as varints of those numbers, so
		/// each takes two bytes. DEV shares 1000 with the DEV entries of Request.Category and
		/// Response.Category.
		/// </summary>
		[ProtoContract(Name=@"Category")]
		public enum Category {
			[ProtoEnum(Name=@"DEV", Value=1000)]
			DEV = 1000,
			
			[ProtoEnum(Name=@"KEEP_ALIVE", Value=1001)]
			KEEP_ALIVE = 1001,
			
			[ProtoEnum(Name=@"MUTE", Value=1002)]
			MUTE = 1002,
			
			[ProtoEnum(Name=@"HEADLINE", Value=1003)]
			HEADLINE = 1003,
			
			[ProtoEnum(Name=@"USER_EVENT", Value=1004)]
			USER_EVENT = 1004,
			
			[ProtoEnum(Name=@"LOAD_KINGDOM", Value=1005)]
			LOAD_KINGDOM = 1005,
			
			[ProtoEnum(Name=@"ACCEPT_GUILD_MEMBER", Value=1006)]
			ACCEPT_GUILD_MEMBER = 1006,
			
			[ProtoEnum(Name=@"KICK_GUILD_MEMBER", Value=1007)]
			KICK_GUILD_MEMBER = 1007,
			
			[ProtoEnum(Name=@"IGNORE_GUILD_MEMBER", Value=1008)]
			IGNORE_GUILD_MEMBER = 1008,
			
			[ProtoEnum(Name=@"NEW_GUILD_ROLE", Value=1009)]
			NEW_GUILD_ROLE = 1009,
			
			[ProtoEnum(Name=@"REQUEST_FRIEND", Value=1010)]
			REQUEST_FRIEND = 1010,
			
			[ProtoEnum(Name=@"ACCEPT_FRIEND", Value=1011)]
			ACCEPT_FRIEND = 1011,
			
			[ProtoEnum(Name=@"IGNORE_FRIEND", Value=1012)]
			IGNORE_FRIEND = 1012,
			
			[ProtoEnum(Name=@"BREAK_FRIEND", Value=1013)]
			BREAK_FRIEND = 1013,
			
			[ProtoEnum(Name=@"UPDATE_GAME_EVENT", Value=1014)]
			UPDATE_GAME_EVENT = 1014,
			
			[ProtoEnum(Name=@"LOAD_GUILD_BATTLE_STATUS", Value=1015)]
			LOAD_GUILD_BATTLE_STATUS = 1015,
		}

		private packet.Error _error = null;
		[ProtoMember(1, IsRequired=false, Name=@"error", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public packet.Error error {
			get { return _error; }
			set { _error = value; }
		}
		
		/// <summary>
		/// Required, so it is written even when it holds the enum default. The field starts at 0,
		/// which is not a defined Category, until a caller assigns one.
		/// </summary>
		private packet.Notify.Category _category;
		[ProtoMember(2, IsRequired = true, Name=@"category", DataFormat = DataFormat.TwosComplement)]
		public packet.Notify.Category category {
			get { return _category; }
			set { _category = value; }
		}

		private string _value = "";
		[ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string value {
			get { return _value; }
			set { _value = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
	}

}
