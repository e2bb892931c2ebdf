/*
 * Has no fields at all: the whole meaning lies in message tag 13, so the body is empty apart from
 * any unknown fields kept in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveMatch")]
    public class LeaveMatch : global::ProtoBuf.IExtensible
    {

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=13)]
            OPCODE = 13
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
