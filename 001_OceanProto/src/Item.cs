/*
 * Describes an item in which every scalar is optional. Each scalar sits in a nullable backing
 * field, and its getter returns zero when the field is unset. A paired Specified flag, plus
 * ShouldSerialize and Reset methods, let protobuf-net write only the fields that were assigned.
 * The perks list is always present and is written one tagged entry a perk. Unknown fields read from the wire are
 * kept in the extension object, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"Item")]
    [Serializable]
    public class Item : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Null means the field was never set or was cleared; it is the only record of presence,
        /// because the getter cannot tell unset from zero.
        /// </summary>
        private uint? _transientId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"transient_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint transient_id
        {
            get => _transientId ?? default(uint);
            set => _transientId = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool transient_idSpecified
        {
            get => _transientId != null;
            set
            {
                // Acts only when the request changes state: setting true on an unset field stores
                // zero, setting false clears it, and a repeated call leaves the value alone.
                // Example: after transient_id = 7, setting transient_idSpecified = true keeps 7,
                // while setting it false drops the value and the getter then reads 0.
                if (value == (_transientId == null))
                    _transientId = value ? this.transient_id : (uint?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this to decide whether to write field 1, so an unset id is left out
        /// of the message instead of being sent as 0.
        /// </summary>
        private bool ShouldSerializetransient_id() => transient_idSpecified;
        private void Resettransient_id() => transient_idSpecified = false;

        private uint? _type;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint type
        {
            get => _type ?? default(uint);
            set => _type = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get => _type != null;
            set
            {
                if (value == (_type == null))
                    _type = value ? this.type : (uint?)null;
            }
        }
        private bool ShouldSerializetype() => typeSpecified;
        private void Resettype() => typeSpecified = false;

        private uint? _xp;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint xp
        {
            get => _xp ?? default(uint);
            set => _xp = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool xpSpecified
        {
            get => _xp != null;
            set
            {
                if (value == (_xp == null))
                    _xp = value ? this.xp : (uint?)null;
            }
        }
        private bool ShouldSerializexp() => xpSpecified;
        private void Resetxp() => xpSpecified = false;

        /// <summary>
        /// Readonly and created up front, so the list is never null; callers add to it rather than
        /// replace it, and an empty list writes nothing.
        /// </summary>
        private readonly List<uint> _perks = new List<uint>();
        /// <summary>
        /// Each perk is written as its own tagged varint, as the serializer writes it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"perks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<uint> perks { get { return _perks; } }

        private int? _context;
        /// <summary>
        /// ZigZag maps signed values to small varints, so -1 encodes as 1 and 1 as 2, which keeps
        /// negative values short instead of ten bytes long.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"context", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int context
        {
            get => _context ?? default(int);
            set => _context = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool contextSpecified
        {
            get => _context != null;
            set
            {
                if (value == (_context == null))
                    _context = value ? this.context : (int?)null;
            }
        }
        private bool ShouldSerializecontext() => contextSpecified;
        private void Resetcontext() => contextSpecified = false;

        private int? _index;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int index
        {
            get => _index ?? default(int);
            set => _index = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
            get => _index != null;
            set
            {
                if (value == (_index == null))
                    _index = value ? this.index : (int?)null;
            }
        }
        private bool ShouldSerializeindex() => indexSpecified;
        private void Resetindex() => indexSpecified = false;

        private uint? _outputXp;
        /// <summary>
        /// Field numbers go from 6 to 8, so 7 has no member here; data under that number lands in
        /// the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"output_xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint output_xp
        {
            get => _outputXp ?? default(uint);
            set => _outputXp = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool output_xpSpecified
        {
            get => _outputXp != null;
            set
            {
                if (value == (_outputXp == null))
                    _outputXp = value ? this.output_xp : (uint?)null;
            }
        }
        private bool ShouldSerializeoutput_xp() => output_xpSpecified;
        private void Resetoutput_xp() => output_xpSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;

        public Item() {}
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=20)]
            OPCODE = 20,
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
