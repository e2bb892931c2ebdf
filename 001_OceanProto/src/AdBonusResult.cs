/*
 * Answers an ad bonus claim under opcode 96 with a required success flag.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    /// <summary>
    /// Holds one required boolean under tag 0x08, written as varint 1 for true and 0 for false.
    /// Because it is required, a failed result still sends the two bytes 08 00. The Opcode enum is
    /// not encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdBonusResult")]
    public class AdBonusResult : global::ProtoBuf.IExtensible
    {
        private bool _success;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool success
        {
            // Defaults to false, so an instance that nobody sets reports failure.
            get { return _success; }
            set { _success = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=96)]
            OPCODE = 96
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
