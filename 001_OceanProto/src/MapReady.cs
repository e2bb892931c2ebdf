/*
 * A bare signal under message tag 23 with no wire fields. The IsEmpty enum nested inside, holding
 * VALUE = 1, belongs to the type only and adds nothing to the serialized body.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapReady")]
    public class MapReady : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Receivers can tell this message apart from others only by this tag.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=23)]
            OPCODE = 23
        }

        [global::ProtoBuf.ProtoContract(Name=@"IsEmpty")]
        public enum IsEmpty
        {
            [global::ProtoBuf.ProtoEnum(Name=@"VALUE", Value=1)]
            VALUE = 1,
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021
