/*
 * Fuses the material items into the target item (one unpacked varint per material).
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FuseItems")]
    public class FuseItems : global::ProtoBuf.IExtensible
    {
        private uint _targetId;
        /// <summary>
        /// IsRequired makes target_id written even when it is 0, as the bytes 08 00, so a FuseItems
        /// message is never empty; the uint goes out as a plain varint, not zigzag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint target_id
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        /// <summary>
        /// Without IsPacked each id is written under its own tag: target 7 with materials [3, 200]
        /// encodes as 08 07 10 03 10 C8 01, seven bytes. The list keeps order and duplicates as
        /// given, has no setter and is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _materialIds = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name=@"material_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> material_ids
        {
            get { return _materialIds; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=214)]
            OPCODE = 214
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
