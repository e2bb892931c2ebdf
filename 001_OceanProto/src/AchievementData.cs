/*
 * Lists the player's achievements under opcode 92, one field-1 sub-message per entry.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    /// <summary>
    /// protobuf-net writes each element as its own length-prefixed record under tag 0x0A, and an
    /// empty list writes nothing for field 1. The nested Opcode enum is not a field of the message,
    /// so the value 92 is not written with the body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchievementData")]
    public class AchievementData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null; reading appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Ocean.Proto.Achievement> _achievements = new global::System.Collections.Generic.List<global::Ocean.Proto.Achievement>();
        [global::ProtoBuf.ProtoMember(1, Name=@"achievements", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Ocean.Proto.Achievement> achievements
        {
            // There is no setter, so callers add to or clear this list instead of replacing it.
            get { return _achievements; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=92)]
            OPCODE = 92
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
