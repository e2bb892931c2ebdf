/*
 * Names a destination map by map_id under message tag 14. It shares field 1's layout with LoadMap
 * but carries none of LoadMap's client, arena or wave data.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MapTravel")]
    public class MapTravel : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0 and, as a required field, is written as a varint even if never assigned.
        /// </summary>
        private uint _mapId;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=14)]
            OPCODE = 14
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint map_id
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
