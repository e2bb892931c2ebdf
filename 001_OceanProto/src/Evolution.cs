/*
 * Opcode 76: evolve an item, feeding it the listed items (one unpacked varint each).
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Holds two required varints, then a repeated list of item ids written unpacked. Each element
    /// gets its own tag 0x18, so feed [5, 300] becomes 18 05 18 AC 02. An empty feed list writes
    /// nothing for field 3. The list has no setter, so reading appends to it and callers change it
    /// in place.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Evolution")]
    public class Evolution : global::ProtoBuf.IExtensible
    {
        private uint _evolutionId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"evolution_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint evolution_id
        {
            get { return _evolutionId; }
            set { _evolutionId = value; }
        }

        private uint _itemId;
        /// <summary>
        /// Required, so item 0 is still written as 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// Created with the instance and readonly, so the getter never returns null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _feed = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(3, Name=@"feed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> feed
        {
            get { return _feed; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=76)]
            OPCODE = 76
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
