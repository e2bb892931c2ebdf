/*
 * Converts a set of message types to and from the protocol-buffer wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each message has a Write that rejects derived types, emits its
 * known fields with explicit field numbers and wire types, then re-emits any captured extension
 * data. Each matching Read loops over field headers until the reader reports 0, creates the target
 * object on demand, and routes unknown fields into extension data so they survive a round trip.
 * Enum values, including each nested Opcode, are mapped to fixed wire integers by explicit
 * comparison chains, and any value outside the chain is passed to ThrowEnumException. Nested Item
 * messages are written and read through the separate Item overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Ocean.Proto
{
	public sealed partial class Serializer : TypeModel
	{
		/// <summary>
		/// Reads fields 1 to 4 into x, y, z and w as 32-bit floats; unlike Ray there are no
		/// presence flags, so a field absent from the stream keeps whatever value the instance
		/// already had, or its default on a fresh one. When the same field appears twice, the later
		/// value overwrites the earlier one.
		/// </summary>
		private static Quaternion Read(Quaternion a, ProtoReader b)
		{
			int num;
			// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends
			// the loop; each positive value is a field number to dispatch on.
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								// Any field number other than 1 to 4 is kept as extension data on
								// the object, so the target must exist first; every branch creates
								// it lazily and registers it with NoteObject before filling it in.
								if (a == null)
								{
									Quaternion not_owned = new Quaternion();
									ProtoReader.NoteObject(not_owned, b);
									a = not_owned;
								}
								b.AppendExtensionData(a);
							}
							else
							{
								if (a == null)
								{
									Quaternion not_owned2 = new Quaternion();
									ProtoReader.NoteObject(not_owned2, b);
									a = not_owned2;
								}
								float w = b.ReadSingle();
								a.w = w;
							}
						}
						else
						{
							if (a == null)
							{
								Quaternion not_owned3 = new Quaternion();
								ProtoReader.NoteObject(not_owned3, b);
								a = not_owned3;
							}
							float z = b.ReadSingle();
							a.z = z;
						}
					}
					else
					{
						if (a == null)
						{
							Quaternion not_owned4 = new Quaternion();
							ProtoReader.NoteObject(not_owned4, b);
							a = not_owned4;
						}
						float y = b.ReadSingle();
						a.y = y;
					}
				}
				else
				{
					if (a == null)
					{
						Quaternion not_owned5 = new Quaternion();
						ProtoReader.NoteObject(not_owned5, b);
						a = not_owned5;
					}
					float x = b.ReadSingle();
					a.x = x;
				}
			}
			// A message with no fields at all still produces an instance rather than null, so
			// callers can rely on a non-null result.
			if (a == null)
			{
				Quaternion not_owned6 = new Quaternion();
				ProtoReader.NoteObject(not_owned6, b);
				a = not_owned6;
			}
			return a;
		}

		/// <summary>
		/// Quit has no known fields, so its whole encoding is whatever extension data it carries;
		/// an instance of a type derived from Quit is refused by ThrowUnexpectedSubtype.
		/// </summary>
		private static void Write(Quit a, ProtoWriter b)
		{
			if (a.GetType() != typeof(Quit))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Quit), a.GetType());
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Every field is unknown to Quit, so each one is stored as extension data; an empty
		/// message returns a fresh instance.
		/// </summary>
		private static Quit Read(Quit a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (a == null)
				{
					Quit not_owned = new Quit();
					ProtoReader.NoteObject(not_owned, b);
					a = not_owned;
				}
				b.AppendExtensionData(a);
			}
			if (a == null)
			{
				Quit not_owned2 = new Quit();
				ProtoReader.NoteObject(not_owned2, b);
				a = not_owned2;
			}
			return a;
		}

		/// <summary>
		/// The Opcode enum has a single member, written as varint 5 under field 1; any other value
		/// reaches ThrowEnumException instead of being written.
		/// </summary>
		private static void Write(Quit.Opcode a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != Quit.Opcode.OPCODE)
			{
				ProtoWriter.ThrowEnumException(b, a);
			}
			else
			{
				ProtoWriter.WriteInt32(5, b);
			}
		}

		/// <summary>
		/// Only the wire value 5 maps back to OPCODE; for example 6 is passed to ThrowEnumException
		/// together with the enum type and the offending number.
		/// </summary>
		private static Quit.Opcode Read(Quit.Opcode a, ProtoReader b)
		{
			Quit.Opcode result = default(Quit.Opcode);
			int num = b.ReadInt32();
			if (num != 5)
			{
				b.ThrowEnumException(typeof(Quit.Opcode), num);
			}
			else
			{
				result = Quit.Opcode.OPCODE;
			}
			return result;
		}

		/// <summary>
		/// Each field is written only when its matching Specified flag is true, so presence
		/// survives the round trip. For example, a Ray with only xSpecified and farSpecified set
		/// emits field 2 and field 8, each a Fixed32 float, and nothing else.
		/// </summary>
		private static void Write(Ray a, ProtoWriter b)
		{
			if (a.GetType() != typeof(Ray))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Ray), a.GetType());
			}
			// map is the only integer field and goes out as a varint under field 1; fields 2 to 8
			// are all Fixed32 floats.
			if (a.mapSpecified)
			{
				uint map = a.map;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoWriter.WriteUInt32(map, b);
			}
			if (a.xSpecified)
			{
				float x = a.x;
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
				ProtoWriter.WriteSingle(x, b);
			}
			if (a.ySpecified)
			{
				float y = a.y;
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
				ProtoWriter.WriteSingle(y, b);
			}
			if (a.zSpecified)
			{
				float z = a.z;
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, b);
				ProtoWriter.WriteSingle(z, b);
			}
			if (a.dirxSpecified)
			{
				float dirx = a.dirx;
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, b);
				ProtoWriter.WriteSingle(dirx, b);
			}
			if (a.dirySpecified)
			{
				float diry = a.diry;
				ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, b);
				ProtoWriter.WriteSingle(diry, b);
			}
			if (a.dirzSpecified)
			{
				float dirz = a.dirz;
				ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, b);
				ProtoWriter.WriteSingle(dirz, b);
			}
			if (a.farSpecified)
			{
				float far = a.far;
				ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, b);
				ProtoWriter.WriteSingle(far, b);
			}
			// Extension data is appended after the known fields, so unknown fields captured on
			// read are forwarded unchanged.
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Dispatches on field numbers 1 to 8 and, for each field it reads, also sets the matching
		/// Specified flag, which is what lets Write later emit that field again.
		/// </summary>
		private static Ray Read(Ray a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												if (a == null)
												{
													Ray not_owned = new Ray();
													ProtoReader.NoteObject(not_owned, b);
													a = not_owned;
												}
												b.AppendExtensionData(a);
											}
											else
											{
												if (a == null)
												{
													Ray not_owned2 = new Ray();
													ProtoReader.NoteObject(not_owned2, b);
													a = not_owned2;
												}
												float far = b.ReadSingle();
												a.far = far;
												// Setting the flag here pairs with the farSpecified
												// check in Write; without it a decoded far value
												// would be dropped when the message is
												// re-serialized.
												a.farSpecified = true;
											}
										}
										else
										{
											if (a == null)
											{
												Ray not_owned3 = new Ray();
												ProtoReader.NoteObject(not_owned3, b);
												a = not_owned3;
											}
											float dirz = b.ReadSingle();
											a.dirz = dirz;
											a.dirzSpecified = true;
										}
									}
									else
									{
										if (a == null)
										{
											Ray not_owned4 = new Ray();
											ProtoReader.NoteObject(not_owned4, b);
											a = not_owned4;
										}
										float diry = b.ReadSingle();
										a.diry = diry;
										a.dirySpecified = true;
									}
								}
								else
								{
									if (a == null)
									{
										Ray not_owned5 = new Ray();
										ProtoReader.NoteObject(not_owned5, b);
										a = not_owned5;
									}
									float dirx = b.ReadSingle();
									a.dirx = dirx;
									a.dirxSpecified = true;
								}
							}
							else
							{
								if (a == null)
								{
									Ray not_owned6 = new Ray();
									ProtoReader.NoteObject(not_owned6, b);
									a = not_owned6;
								}
								float z = b.ReadSingle();
								a.z = z;
								a.zSpecified = true;
							}
						}
						else
						{
							if (a == null)
							{
								Ray not_owned7 = new Ray();
								ProtoReader.NoteObject(not_owned7, b);
								a = not_owned7;
							}
							float y = b.ReadSingle();
							a.y = y;
							a.ySpecified = true;
						}
					}
					else
					{
						if (a == null)
						{
							Ray not_owned8 = new Ray();
							ProtoReader.NoteObject(not_owned8, b);
							a = not_owned8;
						}
						float x = b.ReadSingle();
						a.x = x;
						a.xSpecified = true;
					}
				}
				else
				{
					if (a == null)
					{
						Ray not_owned9 = new Ray();
						ProtoReader.NoteObject(not_owned9, b);
						a = not_owned9;
					}
					// map is read as an unsigned 32-bit integer to match the varint written by
					// Write.
					uint num2 = b.ReadUInt32();
					a.map = num2;
					a.mapSpecified = true;
				}
			}
			if (a == null)
			{
				Ray not_owned10 = new Ray();
				ProtoReader.NoteObject(not_owned10, b);
				a = not_owned10;
			}
			return a;
		}

		/// <summary>
		/// Maps the single Ray.Opcode member to varint 10004 under field 1, rejecting anything
		/// else.
		/// </summary>
		private static void Write(Ray.Opcode a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != Ray.Opcode.OPCODE)
			{
				ProtoWriter.ThrowEnumException(b, a);
			}
			else
			{
				ProtoWriter.WriteInt32(10004, b);
			}
		}

		/// <summary>
		/// Accepts only 10004; any other number is sent to ThrowEnumException.
		/// </summary>
		private static Ray.Opcode Read(Ray.Opcode a, ProtoReader b)
		{
			Ray.Opcode result = default(Ray.Opcode);
			int num = b.ReadInt32();
			if (num != 10004)
			{
				b.ThrowEnumException(typeof(Ray.Opcode), num);
			}
			else
			{
				result = Ray.Opcode.OPCODE;
			}
			return result;
		}

		/// <summary>
		/// status is optional: nothing is written for it unless statusSpecified is true. When
		/// present it is encoded as RayHit to 1, RayNoHit to 2 and RayError to 3, and any other
		/// enum value reaches ThrowEnumException.
		/// </summary>
		private static void Write(RayResult a, ProtoWriter b)
		{
			if (a.GetType() != typeof(RayResult))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RayResult), a.GetType());
			}
			if (a.statusSpecified)
			{
				RayStatus status = a.status;
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				if (status != RayStatus.RayHit)
				{
					if (status != RayStatus.RayNoHit)
					{
						if (status != RayStatus.RayError)
						{
							ProtoWriter.ThrowEnumException(b, status);
						}
						else
						{
							ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, b);
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 is decoded through the same 1, 2, 3 mapping as Write, so for example wire value
		/// 2 becomes RayNoHit with statusSpecified set to true. Every other field number is kept as
		/// extension data.
		/// </summary>
		private static RayResult Read(RayResult a, ProtoReader b)
		{
			// status is declared outside the loop, and each occurrence of field 1 overwrites it,
			// so a repeated field leaves the last value on the object.
			RayStatus status = default(RayStatus);
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (a == null)
					{
						RayResult not_owned = new RayResult();
						ProtoReader.NoteObject(not_owned, b);
						a = not_owned;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						RayResult not_owned2 = new RayResult();
						ProtoReader.NoteObject(not_owned2, b);
						a = not_owned2;
					}
					int num2 = b.ReadInt32();
					if (num2 != 1)
					{
						if (num2 != 2)
						{
							if (num2 != 3)
							{
								b.ThrowEnumException(typeof(RayStatus), num2);
							}
							else
							{
								status = RayStatus.RayError;
							}
						}
						else
						{
							status = RayStatus.RayNoHit;
						}
					}
					else
					{
						status = RayStatus.RayHit;
					}
					a.status = status;
					a.statusSpecified = true;
				}
			}
			if (a == null)
			{
				RayResult not_owned3 = new RayResult();
				ProtoReader.NoteObject(not_owned3, b);
				a = not_owned3;
			}
			return a;
		}

		/// <summary>
		/// Maps RayResult.Opcode to varint 10005 under field 1.
		/// </summary>
		private static void Write(RayResult.Opcode a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != RayResult.Opcode.OPCODE)
			{
				ProtoWriter.ThrowEnumException(b, a);
			}
			else
			{
				ProtoWriter.WriteInt32(10005, b);
			}
		}

		/// <summary>
		/// Only 10005 converts back to OPCODE; other values go to ThrowEnumException.
		/// </summary>
		private static RayResult.Opcode Read(RayResult.Opcode a, ProtoReader b)
		{
			RayResult.Opcode result = default(RayResult.Opcode);
			int num = b.ReadInt32();
			if (num != 10005)
			{
				b.ThrowEnumException(typeof(RayResult.Opcode), num);
			}
			else
			{
				result = RayResult.Opcode.OPCODE;
			}
			return result;
		}

		/// <summary>
		/// Standalone RayStatus encoding under field 1, using the same numbers as the status field
		/// of RayResult: RayHit 1, RayNoHit 2, RayError 3.
		/// </summary>
		private static void Write(RayStatus a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != RayStatus.RayHit)
			{
				if (a != RayStatus.RayNoHit)
				{
					if (a != RayStatus.RayError)
					{
						ProtoWriter.ThrowEnumException(b, a);
					}
					else
					{
						ProtoWriter.WriteInt32(3, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(2, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(1, b);
			}
		}

		/// <summary>
		/// Decodes 1, 2 and 3 to RayHit, RayNoHit and RayError; any other number is handed to
		/// ThrowEnumException along with the RayStatus type.
		/// </summary>
		private static RayStatus Read(RayStatus a, ProtoReader b)
		{
			RayStatus result = default(RayStatus);
			int num = b.ReadInt32();
			RayStatus result2;
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						b.ThrowEnumException(typeof(RayStatus), num);
						result2 = result;
					}
					else
					{
						result2 = RayStatus.RayError;
					}
				}
				else
				{
					result2 = RayStatus.RayNoHit;
				}
			}
			else
			{
				result2 = RayStatus.RayHit;
			}
			return result2;
		}

		/// <summary>
		/// Group has no presence flag and is always written, even when zero, as field 1 with
		/// Fixed64 wire type.
		/// </summary>
		private static void Write(RefuseInviteOrRetractJoinRequest a, ProtoWriter b)
		{
			if (a.GetType() != typeof(RefuseInviteOrRetractJoinRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RefuseInviteOrRetractJoinRequest), a.GetType());
			}
			ulong group = a.Group;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed64, b);
			ProtoWriter.WriteUInt64(group, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 fills Group from an unsigned 64-bit read; every other field is kept as extension
		/// data.
		/// </summary>
		private static RefuseInviteOrRetractJoinRequest Read(RefuseInviteOrRetractJoinRequest a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (a == null)
					{
						RefuseInviteOrRetractJoinRequest not_owned = new RefuseInviteOrRetractJoinRequest();
						ProtoReader.NoteObject(not_owned, b);
						a = not_owned;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						RefuseInviteOrRetractJoinRequest not_owned2 = new RefuseInviteOrRetractJoinRequest();
						ProtoReader.NoteObject(not_owned2, b);
						a = not_owned2;
					}
					ulong group = b.ReadUInt64();
					a.Group = group;
				}
			}
			if (a == null)
			{
				RefuseInviteOrRetractJoinRequest not_owned3 = new RefuseInviteOrRetractJoinRequest();
				ProtoReader.NoteObject(not_owned3, b);
				a = not_owned3;
			}
			return a;
		}

		/// <summary>
		/// Maps the single Opcode member to varint 194 under field 1.
		/// </summary>
		private static void Write(RefuseInviteOrRetractJoinRequest.Opcode a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != RefuseInviteOrRetractJoinRequest.Opcode.OPCODE)
			{
				ProtoWriter.ThrowEnumException(b, a);
			}
			else
			{
				ProtoWriter.WriteInt32(194, b);
			}
		}

		/// <summary>
		/// Only 194 yields OPCODE; other values go to ThrowEnumException.
		/// </summary>
		private static RefuseInviteOrRetractJoinRequest.Opcode Read(RefuseInviteOrRetractJoinRequest.Opcode a, ProtoReader b)
		{
			RefuseInviteOrRetractJoinRequest.Opcode result = default(RefuseInviteOrRetractJoinRequest.Opcode);
			int num = b.ReadInt32();
			if (num != 194)
			{
				b.ThrowEnumException(typeof(RefuseInviteOrRetractJoinRequest.Opcode), num);
			}
			else
			{
				result = RefuseInviteOrRetractJoinRequest.Opcode.OPCODE;
			}
			return result;
		}

		/// <summary>
		/// Both ackBase and ackWindow are written on every call, as Fixed32 fields 1 and 2, with no
		/// presence check, so a zero value still occupies four bytes on the wire.
		/// </summary>
		private static void Write(ReliableHeader a, ProtoWriter b)
		{
			if (a.GetType() != typeof(ReliableHeader))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(ReliableHeader), a.GetType());
			}
			uint ackBase = a.ackBase;
			ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, b);
			ProtoWriter.WriteUInt32(ackBase, b);
			uint ackWindow = a.ackWindow;
			ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, b);
			ProtoWriter.WriteUInt32(ackWindow, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 sets ackBase and field 2 sets ackWindow; a field missing from the stream leaves
		/// that member unchanged, and other fields become extension data.
		/// </summary>
		private static ReliableHeader Read(ReliableHeader a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
					{
						if (a == null)
						{
							ReliableHeader not_owned = new ReliableHeader();
							ProtoReader.NoteObject(not_owned, b);
							a = not_owned;
						}
						b.AppendExtensionData(a);
					}
					else
					{
						if (a == null)
						{
							ReliableHeader not_owned2 = new ReliableHeader();
							ProtoReader.NoteObject(not_owned2, b);
							a = not_owned2;
						}
						uint ackWindow = b.ReadUInt32();
						a.ackWindow = ackWindow;
					}
				}
				else
				{
					if (a == null)
					{
						ReliableHeader not_owned3 = new ReliableHeader();
						ProtoReader.NoteObject(not_owned3, b);
						a = not_owned3;
					}
					uint ackBase = b.ReadUInt32();
					a.ackBase = ackBase;
				}
			}
			if (a == null)
			{
				ReliableHeader not_owned4 = new ReliableHeader();
				ProtoReader.NoteObject(not_owned4, b);
				a = not_owned4;
			}
			return a;
		}

		/// <summary>
		/// object_id is always written as varint field 1, with no presence flag.
		/// </summary>
		private static void Write(RemoveBoat a, ProtoWriter b)
		{
			if (a.GetType() != typeof(RemoveBoat))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RemoveBoat), a.GetType());
			}
			uint object_id = a.object_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(object_id, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 fills object_id; anything else is kept as extension data.
		/// </summary>
		private static RemoveBoat Read(RemoveBoat a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (a == null)
					{
						RemoveBoat not_owned = new RemoveBoat();
						ProtoReader.NoteObject(not_owned, b);
						a = not_owned;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						RemoveBoat not_owned2 = new RemoveBoat();
						ProtoReader.NoteObject(not_owned2, b);
						a = not_owned2;
					}
					uint object_id = b.ReadUInt32();
					a.object_id = object_id;
				}
			}
			if (a == null)
			{
				RemoveBoat not_owned3 = new RemoveBoat();
				ProtoReader.NoteObject(not_owned3, b);
				a = not_owned3;
			}
			return a;
		}

		/// <summary>
		/// RemoveBoat.Opcode is written as varint 22 under field 1.
		/// </summary>
		private static void Write(RemoveBoat.Opcode a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != RemoveBoat.Opcode.OPCODE)
			{
				ProtoWriter.ThrowEnumException(b, a);
			}
			else
			{
				ProtoWriter.WriteInt32(22, b);
			}
		}

		/// <summary>
		/// Only 22 maps to OPCODE; other numbers go to ThrowEnumException.
		/// </summary>
		private static RemoveBoat.Opcode Read(RemoveBoat.Opcode a, ProtoReader b)
		{
			RemoveBoat.Opcode result = default(RemoveBoat.Opcode);
			int num = b.ReadInt32();
			if (num != 22)
			{
				b.ThrowEnumException(typeof(RemoveBoat.Opcode), num);
			}
			else
			{
				result = RemoveBoat.Opcode.OPCODE;
			}
			return result;
		}

		/// <summary>
		/// user_id is always written as varint field 1.
		/// </summary>
		private static void Write(RemoveFriend a, ProtoWriter b)
		{
			if (a.GetType() != typeof(RemoveFriend))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RemoveFriend), a.GetType());
			}
			uint user_id = a.user_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(user_id, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 sets user_id and other fields are preserved as extension data.
		/// </summary>
		private static RemoveFriend Read(RemoveFriend a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (a == null)
					{
						RemoveFriend not_owned = new RemoveFriend();
						ProtoReader.NoteObject(not_owned, b);
						a = not_owned;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						RemoveFriend not_owned2 = new RemoveFriend();
						ProtoReader.NoteObject(not_owned2, b);
						a = not_owned2;
					}
					uint user_id = b.ReadUInt32();
					a.user_id = user_id;
				}
			}
			if (a == null)
			{
				RemoveFriend not_owned3 = new RemoveFriend();
				ProtoReader.NoteObject(not_owned3, b);
				a = not_owned3;
			}
			return a;
		}

		/// <summary>
		/// RemoveFriend.Opcode is written as varint 143 under field 1.
		/// </summary>
		private static void Write(RemoveFriend.Opcode a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != RemoveFriend.Opcode.OPCODE)
			{
				ProtoWriter.ThrowEnumException(b, a);
			}
			else
			{
				ProtoWriter.WriteInt32(143, b);
			}
		}

		/// <summary>
		/// Only 143 converts to OPCODE.
		/// </summary>
		private static RemoveFriend.Opcode Read(RemoveFriend.Opcode a, ProtoReader b)
		{
			RemoveFriend.Opcode result = default(RemoveFriend.Opcode);
			int num = b.ReadInt32();
			if (num != 143)
			{
				b.ThrowEnumException(typeof(RemoveFriend.Opcode), num);
			}
			else
			{
				result = RemoveFriend.Opcode.OPCODE;
			}
			return result;
		}

		/// <summary>
		/// items is a repeated field: each Item gets its own field-1 header with String wire type,
		/// meaning a length-delimited payload, followed by a sub-item whose body comes from the
		/// Item Write overload.
		/// </summary>
		private static void Write(RemoveInventory a, ProtoWriter b)
		{
			if (a.GetType() != typeof(RemoveInventory))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RemoveInventory), a.GetType());
			}
			List<Item> items = a.items;
			// A null list writes no field-1 entries at all; on the wire this looks the same as an
			// empty list.
			if (items != null)
			{
				List<Item> list = items;
				foreach (Item item in list)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					// StartSubItem and EndSubItem bracket the nested write so the writer can fill
					// in the length prefix of the length-delimited field; every Start needs its
					// matching End.
					SubItemToken token = ProtoWriter.StartSubItem(item, b);
					Serializer.Write(item, b);
					ProtoWriter.EndSubItem(token, b);
				}
			}
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 holds Item entries, each read as a length-delimited sub-item; any other field is
		/// kept as extension data.
		/// </summary>
		private static RemoveInventory Read(RemoveInventory a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (a == null)
					{
						RemoveInventory not_owned = new RemoveInventory();
						ProtoReader.NoteObject(not_owned, b);
						a = not_owned;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						RemoveInventory not_owned2 = new RemoveInventory();
						ProtoReader.NoteObject(not_owned2, b);
						a = not_owned2;
					}
					// The Item list from the object is reused when it is already present,
					// otherwise a new list is created to collect the decoded entries.
					List<Item> list = a.items;
					if (list == null)
					{
						list = new List<Item>();
					}
					// The current field number is remembered so that TryReadFieldHeader can keep
					// consuming consecutive entries of the same repeated field without going back
					// through the outer dispatch.
					int fieldNumber = b.FieldNumber;
					do
					{
						List<Item> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(b);
						// Passing a null seed makes the Item reader build a fresh Item for every
						// entry, so list elements never share an instance.
						Item item = Serializer.Read((Item)null, b);
						ProtoReader.EndSubItem(token, b);
						list2.Add(item);
					}
					while (b.TryReadFieldHeader(fieldNumber));
				}
			}
			if (a == null)
			{
				RemoveInventory not_owned3 = new RemoveInventory();
				ProtoReader.NoteObject(not_owned3, b);
				a = not_owned3;
			}
			return a;
		}

		/// <summary>
		/// RemoveInventory.Opcode is written as varint 30 under field 1.
		/// </summary>
		private static void Write(RemoveInventory.Opcode a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != RemoveInventory.Opcode.OPCODE)
			{
				ProtoWriter.ThrowEnumException(b, a);
			}
			else
			{
				ProtoWriter.WriteInt32(30, b);
			}
		}

		/// <summary>
		/// Only 30 maps back to OPCODE.
		/// </summary>
		private static RemoveInventory.Opcode Read(RemoveInventory.Opcode a, ProtoReader b)
		{
			RemoveInventory.Opcode result = default(RemoveInventory.Opcode);
			int num = b.ReadInt32();
			if (num != 30)
			{
				b.ThrowEnumException(typeof(RemoveInventory.Opcode), num);
			}
			else
			{
				result = RemoveInventory.Opcode.OPCODE;
			}
			return result;
		}

		/// <summary>
		/// object_id is always written as varint field 1.
		/// </summary>
		private static void Write(RemoveObject a, ProtoWriter b)
		{
			if (a.GetType() != typeof(RemoveObject))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(RemoveObject), a.GetType());
			}
			uint object_id = a.object_id;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteUInt32(object_id, b);
			ProtoWriter.AppendExtensionData(a, b);
		}

		/// <summary>
		/// Field 1 fills object_id and any other field is kept as extension data.
		/// </summary>
		private static RemoveObject Read(RemoveObject a, ProtoReader b)
		{
			int num;
			while ((num = b.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (a == null)
					{
						RemoveObject not_owned = new RemoveObject();
						ProtoReader.NoteObject(not_owned, b);
						a = not_owned;
					}
					b.AppendExtensionData(a);
				}
				else
				{
					if (a == null)
					{
						RemoveObject not_owned2 = new RemoveObject();
						ProtoReader.NoteObject(not_owned2, b);
						a = not_owned2;
					}
					uint object_id = b.ReadUInt32();
					a.object_id = object_id;
				}
			}
			if (a == null)
			{
				RemoveObject not_owned3 = new RemoveObject();
				ProtoReader.NoteObject(not_owned3, b);
				a = not_owned3;
			}
			return a;
		}

		/// <summary>
		/// RemoveObject.Opcode is written as varint 57 under field 1.
		/// </summary>
		private static void Write(RemoveObject.Opcode a, ProtoWriter b)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			if (a != RemoveObject.Opcode.OPCODE)
			{
				ProtoWriter.ThrowEnumException(b, a);
			}
			else
			{
				ProtoWriter.WriteInt32(57, b);
			}
		}

		/// <summary>
		/// Only 57 yields OPCODE; other numbers go to ThrowEnumException.
		/// </summary>
		private static RemoveObject.Opcode Read(RemoveObject.Opcode a, ProtoReader b)
		{
			RemoveObject.Opcode result = default(RemoveObject.Opcode);
			int num = b.ReadInt32();
			if (num != 57)
			{
				b.ThrowEnumException(typeof(RemoveObject.Opcode), num);
			}
			else
			{
				result = RemoveObject.Opcode.OPCODE;
			}
			return result;
		}

		/// <summary>
		/// Both fields are always written. type goes first as varint field 1, then amount as varint
		/// field 2, and extension data is appended last.
		/// </summary>
		private static void Write(Resource a, ProtoWriter b)
		{
			if (a.GetType() != typeof(Resource))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(Resource), a.GetType());
			}
			Ocean.Data.ResourceType.Type type = a.type;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// The resource type is mapped explicitly: ENERGY 0, MINERALS 1, DEUTERIUM 2,
			// DARK_MATTER 3, CASH 4. Any other value of the enum reaches ThrowEnumException, so
			// field 2 is never written in that case.
			if (type != Ocean.Data.ResourceType.Type.ENERGY)
			{
				if (type != Ocean.Data.ResourceType.Type.MINERALS)
				{
					if (type != Ocean.Data.ResourceType.Type.DEUTERIUM)
					{
						if (type != Ocean.Data.ResourceType.Type.DARK_MATTER)
						{
							if (type != Ocean.Data.ResourceType.Type.CASH)
							{
								ProtoWriter.ThrowEnumException(b, type);
							}
							else
							{
								ProtoWriter.WriteInt32(4, b);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, b);
			}
			// amount is written unconditionally as an unsigned varint, so a zero amount is still
			// present on the wire.
			uint amount = a.amount;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteUInt32(amount, b);
			ProtoWriter.AppendExtensionData(a, b);
		}
	}
}
