/*
 * Switches simulation to a heuristic or an input-driven mode from a given frame on, sent with
 * operation code 82.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"SimulationMode")]
	public class SimulationMode : IExtensible
	{
		private SimulationMode.SimMode _mode;
		/// <summary>
		/// The mode is written as its number; a new instance holds 0, which is neither HEURISTIC
		/// nor INPUT_DRIVEN, so set it before sending.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"mode", DataFormat = DataFormat.TwosComplement)]
		public SimulationMode.SimMode mode
		{
			get { return _mode; }
			set { _mode = value; }
		}
  
		[ProtoContract(Name=@"SimMode")]
		public enum SimMode
		{
				
			[ProtoEnum(Name=@"HEURISTIC", Value=1)]
			HEURISTIC = 1,
				
			[ProtoEnum(Name=@"INPUT_DRIVEN", Value=2)]
			INPUT_DRIVEN = 2
		}
			
		private uint _fromFrame;
		/// <summary>
		/// A plain frame number; because the field is required, frame 0 is still written.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"from_frame", DataFormat = DataFormat.TwosComplement)]
		public uint from_frame
		{
			get { return _fromFrame; }
			set { _fromFrame = value; }
		}
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=82)]
			OPCODE = 82
		}
			
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
