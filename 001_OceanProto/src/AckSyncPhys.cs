/*
 * Acknowledges a physics sync under opcode 182 by its required frame number.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    /// <summary>
    /// Holds one required varint under tag 0x08, written even when the frame is 0. Frame 300
    /// encodes as 08 AC 02. The Opcode enum is not written as a field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AckSyncPhys")]
    public class AckSyncPhys : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field is unsigned 32-bit, so frames past 2^32 - 1 cannot be carried.
        /// </summary>
        private uint _frame;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint frame
        {
            get { return _frame; }
            set { _frame = value; }
        }

        /// <summary>
        /// Keeps unknown fields from the read so they are written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=182)]
            OPCODE = 182
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
