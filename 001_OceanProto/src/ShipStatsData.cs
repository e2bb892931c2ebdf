/*
 * Carries one ship's speed, agility, hit points and turret turning rates as a protobuf message,
 * under operation code 41 so the network layer can tell it from other messages. Every field is
 * required, so protobuf-net writes each one even when it is zero, and a reader always gets all six
 * values.
 */
using System;
using ProtoBuf;

namespace Ocean.Proto
{
	[Serializable, ProtoContract(Name=@"ShipStatsData")]
	public class ShipStatsData : IExtensible
	{
		private uint _id;
		/// <summary>
		/// TwosComplement on an unsigned field makes protobuf-net write a varint, so small ids take
		/// fewer bytes than large ones.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		private float _speed;
		/// <summary>
		/// FixedSize makes every float take exactly four bytes on the wire, whatever its value.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"speed", DataFormat = DataFormat.FixedSize)]
		public float speed
		{
			get { return _speed; }
			set { _speed = value; }
		}
		private float _agility;
		[ProtoMember(3, IsRequired = true, Name=@"agility", DataFormat = DataFormat.FixedSize)]
		public float agility
		{
			get { return _agility; }
			set { _agility = value; }
		}
		private uint _hp;
		[ProtoMember(4, IsRequired = true, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
		public uint hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		private float _turretAngularVelocity;
		[ProtoMember(5, IsRequired = true, Name=@"turret_angular_velocity", DataFormat = DataFormat.FixedSize)]
		public float turret_angular_velocity
		{
			get { return _turretAngularVelocity; }
			set { _turretAngularVelocity = value; }
		}
		private float _maxTurretAngularVelocity;
		[ProtoMember(6, IsRequired = true, Name=@"max_turret_angular_velocity", DataFormat = DataFormat.FixedSize)]
		public float max_turret_angular_velocity
		{
			get { return _maxTurretAngularVelocity; }
			set { _maxTurretAngularVelocity = value; }
		}
	
		[global::ProtoBuf.ProtoContract(Name=@"Opcode")]
		public enum Opcode
		{
			[ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=41)]
			OPCODE = 41
		}
			
		/// <summary>
		/// Holds any fields a reader doesn't recognise, so they survive a decode and re-encode;
		/// GetExtensionObject creates it only when asked with createIfMissing.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
