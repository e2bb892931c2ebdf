/*
 * Protobuf-net readers and writers for shop, map, simulation-mode, skill and slot messages and
 * their enums, all as private static Write and Read overloads on the Serializer type model. Each
 * object Write takes an object and a ProtoWriter, emits its known fields in field-number order
 * with their wire types, and nests child messages between StartSubItem and EndSubItem tokens. It
 * then replays any unknown fields held as extension data. Each object Read loops over field
 * headers until the reader reports zero, creates and registers the object on first use, dispatches
 * by field number, and sends any unrecognized field to extension data so it survives a round trip.
 * Enum values are mapped in both directions by explicit switches to fixed wire integers, and any
 * unlisted value throws. Nested types are handled by calling other overloads: ShopItem uses the
 * Resource overloads and SkillData uses the SkillEffect overloads.
 */
namespace Ocean.Proto {
	using pb = global::ProtoBuf;

	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes a ShopItem. Type (field 1) and state (field 2) are written unconditionally, so a
		/// zero type still costs a header byte and a value byte. Price entries follow as field 3,
		/// one length-delimited record per list element.
		/// </summary>
		private static void Write(global::Ocean.Proto.ShopItem obj, global::ProtoBuf.ProtoWriter writer) {
			// Only the exact ShopItem type is accepted, because a subclass could carry members
			// this method does not write. obj must be non-null, since GetType is called on it
			// directly.
			if ((global::System.Object) (obj.GetType()) != (global::System.Object) (typeof(global::Ocean.Proto.ShopItem))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.ShopItem), obj.GetType());
			global::System.UInt32 v_type = (global::System.UInt32) obj.@type;
			// Field 1 is written as a varint. The tag byte is (1 << 3) | 0 = 0x08, followed by the
			// value in base-128 groups, so type 300 becomes 0xAC 0x02.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32((global::System.UInt32) v_type, writer);
			global::Ocean.Proto.ShopItem.State v_state = (global::Ocean.Proto.ShopItem.State) obj.@state;
			// The header goes out before the switch, so an unlisted state throws with field 2's
			// header already in the output.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			// State is converted through this explicit table rather than a cast, so the wire
			// number is fixed here whatever the enum's underlying values are: NOT_BOUGHT 1, BOUGHT
			// 2, LOCKED 3. For example, BOUGHT produces tag 0x10 and then 0x02.
			switch (v_state) {
				case global::Ocean.Proto.ShopItem.State.NOT_BOUGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
					break;
				case global::Ocean.Proto.ShopItem.State.BOUGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
					break;
				case global::Ocean.Proto.ShopItem.State.LOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
					break;
				default:
					// Any value outside the three listed members throws, including one made by
					// casting an arbitrary integer to State. The break after it is never reached.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v_state);
					break;
			}
			// A null price list writes nothing, exactly like an empty list, so the two cannot be
			// told apart on the wire.
			if (obj.@price != null) {
				// The list is indexed directly with a count captured once. Items added during the
				// loop are not written, and removing items can push the index out of range.
				global::System.Collections.Generic.List<global::Ocean.Proto.Resource> pricelst = (global::System.Collections.Generic.List<global::Ocean.Proto.Resource>) obj.@price;
				global::Ocean.Proto.Resource price;
				for (int pricei = 0, pricecount = pricelst.Count; pricei < pricecount; ++pricei) {
					price = (global::Ocean.Proto.Resource) pricelst[pricei];
					// Each element gets its own header with wire type String (length-delimited),
					// tag (3 << 3) | 2 = 0x1A. Three prices therefore produce three separate
					// field-3 records.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
					// StartSubItem opens a length-prefixed scope and returns a token. EndSubItem,
					// given that same token, closes the scope and fixes the length, so the pair
					// must stay balanced around the nested Write.
					var token_price = global::ProtoBuf.ProtoWriter.StartSubItem(price, writer);
					// This call resolves to the Resource overload of Write, which emits the
					// element's own fields inside the open scope.
					Write(price, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_price, writer);
				}
			}
			// Unknown fields captured when this object was read are written back last, after the
			// known fields. This lets fields from a newer schema survive a read-then-write pass.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads a ShopItem until the current message or sub-message ends. obj may be null, in
		/// which case an instance is made on demand. If obj is given, fields present on the wire
		/// overwrite it and absent fields keep their current values.
		/// </summary>
		private static global::Ocean.Proto.ShopItem Read(global::Ocean.Proto.ShopItem obj, global::ProtoBuf.ProtoReader reader) {
			int num, fieldNumber;
			// Declared outside the loop so the state switch can assign it. It is copied into
			// obj.state right after each successful decode.
			global::Ocean.Proto.ShopItem.State v_ = default(global::Ocean.Proto.ShopItem.State);
			// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item,
			// which ends the loop. Fields may arrive in any order, and a scalar field that appears
			// twice keeps the later value.
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
							// The object is created lazily on the first field. NoteObject
							// registers it with the reader before any field is stored, so the
							// reader tracks the same instance that gets filled in.
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.ShopItem(), reader);
							global::System.UInt32 v = default(global::System.UInt32);
							// ReadUInt32 decodes the varint; for example, the bytes 0xAC 0x02 give
							// 300.
							v = (global::System.UInt32)reader.ReadUInt32();
							obj.@type = (global::System.UInt32) v;
						}
						break;
					case 2: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.ShopItem(), reader);
							// The raw int is decoded first and only then mapped. Wire value 2
							// becomes BOUGHT, while 0 or 4 throws through ThrowEnumException
							// before obj.state is assigned.
							int raw = reader.ReadInt32();
							switch (raw) {
								case 1: v_ = global::Ocean.Proto.ShopItem.State.NOT_BOUGHT; break;
								case 2: v_ = global::Ocean.Proto.ShopItem.State.BOUGHT; break;
								case 3: v_ = global::Ocean.Proto.ShopItem.State.LOCKED; break;
								default: reader.ThrowEnumException(typeof(global::Ocean.Proto.ShopItem.State), raw); break;
							}
							obj.@state = (global::Ocean.Proto.ShopItem.State) v_;
						}
						break;
					case 3: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.ShopItem(), reader);
							// Starts from the list obj already holds. When a passed-in object has
							// existing prices, the decoded items are added after them rather than
							// replacing them.
							global::System.Collections.Generic.List<global::Ocean.Proto.Resource> pricelst = obj.@price;
							if (pricelst == null) pricelst = new global::System.Collections.Generic.List<global::Ocean.Proto.Resource>();
							// The number of the header just read is remembered so the do-while can
							// keep consuming field-3 records that directly follow.
							fieldNumber = reader.FieldNumber;
							// A do-while is used because the outer loop has already read the first
							// header. TryReadFieldHeader consumes the next header only when it has
							// the same field number; otherwise it leaves that header for the outer
							// ReadFieldHeader. For example, fields 3, 3, 1 read two prices here
							// and then return to the switch for field 1.
							do {
								var x_price = default(global::Ocean.Proto.Resource);
								// StartSubItem reads the length prefix and limits the reader to
								// that element. This makes the nested Read stop at the element's
								// end instead of running into the next field. EndSubItem with the
								// same token restores the outer limit.
								var token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Null is passed in, so each element is decoded without an
								// existing instance to fill.
								x_price = Read(x_price, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
								pricelst.Add(x_price);
							} while (reader.TryReadFieldHeader(fieldNumber));
						}
						break;
					default:
						// Any field number other than 1, 2 or 3 is not discarded but stored in the
						// object's extension data. Write later replays that data through
						// AppendExtensionData.
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.ShopItem(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			}
			// An empty message with zero fields still yields a new, registered ShopItem rather
			// than null.
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.ShopItem(), reader);
			return obj;
		}

		/// <summary>
		/// Standalone form of State: it writes the value as field 1 using the same 1/2/3 table as
		/// the state field inside ShopItem, so the two tables must stay identical.
		/// </summary>
		private static void Write(global::Ocean.Proto.ShopItem.State value, global::ProtoBuf.ProtoWriter writer) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value) {
				case global::Ocean.Proto.ShopItem.State.NOT_BOUGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
					break;
				case global::Ocean.Proto.ShopItem.State.BOUGHT:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
					break;
				case global::Ocean.Proto.ShopItem.State.LOCKED:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Reads only a varint value with no field header, so the reader must already be positioned
		/// at the value. The value parameter is ignored: the result comes solely from the wire
		/// integer, and anything other than 1, 2 or 3 throws.
		/// </summary>
		private static global::Ocean.Proto.ShopItem.State Read(global::Ocean.Proto.ShopItem.State value, global::ProtoBuf.ProtoReader reader) {
			global::Ocean.Proto.ShopItem.State v_ = default(global::Ocean.Proto.ShopItem.State);
			int raw = reader.ReadInt32();
			switch (raw) {
				case 1: v_ = global::Ocean.Proto.ShopItem.State.NOT_BOUGHT; break;
				case 2: v_ = global::Ocean.Proto.ShopItem.State.BOUGHT; break;
				case 3: v_ = global::Ocean.Proto.ShopItem.State.LOCKED; break;
				default: reader.ThrowEnumException(typeof(global::Ocean.Proto.ShopItem.State), raw); break;
			}
			return v_;
		}

		private static void Write(global::Ocean.Proto.ShopSeen obj, global::ProtoBuf.ProtoWriter writer) {
			// ShopSeen has no declared fields, so after the exact-type check the only output is
			// whatever extension data the instance carries, possibly nothing.
			if ((global::System.Object) (obj.GetType()) != (global::System.Object) (typeof(global::Ocean.Proto.ShopSeen))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.ShopSeen), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// The switch has only a default branch, so every field of a ShopSeen goes to extension
		/// data. The loop still consumes the whole message, which leaves the reader at its
		/// boundary.
		/// </summary>
		private static global::Ocean.Proto.ShopSeen Read(global::Ocean.Proto.ShopSeen obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.ShopSeen(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.ShopSeen(), reader);
			return obj;
		}

		/// <summary>
		/// The single opcode member is written as field 1 with wire value 98, and any other enum
		/// value throws.
		/// </summary>
		private static void Write(global::Ocean.Proto.ShopSeen.Opcode value, global::ProtoBuf.ProtoWriter writer) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value) {
				case global::Ocean.Proto.ShopSeen.Opcode.OPCODE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 98, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Only 98 maps to OPCODE. Every other integer throws, so a wrong number fails here instead
		/// of being carried on as an unnamed enum value.
		/// </summary>
		private static global::Ocean.Proto.ShopSeen.Opcode Read(global::Ocean.Proto.ShopSeen.Opcode value, global::ProtoBuf.ProtoReader reader) {
			global::Ocean.Proto.ShopSeen.Opcode v_ = default(global::Ocean.Proto.ShopSeen.Opcode);
			int raw = reader.ReadInt32();
			switch (raw) {
				case 98: v_ = global::Ocean.Proto.ShopSeen.Opcode.OPCODE; break;
				default: reader.ThrowEnumException(typeof(global::Ocean.Proto.ShopSeen.Opcode), raw); break;
			}
			return v_;
		}

		/// <summary>
		/// Same shape as ShopSeen: an exact-type check, then extension data only.
		/// </summary>
		private static void Write(global::Ocean.Proto.ShowMap obj, global::ProtoBuf.ProtoWriter writer) {
			if ((global::System.Object) (obj.GetType()) != (global::System.Object) (typeof(global::Ocean.Proto.ShowMap))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.ShowMap), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Every field goes to extension data, and an empty ShowMap message still returns a new
		/// registered instance.
		/// </summary>
		private static global::Ocean.Proto.ShowMap Read(global::Ocean.Proto.ShowMap obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.ShowMap(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.ShowMap(), reader);
			return obj;
		}

		/// <summary>
		/// The single opcode member is written as wire value 11; any other value throws.
		/// </summary>
		private static void Write(global::Ocean.Proto.ShowMap.Opcode value, global::ProtoBuf.ProtoWriter writer) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value) {
				case global::Ocean.Proto.ShowMap.Opcode.OPCODE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Only 11 maps to OPCODE. The ignored value parameter does not act as a fallback, so other
		/// integers throw.
		/// </summary>
		private static global::Ocean.Proto.ShowMap.Opcode Read(global::Ocean.Proto.ShowMap.Opcode value, global::ProtoBuf.ProtoReader reader) {
			global::Ocean.Proto.ShowMap.Opcode v_ = default(global::Ocean.Proto.ShowMap.Opcode);
			int raw = reader.ReadInt32();
			switch (raw) {
				case 11: v_ = global::Ocean.Proto.ShowMap.Opcode.OPCODE; break;
				default: reader.ThrowEnumException(typeof(global::Ocean.Proto.ShowMap.Opcode), raw); break;
			}
			return v_;
		}

		/// <summary>
		/// Writes mode (field 1) through a two-entry table, HEURISTIC 1 and INPUT_DRIVEN 2, then
		/// from_frame (field 2) as a varint; both are always written. For example, INPUT_DRIVEN
		/// from frame 5 gives the bytes 0x08 0x02 0x10 0x05 before any extension data.
		/// </summary>
		private static void Write(global::Ocean.Proto.SimulationMode obj, global::ProtoBuf.ProtoWriter writer) {
			if ((global::System.Object) (obj.GetType()) != (global::System.Object) (typeof(global::Ocean.Proto.SimulationMode))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.SimulationMode), obj.GetType());
			global::Ocean.Proto.SimulationMode.SimMode v_mode = (global::Ocean.Proto.SimulationMode.SimMode) obj.@mode;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (v_mode) {
				case global::Ocean.Proto.SimulationMode.SimMode.HEURISTIC:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
					break;
				case global::Ocean.Proto.SimulationMode.SimMode.INPUT_DRIVEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, v_mode);
					break;
			}
			global::System.UInt32 v_from_frame = (global::System.UInt32) obj.@from_frame;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32((global::System.UInt32) v_from_frame, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// v_mode lives outside the loop and is assigned only by the mode switch. A message without
		/// field 1 leaves obj.mode as the instance already had it.
		/// </summary>
		private static global::Ocean.Proto.SimulationMode Read(global::Ocean.Proto.SimulationMode obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			global::Ocean.Proto.SimulationMode.SimMode v_mode = default(global::Ocean.Proto.SimulationMode.SimMode);
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SimulationMode(), reader);
							// A raw mode of 0 or 3 has no entry and throws, so a bad mode stops
							// the whole read rather than storing an unknown value.
							int raw = reader.ReadInt32();
							switch (raw) {
								case 1: v_mode = global::Ocean.Proto.SimulationMode.SimMode.HEURISTIC; break;
								case 2: v_mode = global::Ocean.Proto.SimulationMode.SimMode.INPUT_DRIVEN; break;
								default: reader.ThrowEnumException(typeof(global::Ocean.Proto.SimulationMode.SimMode), raw); break;
							}
							obj.@mode = (global::Ocean.Proto.SimulationMode.SimMode) v_mode;
						}
						break;
					case 2: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SimulationMode(), reader);
							global::System.UInt32 v = default(global::System.UInt32);
							// from_frame is read as an unsigned varint, so the full 0 to
							// 4294967295 range round-trips.
							v = (global::System.UInt32)reader.ReadUInt32();
							obj.@from_frame = (global::System.UInt32) v;
						}
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SimulationMode(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SimulationMode(), reader);
			return obj;
		}

		/// <summary>
		/// The single opcode member is written as wire value 82.
		/// </summary>
		private static void Write(global::Ocean.Proto.SimulationMode.Opcode value, global::ProtoBuf.ProtoWriter writer) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value) {
				case global::Ocean.Proto.SimulationMode.Opcode.OPCODE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 82, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Only 82 is accepted; any other integer throws.
		/// </summary>
		private static global::Ocean.Proto.SimulationMode.Opcode Read(global::Ocean.Proto.SimulationMode.Opcode value, global::ProtoBuf.ProtoReader reader) {
			global::Ocean.Proto.SimulationMode.Opcode v_ = default(global::Ocean.Proto.SimulationMode.Opcode);
			int raw = reader.ReadInt32();
			switch (raw) {
				case 82: v_ = global::Ocean.Proto.SimulationMode.Opcode.OPCODE; break;
				default: reader.ThrowEnumException(typeof(global::Ocean.Proto.SimulationMode.Opcode), raw); break;
			}
			return v_;
		}

		/// <summary>
		/// Standalone SimMode writer. It uses the same table as the mode field in SimulationMode,
		/// so a change to one mapping has to be made in both.
		/// </summary>
		private static void Write(global::Ocean.Proto.SimulationMode.SimMode value, global::ProtoBuf.ProtoWriter writer) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value) {
				case global::Ocean.Proto.SimulationMode.SimMode.HEURISTIC:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
					break;
				case global::Ocean.Proto.SimulationMode.SimMode.INPUT_DRIVEN:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Reads a bare varint with no header and maps 1 and 2. The value parameter is ignored, and
		/// other integers throw.
		/// </summary>
		private static global::Ocean.Proto.SimulationMode.SimMode Read(global::Ocean.Proto.SimulationMode.SimMode value, global::ProtoBuf.ProtoReader reader) {
			global::Ocean.Proto.SimulationMode.SimMode v_ = default(global::Ocean.Proto.SimulationMode.SimMode);
			int raw = reader.ReadInt32();
			switch (raw) {
				case 1: v_ = global::Ocean.Proto.SimulationMode.SimMode.HEURISTIC; break;
				case 2: v_ = global::Ocean.Proto.SimulationMode.SimMode.INPUT_DRIVEN; break;
				default: reader.ThrowEnumException(typeof(global::Ocean.Proto.SimulationMode.SimMode), raw); break;
			}
			return v_;
		}

		/// <summary>
		/// Writes SkillData. Fields 1 to 4 (player_id, skill_id, item_type_id, index) are always
		/// written as varints, and field 6 (value) is always written as a float. Effects (field 5)
		/// are written once per element, and fields 7 to 10 only when their Specified flag is set.
		/// Output follows field-number order, but Read accepts any order.
		/// </summary>
		private static void Write(global::Ocean.Proto.SkillData obj, global::ProtoBuf.ProtoWriter writer) {
			if ((global::System.Object) (obj.GetType()) != (global::System.Object) (typeof(global::Ocean.Proto.SkillData))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.SkillData), obj.GetType());
			global::System.UInt32 v_player_id = (global::System.UInt32) obj.@player_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32((global::System.UInt32) v_player_id, writer);
			global::System.UInt32 v_skill_id = (global::System.UInt32) obj.@skill_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32((global::System.UInt32) v_skill_id, writer);
			global::System.UInt32 v_item_type_id = (global::System.UInt32) obj.@item_type_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32((global::System.UInt32) v_item_type_id, writer);
			global::System.UInt32 v_index = (global::System.UInt32) obj.@index;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32((global::System.UInt32) v_index, writer);
			// Null and empty effects lists both write nothing for field 5.
			if (obj.@effects != null) {
				global::System.Collections.Generic.List<global::Ocean.Proto.SkillEffect> effectslst = (global::System.Collections.Generic.List<global::Ocean.Proto.SkillEffect>) obj.@effects;
				global::Ocean.Proto.SkillEffect effects;
				for (int effectsi = 0, effectscount = effectslst.Count; effectsi < effectscount; ++effectsi) {
					effects = (global::Ocean.Proto.SkillEffect) effectslst[effectsi];
					// Each effect is its own length-delimited field-5 record with tag (5 << 3) | 2
					// = 0x2A, nested through the SkillEffect overload.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
					var token_effects = global::ProtoBuf.ProtoWriter.StartSubItem(effects, writer);
					Write(effects, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token_effects, writer);
				}
			}
			global::System.Single v_value = (global::System.Single) obj.@value;
			// Fixed32 writes four raw bytes for the IEEE single instead of a varint. The tag is (6
			// << 3) | 5 = 0x35, and a value of 0 is still written as four zero bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, writer);
			global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single) v_value, writer);
			// The Specified flag, not the float value, decides whether the field is present.
			// max_range 0 with the flag set is written, while any max_range with the flag clear is
			// dropped, so a consumer can tell absent from zero.
			if (obj.@max_rangeSpecified) {
				global::System.Single v_max_range = (global::System.Single) obj.@max_range;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single) v_max_range, writer);
			}
			if (obj.@projectile_speedSpecified) {
				global::System.Single v_projectile_speed = (global::System.Single) obj.@projectile_speed;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single) v_projectile_speed, writer);
			}
			if (obj.@cooldownSpecified) {
				global::System.Single v_cooldown = (global::System.Single) obj.@cooldown;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single) v_cooldown, writer);
			}
			// projectile_count is optional like the floats above but encoded as a varint, with tag
			// (10 << 3) | 0 = 0x50.
			if (obj.@projectile_countSpecified) {
				global::System.UInt32 v_projectile_count = (global::System.UInt32) obj.@projectile_count;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteUInt32((global::System.UInt32) v_projectile_count, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Reads SkillData fields in any order. Repeated scalar fields keep the later value, and
		/// field 5 collects effect records.
		/// </summary>
		private static global::Ocean.Proto.SkillData Read(global::Ocean.Proto.SkillData obj, global::ProtoBuf.ProtoReader reader) {
			int num, fieldNumber;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
							global::System.UInt32 v = default(global::System.UInt32);
							v = (global::System.UInt32)reader.ReadUInt32();
							obj.@player_id = (global::System.UInt32) v;
						}
						break;
					case 2: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
							global::System.UInt32 v = default(global::System.UInt32);
							v = (global::System.UInt32)reader.ReadUInt32();
							obj.@skill_id = (global::System.UInt32) v;
						}
						break;
					case 3: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
							global::System.UInt32 v = default(global::System.UInt32);
							v = (global::System.UInt32)reader.ReadUInt32();
							obj.@item_type_id = (global::System.UInt32) v;
						}
						break;
					case 4: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
							global::System.UInt32 v = default(global::System.UInt32);
							v = (global::System.UInt32)reader.ReadUInt32();
							obj.@index = (global::System.UInt32) v;
						}
						break;
					case 5: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
							// Existing effects on a passed-in obj are kept, and newly read ones
							// are added after them.
							global::System.Collections.Generic.List<global::Ocean.Proto.SkillEffect> effectslst = obj.@effects;
							if (effectslst == null) effectslst = new global::System.Collections.Generic.List<global::Ocean.Proto.SkillEffect>();
							// The do-while takes the already-read header plus every field-5 header
							// that directly follows it. Field-5 records separated by another field
							// are picked up again on a later pass of the outer loop.
							fieldNumber = reader.FieldNumber;
							do {
								var x_effects = default(global::Ocean.Proto.SkillEffect);
								var token_ = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								x_effects = Read(x_effects, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token_, reader);
								effectslst.Add(x_effects);
							} while (reader.TryReadFieldHeader(fieldNumber));
						}
						break;
					case 6: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
							global::System.Single v = default(global::System.Single);
							// ReadSingle reads the four Fixed32 bytes. Unlike fields 7 to 10,
							// value has no Specified flag, so nothing records whether it came from
							// the wire.
							v = (global::System.Single)reader.ReadSingle();
							obj.@value = (global::System.Single) v;
						}
						break;
					case 7: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
							global::System.Single v = default(global::System.Single);
							v = (global::System.Single)reader.ReadSingle();
							obj.@max_range = (global::System.Single) v;
							// Setting the flag together with the value is what lets Write emit
							// field 7 again; without it, a read followed by a write would drop
							// max_range.
							obj.@max_rangeSpecified = true;
						}
						break;
					case 8: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
							global::System.Single v = default(global::System.Single);
							v = (global::System.Single)reader.ReadSingle();
							obj.@projectile_speed = (global::System.Single) v;
							obj.@projectile_speedSpecified = true;
						}
						break;
					case 9: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
							global::System.Single v = default(global::System.Single);
							v = (global::System.Single)reader.ReadSingle();
							obj.@cooldown = (global::System.Single) v;
							obj.@cooldownSpecified = true;
						}
						break;
					case 10: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
							global::System.UInt32 v = default(global::System.UInt32);
							v = (global::System.UInt32)reader.ReadUInt32();
							obj.@projectile_count = (global::System.UInt32) v;
							// Flags are only ever set here, never cleared. Reading into an
							// existing obj whose flag is already true keeps the old count when
							// field 10 is absent.
							obj.@projectile_countSpecified = true;
						}
						break;
					default:
						// Unknown field numbers, including any above 10, go to extension data.
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillData(), reader);
			return obj;
		}

		/// <summary>
		/// The single opcode member is written as wire value 42.
		/// </summary>
		private static void Write(global::Ocean.Proto.SkillData.Opcode value, global::ProtoBuf.ProtoWriter writer) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value) {
				case global::Ocean.Proto.SkillData.Opcode.OPCODE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 42, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Only 42 is accepted; any other integer throws.
		/// </summary>
		private static global::Ocean.Proto.SkillData.Opcode Read(global::Ocean.Proto.SkillData.Opcode value, global::ProtoBuf.ProtoReader reader) {
			global::Ocean.Proto.SkillData.Opcode v_ = default(global::Ocean.Proto.SkillData.Opcode);
			int raw = reader.ReadInt32();
			switch (raw) {
				case 42: v_ = global::Ocean.Proto.SkillData.Opcode.OPCODE; break;
				default: reader.ThrowEnumException(typeof(global::Ocean.Proto.SkillData.Opcode), raw); break;
			}
			return v_;
		}

		/// <summary>
		/// effect_id (field 1) is always written. proc_rate, value and duration (fields 2 to 4) are
		/// Fixed32 floats written only when flagged as specified. For example, effect_id 7 with
		/// only duration set gives 0x08 0x07, then tag 0x25 and the four bytes of the float.
		/// </summary>
		private static void Write(global::Ocean.Proto.SkillEffect obj, global::ProtoBuf.ProtoWriter writer) {
			if ((global::System.Object) (obj.GetType()) != (global::System.Object) (typeof(global::Ocean.Proto.SkillEffect))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.SkillEffect), obj.GetType());
			global::System.UInt32 v_effect_id = (global::System.UInt32) obj.@effect_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32((global::System.UInt32) v_effect_id, writer);
			if (obj.@proc_rateSpecified) {
				global::System.Single v_proc_rate = (global::System.Single) obj.@proc_rate;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single) v_proc_rate, writer);
			}
			if (obj.@valueSpecified) {
				global::System.Single v_value = (global::System.Single) obj.@value;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single) v_value, writer);
			}
			if (obj.@durationSpecified) {
				global::System.Single v_duration = (global::System.Single) obj.@duration;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
				global::ProtoBuf.ProtoWriter.WriteSingle((global::System.Single) v_duration, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Each optional float sets its Specified flag on read, so a read followed by a write keeps
		/// exactly the fields that were present. Flags already true on a passed-in obj stay true.
		/// </summary>
		private static global::Ocean.Proto.SkillEffect Read(global::Ocean.Proto.SkillEffect obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillEffect(), reader);
							global::System.UInt32 v = default(global::System.UInt32);
							v = (global::System.UInt32)reader.ReadUInt32();
							obj.@effect_id = (global::System.UInt32) v;
						}
						break;
					case 2: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillEffect(), reader);
							global::System.Single v = default(global::System.Single);
							v = (global::System.Single)reader.ReadSingle();
							obj.@proc_rate = (global::System.Single) v;
							obj.@proc_rateSpecified = true;
						}
						break;
					case 3: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillEffect(), reader);
							global::System.Single v = default(global::System.Single);
							v = (global::System.Single)reader.ReadSingle();
							obj.@value = (global::System.Single) v;
							obj.@valueSpecified = true;
						}
						break;
					case 4: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillEffect(), reader);
							global::System.Single v = default(global::System.Single);
							v = (global::System.Single)reader.ReadSingle();
							obj.@duration = (global::System.Single) v;
							obj.@durationSpecified = true;
						}
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillEffect(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SkillEffect(), reader);
			return obj;
		}

		/// <summary>
		/// target_id and source_id are always written as varint fields 1 and 2, followed by the
		/// extension data.
		/// </summary>
		private static void Write(global::Ocean.Proto.SlotPerk obj, global::ProtoBuf.ProtoWriter writer) {
			if ((global::System.Object) (obj.GetType()) != (global::System.Object) (typeof(global::Ocean.Proto.SlotPerk))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.SlotPerk), obj.GetType());
			global::System.UInt32 v_target_id = (global::System.UInt32) obj.@target_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32((global::System.UInt32) v_target_id, writer);
			global::System.UInt32 v_source_id = (global::System.UInt32) obj.@source_id;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteUInt32((global::System.UInt32) v_source_id, writer);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Field 1 fills target_id and field 2 fills source_id. Their order on the wire does not
		/// matter, and a missing field leaves the existing value.
		/// </summary>
		private static global::Ocean.Proto.SlotPerk Read(global::Ocean.Proto.SlotPerk obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SlotPerk(), reader);
							global::System.UInt32 v = default(global::System.UInt32);
							v = (global::System.UInt32)reader.ReadUInt32();
							obj.@target_id = (global::System.UInt32) v;
						}
						break;
					case 2: {
							if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SlotPerk(), reader);
							global::System.UInt32 v = default(global::System.UInt32);
							v = (global::System.UInt32)reader.ReadUInt32();
							obj.@source_id = (global::System.UInt32) v;
						}
						break;
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SlotPerk(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SlotPerk(), reader);
			return obj;
		}

		/// <summary>
		/// The single opcode member is written as wire value 66.
		/// </summary>
		private static void Write(global::Ocean.Proto.SlotPerk.Opcode value, global::ProtoBuf.ProtoWriter writer) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value) {
				case global::Ocean.Proto.SlotPerk.Opcode.OPCODE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 66, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Only 66 is accepted; any other integer throws.
		/// </summary>
		private static global::Ocean.Proto.SlotPerk.Opcode Read(global::Ocean.Proto.SlotPerk.Opcode value, global::ProtoBuf.ProtoReader reader) {
			global::Ocean.Proto.SlotPerk.Opcode v_ = default(global::Ocean.Proto.SlotPerk.Opcode);
			int raw = reader.ReadInt32();
			switch (raw) {
				case 66: v_ = global::Ocean.Proto.SlotPerk.Opcode.OPCODE; break;
				default: reader.ThrowEnumException(typeof(global::Ocean.Proto.SlotPerk.Opcode), raw); break;
			}
			return v_;
		}

		/// <summary>
		/// SlotResult has no declared fields, so after the exact-type check it writes only
		/// extension data.
		/// </summary>
		private static void Write(global::Ocean.Proto.SlotResult obj, global::ProtoBuf.ProtoWriter writer) {
			if ((global::System.Object) (obj.GetType()) != (global::System.Object) (typeof(global::Ocean.Proto.SlotResult))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Ocean.Proto.SlotResult), obj.GetType());
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Every field becomes extension data, and the loop still runs to the end of the message.
		/// </summary>
		private static global::Ocean.Proto.SlotResult Read(global::Ocean.Proto.SlotResult obj, global::ProtoBuf.ProtoReader reader) {
			int num;
			while ((num = reader.ReadFieldHeader()) > 0) {
				switch (num) {
					default:
						if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SlotResult(), reader);
						reader.AppendExtensionData(obj);
						break;
				}
			}
			if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::Ocean.Proto.SlotResult(), reader);
			return obj;
		}

		/// <summary>
		/// The single opcode member is written as wire value 72.
		/// </summary>
		private static void Write(global::Ocean.Proto.SlotResult.Opcode value, global::ProtoBuf.ProtoWriter writer) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			switch (value) {
				case global::Ocean.Proto.SlotResult.Opcode.OPCODE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 72, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
					break;
			}
		}

		/// <summary>
		/// Only 72 is accepted; any other integer throws.
		/// </summary>
		private static global::Ocean.Proto.SlotResult.Opcode Read(global::Ocean.Proto.SlotResult.Opcode value, global::ProtoBuf.ProtoReader reader) {
			global::Ocean.Proto.SlotResult.Opcode v_ = default(global::Ocean.Proto.SlotResult.Opcode);
			int raw = reader.ReadInt32();
			switch (raw) {
				case 72: v_ = global::Ocean.Proto.SlotResult.Opcode.OPCODE; break;
				default: reader.ThrowEnumException(typeof(global::Ocean.Proto.SlotResult.Opcode), raw); break;
			}
			return v_;
		}
	}
}
