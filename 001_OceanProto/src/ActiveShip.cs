/*
 * Selects the active ship under opcode 48 by a required signed index, written zigzag.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    /// <summary>
    /// Stores one signed index, which protobuf-net writes under tag 0x08 in zigzag form. It is
    /// written even when it is 0. The Opcode enum is not encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActiveShip")]
    public class ActiveShip : global::ProtoBuf.IExtensible
    {
        private int _index;
        /// <summary>
        /// Zigzag maps 0, -1, 1 and -2 to 0, 1, 2 and 3. So -1 costs one byte, where a plain varint
        /// would take ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=48)]
            OPCODE = 48
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
