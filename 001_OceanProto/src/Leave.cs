/*
 * Names one client by its numeric id under message tag 7. The single required field is written as
 * a varint even when the id is 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Leave")]
    public class Leave : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to 0 until set; because the field is required, that 0 is still sent if the
        /// caller never assigns it.
        /// </summary>
        private uint _clientId;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=7)]
            OPCODE = 7
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"client_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint client_id
        {
            get { return _clientId; }
            set { _clientId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
