/*
 * An axis-aligned box: centre and extent as nested Vector3 messages in fields 1 and 2. It has no
 * Opcode enum; OBB3 and NewBoat carry it.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AABB3")]
    public class AABB3 : global::ProtoBuf.IExtensible
    {
        private Vector3 _centre;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"centre", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector3 centre
        {
            get { return _centre; }
            set { _centre = value; }
        }
        private Vector3 _extent;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"extent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector3 extent
        {
            get { return _extent; }
            set { _extent = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021
