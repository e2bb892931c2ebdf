/*
 * Encodes and decodes Ocean.Proto messages with protobuf-net's ProtoReader and ProtoWriter through
 * static Read and Write overloads, one pair per message type and per nested Opcode enum, chosen by
 * the static type of the first argument. A message Read loops over field headers until the reader
 * returns 0 and dispatches on the tag. For nested messages it recurses into the matching overload
 * inside a StartSubItem/EndSubItem pair, and it keeps unknown tags as extension data. A message
 * Write rejects subclasses, emits fields in ascending tag order, skips null nested messages and
 * unset optional scalars, and appends the stored extension data last so unknown fields round-trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Merges the stream into value, which may be null. Each known tag overwrites its property,
		/// so when a tag repeats the last occurrence wins, and tags absent from the stream leave
		/// the property as it was. Required tags are not enforced here: a missing object_id stays 0
		/// on a new instance.
		/// </summary>
		private static NewBoat Read(NewBoat value, ProtoReader reader)
		{
			int field;
			// ReadFieldHeader yields 0 at the end of the current scope. Inside a sub-item, that is
			// the end of the nested message's length rather than the end of the whole stream.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				// Creating the instance lazily lets a caller-supplied object be filled in place.
				// NoteObject registers the new object with the reader before any field is
				// assigned.
				if (value == null)
				{
					value = new NewBoat();
					ProtoReader.NoteObject(value, reader);
				}
				switch (field)
				{
					case 1:
						value.object_id = reader.ReadUInt32();
						break;
					case 2:
						value.client_id = reader.ReadUInt32();
						break;
					case 3:
						value.boat_item = reader.ReadUInt32();
						break;
					case 4:
					{
						// StartSubItem confines the reader to the length-prefixed nested payload,
						// and EndSubItem with the same token restores the outer message's bounds.
						// The pair must stay balanced for the loop to read the next outer header
						// correctly.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing the current position makes a repeated or partial tag 4 merge
						// into the existing object instead of replacing it.
						Vector3 position = Read(value.position, reader);
						ProtoReader.EndSubItem(token, reader);
						if (position != null)
						{
							value.position = position;
						}
						break;
					}
					case 5:
						value.direction = reader.ReadSingle();
						break;
					case 6:
						value.health = reader.ReadInt32();
						// Setting the flag here is what records that health was present, since a
						// received 0 and a never-sent health otherwise look identical.
						value.healthSpecified = true;
						break;
					case 7:
						value.spawn_point_id = reader.ReadUInt32();
						value.spawn_point_idSpecified = true;
						break;
					case 8:
						value.weapon_item_id = reader.ReadUInt32();
						value.weapon_item_idSpecified = true;
						break;
					case 9:
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						AABB3 hitbox = Read(value.hitbox, reader);
						ProtoReader.EndSubItem(token, reader);
						if (hitbox != null)
						{
							value.hitbox = hitbox;
						}
						break;
					}
					default:
						// Unknown tags are buffered in the object's extension data and re-emitted
						// by ProtoWriter.AppendExtensionData when the object is written, so they
						// survive a read-write round trip.
						reader.AppendExtensionData(value);
						break;
				}
			}
			// This is reached when the scope held no fields at all, for example a zero-length
			// nested payload. The method still returns a new NewBoat with every property at its
			// default rather than null.
			if (value == null)
			{
				value = new NewBoat();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}

		/// <summary>
		/// Emits the opcode as a field 1 varint. The header is written before the value check, so
		/// an unrecognized value throws after the header has already gone to the writer.
		/// </summary>
		private static void Write(NewBoat.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == NewBoat.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32((int)value, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// The incoming value is ignored. The raw int32 must equal the single OPCODE member or
		/// ThrowEnumException stops decoding, so no other number ever becomes an Opcode.
		/// </summary>
		private static NewBoat.Opcode Read(NewBoat.Opcode value, ProtoReader reader)
		{
			int raw = reader.ReadInt32();
			if (raw != (int)NewBoat.Opcode.OPCODE)
			{
				reader.ThrowEnumException(typeof(NewBoat.Opcode), raw);
			}
			return NewBoat.Opcode.OPCODE;
		}

		/// <summary>
		/// The exact-type check throws for any subclass of NewBuff, so a derived instance fails
		/// loudly instead of being written with only NewBuff's declared fields.
		/// </summary>
		private static void Write(NewBuff value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(NewBuff))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NewBuff), value.GetType());
			}
			// Required fields are written unconditionally, zero included: id = 0 still produces
			// the header byte 0x08 (tag 1 shifted left three, wire type 0) followed by 0x00.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.target_player, writer);
			if (value.source_playerSpecified)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(value.source_player, writer);
			}
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.start_time, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.duration, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.skill_index, writer);
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.effect_id, writer);
			// Extension data goes after every known field, so buffered unknown tags appear at the
			// end of the message whatever their numbers.
			ProtoWriter.AppendExtensionData(value, writer);
		}

		/// <summary>
		/// This is the same merge loop as Read(NewBoat), but only tag 3 sets a Specified flag. The
		/// six required tags are taken as they come, without any check that they arrived.
		/// </summary>
		private static NewBuff Read(NewBuff value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					value = new NewBuff();
					ProtoReader.NoteObject(value, reader);
				}
				switch (field)
				{
					case 1:
						value.id = reader.ReadUInt32();
						break;
					case 2:
						value.target_player = reader.ReadUInt32();
						break;
					case 3:
						value.source_player = reader.ReadUInt32();
						value.source_playerSpecified = true;
						break;
					case 4:
						value.start_time = reader.ReadUInt32();
						break;
					case 5:
						value.duration = reader.ReadUInt32();
						break;
					case 6:
						value.skill_index = reader.ReadUInt32();
						break;
					case 7:
						value.effect_id = reader.ReadUInt32();
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				value = new NewBuff();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}

		private static void Write(NewBuff.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == NewBuff.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32((int)value, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static NewBuff.Opcode Read(NewBuff.Opcode value, ProtoReader reader)
		{
			int raw = reader.ReadInt32();
			if (raw != (int)NewBuff.Opcode.OPCODE)
			{
				reader.ThrowEnumException(typeof(NewBuff.Opcode), raw);
			}
			return NewBuff.Opcode.OPCODE;
		}

		private static void Write(NewObject value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(NewObject))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NewObject), value.GetType());
			}
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.object_type, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.object_id, writer);
			// The null check omits tag 3 completely rather than writing an empty nested message. A
			// reader then keeps whatever initial_position its target already held, which is null
			// on a new instance.
			Vector3 initialPosition = value.initial_position;
			if (initialPosition != null)
			{
				// WireType.String is the length-delimited wire type. StartSubItem begins the
				// nested payload, and EndSubItem completes its length prefix once the nested Write
				// has finished.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(initialPosition, writer);
				Write(initialPosition, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.initial_frame_id, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static NewObject Read(NewObject value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					value = new NewObject();
					ProtoReader.NoteObject(value, reader);
				}
				switch (field)
				{
					case 1:
						value.object_type = reader.ReadUInt32();
						break;
					case 2:
						value.object_id = reader.ReadUInt32();
						break;
					case 3:
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Vector3 initialPosition = Read(value.initial_position, reader);
						ProtoReader.EndSubItem(token, reader);
						if (initialPosition != null)
						{
							value.initial_position = initialPosition;
						}
						break;
					}
					case 4:
						value.initial_frame_id = reader.ReadUInt32();
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				value = new NewObject();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}

		private static void Write(NewObject.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == NewObject.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32((int)value, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static NewObject.Opcode Read(NewObject.Opcode value, ProtoReader reader)
		{
			int raw = reader.ReadInt32();
			if (raw != (int)NewObject.Opcode.OPCODE)
			{
				reader.ThrowEnumException(typeof(NewObject.Opcode), raw);
			}
			return NewObject.Opcode.OPCODE;
		}

		/// <summary>
		/// This works like Write(NewBuff) but adds a nested message: the six scalar tags are
		/// written unconditionally, and params is written only when non-null.
		/// </summary>
		private static void Write(NewRope value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(NewRope))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NewRope), value.GetType());
			}
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.rope_id, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.source_id, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.target_id, writer);
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.end_time, writer);
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.skill_index, writer);
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.start_time, writer);
			NewRope.Params parameters = value.@params;
			if (parameters != null)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(parameters, writer);
				Write(parameters, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static NewRope Read(NewRope value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					value = new NewRope();
					ProtoReader.NoteObject(value, reader);
				}
				switch (field)
				{
					case 1:
						value.rope_id = reader.ReadUInt32();
						break;
					case 2:
						value.source_id = reader.ReadUInt32();
						break;
					case 3:
						value.target_id = reader.ReadUInt32();
						break;
					case 4:
						value.end_time = reader.ReadUInt32();
						break;
					case 5:
						value.skill_index = reader.ReadUInt32();
						break;
					case 6:
						value.start_time = reader.ReadUInt32();
						break;
					case 7:
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Merges into any existing params. When the nested payload is empty,
						// Read(NewRope.Params) still returns a fresh instance, so an empty tag 7
						// produces a Params with three zero floats.
						NewRope.Params parameters = Read(value.@params, reader);
						ProtoReader.EndSubItem(token, reader);
						if (parameters != null)
						{
							value.@params = parameters;
						}
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				value = new NewRope();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}

		private static void Write(NewRope.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == NewRope.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32((int)value, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static NewRope.Opcode Read(NewRope.Opcode value, ProtoReader reader)
		{
			int raw = reader.ReadInt32();
			if (raw != (int)NewRope.Opcode.OPCODE)
			{
				reader.ThrowEnumException(typeof(NewRope.Opcode), raw);
			}
			return NewRope.Opcode.OPCODE;
		}

		/// <summary>
		/// Each float goes out as a header plus four raw bytes via WriteSingle under Fixed32,
		/// whatever its value. A value of 0.0 costs the same five bytes as any other.
		/// </summary>
		private static void Write(NewRope.Params value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(NewRope.Params))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(NewRope.Params), value.GetType());
			}
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value.source_mass, writer);
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value.target_mass, writer);
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(value.pull_strength, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static NewRope.Params Read(NewRope.Params value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					value = new NewRope.Params();
					ProtoReader.NoteObject(value, reader);
				}
				switch (field)
				{
					case 1:
						// ReadSingle decodes the four fixed bytes written by
						// Write(NewRope.Params), and the tags are read in whatever order they
						// arrive.
						value.source_mass = reader.ReadSingle();
						break;
					case 2:
						value.target_mass = reader.ReadSingle();
						break;
					case 3:
						value.pull_strength = reader.ReadSingle();
						break;
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				value = new NewRope.Params();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}

		/// <summary>
		/// The single token local serves both nested members because each StartSubItem is closed by
		/// its EndSubItem before the next one opens. A null aabb or orientation is simply left out.
		/// </summary>
		private static void Write(OBB3 value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(OBB3))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(OBB3), value.GetType());
			}
			SubItemToken token;
			AABB3 aabb = value.aabb;
			if (aabb != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				token = ProtoWriter.StartSubItem(aabb, writer);
				Write(aabb, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			Quaternion orientation = value.orientation;
			if (orientation != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				token = ProtoWriter.StartSubItem(orientation, writer);
				Write(orientation, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static OBB3 Read(OBB3 value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					value = new OBB3();
					ProtoReader.NoteObject(value, reader);
				}
				switch (field)
				{
					case 1:
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Both tags merge into the existing aabb or orientation when present.
						// Reading a partial OBB3 over an existing one therefore changes only the
						// nested fields that arrive.
						AABB3 aabb = Read(value.aabb, reader);
						ProtoReader.EndSubItem(token, reader);
						if (aabb != null)
						{
							value.aabb = aabb;
						}
						break;
					}
					case 2:
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						Quaternion orientation = Read(value.orientation, reader);
						ProtoReader.EndSubItem(token, reader);
						if (orientation != null)
						{
							value.orientation = orientation;
						}
						break;
					}
					default:
						reader.AppendExtensionData(value);
						break;
				}
			}
			if (value == null)
			{
				value = new OBB3();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}

		private static void Write(OpenItem value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(OpenItem))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(OpenItem), value.GetType());
			}
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value.transient_id, writer);
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static OpenItem Read(OpenItem value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					value = new OpenItem();
					ProtoReader.NoteObject(value, reader);
				}
				// With a single declared tag, a plain if replaces the switch. Any other tag goes
				// to the extension data as in the other readers.
				if (field == 1)
				{
					value.transient_id = reader.ReadUInt32();
				}
				else
				{
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				value = new OpenItem();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}

		private static void Write(OpenItem.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == OpenItem.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32((int)value, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static OpenItem.Opcode Read(OpenItem.Opcode value, ProtoReader reader)
		{
			int raw = reader.ReadInt32();
			if (raw != (int)OpenItem.Opcode.OPCODE)
			{
				reader.ThrowEnumException(typeof(OpenItem.Opcode), raw);
			}
			return OpenItem.Opcode.OPCODE;
		}

		private static void Write(OpenLeaderboard value, ProtoWriter writer)
		{
			if (value.GetType() != typeof(OpenLeaderboard))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(OpenLeaderboard), value.GetType());
			}
			// The value is read once into a local so that the check and the write use the same
			// value.
			Leaderboard.Type type = value.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Enum.IsDefined rejects any number that has no named member in Leaderboard.Type. As
			// with the Opcode writers, the header is already written when ThrowEnumException
			// fires.
			if (Enum.IsDefined(typeof(Leaderboard.Type), type))
			{
				ProtoWriter.WriteInt32((int)type, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, type);
			}
			ProtoWriter.AppendExtensionData(value, writer);
		}

		private static OpenLeaderboard Read(OpenLeaderboard value, ProtoReader reader)
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				if (value == null)
				{
					value = new OpenLeaderboard();
					ProtoReader.NoteObject(value, reader);
				}
				if (field == 1)
				{
					int raw = reader.ReadInt32();
					// The raw value is validated before the cast, so a value without a named
					// member throws instead of being stored as an unnamed enum value.
					if (!Enum.IsDefined(typeof(Leaderboard.Type), raw))
					{
						reader.ThrowEnumException(typeof(Leaderboard.Type), raw);
					}
					value.type = (Leaderboard.Type)raw;
				}
				else
				{
					reader.AppendExtensionData(value);
				}
			}
			if (value == null)
			{
				value = new OpenLeaderboard();
				ProtoReader.NoteObject(value, reader);
			}
			return value;
		}

		/// <summary>
		/// This uses the same single-value scheme as NewBoat.Opcode and differs only in the enum
		/// type it accepts.
		/// </summary>
		private static void Write(OpenLeaderboard.Opcode value, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (value == OpenLeaderboard.Opcode.OPCODE)
			{
				ProtoWriter.WriteInt32((int)value, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static OpenLeaderboard.Opcode Read(OpenLeaderboard.Opcode value, ProtoReader reader)
		{
			int raw = reader.ReadInt32();
			if (raw != (int)OpenLeaderboard.Opcode.OPCODE)
			{
				reader.ThrowEnumException(typeof(OpenLeaderboard.Opcode), raw);
			}
			return OpenLeaderboard.Opcode.OPCODE;
		}
	}
}
