/*
 * Hand-written protobuf-net serialization for a group of message types, each with a Write that
 * puts fields onto a ProtoWriter and a Read that rebuilds the message from a ProtoReader. Every
 * nested Opcode enum also gets a Write/Read pair, and each pair accepts exactly one numeric value.
 * Each message Write first rejects subclasses, then writes each field as a header followed by its
 * value. It ends by appending extension data captured by earlier reads, so unknown fields survive
 * a round trip. Reads loop over field headers until the reader reports no more, create the message
 * lazily and register it with NoteObject, and keep unrecognised fields as extension data. Nested
 * and packed values sit between StartSubItem and EndSubItem, which must be called as a matched
 * pair.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		// BuffDurationChanged.Opcode
		private static void Write(BuffDurationChanged.Opcode opcode, ProtoWriter writer)
		{
			// The header for field 1 goes out before the value is checked, so a rejected value
			// throws after that header is already in the writer.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only 173 passes; any other value, including the enum default 0, raises an enum
			// exception instead of being written.
			if (opcode != (BuffDurationChanged.Opcode)173) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(173, writer); }
		}

		/// <summary>
		/// The result depends only on the varint on the wire: 173 maps to the enum value, while 0
		/// or 174, for example, throws.
		/// </summary>
		private static BuffDurationChanged.Opcode Read(BuffDurationChanged.Opcode opcode, ProtoReader reader)
		{
			// result keeps its default only on the throwing path, because a matching raw value
			// always replaces it.
			var result = default(BuffDurationChanged.Opcode);
			var raw = reader.ReadInt32();
			if (raw != 173) { reader.ThrowEnumException(typeof(BuffDurationChanged.Opcode), raw); }
			else { result = (BuffDurationChanged.Opcode)173; }
			return result;
		}

		// BuffEnded
		private static void Write(BuffEnded message, ProtoWriter writer)
		{
			// Buff item ID
			if (message.GetType() != typeof(BuffEnded)) { TypeModel.ThrowUnexpectedSubtype(typeof(BuffEnded), message.GetType()); }
			// id is written unconditionally, so an id of 0 still produces field 1 with value 0 on
			// the wire.
			var value = message.id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
			// Time ended
			if (message.end_timeSpecified)
			{
				// end_time is written only when end_timeSpecified is set, so an unset time is left
				// out of the output rather than sent as 0; the local value is reused for this
				// second field.
				value = message.end_time;
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteUInt32(value, writer);
			}
			// Appended last, this replays any fields that Read stored through its default branch,
			// keeping unknown data intact on a read-then-write round trip.
			ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// A non-null message is filled in place, so incoming fields merge into its current values.
		/// A null one is created on the first field or at end of input, so even an empty input
		/// returns a fresh instance rather than null.
		/// </summary>
		private static BuffEnded Read(BuffEnded message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				// A header of zero or less marks the end of this message or sub-item and ends the
				// loop.
				if (field <= 0)
				{
					// NoteObject registers the new instance with the reader right after
					// construction and before any field is set, so the reader can track the
					// object.
					if (message == null) { message = new BuffEnded(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				case 1:
					// Buff item ID
					if (message == null) { message = new BuffEnded(); ProtoReader.NoteObject(message, reader); }
					// If field 1 appears more than once, each read overwrites the last, so the
					// final value wins.
					message.id = reader.ReadUInt32();
					break;
				case 2:
					// Time ended
					if (message == null) { message = new BuffEnded(); ProtoReader.NoteObject(message, reader); }
					message.end_time = reader.ReadUInt32();
					// Setting the flag together with end_time lets Write emit field 2 again. For
					// example, input with field 2 = 50 gives end_time 50 and a true flag, and
					// writing it back produces field 2 = 50.
					message.end_timeSpecified = true;
					break;
				default:
					if (message == null) { message = new BuffEnded(); ProtoReader.NoteObject(message, reader); }
					// Any field number other than 1 or 2 is stored as extension data rather than
					// skipped, and AppendExtensionData in Write puts it back.
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// BuffEnded.Opcode
		private static void Write(BuffEnded.Opcode opcode, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only 171 is accepted here; the header is already written when a different value
			// throws.
			if (opcode != (BuffEnded.Opcode)171) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(171, writer); }
		}

		private static BuffEnded.Opcode Read(BuffEnded.Opcode opcode, ProtoReader reader)
		{
			var result = default(BuffEnded.Opcode);
			var raw = reader.ReadInt32();
			// Any raw value other than 171 throws, so a successful read always returns the single
			// legal value.
			if (raw != 171) { reader.ThrowEnumException(typeof(BuffEnded.Opcode), raw); }
			else { result = (BuffEnded.Opcode)171; }
			return result;
		}

		// BundledMessage
		private static void Write(BundledMessage message, ProtoWriter writer)
		{
			// // opcode
			if (message.GetType() != typeof(BundledMessage)) { TypeModel.ThrowUnexpectedSubtype(typeof(BundledMessage), message.GetType()); }
			// opcode is always written as field 1, even when it is 0.
			var value = message.opcode;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
			// // raw byte array
			if (message.Data != null)
			{
				// Data goes out as a length-delimited field only when non-null; a non-null but
				// empty array still produces field 2 with a zero length.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				ProtoWriter.WriteBytes(message.Data, writer);
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BundledMessage Read(BundledMessage message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new BundledMessage(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				case 1:
					// // opcode
					if (message == null) { message = new BundledMessage(); ProtoReader.NoteObject(message, reader); }
					message.opcode = reader.ReadUInt32();
					break;
				case 2:
					// // raw byte array
					if (message == null) { message = new BundledMessage(); ProtoReader.NoteObject(message, reader); }
					// AppendBytes concatenates onto the current Data, so repeated field 2 entries
					// accumulate: 3 existing bytes followed by a 2-byte entry leave 5 bytes.
					var obj = ProtoReader.AppendBytes(message.Data, reader);
					// A null result leaves the current Data as it was.
					if (obj != null) { message.Data = obj; }
					break;
				default:
					if (message == null) { message = new BundledMessage(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// BuyInventorySlots
		private static void Write(BuyInventorySlots message, ProtoWriter writer)
		{
			// With no fields of its own, the message writes only the extension data it may have
			// picked up when read.
			if (message.GetType() != typeof(BuyInventorySlots)) { TypeModel.ThrowUnexpectedSubtype(typeof(BuyInventorySlots), message.GetType()); }
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BuyInventorySlots Read(BuyInventorySlots message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new BuyInventorySlots(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				// With no known fields, every field number takes this branch, so the whole payload
				// ends up in extension data.
				default:
					if (message == null) { message = new BuyInventorySlots(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// BuyInventorySlots.Opcode
		private static void Write(BuyInventorySlots.Opcode opcode, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only 74 is a legal value; anything else throws after the field header is written.
			if (opcode != (BuyInventorySlots.Opcode)74) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(74, writer); }
		}

		private static BuyInventorySlots.Opcode Read(BuyInventorySlots.Opcode opcode, ProtoReader reader)
		{
			var result = default(BuyInventorySlots.Opcode);
			var raw = reader.ReadInt32();
			// The read accepts 74 alone and throws for every other raw value.
			if (raw != 74) { reader.ThrowEnumException(typeof(BuyInventorySlots.Opcode), raw); }
			else { result = (BuyInventorySlots.Opcode)74; }
			return result;
		}

		// BuyInventorySlotsResult
		private static void Write(BuyInventorySlotsResult message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyInventorySlotsResult)) { TypeModel.ThrowUnexpectedSubtype(typeof(BuyInventorySlotsResult), message.GetType()); }
			// slots is written unconditionally as field 1, including when it is 0.
			var value = message.slots;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BuyInventorySlotsResult Read(BuyInventorySlotsResult message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new BuyInventorySlotsResult(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				case 1:
					if (message == null) { message = new BuyInventorySlotsResult(); ProtoReader.NoteObject(message, reader); }
					// A repeated field 1 overwrites slots, so the last value read is kept.
					message.slots = reader.ReadUInt32();
					break;
				default:
					if (message == null) { message = new BuyInventorySlotsResult(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// BuyInventorySlotsResult.Opcode
		private static void Write(BuyInventorySlotsResult.Opcode opcode, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only 75 is written; every other value throws.
			if (opcode != (BuyInventorySlotsResult.Opcode)75) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(75, writer); }
		}

		private static BuyInventorySlotsResult.Opcode Read(BuyInventorySlotsResult.Opcode opcode, ProtoReader reader)
		{
			var result = default(BuyInventorySlotsResult.Opcode);
			var raw = reader.ReadInt32();
			if (raw != 75) { reader.ThrowEnumException(typeof(BuyInventorySlotsResult.Opcode), raw); }
			else { result = (BuyInventorySlotsResult.Opcode)75; }
			return result;
		}

		// BuyItem
		private static void Write(BuyItem message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyItem)) { TypeModel.ThrowUnexpectedSubtype(typeof(BuyItem), message.GetType()); }
			// A null items list writes nothing for field 1. Otherwise each purchase becomes its
			// own field-1 entry, so three purchases give three length-delimited entries.
			if (message.items != null)
			{
				foreach (var item in message.items)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// The token from StartSubItem must be passed to EndSubItem after the nested
					// Write so the length prefix of this entry can be completed.
					var token = ProtoWriter.StartSubItem(item, writer);
					// Overload resolution on item's type selects the BuyItem.Purchase Write.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BuyItem Read(BuyItem message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new BuyItem(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				case 1:
					if (message == null) { message = new BuyItem(); ProtoReader.NoteObject(message, reader); }
					// list refers to message.items, or to a new list when that is null.
					var list = message.items;
					if (list == null) { list = new List<BuyItem.Purchase>(); }
					// The field number is kept so the do loop can consume back-to-back entries of
					// the same field in one pass.
					var fieldNumber = reader.FieldNumber;
					do
					{
						var target = list;
						var token = ProtoReader.StartSubItem(reader);
						// Passing null makes every entry build its own new Purchase instead of
						// merging into an earlier one.
						var purchase = Read((BuyItem.Purchase)null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(purchase);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				default:
					if (message == null) { message = new BuyItem(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// BuyItem.Opcode
		private static void Write(BuyItem.Opcode opcode, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only 140 passes; any other value throws after the header.
			if (opcode != (BuyItem.Opcode)140) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(140, writer); }
		}

		private static BuyItem.Opcode Read(BuyItem.Opcode opcode, ProtoReader reader)
		{
			var result = default(BuyItem.Opcode);
			var raw = reader.ReadInt32();
			// Any raw value except 140 throws.
			if (raw != 140) { reader.ThrowEnumException(typeof(BuyItem.Opcode), raw); }
			else { result = (BuyItem.Opcode)140; }
			return result;
		}

		// BuyItem.Purchase
		private static void Write(BuyItem.Purchase message, ProtoWriter writer)
		{
			if (message.GetType() != typeof(BuyItem.Purchase)) { TypeModel.ThrowUnexpectedSubtype(typeof(BuyItem.Purchase), message.GetType()); }
			var value = message.shop_index;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// shop_index and item_index are both always written, so zero indexes still appear on
			// the wire.
			ProtoWriter.WriteUInt32(value, writer);
			value = message.item_index;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BuyItem.Purchase Read(BuyItem.Purchase message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new BuyItem.Purchase(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				case 1:
					if (message == null) { message = new BuyItem.Purchase(); ProtoReader.NoteObject(message, reader); }
					// A repeated field overwrites the earlier value, so the last one wins.
					message.shop_index = reader.ReadUInt32();
					break;
				case 2:
					if (message == null) { message = new BuyItem.Purchase(); ProtoReader.NoteObject(message, reader); }
					// item_index follows the same last-value-wins rule as shop_index.
					message.item_index = reader.ReadUInt32();
					break;
				default:
					if (message == null) { message = new BuyItem.Purchase(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// BuyResult
		private static void Write(BuyResult message, ProtoWriter writer)
		{
			// transient item IDs
			if (message.GetType() != typeof(BuyResult)) { TypeModel.ThrowUnexpectedSubtype(typeof(BuyResult), message.GetType()); }
			if (message.transient_id != null)
			{
				// Each id is written as a separate unpacked varint under field 1; Read accepts
				// both this form and a packed block.
				foreach (var id in message.transient_id)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					ProtoWriter.WriteUInt32(id, writer);
				}
			}
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BuyResult Read(BuyResult message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new BuyResult(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				case 1:
					if (message == null) { message = new BuyResult(); ProtoReader.NoteObject(message, reader); }
					// list refers to message.transient_id, or to a new list when that is null.
					var list = message.transient_id;
					if (list == null) { list = new List<uint>(); }
					// The wire type decides the encoding: a varint means individual entries, and a
					// String wire type means a packed block of varints.
					if (reader.WireType != WireType.String)
					{
						var fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadUInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// A packed block is read as a sub-item, so its length bounds the inner
						// loop. For example, a 3-byte block holding 1, 2 and 3 adds three values.
						var token = ProtoReader.StartSubItem(reader);
						// HasSubValue reports whether another varint remains before the end of the
						// packed block.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadUInt32());
						}
						// EndSubItem must close the block with its own token before the outer loop
						// reads the next header.
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				default:
					if (message == null) { message = new BuyResult(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// BuyResult.Opcode
		private static void Write(BuyResult.Opcode opcode, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Casting to int and comparing with 141 has the same effect as the enum comparisons
			// elsewhere: only 141 is written.
			if ((int)opcode != 141) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(141, writer); }
		}

		private static BuyResult.Opcode Read(BuyResult.Opcode opcode, ProtoReader reader)
		{
			var result = default(BuyResult.Opcode);
			var raw = reader.ReadInt32();
			// Only 141 is accepted on read; any other value throws.
			if (raw != 141) { reader.ThrowEnumException(typeof(BuyResult.Opcode), raw); }
			else { result = (BuyResult.Opcode)141; }
			return result;
		}

		// BuyShip
		private static void Write(BuyShip message, ProtoWriter writer)
		{
			// The ship's item ID you are trying to buy
			if (message.GetType() != typeof(BuyShip)) { TypeModel.ThrowUnexpectedSubtype(typeof(BuyShip), message.GetType()); }
			// item_id is written unconditionally as field 1.
			var value = message.item_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static BuyShip Read(BuyShip message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new BuyShip(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				case 1:
					// The ship's item ID you are trying to buy
					if (message == null) { message = new BuyShip(); ProtoReader.NoteObject(message, reader); }
					// A repeated field 1 overwrites item_id with the last value read.
					message.item_id = reader.ReadUInt32();
					break;
				default:
					if (message == null) { message = new BuyShip(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// BuyShip.Opcode
		private static void Write(BuyShip.Opcode opcode, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only 109 is a legal value; anything else throws after the header.
			if (opcode != (BuyShip.Opcode)109) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(109, writer); }
		}

		private static BuyShip.Opcode Read(BuyShip.Opcode opcode, ProtoReader reader)
		{
			var result = default(BuyShip.Opcode);
			var raw = reader.ReadInt32();
			// Every raw value except 109 throws.
			if (raw != 109) { reader.ThrowEnumException(typeof(BuyShip.Opcode), raw); }
			else { result = (BuyShip.Opcode)109; }
			return result;
		}

		// CancelGuildInvite
		private static void Write(CancelGuildInvite message, ProtoWriter writer)
		{
			// The invited user
			if (message.GetType() != typeof(CancelGuildInvite)) { TypeModel.ThrowUnexpectedSubtype(typeof(CancelGuildInvite), message.GetType()); }
			// user is written unconditionally, so 0 is sent as an explicit field.
			var value = message.user;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static CancelGuildInvite Read(CancelGuildInvite message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new CancelGuildInvite(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				case 1:
					// The invited user
					if (message == null) { message = new CancelGuildInvite(); ProtoReader.NoteObject(message, reader); }
					// The last field-1 value in the input becomes user.
					message.user = reader.ReadUInt32();
					break;
				default:
					if (message == null) { message = new CancelGuildInvite(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// CancelGuildInvite.Opcode
		private static void Write(CancelGuildInvite.Opcode opcode, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only 192 passes; other values throw.
			if (opcode != (CancelGuildInvite.Opcode)192) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(192, writer); }
		}

		private static CancelGuildInvite.Opcode Read(CancelGuildInvite.Opcode opcode, ProtoReader reader)
		{
			var result = default(CancelGuildInvite.Opcode);
			var raw = reader.ReadInt32();
			// Any raw value other than 192 throws.
			if (raw != 192) { reader.ThrowEnumException(typeof(CancelGuildInvite.Opcode), raw); }
			else { result = (CancelGuildInvite.Opcode)192; }
			return result;
		}

		// CancelMatchmaking
		private static void Write(CancelMatchmaking message, ProtoWriter writer)
		{
			// Without fields of its own, only the stored extension data is written.
			if (message.GetType() != typeof(CancelMatchmaking)) { TypeModel.ThrowUnexpectedSubtype(typeof(CancelMatchmaking), message.GetType()); }
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static CancelMatchmaking Read(CancelMatchmaking message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new CancelMatchmaking(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				default:
					// Every incoming field falls through to extension data, since no field number
					// is recognised.
					if (message == null) { message = new CancelMatchmaking(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// CancelMatchmaking.Opcode
		private static void Write(CancelMatchmaking.Opcode opcode, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only 58 is written; any other value throws.
			if (opcode != (CancelMatchmaking.Opcode)58) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(58, writer); }
		}

		private static CancelMatchmaking.Opcode Read(CancelMatchmaking.Opcode opcode, ProtoReader reader)
		{
			var result = default(CancelMatchmaking.Opcode);
			var raw = reader.ReadInt32();
			// Only 58 is accepted when reading.
			if (raw != 58) { reader.ThrowEnumException(typeof(CancelMatchmaking.Opcode), raw); }
			else { result = (CancelMatchmaking.Opcode)58; }
			return result;
		}

		// CaptainLevel
		private static void Write(CaptainLevel message, ProtoWriter writer)
		{
			// // current captain level
			if (message.GetType() != typeof(CaptainLevel)) { TypeModel.ThrowUnexpectedSubtype(typeof(CaptainLevel), message.GetType()); }
			// level is always written as field 1, including a level of 0.
			var value = message.level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static CaptainLevel Read(CaptainLevel message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new CaptainLevel(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				case 1:
					// // current captain level
					if (message == null) { message = new CaptainLevel(); ProtoReader.NoteObject(message, reader); }
					// A repeated field 1 overwrites level, so the last value is kept.
					message.level = reader.ReadUInt32();
					break;
				default:
					if (message == null) { message = new CaptainLevel(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// CaptainLevel.Opcode
		private static void Write(CaptainLevel.Opcode opcode, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only 127 passes; any other value throws after the header.
			if (opcode != (CaptainLevel.Opcode)127) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(127, writer); }
		}

		private static CaptainLevel.Opcode Read(CaptainLevel.Opcode opcode, ProtoReader reader)
		{
			var result = default(CaptainLevel.Opcode);
			var raw = reader.ReadInt32();
			// Any raw value except 127 throws.
			if (raw != 127) { reader.ThrowEnumException(typeof(CaptainLevel.Opcode), raw); }
			else { result = (CaptainLevel.Opcode)127; }
			return result;
		}

		// CaptainLevelUp
		private static void Write(CaptainLevelUp message, ProtoWriter writer)
		{
			// // the level requested as an upgrade
			if (message.GetType() != typeof(CaptainLevelUp)) { TypeModel.ThrowUnexpectedSubtype(typeof(CaptainLevelUp), message.GetType()); }
			// level is written unconditionally, so even 0 is sent.
			var value = message.level;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteUInt32(value, writer);
			ProtoWriter.AppendExtensionData(message, writer);
		}

		private static CaptainLevelUp Read(CaptainLevelUp message, ProtoReader reader)
		{
			while (true)
			{
				var field = reader.ReadFieldHeader();
				if (field <= 0)
				{
					if (message == null) { message = new CaptainLevelUp(); ProtoReader.NoteObject(message, reader); }
					break;
				}
				switch (field)
				{
				case 1:
					// // the level requested as an upgrade
					if (message == null) { message = new CaptainLevelUp(); ProtoReader.NoteObject(message, reader); }
					// The last field-1 value read becomes level.
					message.level = reader.ReadUInt32();
					break;
				default:
					if (message == null) { message = new CaptainLevelUp(); ProtoReader.NoteObject(message, reader); }
					reader.AppendExtensionData(message);
					break;
				}
			}
			return message;
		}

		// CaptainLevelUp.Opcode
		private static void Write(CaptainLevelUp.Opcode opcode, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Only 93 is written; any other value throws.
			if (opcode != (CaptainLevelUp.Opcode)93) { ProtoWriter.ThrowEnumException(writer, opcode); }
			else { ProtoWriter.WriteInt32(93, writer); }
		}

		private static CaptainLevelUp.Opcode Read(CaptainLevelUp.Opcode opcode, ProtoReader reader)
		{
			var result = default(CaptainLevelUp.Opcode);
			var raw = reader.ReadInt32();
			// Only 93 is accepted; every other raw value throws.
			if (raw != 93) { reader.ThrowEnumException(typeof(CaptainLevelUp.Opcode), raw); }
			else { result = (CaptainLevelUp.Opcode)93; }
			return result;
		}
	}
}
