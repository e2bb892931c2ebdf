/*
 * The friends list, one Friend sub-message per entry.
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Friends")]
    public class Friends : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and has no setter, so it is never null; protobuf-net reads each
        /// entry by adding to this instance and keeps their order. An empty list writes nothing,
        /// which leaves a Friends message of zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Friend> _friends = new global::System.Collections.Generic.List<Friend>();
        [global::ProtoBuf.ProtoMember(1, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Friend> friends
        {
            get { return _friends; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            /// <summary>
            /// No field of the message has this enum type, so the serializer never writes 213; code
            /// reaches the value as (int)Friends.Opcode.OPCODE.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=213)]
            OPCODE = 213
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
