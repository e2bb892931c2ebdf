/*
 * Reports a group by its 64-bit id under message tag 196.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeftGroup")]
    public class LeftGroup : global::ProtoBuf.IExtensible
    {
        private ulong _group;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=196)]
            OPCODE = 196
        }

        /// <summary>
        /// FixedSize makes the id always take eight bytes instead of a varint, so large ids cost no
        /// more than small ones. The C# property is named Group, but the wire name stays group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong Group
        {
            get { return _group; }
            set { _group = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
