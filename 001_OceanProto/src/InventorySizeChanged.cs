/*
 * Holds a change of inventory size as a single required unsigned value, serialized by
 * protobuf-net, with the message's opcode kept in a nested enum.
 */
using System;


namespace Ocean.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"InventorySizeChanged")]
    [Serializable]
    public class InventorySizeChanged : global::ProtoBuf.IExtensible
    {

        private uint _newSize;
        /// <summary>
        /// Required, so protobuf-net writes it even when zero; TwosComplement on a uint gives a
        /// plain varint, so 300, for example, takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"new_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint new_size
        {
            get => _newSize;
            set => _newSize = value;
        }
        private global::ProtoBuf.IExtension extensionObject;

        public InventorySizeChanged() {}
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=91)]
            OPCODE = 91,
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
