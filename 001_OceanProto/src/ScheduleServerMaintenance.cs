/*
 * Describes a scheduled maintenance as a protobuf-net contract: its scope, the seconds after which
 * lockdown and shutdown begin, a message id, and optionally a realtime id and an estimated
 * downtime. The four required fields are always written. The two optional ones sit in nullable
 * backing fields and are written only when set. Scope reuses the enum nested in ServerMaintenance,
 * so a fresh instance starts at Global, value 0.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ScheduleServerMaintenance")]
	public class ScheduleServerMaintenance : IExtensible
	{
		private ServerMaintenance.Scope _scope;
		private uint _lockdownAfterSeconds;
		private uint _shutdownAfterSeconds;
		private string _messageId;
		private uint? _realtimeId;
		private uint? _estimatedDowntime;
		private IExtension extensionObject;
		/// <summary>
		/// Tags 1 to 6 are each field's wire identity, so renumbering them breaks peers built from
		/// the same contract, while renaming the C# properties does not.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"scope", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ServerMaintenance.Scope scope
		{
			get { return _scope; }
			set { _scope = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"lockdown_after_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint lockdown_after_seconds
		{
			get { return _lockdownAfterSeconds; }
			set { _lockdownAfterSeconds = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"shutdown_after_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint shutdown_after_seconds
		{
			get { return _shutdownAfterSeconds; }
			set { _shutdownAfterSeconds = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"message_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string message_id
		{
			get { return _messageId; }
			set { _messageId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"realtime_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint realtime_id
		{
			// Reads 0 when the field is absent, so check realtime_idSpecified to tell an absent
			// value from an explicit 0.
			get { return _realtimeId ?? default(uint); }
			set { _realtimeId = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool realtime_idSpecified
		{
			get { return _realtimeId != null; }
			// Acts only when the requested state differs from the current one. Setting true on an
			// absent value stores 0 through the getter, setting false clears it, and repeating
			// either changes nothing.
			set { if (value == (_realtimeId == null)) _realtimeId = value ? realtime_id : (uint?)null; }
		}
		/// <summary>
		/// protobuf-net finds this method by its name and writes tag 5 only when it returns true.
		/// </summary>
		private bool ShouldSerializerealtime_id() { return realtime_idSpecified; }
		private void Resetrealtime_id() { realtime_idSpecified = false; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"estimated_downtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint estimated_downtime
		{
			get { return _estimatedDowntime ?? default(uint); }
			set { _estimatedDowntime = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool estimated_downtimeSpecified
		{
			get { return _estimatedDowntime != null; }
			set { if (value == (_estimatedDowntime == null)) _estimatedDowntime = value ? estimated_downtime : (uint?)null; }
		}
		private bool ShouldSerializeestimated_downtime() { return estimated_downtimeSpecified; }
		private void Resetestimated_downtime() { estimated_downtimeSpecified = false; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{

			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=5003)]
			OPCODE = 5003
		}
	}
}
