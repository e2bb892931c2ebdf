/*
 * Carries a single Leaderboard.Type value as a required enum field, written as a plain varint
 * under opcode 128.
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "OpenLeaderboard")]
    public class OpenLeaderboard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// There is no initializer, so an unset type holds the enum's numeric 0, which is still
        /// written because the field is required.
        /// </summary>
        private Leaderboard.Type _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Leaderboard.Type type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
        public enum Opcode
        {

            [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 128)]
            OPCODE = 128
        }

    }
}
