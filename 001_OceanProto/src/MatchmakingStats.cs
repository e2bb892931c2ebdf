/*
 * Holds three optional queue figures, each in a nullable field so that an unset value can be told
 * apart from a zero. Getters return 0 when a field is unset, and the ...Specified properties
 * report or toggle whether it is set. protobuf-net calls the ShouldSerialize and Reset methods by
 * name to decide whether a field is written and to clear it. Unknown field numbers read from the
 * wire are kept in the extension object.
 */
namespace Ocean.Proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchmakingStats")]
	public class MatchmakingStats : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means field 1 was never set or read, so it is left off the wire; a stored 0 is
		/// still written.
		/// </summary>
		private uint? _playersInQueue;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"players_in_queue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint players_in_queue
		{
			get { return _playersInQueue ?? default(uint); }
			set { _playersInQueue = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool players_in_queueSpecified
		{
			get { return _playersInQueue != null; }
			// This acts only when the request changes state. Setting true on an unset field stores
			// the getter's current value, 0, and setting false clears it. Setting true twice keeps
			// any earlier value.
			set { if (value == (_playersInQueue == null)) _playersInQueue = value ? this.players_in_queue : (uint?)null; }
		}
		private bool ShouldSerializeplayers_in_queue() { return players_in_queueSpecified; }
		private void Resetplayers_in_queue() { players_in_queueSpecified = false; }

		private uint? _fleetsInQueue;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"fleets_in_queue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint fleets_in_queue
		{
			get { return _fleetsInQueue ?? default(uint); }
			set { _fleetsInQueue = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool fleets_in_queueSpecified
		{
			get { return _fleetsInQueue != null; }
			set { if (value == (_fleetsInQueue == null)) _fleetsInQueue = value ? this.fleets_in_queue : (uint?)null; }
		}
		private bool ShouldSerializefleets_in_queue() { return fleets_in_queueSpecified; }
		private void Resetfleets_in_queue() { fleets_in_queueSpecified = false; }

		private float? _averageWaitTime;
		/// <summary>
		/// FixedSize writes the float as four raw bytes rather than as a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"average_wait_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float average_wait_time
		{
			get { return _averageWaitTime ?? default(float); }
			set { _averageWaitTime = value; }
		}

		[global::System.ComponentModel.Browsable(false)]
		public bool average_wait_timeSpecified
		{
			get { return _averageWaitTime != null; }
			set { if (value == (_averageWaitTime == null)) _averageWaitTime = value ? this.average_wait_time : (float?)null; }
		}
		private bool ShouldSerializeaverage_wait_time() { return average_wait_timeSpecified; }
		private void Resetaverage_wait_time() { average_wait_timeSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=51)]
			OPCODE = 51
		}
	
	}
}
