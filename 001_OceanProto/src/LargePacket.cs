/*
 * Carries one piece of a large message split across packets: a required remaining count, an
 * optional nested opcode and a required chunk of nested bytes. The opcode uses the
 * nullable-plus-Specified pattern, so it is written only when assigned.
 */
using System;


namespace Ocean.Proto
{
    [global::ProtoBuf.ProtoContract(Name = "LargePacket")]
    [Serializable]
    public class LargePacket : global::ProtoBuf.IExtensible
    {

        private uint _remaining;
        /// <summary>
        /// Required varint, written even when zero.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"remaining",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint remaining
        {
            get => _remaining;
            set => _remaining = value;
        }

        /// <summary>
        /// Optional; an unset opcode reads as 0, so a receiver tells a missing opcode from opcode 0
        /// only through nested_opcodeSpecified.
        /// </summary>
        private uint? _nestedOpcode;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"nested_opcode",
            DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint nested_opcode
        {
            get => _nestedOpcode ?? default(uint);
            set => _nestedOpcode = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool nested_opcodeSpecified
        {
            get => _nestedOpcode != null;
            set
            {
                if (value == (_nestedOpcode == null))
                    _nestedOpcode = value ? this.nested_opcode : (uint?)null;
            }
        }
        private bool ShouldSerializenested_opcode() => nested_opcodeSpecified;
        private void Resetnested_opcode() => nested_opcodeSpecified = false;

        private byte[] _nestedData;
        /// <summary>
        /// Written as a length-prefixed byte run; the array starts null and is stored by reference,
        /// so changing it after assignment changes what a later serialization sends.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"nested_data",
            DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] nested_data
        {
            get => _nestedData;
            set => _nestedData = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        public LargePacket() { }
        [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
        public enum Opcode
        {

            [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 107)]
            OPCODE = 107,
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
