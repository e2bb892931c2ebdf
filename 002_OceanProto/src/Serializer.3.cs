/*
 * Encodes and decodes seven game-data wrapper messages and six nested enumerations in protobuf
 * wire format, one static Write/Read pair per type. The wrapper messages declare no fields here.
 * Write emits only the extension data an object carries, and Read stores every incoming field as
 * extension data, so unrecognised content survives a read-then-write cycle. Each enumeration Write
 * emits its own field header (field 1, varint) before the value. The matching Read expects the
 * caller to have consumed that header already and reads only the integer. Both directions map
 * values through an explicit switch and reject any number that no listed member has.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
				/// <summary>
				/// Writes a MapLayers message body; only an instance whose runtime type is exactly
				/// MapLayers gets past the first check.
				/// </summary>
				private static void Write(global::Ocean.Data.MapLayers obj, ProtoWriter writer)
		{
			// Casting to object makes this a reference comparison of the two Type instances, so
			// even a subclass that adds nothing fails it; the call raises an error and nothing is
			// written for that object.
			if ((object)obj.GetType() != typeof(global::Ocean.Data.MapLayers)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.MapLayers), obj.GetType());
		{
			
			// There are no declared fields to emit, so the output is only the extension fields the
			// object holds, such as fields kept by an earlier Read; an object holding none writes
			// an empty body.
			ProtoWriter.AppendExtensionData(obj, writer);		}

		}
		/// <summary>
		/// Fills obj, or a new MapLayers when obj is null, from the fields of the current message
		/// and returns that instance.
		/// </summary>
		private static global::Ocean.Data.MapLayers Read(global::Ocean.Data.MapLayers obj, ProtoReader reader)
		{
			int num;
			// ReadFieldHeader yields the next field number and 0 once the message is exhausted, so
			// the loop visits every field exactly once.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// The instance is created lazily on the first field and registered with
				// NoteObject, so the reader's object tracking refers to this instance from then
				// on.
				if(obj==null){ obj = new global::Ocean.Data.MapLayers(); ProtoReader.NoteObject(obj, reader); };
				
				// Every field, whatever its number or wire type, is moved into obj's extension
				// data; this consumes the field's payload so the next header can be read, and
				// keeps it for a later Write.
				reader.AppendExtensionData(obj);			}

			// A message with zero fields never enters the loop, so this step is what guarantees a
			// non-null result: an empty message yields a fresh MapLayers with no extension data.
			if(obj==null){ obj = new global::Ocean.Data.MapLayers(); ProtoReader.NoteObject(obj, reader); };
			return obj;

		}
			/// <summary>
			/// Writes a MapLayers.Dummy value as field 1; the header is always written first, and
			/// the value follows only for one of the four listed members.
			/// </summary>
			private static void Write(global::Ocean.Data.MapLayers.Dummy obj, ProtoWriter writer)
		{
			// Field 1 with varint wire type gives the header byte (1 << 3) | 0 = 8, so a member
			// whose numeric value were 2 would appear on the wire as the two bytes 8, 2.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Any integer cast to Dummy that is not one of the four listed members lands in the
		// default section.
		switch(obj)
		{
		/*
		No valid default enum value was defined within the proto-definition,
		and the type is not marked with BclHelpers.ExternalEnumAttribute.
		An exception is thrown to help detect situations where this was omitted*/
		default:
			// The break only satisfies the C# rule that a switch section must not fall through;
			// the error call before it carries the writer and the offending value.
			ProtoWriter.ThrowEnumException(writer, obj); break;
			case global::Ocean.Data.MapLayers.Dummy.valueA:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.MapLayers.Dummy.valueA, writer); break; }
			case global::Ocean.Data.MapLayers.Dummy.valueB:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.MapLayers.Dummy.valueB, writer); break; }
			case global::Ocean.Data.MapLayers.Dummy.valueC:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.MapLayers.Dummy.valueC, writer); break; }
			case global::Ocean.Data.MapLayers.Dummy.valueD:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.MapLayers.Dummy.valueD, writer); break; }
		}
		}

		/// <summary>
		/// Reads one varint as a 32-bit integer and maps it back to a Dummy member. No header is
		/// read here, so the caller must already have consumed field 1's header.
		/// </summary>
		private static global::Ocean.Data.MapLayers.Dummy Read(global::Ocean.Data.MapLayers.Dummy value, ProtoReader reader)
		{
			int i = reader.ReadInt32();
			switch(i)
			{
			default:
				// A number that matches none of the four members stops here instead of being cast
				// into an unnamed Dummy value.
				reader.ThrowEnumException(typeof(global::Ocean.Data.MapLayers.Dummy), i); break;
			case (int)global::Ocean.Data.MapLayers.Dummy.valueA: return global::Ocean.Data.MapLayers.Dummy.valueA;
			case (int)global::Ocean.Data.MapLayers.Dummy.valueB: return global::Ocean.Data.MapLayers.Dummy.valueB;
			case (int)global::Ocean.Data.MapLayers.Dummy.valueC: return global::Ocean.Data.MapLayers.Dummy.valueC;
			case (int)global::Ocean.Data.MapLayers.Dummy.valueD: return global::Ocean.Data.MapLayers.Dummy.valueD;
			}
			// This line is reached only if the error call above returns. C# still requires every
			// path to return a value, so the incoming argument is handed back unchanged.
			return value;

		}
			/// <summary>
			/// Writes a MapType message body by the same rule as MapLayers: exact runtime type
			/// only, and a body made of extension data alone.
			/// </summary>
			private static void Write(global::Ocean.Data.MapType obj, ProtoWriter writer)
		{
			// A subclass of MapType stops the write here instead of being written as its base
			// type.
			if ((object)obj.GetType() != typeof(global::Ocean.Data.MapType)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.MapType), obj.GetType());
		{
			
			ProtoWriter.AppendExtensionData(obj, writer);		}

		}
		/// <summary>
		/// Reads a MapType message. A non-null obj passed in is filled in place and returned rather
		/// than replaced.
		/// </summary>
		private static global::Ocean.Data.MapType Read(global::Ocean.Data.MapType obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Creating the object inside the loop means it exists only once a field arrives;
				// the check after the loop covers the zero-field case.
				if(obj==null){ obj = new global::Ocean.Data.MapType(); ProtoReader.NoteObject(obj, reader); };
				
				reader.AppendExtensionData(obj);			}

			// Ensures the caller never receives null, even for an empty message.
			if(obj==null){ obj = new global::Ocean.Data.MapType(); ProtoReader.NoteObject(obj, reader); };
			return obj;

		}
			/// <summary>
			/// Writes a MapType.Type game mode as field 1; six modes are listed.
			/// </summary>
			private static void Write(global::Ocean.Data.MapType.Type obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Each case casts the member back to int, so the number on the wire is the enum's own
		// numeric value and no separate mapping table has to be kept in step.
		switch(obj)
		{
		/*
		No valid default enum value was defined within the proto-definition,
		and the type is not marked with BclHelpers.ExternalEnumAttribute.
		An exception is thrown to help detect situations where this was omitted*/
		default:
			// Reached for any value outside the six modes, for example an int cast to MapType.Type
			// that no member uses.
			ProtoWriter.ThrowEnumException(writer, obj); break;
			case global::Ocean.Data.MapType.Type.TYPE_DEATHMATCH:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.MapType.Type.TYPE_DEATHMATCH, writer); break; }
			case global::Ocean.Data.MapType.Type.TYPE_GUN_GAME:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.MapType.Type.TYPE_GUN_GAME, writer); break; }
			case global::Ocean.Data.MapType.Type.TYPE_SURVIVAL:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.MapType.Type.TYPE_SURVIVAL, writer); break; }
			case global::Ocean.Data.MapType.Type.TYPE_VIRUS:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.MapType.Type.TYPE_VIRUS, writer); break; }
			case global::Ocean.Data.MapType.Type.TYPE_POINTS:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.MapType.Type.TYPE_POINTS, writer); break; }
			case global::Ocean.Data.MapType.Type.TYPE_SNIPER_WARS:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.MapType.Type.TYPE_SNIPER_WARS, writer); break; }
		}
		}

		/// <summary>
		/// Reads a game-mode number. A number for which no member is listed fails here rather than
		/// arriving as an unnamed MapType.Type.
		/// </summary>
		private static global::Ocean.Data.MapType.Type Read(global::Ocean.Data.MapType.Type value, ProtoReader reader)
		{
			// ReadInt32 decodes a varint, matching the WriteInt32 used by the Write above, so both
			// sides agree on the encoding of every value.
			int i = reader.ReadInt32();
			switch(i)
			{
			default:
				// The error names the enum type and the number read, which tells which mapping
				// rejected the input.
				reader.ThrowEnumException(typeof(global::Ocean.Data.MapType.Type), i); break;
			case (int)global::Ocean.Data.MapType.Type.TYPE_DEATHMATCH: return global::Ocean.Data.MapType.Type.TYPE_DEATHMATCH;
			case (int)global::Ocean.Data.MapType.Type.TYPE_GUN_GAME: return global::Ocean.Data.MapType.Type.TYPE_GUN_GAME;
			case (int)global::Ocean.Data.MapType.Type.TYPE_SURVIVAL: return global::Ocean.Data.MapType.Type.TYPE_SURVIVAL;
			case (int)global::Ocean.Data.MapType.Type.TYPE_VIRUS: return global::Ocean.Data.MapType.Type.TYPE_VIRUS;
			case (int)global::Ocean.Data.MapType.Type.TYPE_POINTS: return global::Ocean.Data.MapType.Type.TYPE_POINTS;
			case (int)global::Ocean.Data.MapType.Type.TYPE_SNIPER_WARS: return global::Ocean.Data.MapType.Type.TYPE_SNIPER_WARS;
			}
			// Only reachable if the error call returns; it returns the caller's value untouched.
			return value;

		}
			/// <summary>
			/// Writes a PerksAttribute wrapper with the same exact-type rule and extension-only
			/// body as the other wrappers.
			/// </summary>
			private static void Write(global::Ocean.Data.PerksAttribute obj, ProtoWriter writer)
		{
			// Rejects derived types before anything reaches the writer.
			if ((object)obj.GetType() != typeof(global::Ocean.Data.PerksAttribute)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.PerksAttribute), obj.GetType());
		{
			
			ProtoWriter.AppendExtensionData(obj, writer);		}

		}
		/// <summary>
		/// Reads a PerksAttribute wrapper. Fields with any number end up in extension data, because
		/// no field number is treated specially.
		/// </summary>
		private static global::Ocean.Data.PerksAttribute Read(global::Ocean.Data.PerksAttribute obj, ProtoReader reader)
		{
			int num;
			// The loop ends only when the header read returns 0; positive field numbers all go the
			// same way.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if(obj==null){ obj = new global::Ocean.Data.PerksAttribute(); ProtoReader.NoteObject(obj, reader); };
				
				reader.AppendExtensionData(obj);			}

			// A zero-field message still produces an instance, registered with the reader like one
			// created inside the loop.
			if(obj==null){ obj = new global::Ocean.Data.PerksAttribute(); ProtoReader.NoteObject(obj, reader); };
			return obj;

		}
			/// <summary>
			/// Writes a PerksAttribute.Attribute as field 1. ATTRIB_UNKNOWN is an ordinary listed
			/// case and is written like the others; only numbers outside the eighteen listed
			/// members are rejected.
			/// </summary>
			private static void Write(global::Ocean.Data.PerksAttribute.Attribute obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// A member added to Attribute needs a case here and in the matching Read; until then,
		// writing the new member raises an error.
		switch(obj)
		{
		/*
		No valid default enum value was defined within the proto-definition,
		and the type is not marked with BclHelpers.ExternalEnumAttribute.
		An exception is thrown to help detect situations where this was omitted*/
		default:
			// Values with no case, including combinations or casts of arbitrary integers, end
			// here.
			ProtoWriter.ThrowEnumException(writer, obj); break;
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_UNKNOWN:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_UNKNOWN, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MIN_DAMAGE:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MIN_DAMAGE, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MAX_DAMAGE:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MAX_DAMAGE, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MIN_SPEED:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MIN_SPEED, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MAX_SPEED:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MAX_SPEED, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HEALTH_REGEN:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HEALTH_REGEN, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CRIT_DAMAGE:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CRIT_DAMAGE, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_FIRERATE:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_FIRERATE, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_DAMAGE_REDUCTION:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_DAMAGE_REDUCTION, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_POINTS_GAIN:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_POINTS_GAIN, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CRIT_CHANCE:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CRIT_CHANCE, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_DOUBLE_JUMP:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_DOUBLE_JUMP, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CLIP:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CLIP, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HIT_CHANCE:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HIT_CHANCE, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HEALTH:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HEALTH, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_SHIELD:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_SHIELD, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_ACCURACY:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_ACCURACY, writer); break; }
			case global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_PERK_INTERVAL:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_PERK_INTERVAL, writer); break; }
		}
		}

		/// <summary>
		/// Reads an attribute number back to a member. ATTRIB_UNKNOWN is accepted as a normal value
		/// and is not a fallback for numbers that match nothing.
		/// </summary>
		private static global::Ocean.Data.PerksAttribute.Attribute Read(global::Ocean.Data.PerksAttribute.Attribute value, ProtoReader reader)
		{
			int i = reader.ReadInt32();
			switch(i)
			{
			default:
				// A number outside the eighteen members stops the read instead of being mapped to
				// ATTRIB_UNKNOWN.
				reader.ThrowEnumException(typeof(global::Ocean.Data.PerksAttribute.Attribute), i); break;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_UNKNOWN: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_UNKNOWN;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MIN_DAMAGE: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MIN_DAMAGE;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MAX_DAMAGE: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MAX_DAMAGE;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MIN_SPEED: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MIN_SPEED;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MAX_SPEED: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_MAX_SPEED;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HEALTH_REGEN: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HEALTH_REGEN;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CRIT_DAMAGE: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CRIT_DAMAGE;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_FIRERATE: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_FIRERATE;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_DAMAGE_REDUCTION: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_DAMAGE_REDUCTION;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_POINTS_GAIN: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_POINTS_GAIN;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CRIT_CHANCE: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CRIT_CHANCE;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_DOUBLE_JUMP: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_DOUBLE_JUMP;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CLIP: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_CLIP;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HIT_CHANCE: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HIT_CHANCE;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HEALTH: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_HEALTH;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_SHIELD: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_SHIELD;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_ACCURACY: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_ACCURACY;
			case (int)global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_PERK_INTERVAL: return global::Ocean.Data.PerksAttribute.Attribute.ATTRIB_PERK_INTERVAL;
			}
			// Only reachable if the error call returns; the argument is passed back as is.
			return value;

		}
			/// <summary>
			/// Writes a PerksAttributeOperation wrapper; its body is only the extension data it
			/// carries.
			/// </summary>
			private static void Write(global::Ocean.Data.PerksAttributeOperation obj, ProtoWriter writer)
		{
			// Exact-type check: a derived instance raises an error here.
			if ((object)obj.GetType() != typeof(global::Ocean.Data.PerksAttributeOperation)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.PerksAttributeOperation), obj.GetType());
		{
			
			ProtoWriter.AppendExtensionData(obj, writer);		}

		}
		/// <summary>
		/// Reads a PerksAttributeOperation wrapper into obj, creating it when null.
		/// </summary>
		private static global::Ocean.Data.PerksAttributeOperation Read(global::Ocean.Data.PerksAttributeOperation obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if(obj==null){ obj = new global::Ocean.Data.PerksAttributeOperation(); ProtoReader.NoteObject(obj, reader); };
				
				// Stores the current field in obj's extension data, consuming its payload so the
				// loop can read the next header.
				reader.AppendExtensionData(obj);			}

			// Covers the empty message, so the result is never null.
			if(obj==null){ obj = new global::Ocean.Data.PerksAttributeOperation(); ProtoReader.NoteObject(obj, reader); };
			return obj;

		}
			/// <summary>
			/// Writes an operation as field 1. Seven are listed, from OP_ADD to OP_LT, and there is
			/// no catch-all member, so an out-of-range value cannot be written.
			/// </summary>
			private static void Write(global::Ocean.Data.PerksAttributeOperation.Operation obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch(obj)
		{
		/*
		No valid default enum value was defined within the proto-definition,
		and the type is not marked with BclHelpers.ExternalEnumAttribute.
		An exception is thrown to help detect situations where this was omitted*/
		default:
			// Any number that is not one of the seven operations is refused here.
			ProtoWriter.ThrowEnumException(writer, obj); break;
			case global::Ocean.Data.PerksAttributeOperation.Operation.OP_ADD:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_ADD, writer); break; }
			case global::Ocean.Data.PerksAttributeOperation.Operation.OP_SUB:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_SUB, writer); break; }
			case global::Ocean.Data.PerksAttributeOperation.Operation.OP_MUL:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_MUL, writer); break; }
			case global::Ocean.Data.PerksAttributeOperation.Operation.OP_DIV:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_DIV, writer); break; }
			case global::Ocean.Data.PerksAttributeOperation.Operation.OP_MOD:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_MOD, writer); break; }
			case global::Ocean.Data.PerksAttributeOperation.Operation.OP_GT:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_GT, writer); break; }
			case global::Ocean.Data.PerksAttributeOperation.Operation.OP_LT:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_LT, writer); break; }
		}
		}

		/// <summary>
		/// Reads an operation number. Each case returns immediately, so a match leaves the method
		/// at once, and the default section runs only for numbers no member has.
		/// </summary>
		private static global::Ocean.Data.PerksAttributeOperation.Operation Read(global::Ocean.Data.PerksAttributeOperation.Operation value, ProtoReader reader)
		{
			int i = reader.ReadInt32();
			switch(i)
			{
			default:
				// An unmatched number raises an error naming PerksAttributeOperation.Operation.
				reader.ThrowEnumException(typeof(global::Ocean.Data.PerksAttributeOperation.Operation), i); break;
			case (int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_ADD: return global::Ocean.Data.PerksAttributeOperation.Operation.OP_ADD;
			case (int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_SUB: return global::Ocean.Data.PerksAttributeOperation.Operation.OP_SUB;
			case (int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_MUL: return global::Ocean.Data.PerksAttributeOperation.Operation.OP_MUL;
			case (int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_DIV: return global::Ocean.Data.PerksAttributeOperation.Operation.OP_DIV;
			case (int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_MOD: return global::Ocean.Data.PerksAttributeOperation.Operation.OP_MOD;
			case (int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_GT: return global::Ocean.Data.PerksAttributeOperation.Operation.OP_GT;
			case (int)global::Ocean.Data.PerksAttributeOperation.Operation.OP_LT: return global::Ocean.Data.PerksAttributeOperation.Operation.OP_LT;
			}
			// Satisfies the C# rule that every path returns a value; the argument comes back
			// unchanged.
			return value;

		}
			/// <summary>
			/// Writes a PerksBuffType wrapper; only the exact type is accepted, and the body is its
			/// extension data.
			/// </summary>
			private static void Write(global::Ocean.Data.PerksBuffType obj, ProtoWriter writer)
		{
			if ((object)obj.GetType() != typeof(global::Ocean.Data.PerksBuffType)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.PerksBuffType), obj.GetType());
		{
			
			ProtoWriter.AppendExtensionData(obj, writer);		}

		}
		/// <summary>
		/// Reads a PerksBuffType wrapper, keeping every field it meets as extension data.
		/// </summary>
		private static global::Ocean.Data.PerksBuffType Read(global::Ocean.Data.PerksBuffType obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if(obj==null){ obj = new global::Ocean.Data.PerksBuffType(); ProtoReader.NoteObject(obj, reader); };
				
				// Consumes and keeps the current field whatever its wire type, so no field is ever
				// skipped or lost.
				reader.AppendExtensionData(obj);			}

			// Guarantees a non-null instance when the message has no fields.
			if(obj==null){ obj = new global::Ocean.Data.PerksBuffType(); ProtoReader.NoteObject(obj, reader); };
			return obj;

		}
			/// <summary>
			/// Writes a buff type as field 1. The eleven listed members include TYPE_UNKNOWN, which
			/// is written like any other.
			/// </summary>
			private static void Write(global::Ocean.Data.PerksBuffType.BuffType obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch(obj)
		{
		/*
		No valid default enum value was defined within the proto-definition,
		and the type is not marked with BclHelpers.ExternalEnumAttribute.
		An exception is thrown to help detect situations where this was omitted*/
		default:
			// Raised for any buff type that none of the eleven cases matches.
			ProtoWriter.ThrowEnumException(writer, obj); break;
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_UNKNOWN:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_UNKNOWN, writer); break; }
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_VS_HANDLER:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_VS_HANDLER, writer); break; }
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_VD_HANDLER:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_VD_HANDLER, writer); break; }
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_AS_HANDLER:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_AS_HANDLER, writer); break; }
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_AD_HANDLER:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_AD_HANDLER, writer); break; }
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_KILL_HANDLER:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_KILL_HANDLER, writer); break; }
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_DEATH_HANDLER:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_DEATH_HANDLER, writer); break; }
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_FIRE_HANDLER:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_FIRE_HANDLER, writer); break; }
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_SPOTTED_ENEMIES:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_SPOTTED_ENEMIES, writer); break; }
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_GET_MONEY:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_GET_MONEY, writer); break; }
			case global::Ocean.Data.PerksBuffType.BuffType.TYPE_HEAL_HANDLER:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_HEAL_HANDLER, writer); break; }
		}
		}

		/// <summary>
		/// Reads a buff type number. TYPE_UNKNOWN maps like every other member and is not used for
		/// unmatched numbers.
		/// </summary>
		private static global::Ocean.Data.PerksBuffType.BuffType Read(global::Ocean.Data.PerksBuffType.BuffType value, ProtoReader reader)
		{
			int i = reader.ReadInt32();
			switch(i)
			{
			default:
				// An unlisted number fails here with the enum type and the number read.
				reader.ThrowEnumException(typeof(global::Ocean.Data.PerksBuffType.BuffType), i); break;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_UNKNOWN: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_UNKNOWN;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_VS_HANDLER: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_VS_HANDLER;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_VD_HANDLER: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_VD_HANDLER;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_AS_HANDLER: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_AS_HANDLER;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_AD_HANDLER: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_AD_HANDLER;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_KILL_HANDLER: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_KILL_HANDLER;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_DEATH_HANDLER: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_DEATH_HANDLER;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_FIRE_HANDLER: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_FIRE_HANDLER;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_SPOTTED_ENEMIES: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_SPOTTED_ENEMIES;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_GET_MONEY: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_GET_MONEY;
			case (int)global::Ocean.Data.PerksBuffType.BuffType.TYPE_HEAL_HANDLER: return global::Ocean.Data.PerksBuffType.BuffType.TYPE_HEAL_HANDLER;
			}
			// Only reachable if the error call returns.
			return value;

		}
			/// <summary>
			/// Writes a PerksScope wrapper under the same exact-type rule; its body is its
			/// extension data.
			/// </summary>
			private static void Write(global::Ocean.Data.PerksScope obj, ProtoWriter writer)
		{
			if ((object)obj.GetType() != typeof(global::Ocean.Data.PerksScope)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.PerksScope), obj.GetType());
		{
			
			ProtoWriter.AppendExtensionData(obj, writer);		}

		}
		/// <summary>
		/// Reads a PerksScope wrapper, filling a passed-in instance or creating one on the first
		/// field.
		/// </summary>
		private static global::Ocean.Data.PerksScope Read(global::Ocean.Data.PerksScope obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				if(obj==null){ obj = new global::Ocean.Data.PerksScope(); ProtoReader.NoteObject(obj, reader); };
				
				// Each field is kept whole as extension data, so a later Write reproduces it.
				reader.AppendExtensionData(obj);			}

			// A zero-field message still yields an instance.
			if(obj==null){ obj = new global::Ocean.Data.PerksScope(); ProtoReader.NoteObject(obj, reader); };
			return obj;

		}
			/// <summary>
			/// Writes a scope as field 1 from the five listed members, SCOPE_PLAYER through
			/// SCOPE_OBJECTS.
			/// </summary>
			private static void Write(global::Ocean.Data.PerksScope.Scope obj, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch(obj)
		{
		/*
		No valid default enum value was defined within the proto-definition,
		and the type is not marked with BclHelpers.ExternalEnumAttribute.
		An exception is thrown to help detect situations where this was omitted*/
		default:
			// A scope value outside the five members is refused here.
			ProtoWriter.ThrowEnumException(writer, obj); break;
			case global::Ocean.Data.PerksScope.Scope.SCOPE_PLAYER:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksScope.Scope.SCOPE_PLAYER, writer); break; }
			case global::Ocean.Data.PerksScope.Scope.SCOPE_WORLD:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksScope.Scope.SCOPE_WORLD, writer); break; }
			case global::Ocean.Data.PerksScope.Scope.SCOPE_TEAM:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksScope.Scope.SCOPE_TEAM, writer); break; }
			case global::Ocean.Data.PerksScope.Scope.SCOPE_ENEMIES:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksScope.Scope.SCOPE_ENEMIES, writer); break; }
			case global::Ocean.Data.PerksScope.Scope.SCOPE_OBJECTS:
			{ ProtoWriter.WriteInt32((int)global::Ocean.Data.PerksScope.Scope.SCOPE_OBJECTS, writer); break; }
		}
		}

		/// <summary>
		/// Reads a scope number that the caller has already positioned after field 1's header.
		/// </summary>
		private static global::Ocean.Data.PerksScope.Scope Read(global::Ocean.Data.PerksScope.Scope value, ProtoReader reader)
		{
			int i = reader.ReadInt32();
			switch(i)
			{
			default:
				// Numbers with no scope member stop the read here.
				reader.ThrowEnumException(typeof(global::Ocean.Data.PerksScope.Scope), i); break;
			case (int)global::Ocean.Data.PerksScope.Scope.SCOPE_PLAYER: return global::Ocean.Data.PerksScope.Scope.SCOPE_PLAYER;
			case (int)global::Ocean.Data.PerksScope.Scope.SCOPE_WORLD: return global::Ocean.Data.PerksScope.Scope.SCOPE_WORLD;
			case (int)global::Ocean.Data.PerksScope.Scope.SCOPE_TEAM: return global::Ocean.Data.PerksScope.Scope.SCOPE_TEAM;
			case (int)global::Ocean.Data.PerksScope.Scope.SCOPE_ENEMIES: return global::Ocean.Data.PerksScope.Scope.SCOPE_ENEMIES;
			case (int)global::Ocean.Data.PerksScope.Scope.SCOPE_OBJECTS: return global::Ocean.Data.PerksScope.Scope.SCOPE_OBJECTS;
			}
			// Only reachable if the error call returns; the argument is passed back.
			return value;

		}
			/// <summary>
			/// Writes a PerksType wrapper with the same rule as the others: exact runtime type,
			/// body of extension data only.
			/// </summary>
			private static void Write(global::Ocean.Data.PerksType obj, ProtoWriter writer)
		{
			// A subclass of PerksType raises an error before any output.
			if ((object)obj.GetType() != typeof(global::Ocean.Data.PerksType)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Data.PerksType), obj.GetType());
		{
			
			// Emits the retained extension fields; with none, the body is empty.
			ProtoWriter.AppendExtensionData(obj, writer);		}

		}
		/// <summary>
		/// Reads a PerksType wrapper until the header read returns 0.
		/// </summary>
		private static global::Ocean.Data.PerksType Read(global::Ocean.Data.PerksType obj, ProtoReader reader)
		{
			int num;
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Lazy creation plus NoteObject registers the instance with the reader as soon as
				// a field arrives.
				if(obj==null){ obj = new global::Ocean.Data.PerksType(); ProtoReader.NoteObject(obj, reader); };
				
				reader.AppendExtensionData(obj);			}

			// Ensures an empty message still returns a fresh PerksType rather than null.
			if(obj==null){ obj = new global::Ocean.Data.PerksType(); ProtoReader.NoteObject(obj, reader); };
			return obj;

		}
	
	}
	
}
