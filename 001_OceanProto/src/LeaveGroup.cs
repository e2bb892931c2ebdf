/*
 * Identifies the group to leave only by its type, under message tag 167. The type comes from
 * Ocean.Data.Group.Type and travels as a varint in required field 1.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveGroup")]
    public class LeaveGroup : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the enum's zero value until set, and that value is written as it is, since the
        /// field is required.
        /// </summary>
        private Ocean.Data.Group.Type _groupType;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=167)]
            OPCODE = 167
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Ocean.Data.Group.Type group_type
        {
            get { return _groupType; }
            set { _groupType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
