/*
 * Debug command 10038: snapshot of the water at a frame.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Holds one required frame varint under tag 0x08, written even when 0. Frame 0 sends 08 00 and
    /// frame 128 sends 08 80 01. Nothing else is stored, and the Opcode enum is not encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebugWaterSnapshot")]
    public class DebugWaterSnapshot : global::ProtoBuf.IExtensible
    {
        private uint _frame;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint frame
        {
            get { return _frame; }
            set { _frame = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=10038)]
            OPCODE = 10038
        }

        /// <summary>
        /// Unknown fields from a read are kept here and written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
