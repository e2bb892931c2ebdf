/*
 * Converts a set of message types and their nested enums to and from the protobuf wire format
 * through paired static Write and Read overloads on the type model. Each message Write rejects
 * subclasses and emits its fields as numbered headers followed by values. Nested messages are
 * wrapped between StartSubItem and EndSubItem so they are framed inside the parent, and the method
 * finishes by re-emitting unknown fields kept on the object. Each message Read loops over field
 * headers until the reader reports none, creating the target on first need and registering it with
 * the reader, and keeps unrecognised field numbers as extension data so a later Write emits them
 * again. Enum overloads accept only their listed numeric values and throw through the library for
 * anything else.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Ocean.Proto {
	public sealed partial class Serializer : TypeModel {

		/// <summary>
		/// Both uint fields are written unconditionally as varints, so a zero team index or score
		/// still appears on the wire; for example, score 0 costs one header byte (16) plus one
		/// value byte.
		/// </summary>
		private static void Write(CaptureScore a, ProtoWriter b) {
			// Only an exact CaptureScore is accepted; a subclass makes the library throw before
			// any field is written.
			if (a.GetType() != typeof(CaptureScore))
			TypeModel.ThrowUnexpectedSubtype(typeof(CaptureScore), a.GetType());
			uint team_indexValue = a.team_index;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(team_indexValue, b);
			uint scoreValue = a.score;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(scoreValue, b);
			// Emits fields that Read stored as extension data, after the known fields.
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// Fills a when the caller passes one, otherwise builds a new instance; a later occurrence
		/// of field 1 or 2 overwrites the earlier value.
		/// </summary>
		private static CaptureScore Read(CaptureScore a, ProtoReader b) {
			Int32 fieldNum;
			// ReadFieldHeader returns zero at the end of the current message or sub-item, which
			// ends the loop.
			while ((fieldNum = b.ReadFieldHeader()) > 0) {
				switch (fieldNum) {
				// Unknown field numbers are stored on the object rather than dropped, so Write can
				// emit them again.
				default: if (a == null) { a = new CaptureScore(); ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
				case 1: {
					if (a == null) { a = new CaptureScore(); ProtoReader.NoteObject(a, b); }
					uint team_indexValue = b.ReadUInt32();
					a.team_index = team_indexValue; break; }
				case 2: {
					if (a == null) { a = new CaptureScore(); ProtoReader.NoteObject(a, b); }
					uint scoreValue = b.ReadUInt32();
					a.score = scoreValue; break; }
				}
			}
			// An empty message still yields a new object with default fields, so the caller never
			// gets null back.
			if (a == null) { a = new CaptureScore(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// Repeated field 1 becomes one length-delimited entry per list element, in list order; a
		/// null or empty list writes nothing for it.
		/// </summary>
		private static void Write(CaptureState a, ProtoWriter b) {
			if (a.GetType() != typeof(CaptureState))
			TypeModel.ThrowUnexpectedSubtype(typeof(CaptureState), a.GetType());
			List<CaptureScore> scoresValue = a.scores;
			if (scoresValue != null) {
				// Walks the list with its struct enumerator; the list must not change during the
				// walk or MoveNext throws.
				List<CaptureScore>.Enumerator enumScoresValue = scoresValue.GetEnumerator();
				while (enumScoresValue.MoveNext()) {
					CaptureScore elemScoresValue = enumScoresValue.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					// The token from StartSubItem must be handed back to EndSubItem so the writer
					// can close this element's length-delimited frame.
					SubItemToken stScoresValue = ProtoWriter.StartSubItem(elemScoresValue, b);
					Write(elemScoresValue, b);
					ProtoWriter.EndSubItem(stScoresValue, b);
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		private static CaptureState Read(CaptureState a, ProtoReader b) {
			Int32 fieldNum;
			while ((fieldNum = b.ReadFieldHeader()) > 0) {
				switch (fieldNum) {
				default: if (a == null) { a = new CaptureState(); ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
				case 1: {
					if (a == null) { a = new CaptureState(); ProtoReader.NoteObject(a, b); }
					// When a.scores already holds a list, decoded elements are added after its
					// current items.
					List<CaptureScore> scoresValue = a.scores ?? new List<CaptureScore>();
					// Remembers the field number so the inner loop can keep consuming consecutive
					// entries with the same number.
					Int32 fieldNumScoresValue = b.FieldNumber;
					do {
						// Each element starts as null, so Read(CaptureScore) creates a fresh
						// object per entry instead of merging into the previous one.
						CaptureScore elemScoresValue = default(CaptureScore);
						SubItemToken stScoresValue = ProtoReader.StartSubItem(b);
						elemScoresValue = Read(elemScoresValue, b);
						ProtoReader.EndSubItem(stScoresValue, b);
						scoresValue.Add(elemScoresValue);
					} while (b.TryReadFieldHeader(fieldNumScoresValue));
				break; }
				}
			}
			if (a == null) { a = new CaptureState(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// Writes the opcode as field 1, where 94 is the only accepted value: it yields header byte
		/// 8 and then varint 94, while any other value throws through the writer after the header.
		/// </summary>
		private static void Write(CaptureState.Opcode a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch ((Int32)a) {
			default: ProtoWriter.ThrowEnumException(b, a); return;
			case 94: ProtoWriter.WriteInt32(94, b); return;
			}
		}
		/// <summary>
		/// Reads only the value, not a header, so the caller must already have consumed it. Any
		/// number but 94 throws, and the return after ThrowEnumException keeps every path returning
		/// a value.
		/// </summary>
		private static CaptureState.Opcode Read(CaptureState.Opcode a, ProtoReader b) {
			Int32 num = b.ReadInt32();
			switch (num) {
			default: b.ThrowEnumException(typeof(CaptureState.Opcode), num); return default(CaptureState.Opcode);
			case 94: return (CaptureState.Opcode)94;
			}
		}

		/// <summary>
		/// The three uint fields are always written as varints. The two byte arrays are written
		/// only when non-null, so an empty array still produces a zero-length field 4 or 5, while
		/// null produces none.
		/// </summary>
		private static void Write(ChangeServer a, ProtoWriter b) {
			if (a.GetType() != typeof(ChangeServer))
			TypeModel.ThrowUnexpectedSubtype(typeof(ChangeServer), a.GetType());
			uint server_ipValue = a.server_ip;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(server_ipValue, b);
			uint server_portValue = a.server_port;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(server_portValue, b);
			uint session_idValue = a.session_id;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteUInt32(session_idValue, b);
			byte[] server_secretValue = a.server_secret;
			if (server_secretValue != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				ProtoWriter.WriteBytes(server_secretValue, b);
			}
			byte[] client_secretValue = a.client_secret;
			if (client_secretValue != null) {
				ProtoWriter.WriteFieldHeader(5, WireType.String, b);
				ProtoWriter.WriteBytes(client_secretValue, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		private static ChangeServer Read(ChangeServer a, ProtoReader b) {
			Int32 fieldNum;
			while ((fieldNum = b.ReadFieldHeader()) > 0) {
				switch (fieldNum) {
				default: if (a == null) { a = new ChangeServer(); ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
				case 1: {
					if (a == null) { a = new ChangeServer(); ProtoReader.NoteObject(a, b); }
					uint server_ipValue = b.ReadUInt32();
					a.server_ip = server_ipValue; break; }
				case 2: {
					if (a == null) { a = new ChangeServer(); ProtoReader.NoteObject(a, b); }
					uint server_portValue = b.ReadUInt32();
					a.server_port = server_portValue; break; }
				case 3: {
					if (a == null) { a = new ChangeServer(); ProtoReader.NoteObject(a, b); }
					uint session_idValue = b.ReadUInt32();
					a.session_id = session_idValue; break; }
				case 4: {
					if (a == null) { a = new ChangeServer(); ProtoReader.NoteObject(a, b); }
					byte[] oldserver_secretValue = a.server_secret;
					// Passes the current array so AppendBytes joins a repeated field 4 onto what
					// is already there instead of replacing it; for example, occurrences of 3 and
					// 2 bytes end as one 5-byte array.
					byte[] newserver_secretValue = ProtoReader.AppendBytes(oldserver_secretValue, b);
					// Assignment is skipped on null, so an existing array is never cleared by this
					// field.
					if (newserver_secretValue != null) {
						a.server_secret = newserver_secretValue;
					}
					break; }
				case 5: {
					if (a == null) { a = new ChangeServer(); ProtoReader.NoteObject(a, b); }
					byte[] oldclient_secretValue = a.client_secret;
					// Same merge rule as field 4: a repeated field 5 extends client_secret rather
					// than replacing it.
					byte[] newclient_secretValue = ProtoReader.AppendBytes(oldclient_secretValue, b);
					if (newclient_secretValue != null) {
						a.client_secret = newclient_secretValue;
					}
					break; }
				}
			}
			if (a == null) { a = new ChangeServer(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// Only 9 is accepted; it is written as field 1 with header byte 8 and varint 9.
		/// </summary>
		private static void Write(ChangeServer.Opcode a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch ((Int32)a) {
			default: ProtoWriter.ThrowEnumException(b, a); return;
			case 9: ProtoWriter.WriteInt32(9, b); return;
			}
		}
		private static ChangeServer.Opcode Read(ChangeServer.Opcode a, ProtoReader b) {
			Int32 num = b.ReadInt32();
			switch (num) {
			default: b.ThrowEnumException(typeof(ChangeServer.Opcode), num); return default(ChangeServer.Opcode);
			case 9: return (ChangeServer.Opcode)9;
			}
		}

		/// <summary>
		/// Both enums are encoded inline here rather than through the enum overloads, so the value
		/// lists in those overloads and in these switches have to stay in step.
		/// </summary>
		private static void Write(Channel a, ProtoWriter b) {
			if (a.GetType() != typeof(Channel))
			TypeModel.ThrowUnexpectedSubtype(typeof(Channel), a.GetType());
			Channel.Reliability modeValue = a.mode;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// mode accepts only 0 or 1; any other value throws after the header for field 1 has
			// already been written.
			switch ((Int32)modeValue) {
			default: ProtoWriter.ThrowEnumException(b, modeValue); break;
			case 0: ProtoWriter.WriteInt32(0, b); break;
			case 1: ProtoWriter.WriteInt32(1, b); break;
			}
			Channel.Semantic idValue = a.id;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			// id accepts 0 through 3; for example, 3 is written as header byte 16 followed by
			// varint 3.
			switch ((Int32)idValue) {
			default: ProtoWriter.ThrowEnumException(b, idValue); break;
			case 0: ProtoWriter.WriteInt32(0, b); break;
			case 1: ProtoWriter.WriteInt32(1, b); break;
			case 2: ProtoWriter.WriteInt32(2, b); break;
			case 3: ProtoWriter.WriteInt32(3, b); break;
			}
			Channel.State sendStateValue = a.sendState;
			// A null sendState omits field 3 entirely; on read the property then keeps whatever
			// the object already had.
			if (sendStateValue != null) {
				ProtoWriter.WriteFieldHeader(3, WireType.String, b);
				SubItemToken token_sendStateValue = ProtoWriter.StartSubItem(sendStateValue, b);
				Write(sendStateValue, b);
				ProtoWriter.EndSubItem(token_sendStateValue, b);
			}
			Channel.State recvStateValue = a.recvState;
			if (recvStateValue != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				SubItemToken token_recvStateValue = ProtoWriter.StartSubItem(recvStateValue, b);
				Write(recvStateValue, b);
				ProtoWriter.EndSubItem(token_recvStateValue, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		private static Channel Read(Channel a, ProtoReader b) {
			// Declared before the loop so each enum case has a local to fill; every case assigns
			// it before copying it into the object.
			Channel.Reliability valuemodeValue = default(Channel.Reliability);
			Channel.Semantic valueidValue = default(Channel.Semantic);
			Int32 fieldNum;
			while ((fieldNum = b.ReadFieldHeader()) > 0) {
				switch (fieldNum) {
				default: if (a == null) { a = new Channel(); ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
				case 1: {
					if (a == null) { a = new Channel(); ProtoReader.NoteObject(a, b); }
					// Decodes with the same 0 and 1 list that Read(Channel.Reliability) uses.
					Int32 num = b.ReadInt32();
					switch (num) {
					default: b.ThrowEnumException(typeof(Channel.Reliability), num); break;
					case 0: valuemodeValue = (Channel.Reliability)0; break;
					case 1: valuemodeValue = (Channel.Reliability)1; break;
					}
					a.mode = valuemodeValue; break; }
				case 2: {
					if (a == null) { a = new Channel(); ProtoReader.NoteObject(a, b); }
					Int32 num = b.ReadInt32();
					switch (num) {
					default: b.ThrowEnumException(typeof(Channel.Semantic), num); break;
					case 0: valueidValue = (Channel.Semantic)0; break;
					case 1: valueidValue = (Channel.Semantic)1; break;
					case 2: valueidValue = (Channel.Semantic)2; break;
					case 3: valueidValue = (Channel.Semantic)3; break;
					}
					a.id = valueidValue; break; }
				case 3: {
					if (a == null) { a = new Channel(); ProtoReader.NoteObject(a, b); }
					// Passes the current sendState so a repeated field 3 merges into the same
					// State object; a null current value makes Read create one.
					Channel.State rows_sendStateValue = a.sendState;
					// StartSubItem limits the reader to this nested message, so the inner header
					// loop stops at its end; EndSubItem then restores the outer limit.
					SubItemToken token_sendStateValue = ProtoReader.StartSubItem(b);
					Channel.State sendStateValue = Read(rows_sendStateValue, b);
					ProtoReader.EndSubItem(token_sendStateValue, b);
					// Read(Channel.State) never returns null, so in practice this always assigns.
					if (sendStateValue != null) {
						a.sendState = sendStateValue;
					}
					break; }
				case 4: {
					if (a == null) { a = new Channel(); ProtoReader.NoteObject(a, b); }
					// Same merge-into-existing rule as sendState, applied to recvState under field
					// 4.
					Channel.State rows_recvStateValue = a.recvState;
					SubItemToken token_recvStateValue = ProtoReader.StartSubItem(b);
					Channel.State recvStateValue = Read(rows_recvStateValue, b);
					ProtoReader.EndSubItem(token_recvStateValue, b);
					if (recvStateValue != null) {
						a.recvState = recvStateValue;
					}
					break; }
				}
			}
			if (a == null) { a = new Channel(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// Writes header byte 8 for field 1, then 0 or 1; any other value throws after the header.
		/// </summary>
		private static void Write(Channel.Reliability a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch ((Int32)a) {
			default: ProtoWriter.ThrowEnumException(b, a); return;
			case 0: ProtoWriter.WriteInt32(0, b); return;
			case 1: ProtoWriter.WriteInt32(1, b); return;
			}
		}
		/// <summary>
		/// Expects the caller to have read the header; accepts only 0 and 1.
		/// </summary>
		private static Channel.Reliability Read(Channel.Reliability a, ProtoReader b) {
			Int32 num = b.ReadInt32();
			switch (num) {
			default: b.ThrowEnumException(typeof(Channel.Reliability), num); return default(Channel.Reliability);
			case 0: return (Channel.Reliability)0;
			case 1: return (Channel.Reliability)1;
			}
		}

		/// <summary>
		/// Accepts 0 through 3 as field 1, matching the inline switch in Write(Channel).
		/// </summary>
		private static void Write(Channel.Semantic a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch ((Int32)a) {
			default: ProtoWriter.ThrowEnumException(b, a); return;
			case 0: ProtoWriter.WriteInt32(0, b); return;
			case 1: ProtoWriter.WriteInt32(1, b); return;
			case 2: ProtoWriter.WriteInt32(2, b); return;
			case 3: ProtoWriter.WriteInt32(3, b); return;
			}
		}
		/// <summary>
		/// Accepts 0 through 3, matching the inline decode in Read(Channel).
		/// </summary>
		private static Channel.Semantic Read(Channel.Semantic a, ProtoReader b) {
			Int32 num = b.ReadInt32();
			switch (num) {
			default: b.ThrowEnumException(typeof(Channel.Semantic), num); return default(Channel.Semantic);
			case 0: return (Channel.Semantic)0;
			case 1: return (Channel.Semantic)1;
			case 2: return (Channel.Semantic)2;
			case 3: return (Channel.Semantic)3;
			}
		}

		/// <summary>
		/// All four counters use Fixed32, so each takes exactly four bytes after its header
		/// whatever its value; for example, window 1 costs five bytes, where a varint would cost
		/// two.
		/// </summary>
		private static void Write(Channel.State a, ProtoWriter b) {
			if (a.GetType() != typeof(Channel.State))
			TypeModel.ThrowUnexpectedSubtype(typeof(Channel.State), a.GetType());
			uint lowSequenceValue = a.lowSequence;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
			ProtoWriter.WriteUInt32(lowSequenceValue, b);
			uint epochValue = a.epoch;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
			ProtoWriter.WriteUInt32(epochValue, b);
			uint ackCounterValue = a.ackCounter;
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
			ProtoWriter.WriteUInt32(ackCounterValue, b);
			uint windowValue = a.window;
			ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
			ProtoWriter.WriteUInt32(windowValue, b);
			ProtoWriter.AppendExtensionData(a, b);
		}
		/// <summary>
		/// ReadUInt32 decodes according to the wire type of the header just read, so it accepts the
		/// four-byte values Write produces.
		/// </summary>
		private static Channel.State Read(Channel.State a, ProtoReader b) {
			Int32 fieldNum;
			while ((fieldNum = b.ReadFieldHeader()) > 0) {
				switch (fieldNum) {
				default: if (a == null) { a = new Channel.State(); ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
				case 1: {
					if (a == null) { a = new Channel.State(); ProtoReader.NoteObject(a, b); }
					uint lowSequenceValue = b.ReadUInt32();
					a.lowSequence = lowSequenceValue; break; }
				case 2: {
					if (a == null) { a = new Channel.State(); ProtoReader.NoteObject(a, b); }
					uint epochValue = b.ReadUInt32();
					a.epoch = epochValue; break; }
				case 3: {
					if (a == null) { a = new Channel.State(); ProtoReader.NoteObject(a, b); }
					uint ackCounterValue = b.ReadUInt32();
					a.ackCounter = ackCounterValue; break; }
				case 4: {
					if (a == null) { a = new Channel.State(); ProtoReader.NoteObject(a, b); }
					uint windowValue = b.ReadUInt32();
					a.window = windowValue; break; }
				}
			}
			if (a == null) { a = new Channel.State(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// Group is written as Fixed64, eight bytes after its header even when zero; message is
		/// skipped when null.
		/// </summary>
		private static void Write(Chat a, ProtoWriter b) {
			if (a.GetType() != typeof(Chat))
			TypeModel.ThrowUnexpectedSubtype(typeof(Chat), a.GetType());
			ulong GroupValue = a.Group;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, b);
			ProtoWriter.WriteUInt64(GroupValue, b);
			string messageValue = a.message;
			if (messageValue != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoWriter.WriteString(messageValue, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		private static Chat Read(Chat a, ProtoReader b) {
			Int32 fieldNum;
			while ((fieldNum = b.ReadFieldHeader()) > 0) {
				switch (fieldNum) {
				default: if (a == null) { a = new Chat(); ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
				case 1: {
					if (a == null) { a = new Chat(); ProtoReader.NoteObject(a, b); }
					ulong GroupValue = b.ReadUInt64();
					a.Group = GroupValue; break; }
				case 2: {
					if (a == null) { a = new Chat(); ProtoReader.NoteObject(a, b); }
					// A null result leaves any earlier message in place; otherwise a later field 2
					// replaces it.
					string newmessageValue = b.ReadString();
					if (newmessageValue != null) {
						a.message = newmessageValue;
					}
					break; }
				}
			}
			if (a == null) { a = new Chat(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// Only 4 is accepted; it is written as header byte 8 followed by varint 4.
		/// </summary>
		private static void Write(Chat.Opcode a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch ((Int32)a) {
			default: ProtoWriter.ThrowEnumException(b, a); return;
			case 4: ProtoWriter.WriteInt32(4, b); return;
			}
		}
		/// <summary>
		/// The caller must have consumed the header; any number but 4 throws.
		/// </summary>
		private static Chat.Opcode Read(Chat.Opcode a, ProtoReader b) {
			Int32 num = b.ReadInt32();
			switch (num) {
			default: b.ThrowEnumException(typeof(Chat.Opcode), num); return default(Chat.Opcode);
			case 4: return (Chat.Opcode)4;
			}
		}

		/// <summary>
		/// The single uint field is always written, so an achievement id of 0 still appears as
		/// field 1.
		/// </summary>
		private static void Write(CheckAchievement a, ProtoWriter b) {
			if (a.GetType() != typeof(CheckAchievement))
			TypeModel.ThrowUnexpectedSubtype(typeof(CheckAchievement), a.GetType());
			uint achievement_idValue = a.achievement_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(achievement_idValue, b);
			ProtoWriter.AppendExtensionData(a, b);
		}
		private static CheckAchievement Read(CheckAchievement a, ProtoReader b) {
			Int32 fieldNum;
			while ((fieldNum = b.ReadFieldHeader()) > 0) {
				switch (fieldNum) {
				default: if (a == null) { a = new CheckAchievement(); ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
				case 1: {
					if (a == null) { a = new CheckAchievement(); ProtoReader.NoteObject(a, b); }
					uint achievement_idValue = b.ReadUInt32();
					a.achievement_id = achievement_idValue; break; }
				}
			}
			if (a == null) { a = new CheckAchievement(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// Only 159 is accepted; as a varint above 127 it takes two bytes after header byte 8.
		/// </summary>
		private static void Write(CheckAchievement.Opcode a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch ((Int32)a) {
			default: ProtoWriter.ThrowEnumException(b, a); return;
			case 159: ProtoWriter.WriteInt32(159, b); return;
			}
		}
		/// <summary>
		/// The caller must have consumed the header; any number but 159 throws.
		/// </summary>
		private static CheckAchievement.Opcode Read(CheckAchievement.Opcode a, ProtoReader b) {
			Int32 num = b.ReadInt32();
			switch (num) {
			default: b.ThrowEnumException(typeof(CheckAchievement.Opcode), num); return default(CheckAchievement.Opcode);
			case 159: return (CheckAchievement.Opcode)159;
			}
		}

		/// <summary>
		/// Each string is written only when its Specified flag is set and the value is non-null, so
		/// a cleared flag suppresses the field even when the string holds text.
		/// </summary>
		private static void Write(CheckGuildNameAvailability a, ProtoWriter b) {
			if (a.GetType() != typeof(CheckGuildNameAvailability))
			TypeModel.ThrowUnexpectedSubtype(typeof(CheckGuildNameAvailability), a.GetType());
			if (a.guild_nameSpecified) {
				string guild_nameValue = a.guild_name;
				if (guild_nameValue != null) {
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					ProtoWriter.WriteString(guild_nameValue, b);
				}
			}
			if (a.guild_tagSpecified) {
				string guild_tagValue = a.guild_tag;
				if (guild_tagValue != null) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					ProtoWriter.WriteString(guild_tagValue, b);
				}
			}
			if (a.guild_descriptionSpecified) {
				string guild_descriptionValue = a.guild_description;
				if (guild_descriptionValue != null) {
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					ProtoWriter.WriteString(guild_descriptionValue, b);
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
		private static CheckGuildNameAvailability Read(CheckGuildNameAvailability a, ProtoReader b) {
			Int32 fieldNum;
			while ((fieldNum = b.ReadFieldHeader()) > 0) {
				switch (fieldNum) {
				default: if (a == null) { a = new CheckGuildNameAvailability(); ProtoReader.NoteObject(a, b); }
					b.AppendExtensionData(a); break;
				case 1: {
					if (a == null) { a = new CheckGuildNameAvailability(); ProtoReader.NoteObject(a, b); }
					string newguild_nameValue = b.ReadString();
					if (newguild_nameValue != null) {
						a.guild_name = newguild_nameValue;
					}
					// The flag is set whenever field 1 arrives, whether or not the string was
					// assigned, so a later Write sees the field as present.
					a.guild_nameSpecified = true; break; }
				case 2: {
					if (a == null) { a = new CheckGuildNameAvailability(); ProtoReader.NoteObject(a, b); }
					string newguild_tagValue = b.ReadString();
					if (newguild_tagValue != null) {
						a.guild_tag = newguild_tagValue;
					}
					// Same presence rule as the name: receiving field 2 marks guild_tag as
					// specified.
					a.guild_tagSpecified = true; break; }
				case 3: {
					if (a == null) { a = new CheckGuildNameAvailability(); ProtoReader.NoteObject(a, b); }
					string newguild_descriptionValue = b.ReadString();
					if (newguild_descriptionValue != null) {
						a.guild_description = newguild_descriptionValue;
					}
					// Same presence rule: receiving field 3 marks guild_description as specified.
					a.guild_descriptionSpecified = true; break; }
				}
			}
			if (a == null) { a = new CheckGuildNameAvailability(); ProtoReader.NoteObject(a, b); }
			return a;
		}

		/// <summary>
		/// Only 198 is accepted; it takes two varint bytes after header byte 8.
		/// </summary>
		private static void Write(CheckGuildNameAvailability.Opcode a, ProtoWriter b) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			switch ((Int32)a) {
			default: ProtoWriter.ThrowEnumException(b, a); return;
			case 198: ProtoWriter.WriteInt32(198, b); return;
			}
		}
		/// <summary>
		/// The caller must have consumed the header; any number but 198 throws.
		/// </summary>
		private static CheckGuildNameAvailability.Opcode Read(CheckGuildNameAvailability.Opcode a, ProtoReader b) {
			Int32 num = b.ReadInt32();
			switch (num) {
			default: b.ThrowEnumException(typeof(CheckGuildNameAvailability.Opcode), num); return default(CheckGuildNameAvailability.Opcode);
			case 198: return (CheckGuildNameAvailability.Opcode)198;
			}
		}

		/// <summary>
		/// user_name has no Specified flag, so it is written whenever it is non-null, and an empty
		/// string still produces a zero-length field 1.
		/// </summary>
		private static void Write(CheckUserNameAvailability a, ProtoWriter b) {
			if (a.GetType() != typeof(CheckUserNameAvailability))
			TypeModel.ThrowUnexpectedSubtype(typeof(CheckUserNameAvailability), a.GetType());
			string user_nameValue = a.user_name;
			if (user_nameValue != null) {
				ProtoWriter.WriteFieldHeader(1, WireType.String, b);
				ProtoWriter.WriteString(user_nameValue, b);
			}
			ProtoWriter.AppendExtensionData(a, b);
		}
	}
}
