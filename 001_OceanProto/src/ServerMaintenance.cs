/*
 * Announces maintenance with a scope, the frame ids at which lockdown and shutdown take effect, a
 * message id and an optional estimated downtime. It also defines the Scope enum that
 * ScheduleServerMaintenance reuses, so both messages agree on the numeric scope values. Required
 * fields are always written, while estimated_downtime is written only once set.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerMaintenance")]
	public class ServerMaintenance : IExtensible
	{
		private ServerMaintenance.Scope _scope;
		private uint _lockdownFrameId;
		private uint _shutdownFrameId;
		private string _messageId;
		private uint? _estimatedDowntime;
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"scope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ServerMaintenance.Scope scope
		{
			get { return _scope; }
			set { _scope = value; }
		}
		/// <summary>
		/// Holds frame ids here, unlike the second counts in ScheduleServerMaintenance. Both are
		/// unsigned, running from 0 to 4294967295.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lockdown_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint lockdown_frame_id
		{
			get { return _lockdownFrameId; }
			set { _lockdownFrameId = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"shutdown_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint shutdown_frame_id
		{
			get { return _shutdownFrameId; }
			set { _shutdownFrameId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message_id
		{
			get { return _messageId; }
			set { _messageId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"estimated_downtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint estimated_downtime
		{
			get { return _estimatedDowntime ?? default(uint); }
			set { _estimatedDowntime = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool estimated_downtimeSpecified
		{
			get { return _estimatedDowntime != null; }
			// Example: on a fresh instance, setting this true stores 0 and tag 5 is written as 0;
			// setting it false again nulls the field and tag 5 is left out.
			set { if (value == (_estimatedDowntime == null)) _estimatedDowntime = value ? estimated_downtime : (uint?)null; }
		}
		private bool ShouldSerializeestimated_downtime() { return estimated_downtimeSpecified; }
		private void Resetestimated_downtime() { estimated_downtimeSpecified = false; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=177)]
			OPCODE = 177
		}

		/// <summary>
		/// Global is 0, the enum's default, so an instance whose scope is never assigned serializes
		/// as Global.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Scope")]
		public enum Scope
		{

			[global::ProtoBuf.ProtoEnum(Name=@"Global", Value=0)]
			Global = 0,

			[global::ProtoBuf.ProtoEnum(Name=@"Realtime", Value=1)]
			Realtime = 1
		}

	}
}
