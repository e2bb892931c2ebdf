/*
 * Converts game protocol messages (a profile achievement, a profile-fetch failure, projectiles,
 * projectile create and destroy events, projectile state and a quaternion) to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Write overloads emit a
 * message's fields in ascending field-number order. Read overloads loop over field headers until
 * none remain, creating the target on first use. Nested Vector3 and ProjectileState values are
 * framed by paired StartSubItem/EndSubItem calls on both sides, and those pairs must stay
 * balanced. Enum overloads map each known member to its integer and reject anything else, and
 * fields the code does not recognise travel as extension data.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
namespace Ocean.Proto {
	public sealed partial class Serializer : TypeModel {
		/// <summary>
		/// Reads an Achievement's fields until ReadFieldHeader returns 0, which marks the end of
		/// the stream or of the enclosing sub-item. Field 1 sets id and field 2 sets count, both as
		/// unsigned varints. If a field repeats, the later value overwrites the earlier one.
		/// </summary>
		private static PlayerProfile.Achievement Read(global::Ocean.Proto.PlayerProfile.Achievement value, ProtoBuf.ProtoReader source) {
			// The value parameter may be null or an existing instance. When it is an existing
			// instance, incoming fields update it in place rather than replacing the whole object.
			int num; while((num = source.ReadFieldHeader()) > 0) {
				
				switch(num) {
					
					// Each case creates the target only when value is still null. NoteObject
					// registers the new instance with the reader straight away, before any of its
					// fields are read, so the reader's object tracking sees it from the start.
					case 1 : if(value == null) {value = new Ocean.Proto.PlayerProfile.Achievement();ProtoReader.NoteObject(value, source);} value.id = source.ReadUInt32();break;
					case 2 : if(value == null) {value = new Ocean.Proto.PlayerProfile.Achievement();ProtoReader.NoteObject(value, source);} value.count = source.ReadUInt32();break;
					default : if(value == null) {value = new Ocean.Proto.PlayerProfile.Achievement();ProtoReader.NoteObject(value, source);}
						// An unknown field number is not skipped. It is copied into the object's
						// extension data, so Write's AppendExtensionData can emit it again and the
						// field survives a round trip.
						source.AppendExtensionData(value);
					break;
				}
			}
			// With zero fields present (an empty message), the loop never runs. This line then
			// still returns a fresh, registered instance, so callers never get null back.
			if(value == null) {value = new Ocean.Proto.PlayerProfile.Achievement();ProtoReader.NoteObject(value, source);}
			return value;
		}
		/// <summary>
		/// Writes an enum that has a single member as field 1. The header is written before the
		/// switch, so for an unknown value the header is already in the output when
		/// ThrowEnumException raises.
		/// </summary>
		private static void Write(PlayerProfile.Opcode value, ProtoBuf.ProtoWriter dest) {
			
			// WireType.Variant makes the field-1 header a single tag byte: (1 << 3) | 0 = 0x08.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(value) {
				
				case Ocean.Proto.PlayerProfile.Opcode.OPCODE : ProtoWriter.WriteInt32((int)Ocean.Proto.PlayerProfile.Opcode.OPCODE, dest);break;
				default : ProtoWriter.ThrowEnumException(dest, value);break;
			}
		}
		/// <summary>
		/// The incoming value parameter is ignored. The result comes only from the integer on the
		/// wire, and it starts at default so that the compiler sees it assigned on every path.
		/// </summary>
		private static PlayerProfile.Opcode Read(global::Ocean.Proto.PlayerProfile.Opcode value, ProtoBuf.ProtoReader source) {
			Ocean.Proto.PlayerProfile.Opcode result = default(Ocean.Proto.PlayerProfile.Opcode);
			int i = source.ReadInt32();
			switch(i) {
				
				case (int)Ocean.Proto.PlayerProfile.Opcode.OPCODE : result = Ocean.Proto.PlayerProfile.Opcode.OPCODE; break;
				// Any integer other than OPCODE's value is rejected with an exception naming the
				// enum type and the bad number. No fallback value is substituted.
				default: source.ThrowEnumException(typeof(Ocean.Proto.PlayerProfile.Opcode), i); break;
			}
			return result;
		}
		private static void Write(PlayerProfileGetFailed value, ProtoBuf.ProtoWriter dest) {
			// The exact-type check makes any subclass fail here, because this writer only knows
			// the fields declared on PlayerProfileGetFailed.
			var hasSubType = ((object)value).GetType() != typeof(Ocean.Proto.PlayerProfileGetFailed);
			if(hasSubType) TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.PlayerProfileGetFailed), ((object)value).GetType());
			var field_user_id = value.user_id;
			// user_id is written even when it is 0. There is no Specified flag for it, so the
			// field is always present in the output.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(field_user_id, dest);
			// Extension data goes last, after the known fields, so unknown fields collected by
			// Read are appended after them.
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Mirrors the writer above: field 1 fills user_id, and any other field number is kept as
		/// extension data.
		/// </summary>
		private static PlayerProfileGetFailed Read(global::Ocean.Proto.PlayerProfileGetFailed value, ProtoBuf.ProtoReader source) {
			int num; while((num = source.ReadFieldHeader()) > 0) {
				
				switch(num) {
					
					case 1 : if(value == null) {value = new Ocean.Proto.PlayerProfileGetFailed();ProtoReader.NoteObject(value, source);} value.user_id = source.ReadUInt32();break;
					default : if(value == null) {value = new Ocean.Proto.PlayerProfileGetFailed();ProtoReader.NoteObject(value, source);}
						source.AppendExtensionData(value);
					break;
				}
			}
			if(value == null) {value = new Ocean.Proto.PlayerProfileGetFailed();ProtoReader.NoteObject(value, source);}
			return value;
		}
		/// <summary>
		/// Same single-member enum pattern as PlayerProfile.Opcode: a field-1 Variant header, then
		/// the integer, or an exception for any other value.
		/// </summary>
		private static void Write(PlayerProfileGetFailed.Opcode value, ProtoBuf.ProtoWriter dest) {
			
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(value) {
				
				case Ocean.Proto.PlayerProfileGetFailed.Opcode.OPCODE : ProtoWriter.WriteInt32((int)Ocean.Proto.PlayerProfileGetFailed.Opcode.OPCODE, dest);break;
				default : ProtoWriter.ThrowEnumException(dest, value);break;
			}
		}
		/// <summary>
		/// Decodes an integer into the single-member Opcode. Any other number throws instead of
		/// being mapped to a default.
		/// </summary>
		private static PlayerProfileGetFailed.Opcode Read(global::Ocean.Proto.PlayerProfileGetFailed.Opcode value, ProtoBuf.ProtoReader source) {
			Ocean.Proto.PlayerProfileGetFailed.Opcode result = default(Ocean.Proto.PlayerProfileGetFailed.Opcode);
			int i = source.ReadInt32();
			switch(i) {
				
				case (int)Ocean.Proto.PlayerProfileGetFailed.Opcode.OPCODE : result = Ocean.Proto.PlayerProfileGetFailed.Opcode.OPCODE; break;
				default: source.ThrowEnumException(typeof(Ocean.Proto.PlayerProfileGetFailed.Opcode), i); break;
			}
			return result;
		}
		/// <summary>
		/// Writes a Projectile as fields 1 to 6. id, effect_id, owner_id and skill_id are always
		/// written, even when they are zero. position is written only when non-null, and
		/// expiration_frame only when its Specified flag is set.
		/// </summary>
		private static void Write(Projectile value, ProtoBuf.ProtoWriter dest) {
			var hasSubType = ((object)value).GetType() != typeof(Ocean.Proto.Projectile);
			if(hasSubType) TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.Projectile), ((object)value).GetType());
			var field_id = value.id;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(field_id, dest);
			var position = value.position;
			if(position != null) {
										// WireType.String means length-delimited. The header for
										// field 2 is (2 << 3) | 2 = 0x12, and the Vector3 bytes
										// follow after a length prefix.
										ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					// StartSubItem returns a token that EndSubItem needs to close the
					// length-prefixed block. Every Start must reach its End on the same writer, or
					// the nesting in the output is left unbalanced.
					SubItemToken token_position = ProtoWriter.StartSubItem(position, dest);
					Write((Vector3)position, dest);
					ProtoWriter.EndSubItem(token_position, dest);
			}
			var field_effect_id = value.effect_id;
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(field_effect_id, dest);
			var field_owner_id = value.owner_id;
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(field_owner_id, dest);
			var field_skill_id = value.skill_id;
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(field_skill_id, dest);
			// expiration_frame is optional on the wire. Without the Specified flag it is omitted
			// entirely, so a frame value of 0 can still be sent deliberately by setting the flag.
			// As an example, 300 would encode as the varint bytes 0xAC 0x02.
			if(value.expiration_frameSpecified) {
				var field_expiration_frame = value.expiration_frame;
				ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteUInt32(field_expiration_frame, dest);
			}
			// Writing extension data after field 6 means unknown fields appear after all known
			// ones in the output.
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads Projectile fields 1 to 6 in whatever order they arrive. Field 6 also raises
		/// expiration_frameSpecified, so a value read here is written out again by Write.
		/// </summary>
		private static Projectile Read(global::Ocean.Proto.Projectile value, ProtoBuf.ProtoReader source) {
			int num; while((num = source.ReadFieldHeader()) > 0) {
				
				switch(num) {
					
					case 1 : if(value == null) {value = new Ocean.Proto.Projectile();ProtoReader.NoteObject(value, source);} value.id = source.ReadUInt32();break;
					// The current position is handed to the Vector3 Read between StartSubItem and
					// EndSubItem, which confine that Read to the nested bytes. The result replaces
					// position only when it is non-null, so a null result cannot clear an existing
					// value.
					case 2 : if(value == null) {value = new Ocean.Proto.Projectile();ProtoReader.NoteObject(value, source);} { var sub = value.position;var token = ProtoReader.StartSubItem(source);sub = Read(sub, source);ProtoReader.EndSubItem(token, source);if(sub != null) value.position = sub; }break;
					case 3 : if(value == null) {value = new Ocean.Proto.Projectile();ProtoReader.NoteObject(value, source);} value.effect_id = source.ReadUInt32();break;
					case 4 : if(value == null) {value = new Ocean.Proto.Projectile();ProtoReader.NoteObject(value, source);} value.owner_id = source.ReadUInt32();break;
					case 5 : if(value == null) {value = new Ocean.Proto.Projectile();ProtoReader.NoteObject(value, source);} value.skill_id = source.ReadUInt32();break;
					// Setting the flag together with the value keeps Read and Write symmetric.
					// Without the flag, a received expiration_frame would be silently dropped on
					// re-serialisation.
					case 6 : if(value == null) {value = new Ocean.Proto.Projectile();ProtoReader.NoteObject(value, source);} value.expiration_frame = source.ReadUInt32(); value.expiration_frameSpecified = true;break;
					default : if(value == null) {value = new Ocean.Proto.Projectile();ProtoReader.NoteObject(value, source);}
						source.AppendExtensionData(value);
					break;
				}
			}
			if(value == null) {value = new Ocean.Proto.Projectile();ProtoReader.NoteObject(value, source);}
			return value;
		}
		private static void Write(Projectile.Opcode value, ProtoBuf.ProtoWriter dest) {
			
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(value) {
				
				case Ocean.Proto.Projectile.Opcode.OPCODE : ProtoWriter.WriteInt32((int)Ocean.Proto.Projectile.Opcode.OPCODE, dest);break;
				default : ProtoWriter.ThrowEnumException(dest, value);break;
			}
		}
		private static Projectile.Opcode Read(global::Ocean.Proto.Projectile.Opcode value, ProtoBuf.ProtoReader source) {
			Ocean.Proto.Projectile.Opcode result = default(Ocean.Proto.Projectile.Opcode);
			int i = source.ReadInt32();
			switch(i) {
				
				case (int)Ocean.Proto.Projectile.Opcode.OPCODE : result = Ocean.Proto.Projectile.Opcode.OPCODE; break;
				default: source.ThrowEnumException(typeof(Ocean.Proto.Projectile.Opcode), i); break;
			}
			return result;
		}
		/// <summary>
		/// Writes a ProjectileCreate. id (field 1) and effect_id (field 5) are always written.
		/// state (field 2) is a nested ProjectileState written only when non-null. userdata (field
		/// 3) and activation_sequence (field 4) are written only when their Specified flags are
		/// set.
		/// </summary>
		private static void Write(ProjectileCreate value, ProtoBuf.ProtoWriter dest) {
			var hasSubType = ((object)value).GetType() != typeof(Ocean.Proto.ProjectileCreate);
			if(hasSubType) TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.ProjectileCreate), ((object)value).GetType());
			var field_id = value.id;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(field_id, dest);
			var state = value.state;
			if(state != null) {
										ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					SubItemToken token_state = ProtoWriter.StartSubItem(state, dest);
					// The nested state goes through the ProjectileState Write below, which runs
					// its own exact-type check. A subclass of ProjectileState therefore throws
					// here too.
					Write((ProjectileState)state, dest);
					ProtoWriter.EndSubItem(token_state, dest);
			}
			// userdata and activation_sequence are optional. A zero value with its flag cleared
			// produces no bytes, while a zero with its flag set is written as 0x00.
			if(value.userdataSpecified) {
				var field_userdata = value.userdata;
				ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteUInt32(field_userdata, dest);
			}
			if(value.activation_sequenceSpecified) {
				var field_activation_sequence = value.activation_sequence;
				ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteUInt32(field_activation_sequence, dest);
			}
			// effect_id is written after the optional fields so that the output stays in
			// field-number order 1 to 5.
			var field_effect_id = value.effect_id;
			ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(field_effect_id, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads a ProjectileCreate. Optional fields 3 and 4 set their Specified flags when they
		/// are seen, and field 2 decodes a nested ProjectileState inside its own sub-item.
		/// </summary>
		private static ProjectileCreate Read(global::Ocean.Proto.ProjectileCreate value, ProtoBuf.ProtoReader source) {
			int num; while((num = source.ReadFieldHeader()) > 0) {
				
				switch(num) {
					
					case 1 : if(value == null) {value = new Ocean.Proto.ProjectileCreate();ProtoReader.NoteObject(value, source);} value.id = source.ReadUInt32();break;
					// The existing state is passed into the ProjectileState Read, which updates a
					// non-null instance rather than allocating a new one, and the result is
					// assigned back only if it is non-null.
					case 2 : if(value == null) {value = new Ocean.Proto.ProjectileCreate();ProtoReader.NoteObject(value, source);} { var sub = value.state;var token = ProtoReader.StartSubItem(source);sub = Read(sub, source);ProtoReader.EndSubItem(token, source);if(sub != null) value.state = sub; }break;
					case 3 : if(value == null) {value = new Ocean.Proto.ProjectileCreate();ProtoReader.NoteObject(value, source);} value.userdata = source.ReadUInt32(); value.userdataSpecified = true;break;
					case 4 : if(value == null) {value = new Ocean.Proto.ProjectileCreate();ProtoReader.NoteObject(value, source);} value.activation_sequence = source.ReadUInt32(); value.activation_sequenceSpecified = true;break;
					case 5 : if(value == null) {value = new Ocean.Proto.ProjectileCreate();ProtoReader.NoteObject(value, source);} value.effect_id = source.ReadUInt32();break;
					default : if(value == null) {value = new Ocean.Proto.ProjectileCreate();ProtoReader.NoteObject(value, source);}
						source.AppendExtensionData(value);
					break;
				}
			}
			if(value == null) {value = new Ocean.Proto.ProjectileCreate();ProtoReader.NoteObject(value, source);}
			return value;
		}
		/// <summary>
		/// Writes ProjectileCreate.Opcode as field 1, or throws for any value other than its single
		/// member.
		/// </summary>
		private static void Write(ProjectileCreate.Opcode value, ProtoBuf.ProtoWriter dest) {
			
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(value) {
				
				case Ocean.Proto.ProjectileCreate.Opcode.OPCODE : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileCreate.Opcode.OPCODE, dest);break;
				default : ProtoWriter.ThrowEnumException(dest, value);break;
			}
		}
		/// <summary>
		/// Decodes ProjectileCreate.Opcode from a raw integer. Anything besides the single known
		/// member throws.
		/// </summary>
		private static ProjectileCreate.Opcode Read(global::Ocean.Proto.ProjectileCreate.Opcode value, ProtoBuf.ProtoReader source) {
			Ocean.Proto.ProjectileCreate.Opcode result = default(Ocean.Proto.ProjectileCreate.Opcode);
			int i = source.ReadInt32();
			switch(i) {
				
				case (int)Ocean.Proto.ProjectileCreate.Opcode.OPCODE : result = Ocean.Proto.ProjectileCreate.Opcode.OPCODE; break;
				default: source.ThrowEnumException(typeof(Ocean.Proto.ProjectileCreate.Opcode), i); break;
			}
			return result;
		}
		/// <summary>
		/// Writes a ProjectileDestroy: id (field 1), reason (field 2) as a checked enum, position
		/// (field 3) when non-null, and timestamp (field 4). id and timestamp are written even when
		/// they are zero.
		/// </summary>
		private static void Write(ProjectileDestroy value, ProtoBuf.ProtoWriter dest) {
			var hasSubType = ((object)value).GetType() != typeof(Ocean.Proto.ProjectileDestroy);
			if(hasSubType) TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.ProjectileDestroy), ((object)value).GetType());
			var field_id = value.id;
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(field_id, dest);
			var field_reason = value.reason;
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// reason is converted through an explicit switch rather than a plain cast, so only the
			// nine listed members can reach the wire.
			switch (field_reason) {
				
				case Ocean.Proto.ProjectileDestroy.Reason.Expired : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.Expired, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.Blocked : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.Blocked, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.Used : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.Used, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.PeerKilledAttacker : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.PeerKilledAttacker, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.RejectedByFilter : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.RejectedByFilter, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.CollidesWithSpawner : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.CollidesWithSpawner, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.MovementFailed : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.MovementFailed, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.AttackerOffline : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.AttackerOffline, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.TargetOffline : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.TargetOffline, dest);break;
				// An out-of-range reason, such as an integer cast to the enum, throws here after
				// the field-2 header has already been written to dest.
				default : ProtoWriter.ThrowEnumException(dest, field_reason);break;
			}
			var position = value.position;
			if(position != null) {
										ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
					SubItemToken token_position = ProtoWriter.StartSubItem(position, dest);
					Write((Vector3)position, dest);
					ProtoWriter.EndSubItem(token_position, dest);
			}
			// timestamp has no Specified flag, so a timestamp of 0 is still written, as the bytes
			// 0x20 0x00 (tag (4 << 3) | 0 = 0x20).
			var field_timestamp = value.timestamp;
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(field_timestamp, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads a ProjectileDestroy. The reason is decoded into a local first and only copied onto
		/// the object after it matches a known member.
		/// </summary>
		private static ProjectileDestroy Read(global::Ocean.Proto.ProjectileDestroy value, ProtoBuf.ProtoReader source) {
			// field_reason lives outside the loop, but it is always overwritten or an exception is
			// thrown before it is used, so its default value never reaches value.reason.
			Ocean.Proto.ProjectileDestroy.Reason field_reason = default(Ocean.Proto.ProjectileDestroy.Reason);
			int num; while((num = source.ReadFieldHeader()) > 0) {
				
				switch(num) {
					
					case 1 : if(value == null) {value = new Ocean.Proto.ProjectileDestroy();ProtoReader.NoteObject(value, source);} value.id = source.ReadUInt32();break;
					// The raw integer is matched against each known Reason member. This rejects
					// values that a direct cast to the enum would accept without complaint.
					case 2 : if(value == null) {value = new Ocean.Proto.ProjectileDestroy();ProtoReader.NoteObject(value, source);} int raw_reason = source.ReadInt32(); switch (raw_reason) {
										case (int)Ocean.Proto.ProjectileDestroy.Reason.Expired : field_reason = Ocean.Proto.ProjectileDestroy.Reason.Expired; break;
										case (int)Ocean.Proto.ProjectileDestroy.Reason.Blocked : field_reason = Ocean.Proto.ProjectileDestroy.Reason.Blocked; break;
										case (int)Ocean.Proto.ProjectileDestroy.Reason.Used : field_reason = Ocean.Proto.ProjectileDestroy.Reason.Used; break;
										case (int)Ocean.Proto.ProjectileDestroy.Reason.PeerKilledAttacker : field_reason = Ocean.Proto.ProjectileDestroy.Reason.PeerKilledAttacker; break;
										case (int)Ocean.Proto.ProjectileDestroy.Reason.RejectedByFilter : field_reason = Ocean.Proto.ProjectileDestroy.Reason.RejectedByFilter; break;
										case (int)Ocean.Proto.ProjectileDestroy.Reason.CollidesWithSpawner : field_reason = Ocean.Proto.ProjectileDestroy.Reason.CollidesWithSpawner; break;
										case (int)Ocean.Proto.ProjectileDestroy.Reason.MovementFailed : field_reason = Ocean.Proto.ProjectileDestroy.Reason.MovementFailed; break;
										case (int)Ocean.Proto.ProjectileDestroy.Reason.AttackerOffline : field_reason = Ocean.Proto.ProjectileDestroy.Reason.AttackerOffline; break;
										case (int)Ocean.Proto.ProjectileDestroy.Reason.TargetOffline : field_reason = Ocean.Proto.ProjectileDestroy.Reason.TargetOffline; break;
										// An unrecognised reason number aborts the whole read with
										// an exception rather than being stored as extension data.
										default: source.ThrowEnumException(typeof(Ocean.Proto.ProjectileDestroy.Reason), raw_reason); break;
								}
	// Assigning only after validation means value.reason keeps its previous value if the read
	// throws partway through.
	value.reason = field_reason;break;
					case 3 : if(value == null) {value = new Ocean.Proto.ProjectileDestroy();ProtoReader.NoteObject(value, source);} { var sub = value.position;var token = ProtoReader.StartSubItem(source);sub = Read(sub, source);ProtoReader.EndSubItem(token, source);if(sub != null) value.position = sub; }break;
					case 4 : if(value == null) {value = new Ocean.Proto.ProjectileDestroy();ProtoReader.NoteObject(value, source);} value.timestamp = source.ReadUInt32();break;
					default : if(value == null) {value = new Ocean.Proto.ProjectileDestroy();ProtoReader.NoteObject(value, source);}
						source.AppendExtensionData(value);
					break;
				}
			}
			if(value == null) {value = new Ocean.Proto.ProjectileDestroy();ProtoReader.NoteObject(value, source);}
			return value;
		}
		/// <summary>
		/// Writes ProjectileDestroy.Opcode as a field-1 varint. Any value outside its single member
		/// throws.
		/// </summary>
		private static void Write(ProjectileDestroy.Opcode value, ProtoBuf.ProtoWriter dest) {
			
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(value) {
				
				case Ocean.Proto.ProjectileDestroy.Opcode.OPCODE : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Opcode.OPCODE, dest);break;
				default : ProtoWriter.ThrowEnumException(dest, value);break;
			}
		}
		/// <summary>
		/// Decodes ProjectileDestroy.Opcode from the wire integer and ignores the incoming value.
		/// </summary>
		private static ProjectileDestroy.Opcode Read(global::Ocean.Proto.ProjectileDestroy.Opcode value, ProtoBuf.ProtoReader source) {
			Ocean.Proto.ProjectileDestroy.Opcode result = default(Ocean.Proto.ProjectileDestroy.Opcode);
			int i = source.ReadInt32();
			switch(i) {
				
				case (int)Ocean.Proto.ProjectileDestroy.Opcode.OPCODE : result = Ocean.Proto.ProjectileDestroy.Opcode.OPCODE; break;
				default: source.ThrowEnumException(typeof(Ocean.Proto.ProjectileDestroy.Opcode), i); break;
			}
			return result;
		}
		/// <summary>
		/// Writes a standalone Reason as field 1, using the same nine-member check that
		/// Write(ProjectileDestroy) applies to its field 2.
		/// </summary>
		private static void Write(ProjectileDestroy.Reason value, ProtoBuf.ProtoWriter dest) {
			
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch(value) {
				
				case Ocean.Proto.ProjectileDestroy.Reason.Expired : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.Expired, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.Blocked : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.Blocked, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.Used : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.Used, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.PeerKilledAttacker : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.PeerKilledAttacker, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.RejectedByFilter : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.RejectedByFilter, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.CollidesWithSpawner : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.CollidesWithSpawner, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.MovementFailed : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.MovementFailed, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.AttackerOffline : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.AttackerOffline, dest);break;
				case Ocean.Proto.ProjectileDestroy.Reason.TargetOffline : ProtoWriter.WriteInt32((int)Ocean.Proto.ProjectileDestroy.Reason.TargetOffline, dest);break;
				default : ProtoWriter.ThrowEnumException(dest, value);break;
			}
		}
		/// <summary>
		/// Decodes a standalone Reason. The accepted set matches the writer above exactly, so any
		/// value that can be written can also be read back.
		/// </summary>
		private static ProjectileDestroy.Reason Read(global::Ocean.Proto.ProjectileDestroy.Reason value, ProtoBuf.ProtoReader source) {
			Ocean.Proto.ProjectileDestroy.Reason result = default(Ocean.Proto.ProjectileDestroy.Reason);
			int i = source.ReadInt32();
			switch(i) {
				
				case (int)Ocean.Proto.ProjectileDestroy.Reason.Expired : result = Ocean.Proto.ProjectileDestroy.Reason.Expired; break;
				case (int)Ocean.Proto.ProjectileDestroy.Reason.Blocked : result = Ocean.Proto.ProjectileDestroy.Reason.Blocked; break;
				case (int)Ocean.Proto.ProjectileDestroy.Reason.Used : result = Ocean.Proto.ProjectileDestroy.Reason.Used; break;
				case (int)Ocean.Proto.ProjectileDestroy.Reason.PeerKilledAttacker : result = Ocean.Proto.ProjectileDestroy.Reason.PeerKilledAttacker; break;
				case (int)Ocean.Proto.ProjectileDestroy.Reason.RejectedByFilter : result = Ocean.Proto.ProjectileDestroy.Reason.RejectedByFilter; break;
				case (int)Ocean.Proto.ProjectileDestroy.Reason.CollidesWithSpawner : result = Ocean.Proto.ProjectileDestroy.Reason.CollidesWithSpawner; break;
				case (int)Ocean.Proto.ProjectileDestroy.Reason.MovementFailed : result = Ocean.Proto.ProjectileDestroy.Reason.MovementFailed; break;
				case (int)Ocean.Proto.ProjectileDestroy.Reason.AttackerOffline : result = Ocean.Proto.ProjectileDestroy.Reason.AttackerOffline; break;
				case (int)Ocean.Proto.ProjectileDestroy.Reason.TargetOffline : result = Ocean.Proto.ProjectileDestroy.Reason.TargetOffline; break;
				default: source.ThrowEnumException(typeof(Ocean.Proto.ProjectileDestroy.Reason), i); break;
			}
			return result;
		}
		/// <summary>
		/// Writes a ProjectileState: position as field 1 and velocity as field 2, each as a nested
		/// Vector3 only when non-null, followed by timestamp as field 4.
		/// </summary>
		private static void Write(ProjectileState value, ProtoBuf.ProtoWriter dest) {
			var hasSubType = ((object)value).GetType() != typeof(Ocean.Proto.ProjectileState);
			if(hasSubType) TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.ProjectileState), ((object)value).GetType());
			var position = value.position;
			if(position != null) {
										ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					SubItemToken token_position = ProtoWriter.StartSubItem(position, dest);
					Write((Vector3)position, dest);
					ProtoWriter.EndSubItem(token_position, dest);
			}
			var velocity = value.velocity;
			if(velocity != null) {
										ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					SubItemToken token_velocity = ProtoWriter.StartSubItem(velocity, dest);
					Write((Vector3)velocity, dest);
					ProtoWriter.EndSubItem(token_velocity, dest);
			}
			// Field number 3 is skipped, so timestamp is written as field 4. Its tag is (4 << 3) |
			// 0 = 0x20.
			var field_timestamp = value.timestamp;
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoWriter.WriteUInt32(field_timestamp, dest);
			ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads ProjectileState fields 1, 2 and 4. A field 3 arriving on the wire falls to the
		/// default case and is kept as extension data.
		/// </summary>
		private static ProjectileState Read(global::Ocean.Proto.ProjectileState value, ProtoBuf.ProtoReader source) {
			int num; while((num = source.ReadFieldHeader()) > 0) {
				
				switch(num) {
					
					// position and velocity are each decoded in their own sub-item. If only one of
					// them arrives, the other keeps whatever the passed-in instance already had,
					// or null on a new instance.
					case 1 : if(value == null) {value = new Ocean.Proto.ProjectileState();ProtoReader.NoteObject(value, source);} { var sub = value.position;var token = ProtoReader.StartSubItem(source);sub = Read(sub, source);ProtoReader.EndSubItem(token, source);if(sub != null) value.position = sub; }break;
					case 2 : if(value == null) {value = new Ocean.Proto.ProjectileState();ProtoReader.NoteObject(value, source);} { var sub = value.velocity;var token = ProtoReader.StartSubItem(source);sub = Read(sub, source);ProtoReader.EndSubItem(token, source);if(sub != null) value.velocity = sub; }break;
					case 4 : if(value == null) {value = new Ocean.Proto.ProjectileState();ProtoReader.NoteObject(value, source);} value.timestamp = source.ReadUInt32();break;
					default : if(value == null) {value = new Ocean.Proto.ProjectileState();ProtoReader.NoteObject(value, source);}
						source.AppendExtensionData(value);
					break;
				}
			}
			if(value == null) {value = new Ocean.Proto.ProjectileState();ProtoReader.NoteObject(value, source);}
			return value;
		}
		/// <summary>
		/// Writes a Quaternion as four fields (x, y, z, w as fields 1 to 4). Each is always
		/// written, including zeros, as a fixed 4-byte float.
		/// </summary>
		private static void Write(Quaternion value, ProtoBuf.ProtoWriter dest) {
			var hasSubType = ((object)value).GetType() != typeof(Ocean.Proto.Quaternion);
			if(hasSubType) TypeModel.ThrowUnexpectedSubtype(typeof(Ocean.Proto.Quaternion), ((object)value).GetType());
			var field_x = value.x;
			// WireType.Fixed32 makes the header for field 1 (1 << 3) | 5 = 0x0D. Each component
			// therefore costs exactly 5 bytes, header included.
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(field_x, dest);
			var field_y = value.y;
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(field_y, dest);
			var field_z = value.z;
			ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(field_z, dest);
			var field_w = value.w;
			ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
			ProtoWriter.WriteSingle(field_w, dest);
			// Unknown fields held on the Quaternion are appended after w, so fields the code does
			// not recognise survive a read and write round trip.
			ProtoWriter.AppendExtensionData(value, dest);
		}
	}
}
