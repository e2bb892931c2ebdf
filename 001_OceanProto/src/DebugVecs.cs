/*
 * Debug command 10012: a list of vectors, one sub-message per entry.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Carries a list of Vector3 records, each written as its own length-prefixed field under tag
    /// 0x0A; an empty list writes no field-1 bytes. Reading appends to the existing list. The
    /// getter has no setter, so callers fill or clear the list in place.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DebugVecs")]
    public class DebugVecs : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the instance and readonly, so it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3> _values = new global::System.Collections.Generic.List<Vector3>();
        [global::ProtoBuf.ProtoMember(1, Name=@"values", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3> values
        {
            get { return _values; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=10012)]
            OPCODE = 10012
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
