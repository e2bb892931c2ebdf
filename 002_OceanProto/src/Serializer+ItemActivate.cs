/*
 * Decodes an ItemActivate message with protobuf-net, and converts its single-member Opcode enum to
 * and from the wire number 43. The object Read loop walks field headers until none are left. It
 * creates the target on the first field, so a caller can pass an existing instance to merge into.
 * Scalars overwrite their field, the two Vector3 fields go through the Vector3 overload of Read
 * inside a sub-item, and angles accepts both packed and unpacked floats. Unknown field numbers are
 * kept as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Ocean.Data;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Passing null gets a fresh instance, while a non-null obj is updated in place, so fields
		/// absent from the stream keep their previous values.
		/// </summary>
		private static Ocean.Proto.ItemActivate Read(Ocean.Proto.ItemActivate obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
				{
					// Every branch repeats this lazy creation; NoteObject registers the new
					// instance with the reader before any field is assigned.
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj2 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj2, source);
						obj = obj2;
					}
					// skill_index, timestamp and cooldown_end are stored without touching any
					// Specified flag, unlike player_id, userdata and activation_sequence.
					uint value = source.ReadUInt32();
					obj.skill_index = value;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj3 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj3, source);
						obj = obj3;
					}
					uint value = source.ReadUInt32();
					obj.timestamp = value;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj4 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj4, source);
						obj = obj4;
					}
					// The flag marks direction as present even when the float read is 0.
					obj.direction = source.ReadSingle();
					obj.directionSpecified = true;
					break;
				}
				case 4:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj5 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj5, source);
						obj = obj5;
					}
					obj.range = source.ReadSingle();
					obj.rangeSpecified = true;
					break;
				}
				case 5:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj6 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj6, source);
						obj = obj6;
					}
					// The current position is passed in so an existing Vector3 can be filled
					// rather than replaced; StartSubItem and EndSubItem bound the nested
					// length-delimited body so the inner loop stops at its end.
					Vector3 value2 = obj.position;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Vector3 obj7 = Read(value2, source);
					ProtoReader.EndSubItem(token, source);
					value2 = obj7;
					if (value2 != null)
					{
						obj.position = value2;
					}
					break;
				}
				case 6:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj8 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj8, source);
						obj = obj8;
					}
					Vector3 value3 = obj.velocity;
					SubItemToken token = ProtoReader.StartSubItem(source);
					Vector3 obj9 = Read(value3, source);
					ProtoReader.EndSubItem(token, source);
					value3 = obj9;
					if (value3 != null)
					{
						obj.velocity = value3;
					}
					break;
				}
				case 7:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj10 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj10, source);
						obj = obj10;
					}
					uint value = source.ReadUInt32();
					obj.player_id = value;
					obj.player_idSpecified = true;
					break;
				}
				case 8:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj11 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj11, source);
						obj = obj11;
					}
					uint value = source.ReadUInt32();
					obj.cooldown_end = value;
					break;
				}
				case 9:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj12 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj12, source);
						obj = obj12;
					}
					obj.gravity = source.ReadSingle();
					obj.gravitySpecified = true;
					break;
				}
				case 10:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj13 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj13, source);
						obj = obj13;
					}
					uint value = source.ReadUInt32();
					obj.userdata = value;
					obj.userdataSpecified = true;
					break;
				}
				case 11:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj14 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj14, source);
						obj = obj14;
					}
					List<float> angles = obj.angles;
					if (angles == null)
					{
						angles = new List<float>();
					}
					// Any wire type other than length-delimited means the unpacked form: one float
					// per header, with the loop continuing while the next header repeats the same
					// field number.
					if (source.WireType != WireType.String)
					{
						int tag = source.FieldNumber;
						do
						{
							angles.Add(source.ReadSingle());
						}
						while (source.TryReadFieldHeader(tag));
					}
					else
					{
						// Packed form is one length-delimited block of back-to-back Fixed32
						// values, e.g. an 8-byte block yields two floats.
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Fixed32, source))
						{
							angles.Add(source.ReadSingle());
						}
						ProtoReader.EndSubItem(token, source);
					}
					break;
				}
				case 12:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj15 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj15, source);
						obj = obj15;
					}
					uint value = source.ReadUInt32();
					obj.activation_sequence = value;
					obj.activation_sequenceSpecified = true;
					break;
				}
				default:
				{
					if (obj == null)
					{
						Ocean.Proto.ItemActivate obj16 = new Ocean.Proto.ItemActivate();
						ProtoReader.NoteObject(obj16, source);
						obj = obj16;
					}
					source.AppendExtensionData(obj);
					break;
				}
				}
			}
			// An empty stream still yields a new, registered instance, so null is never returned.
			if (obj == null)
			{
				Ocean.Proto.ItemActivate obj17 = new Ocean.Proto.ItemActivate();
				ProtoReader.NoteObject(obj17, source);
				obj = obj17;
			}
			return obj;
		}

		/// <summary>
		/// Emits field 1 with the value 43; any other enum value, such as one cast from an int,
		/// throws.
		/// </summary>
		private static void Write(Ocean.Proto.ItemActivate.Opcode value, ProtoWriter dest)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (value)
			{
			case Ocean.Proto.ItemActivate.Opcode.OPCODE:
				ProtoWriter.WriteInt32(43, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}

		/// <summary>
		/// Reads only the varint value, with no header, and maps 43 to OPCODE; every other number
		/// throws.
		/// </summary>
		private static Ocean.Proto.ItemActivate.Opcode Read(Ocean.Proto.ItemActivate.Opcode value, ProtoReader source)
		{
			Ocean.Proto.ItemActivate.Opcode result = value;
			int num = source.ReadInt32();
			if (num == 43)
			{
				result = Ocean.Proto.ItemActivate.Opcode.OPCODE;
			}
			else
			{
				source.ThrowEnumException(typeof(Ocean.Proto.ItemActivate.Opcode), num);
			}
			return result;
		}
	}
}
