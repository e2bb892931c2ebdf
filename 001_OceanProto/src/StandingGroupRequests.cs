/*
 * Lists received group invites and sent join requests, each as a Request that pairs a 64-bit group
 * id with that group's properties, under operation code 197.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"StandingGroupRequests")]
	public class StandingGroupRequests : IExtensible
	{
		[Serializable, ProtoContract(Name=@"Request")]
		public class Request : IExtensible
		{
			private ulong _group;
			/// <summary>
			/// The group id is a ulong written FixedSize, so it always takes eight bytes rather
			/// than a varint.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name=@"group", DataFormat = DataFormat.FixedSize)]
			public ulong Group
			{
				get { return _group; }
				set { _group = value; }
			}
			private Ocean.Data.Group.Properties _properties;
			/// <summary>
			/// Properties is a message type from Ocean.Data.Group and is written as an embedded
			/// message.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name=@"properties", DataFormat = DataFormat.Default)]
			public Ocean.Data.Group.Properties properties
			{
				get { return _properties; }
				set { _properties = value; }
			}
			private IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		
		/// <summary>
		/// Both lists are getter-only repeated fields: decoding appends to them, an empty list
		/// sends nothing, and duplicate entries are kept as they are.
		/// </summary>
		private readonly List<StandingGroupRequests.Request> _receivedInvites = new List<StandingGroupRequests.Request>();
		[ProtoMember(1, Name=@"received_invites", DataFormat = DataFormat.Default)]
		public List<StandingGroupRequests.Request> received_invites
		{
			get { return _receivedInvites; }
		}
	
		private readonly List<StandingGroupRequests.Request> _sentJoinRequests = new List<StandingGroupRequests.Request>();
		[ProtoMember(2, Name=@"sent_join_requests", DataFormat = DataFormat.Default)]
		public List<StandingGroupRequests.Request> sent_join_requests
		{
			get { return _sentJoinRequests; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=197)]
			OPCODE = 197
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
