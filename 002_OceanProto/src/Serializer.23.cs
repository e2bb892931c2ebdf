/*
 * Hand-written protobuf-net encoders and decoders for several message classes (Self, SellItem,
 * SequenceUpdate, ServerMaintenance, SessionEnded, SetGroupMemberFlags, SetGuildProperties) and
 * the enums nested in them. Each message Write checks the exact runtime type, emits its fields in
 * field-number order and appends stored extension data last. Each message Read loops over field
 * headers until the reader reports zero, creates the instance on first need and registers it with
 * NoteObject, and stores unknown fields as extension data so a later Write emits them again. Each
 * Opcode enum maps its single member to one fixed wire number, and every enum mapping throws
 * through ThrowEnumException on a value outside its table.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;

using Ocean.Data;

using Self = Ocean.Proto.Self;
using SellItem = Ocean.Proto.SellItem;
using SetGroupMemberFlags = Ocean.Proto.SetGroupMemberFlags;
using SetGuildProperties = Ocean.Proto.SetGuildProperties;
using ServerMaintenance = Ocean.Proto.ServerMaintenance;
using SessionEnded = Ocean.Proto.SessionEnded;
using SequenceUpdate = Ocean.Proto.SequenceUpdate;


namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		#pragma warning disable 1591
		/// <summary>
		/// Writes fields 1 to 6 as varints, except username, which is length-delimited. client_id,
		/// clock_offset, xp and team are written even when zero. username is skipped when null, and
		/// infamy is skipped unless infamySpecified is true.
		/// </summary>
		private static void Write(Self a, ProtoBuf.ProtoWriter b) {
			// The comparison is on the exact runtime type, so a derived instance goes to
			// ThrowUnexpectedSubtype instead of being encoded as a plain Self without its extra
			// members.
			if (((object)(a.GetType())) != typeof(Self)) ThrowUnexpectedSubtype(typeof(Self), a.GetType());
			uint c = a.client_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteUInt32(c, b);
			string d = a.username;
			if(d != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(d, b);
			}
			// clock_offset is signed and written as a plain int64 varint without zigzag, so a
			// negative offset such as -1 takes ten bytes on the wire.
			long e = a.clock_offset;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64(e, b);
			// The Specified flag lets an infamy of 0 be sent explicitly; with the flag false,
			// field 4 is left out entirely and the receiver keeps whatever value it already holds.
			if(a.infamySpecified) {
				uint f = a.infamy;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt32(f, b);
			}
			uint g = a.xp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteUInt32(g, b);
			uint h = a.team;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteUInt32(h, b);
			// Emitting extension data last re-sends fields that Read stored from an unknown field
			// number, so they survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// a is either null, which yields a new Self, or an existing instance to merge into. Fields
		/// absent from the input leave their current values untouched. If a field number appears
		/// twice, the later value wins because each occurrence simply overwrites the member.
		/// </summary>
		private static Self Read(Self a, ProtoBuf.ProtoReader b) {
			int c;
			while((c = b.ReadFieldHeader()) > 0) {
				if(c == 1) {
					// The instance is created lazily inside every branch, so whichever field
					// arrives first allocates it and registers it with the reader through
					// NoteObject.
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Self(), b);
					uint d = b.ReadUInt32();
					a.client_id = d;
				} else if(c == 2) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Self(), b);
					string e = b.ReadString();
					// The null check keeps an existing username rather than overwriting it with
					// null.
					if(e != null) a.username = e;
				} else if(c == 3) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Self(), b);
					long f = b.ReadInt64();
					a.clock_offset = f;
				} else if(c == 4) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Self(), b);
					uint d = b.ReadUInt32();
					a.infamy = d;
					// Setting the flag here makes a later Write re-emit field 4 even when the
					// decoded infamy is 0.
					a.infamySpecified = true;
				} else if(c == 5) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Self(), b);
					uint d = b.ReadUInt32();
					a.xp = d;
				} else if(c == 6) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Self(), b);
					uint d = b.ReadUInt32();
					a.team = d;
				} else {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Self(), b);
					// An unrecognised field number is kept on the instance as extension data
					// rather than dropped, and it is appended again by the matching Write.
					b.AppendExtensionData(a);
				}
			}
			// An empty message with no fields still produces a new instance, so callers passing
			// null get a non-null result.
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new Self(), b);
			return a;
		}
		/// <summary>
		/// Writes the opcode under field 1 as wire value 8. Any other value of the enum, for
		/// example an integer cast to it, is passed to ThrowEnumException instead of being written.
		/// </summary>
		private static void Write(Self.Opcode a, ProtoBuf.ProtoWriter b) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if(a == Self.Opcode.OPCODE) { ProtoBuf.ProtoWriter.WriteInt32(8, b); }
			else ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		/// <summary>
		/// Only wire value 8 is accepted and is turned into OPCODE. Any other number goes to
		/// ThrowEnumException, and the parameter a is not consulted.
		/// </summary>
		private static Self.Opcode Read(Self.Opcode a, ProtoBuf.ProtoReader b) {
			Self.Opcode c = default(Self.Opcode);
			int d = b.ReadInt32();
			if(d == 8) { c = Self.Opcode.OPCODE; } else b.ThrowEnumException(typeof(Self.Opcode), d);
			return c;
		}
		/// <summary>
		/// SellItem has one field, transient_id, which is always written, even when it is 0,
		/// followed by any stored extension data.
		/// </summary>
		private static void Write(SellItem a, ProtoBuf.ProtoWriter b) {
			if (((object)(a.GetType())) != typeof(SellItem)) ThrowUnexpectedSubtype(typeof(SellItem), a.GetType());
			uint c = a.transient_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteUInt32(c, b);
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// This follows the same merge rules as Read(Self): field 1 overwrites transient_id, and
		/// every other field number goes into extension data.
		/// </summary>
		private static SellItem Read(SellItem a, ProtoBuf.ProtoReader b) {
			int c;
			while((c = b.ReadFieldHeader()) > 0) {
				if(c == 1) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SellItem(), b);
					uint d = b.ReadUInt32();
					a.transient_id = d;
				} else {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SellItem(), b);
					b.AppendExtensionData(a);
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SellItem(), b);
			return a;
		}
		private static void Write(SellItem.Opcode a, ProtoBuf.ProtoWriter b) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if(a == SellItem.Opcode.OPCODE) { ProtoBuf.ProtoWriter.WriteInt32(125, b); }
			else ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		/// <summary>
		/// Only wire value 125 maps to OPCODE; anything else reaches ThrowEnumException.
		/// </summary>
		private static SellItem.Opcode Read(SellItem.Opcode a, ProtoBuf.ProtoReader b) {
			SellItem.Opcode c = default(SellItem.Opcode);
			int d = b.ReadInt32();
			if(d == 125) { c = SellItem.Opcode.OPCODE; } else b.ThrowEnumException(typeof(SellItem.Opcode), d);
			return c;
		}
		/// <summary>
		/// SequenceUpdate declares no fields of its own, so its output consists only of whatever
		/// extension data the instance carries.
		/// </summary>
		private static void Write(SequenceUpdate a, ProtoBuf.ProtoWriter b) {
			if (((object)(a.GetType())) != typeof(SequenceUpdate)) ThrowUnexpectedSubtype(typeof(SequenceUpdate), a.GetType());
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		private static SequenceUpdate Read(SequenceUpdate a, ProtoBuf.ProtoReader b) {
			int c;
			// With no known field numbers, every header read here is routed into extension data,
			// which keeps the full payload for re-emission by Write.
			while((c = b.ReadFieldHeader()) > 0) {
				if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SequenceUpdate(), b);
				b.AppendExtensionData(a);
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SequenceUpdate(), b);
			return a;
		}
		private static void Write(SequenceUpdate.Opcode a, ProtoBuf.ProtoWriter b) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if(a == SequenceUpdate.Opcode.OPCODE) { ProtoBuf.ProtoWriter.WriteInt32(55, b); }
			else ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		/// <summary>
		/// Only wire value 55 maps to OPCODE; anything else reaches ThrowEnumException.
		/// </summary>
		private static SequenceUpdate.Opcode Read(SequenceUpdate.Opcode a, ProtoBuf.ProtoReader b) {
			SequenceUpdate.Opcode c = default(SequenceUpdate.Opcode);
			int d = b.ReadInt32();
			if(d == 55) { c = SequenceUpdate.Opcode.OPCODE; } else b.ThrowEnumException(typeof(SequenceUpdate.Opcode), d);
			return c;
		}
		/// <summary>
		/// scope, lockdown_frame_id and shutdown_frame_id are always written. message_id is skipped
		/// when null, and estimated_downtime is skipped unless estimated_downtimeSpecified is true.
		/// </summary>
		private static void Write(ServerMaintenance a, ProtoBuf.ProtoWriter b) {
			if (((object)(a.GetType())) != typeof(ServerMaintenance)) ThrowUnexpectedSubtype(typeof(ServerMaintenance), a.GetType());
			ServerMaintenance.Scope c = a.scope;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			// Enum members are mapped to wire numbers by case label rather than by casting, so the
			// encoding stays Global as 0 and Realtime as 1 whatever underlying values the C# enum
			// uses.
			switch (c) {
				case ServerMaintenance.Scope.Global: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
				case ServerMaintenance.Scope.Realtime: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(b, c); break;
			}
			uint d = a.lockdown_frame_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteUInt32(d, b);
			uint e = a.shutdown_frame_id;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteUInt32(e, b);
			string f = a.message_id;
			if(f != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(f, b);
			}
			if(a.estimated_downtimeSpecified) {
				uint g = a.estimated_downtime;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt32(g, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		private static ServerMaintenance Read(ServerMaintenance a, ProtoBuf.ProtoReader b) {
			// c only ever holds a value decoded from field 1. scope is assigned only when that
			// field is present, so a message without it leaves an existing scope unchanged.
			ServerMaintenance.Scope c = default(ServerMaintenance.Scope);
			int d;
			while((d = b.ReadFieldHeader()) > 0) {
				if(d == 1) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new ServerMaintenance(), b);
					int g = b.ReadInt32();
					switch(g) {
						case 0: c = ServerMaintenance.Scope.Global; break;
						case 1: c = ServerMaintenance.Scope.Realtime; break;
						// Decoding is the mirror of Write: wire 0 becomes Global and wire 1
						// becomes Realtime. A value such as 2 goes to ThrowEnumException.
						default: b.ThrowEnumException(typeof(ServerMaintenance.Scope), g); break;
					}
					a.scope = c;
				} else if(d == 2) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new ServerMaintenance(), b);
					uint e = b.ReadUInt32();
					a.lockdown_frame_id = e;
				} else if(d == 3) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new ServerMaintenance(), b);
					uint e = b.ReadUInt32();
					a.shutdown_frame_id = e;
				} else if(d == 4) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new ServerMaintenance(), b);
					string f = b.ReadString();
					if(f != null) a.message_id = f;
				} else if(d == 5) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new ServerMaintenance(), b);
					uint e = b.ReadUInt32();
					a.estimated_downtime = e;
					// As with infamy in Self, receiving field 5 marks the downtime as specified,
					// so it is written back even when its value is 0.
					a.estimated_downtimeSpecified = true;
				} else {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new ServerMaintenance(), b);
					b.AppendExtensionData(a);
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new ServerMaintenance(), b);
			return a;
		}
		private static void Write(ServerMaintenance.Opcode a, ProtoBuf.ProtoWriter b) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if(a == ServerMaintenance.Opcode.OPCODE) { ProtoBuf.ProtoWriter.WriteInt32(177, b); }
			else ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		private static ServerMaintenance.Opcode Read(ServerMaintenance.Opcode a, ProtoBuf.ProtoReader b) {
			ServerMaintenance.Opcode c = default(ServerMaintenance.Opcode);
			int d = b.ReadInt32();
			// Only wire value 177 maps to OPCODE; anything else reaches ThrowEnumException.
			if(d == 177) { c = ServerMaintenance.Opcode.OPCODE; } else b.ThrowEnumException(typeof(ServerMaintenance.Opcode), d);
			return c;
		}
		/// <summary>
		/// This standalone Scope encoder uses the same 0/1 table as the inline switch in
		/// Write(ServerMaintenance), so the two must change together to stay consistent.
		/// </summary>
		private static void Write(ServerMaintenance.Scope a, ProtoBuf.ProtoWriter b) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if(a == ServerMaintenance.Scope.Global) { ProtoBuf.ProtoWriter.WriteInt32(0, b); }
			else if(a == ServerMaintenance.Scope.Realtime) { ProtoBuf.ProtoWriter.WriteInt32(1, b); }
			else ProtoBuf.ProtoWriter.ThrowEnumException(b,a );
		}
		/// <summary>
		/// This standalone Scope decoder mirrors the table inside Read(ServerMaintenance) and must
		/// be kept in sync with it.
		/// </summary>
		private static ServerMaintenance.Scope Read(ServerMaintenance.Scope a, ProtoBuf.ProtoReader b) {
			ServerMaintenance.Scope c = default(ServerMaintenance.Scope);
			int d = b.ReadInt32();
			if(d == 0) { c = ServerMaintenance.Scope.Global; }
			else if(d == 1) { c = ServerMaintenance.Scope.Realtime; }
			else b.ThrowEnumException(typeof(ServerMaintenance.Scope), d);
			return c;
		}
		/// <summary>
		/// reason uses wire numbers 1 to 4 with no entry for 0, so any enum value outside the four
		/// listed members is sent to ThrowEnumException instead of being written.
		/// </summary>
		private static void Write(SessionEnded a, ProtoBuf.ProtoWriter b) {
			if (((object)(a.GetType())) != typeof(SessionEnded)) ThrowUnexpectedSubtype(typeof(SessionEnded), a.GetType());
			SessionEnded.Reason c = a.reason;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			switch (c) {
				case SessionEnded.Reason.REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
				case SessionEnded.Reason.SHUTDOWN: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
				case SessionEnded.Reason.KICK: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
				case SessionEnded.Reason.DISCONNECT: ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(b, c); break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Because no case accepts 0, an incoming reason of 0 reaches the default branch and
		/// ThrowEnumException. A message that omits field 1 leaves reason untouched.
		/// </summary>
		private static SessionEnded Read(SessionEnded a, ProtoBuf.ProtoReader b) {
			SessionEnded.Reason c = default(SessionEnded.Reason);
			int d;
			while((d = b.ReadFieldHeader()) > 0) {
				if(d == 1) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SessionEnded(), b);
					int g = b.ReadInt32();
					switch(g) {
						case 1: c = SessionEnded.Reason.REQUEST; break;
						case 2: c = SessionEnded.Reason.SHUTDOWN; break;
						case 3: c = SessionEnded.Reason.KICK; break;
						case 4: c = SessionEnded.Reason.DISCONNECT; break;
						default: b.ThrowEnumException(typeof(SessionEnded.Reason), g); break;
					}
					a.reason = c;
				} else {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SessionEnded(), b);
					b.AppendExtensionData(a);
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SessionEnded(), b);
			return a;
		}
		private static void Write(SessionEnded.Opcode a, ProtoBuf.ProtoWriter b) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if(a == SessionEnded.Opcode.OPCODE) { ProtoBuf.ProtoWriter.WriteInt32(164, b); }
			else ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		private static SessionEnded.Opcode Read(SessionEnded.Opcode a, ProtoBuf.ProtoReader b) {
			SessionEnded.Opcode c = default(SessionEnded.Opcode);
			int d = b.ReadInt32();
			// Only wire value 164 maps to OPCODE; anything else reaches ThrowEnumException.
			if(d == 164) { c = SessionEnded.Opcode.OPCODE; } else b.ThrowEnumException(typeof(SessionEnded.Opcode), d);
			return c;
		}
		/// <summary>
		/// This standalone Reason encoder uses the same 1 to 4 table as the switch in
		/// Write(SessionEnded) and must stay in sync with it.
		/// </summary>
		private static void Write(SessionEnded.Reason a, ProtoBuf.ProtoWriter b) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if(a == SessionEnded.Reason.REQUEST) { ProtoBuf.ProtoWriter.WriteInt32(1, b); }
			else if(a == SessionEnded.Reason.SHUTDOWN) { ProtoBuf.ProtoWriter.WriteInt32(2, b); }
			else if(a == SessionEnded.Reason.KICK) { ProtoBuf.ProtoWriter.WriteInt32(3, b); }
			else if(a == SessionEnded.Reason.DISCONNECT) { ProtoBuf.ProtoWriter.WriteInt32(4, b); }
			else ProtoBuf.ProtoWriter.ThrowEnumException(b,a );
		}
		/// <summary>
		/// This standalone Reason decoder mirrors the switch in Read(SessionEnded).
		/// </summary>
		private static SessionEnded.Reason Read(SessionEnded.Reason a, ProtoBuf.ProtoReader b) {
			SessionEnded.Reason c = default(SessionEnded.Reason);
			int d = b.ReadInt32();
			if(d == 1) { c = SessionEnded.Reason.REQUEST; }
			else if(d == 2) { c = SessionEnded.Reason.SHUTDOWN; }
			else if(d == 3) { c = SessionEnded.Reason.KICK; }
			else if(d == 4) { c = SessionEnded.Reason.DISCONNECT; }
			else b.ThrowEnumException(typeof(SessionEnded.Reason), d);
			return c;
		}
		/// <summary>
		/// group_type, user and flags are always written. Both enums are mapped through explicit
		/// tables, and values outside those tables are passed to ThrowEnumException.
		/// </summary>
		private static void Write(SetGroupMemberFlags a, ProtoBuf.ProtoWriter b) {
			if (((object)(a.GetType())) != typeof(SetGroupMemberFlags)) ThrowUnexpectedSubtype(typeof(SetGroupMemberFlags), a.GetType());
			Ocean.Data.Group.Type c = a.group_type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			switch (c) {
				case Ocean.Data.Group.Type.NONE: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
				case Ocean.Data.Group.Type.ECLIPSE_1: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
				case Ocean.Data.Group.Type.ECLIPSE_2: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
				case Ocean.Data.Group.Type.ECLIPSE_3: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
				case Ocean.Data.Group.Type.ECLIPSE_4: ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(b, c); break;
			}
			uint d = a.user;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteUInt32(d, b);
			Ocean.Data.Group.MemberFlags e = a.flags;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
			// flags is matched against exact single values only. On the wire, 1 is OFFLINE and 2
			// is FROZEN, and no case exists for a combination such as 3.
			switch (e) {
				case Ocean.Data.Group.MemberFlags.MEMBER_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
				case Ocean.Data.Group.MemberFlags.OFFLINE: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
				case Ocean.Data.Group.MemberFlags.FROZEN: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
				// The two large values are positive and fit in int32, so each is encoded as a
				// five-byte varint.
				case Ocean.Data.Group.MemberFlags.RESERVED1: ProtoBuf.ProtoWriter.WriteInt32(1073741824, b); break;
				case Ocean.Data.Group.MemberFlags.RESERVED2: ProtoBuf.ProtoWriter.WriteInt32(536870912, b); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(b, e); break;
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		private static SetGroupMemberFlags Read(SetGroupMemberFlags a, ProtoBuf.ProtoReader b) {
			// The decoded enum values are held in locals and copied to the instance only when
			// their own field is present, so a missing field keeps the existing member value.
			Ocean.Data.Group.Type c = default(Ocean.Data.Group.Type);
			Ocean.Data.Group.MemberFlags d = default(Ocean.Data.Group.MemberFlags);
			int e;
			while((e = b.ReadFieldHeader()) > 0) {
				if(e == 1) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SetGroupMemberFlags(), b);
					int i = b.ReadInt32();
					switch(i) {
						case 0: c = Ocean.Data.Group.Type.NONE; break;
						case 1: c = Ocean.Data.Group.Type.ECLIPSE_1; break;
						case 2: c = Ocean.Data.Group.Type.ECLIPSE_2; break;
						case 3: c = Ocean.Data.Group.Type.ECLIPSE_3; break;
						case 4: c = Ocean.Data.Group.Type.ECLIPSE_4; break;
						default: b.ThrowEnumException(typeof(Ocean.Data.Group.Type), i); break;
					}
					a.group_type = c;
				} else if(e == 2) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SetGroupMemberFlags(), b);
					uint f = b.ReadUInt32();
					a.user = f;
				} else if(e == 3) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SetGroupMemberFlags(), b);
					int i = b.ReadInt32();
					// Only the five listed numbers are accepted. A wire value of 3, for example,
					// matches no case and reaches ThrowEnumException, so only single listed flags
					// round-trip.
					switch(i) {
						case 0: d = Ocean.Data.Group.MemberFlags.MEMBER_NONE; break;
						case 1: d = Ocean.Data.Group.MemberFlags.OFFLINE; break;
						case 2: d = Ocean.Data.Group.MemberFlags.FROZEN; break;
						case 1073741824: d = Ocean.Data.Group.MemberFlags.RESERVED1; break;
						case 536870912: d = Ocean.Data.Group.MemberFlags.RESERVED2; break;
						default: b.ThrowEnumException(typeof(Ocean.Data.Group.MemberFlags), i); break;
					}
					a.flags = d;
				} else {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SetGroupMemberFlags(), b);
					b.AppendExtensionData(a);
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SetGroupMemberFlags(), b);
			return a;
		}
		private static void Write(SetGroupMemberFlags.Opcode a, ProtoBuf.ProtoWriter b) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if(a == SetGroupMemberFlags.Opcode.OPCODE) { ProtoBuf.ProtoWriter.WriteInt32(169, b); }
			else ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		private static SetGroupMemberFlags.Opcode Read(SetGroupMemberFlags.Opcode a, ProtoBuf.ProtoReader b) {
			SetGroupMemberFlags.Opcode c = default(SetGroupMemberFlags.Opcode);
			int d = b.ReadInt32();
			// Only wire value 169 maps to OPCODE; anything else reaches ThrowEnumException.
			if(d == 169) { c = SetGroupMemberFlags.Opcode.OPCODE; } else b.ThrowEnumException(typeof(SetGroupMemberFlags.Opcode), d);
			return c;
		}
		/// <summary>
		/// properties is a nested message in field 1 with a length-delimited wire type, and it is
		/// skipped entirely when null.
		/// </summary>
		private static void Write(SetGuildProperties a, ProtoBuf.ProtoWriter b) {
			if (((object)(a.GetType())) != typeof(SetGuildProperties)) ThrowUnexpectedSubtype(typeof(SetGuildProperties), a.GetType());
			Ocean.Data.Group.Properties c = a.properties;
			if(c != null) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				// The nested Write must sit between StartSubItem and EndSubItem. That bracketing
				// is what produces the length prefix framing the embedded properties bytes.
				SubItemToken d = ProtoBuf.ProtoWriter.StartSubItem(c, b);
				Write(c, b);
				ProtoBuf.ProtoWriter.EndSubItem(d, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
		private static SetGuildProperties Read(SetGuildProperties a, ProtoBuf.ProtoReader b) {
			int c;
			while((c = b.ReadFieldHeader()) > 0) {
				if(c == 1) {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SetGuildProperties(), b);
					// The current properties object is passed in so that a second field 1 merges
					// into it instead of replacing it, matching protobuf merge rules for embedded
					// messages.
					Ocean.Data.Group.Properties f = a.properties;
					// StartSubItem limits the reader to the nested length. This makes
					// ReadFieldHeader in the nested Read return 0 at the sub-message end, and
					// EndSubItem then restores the outer limit, so the order Start, Read, End is
					// required.
					SubItemToken e = ProtoBuf.ProtoReader.StartSubItem(b);
					Ocean.Data.Group.Properties g = Read(f, b);
					ProtoBuf.ProtoReader.EndSubItem(e, b);
					// The result replaces properties only when non-null, so an existing value is
					// never cleared.
					if((object)g != null) a.properties = g;
				} else {
					if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SetGuildProperties(), b);
					b.AppendExtensionData(a);
				}
			}
			if(a == null) ProtoBuf.ProtoReader.NoteObject(a = new SetGuildProperties(), b);
			return a;
		}
		private static void Write(SetGuildProperties.Opcode a, ProtoBuf.ProtoWriter b) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
			if(a == SetGuildProperties.Opcode.OPCODE) { ProtoBuf.ProtoWriter.WriteInt32(161, b); }
			else ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
		}
		private static SetGuildProperties.Opcode Read(SetGuildProperties.Opcode a, ProtoBuf.ProtoReader b) {
			SetGuildProperties.Opcode c = default(SetGuildProperties.Opcode);
			int d = b.ReadInt32();
			// Only wire value 161 maps to OPCODE; anything else reaches ThrowEnumException.
			if(d == 161) { c = SetGuildProperties.Opcode.OPCODE; } else b.ThrowEnumException(typeof(SetGuildProperties.Opcode), d);
			return c;
		}

	}

}
