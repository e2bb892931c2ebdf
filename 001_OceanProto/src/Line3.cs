/*
 * Pairs two Vector3 values as required fields, a as field 1 and b as field 2. Unlike the messages
 * around it, it declares no opcode.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Line3")]
    public class Line3 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both endpoints start null and have no default, so assign a and b before serializing,
        /// since each field is required.
        /// </summary>
        private Vector3 _a;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"a", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector3 a
        {
            get { return _a; }
            set { _a = value; }
        }
        private Vector3 _b;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"b", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector3 b
        {
            get { return _b; }
            set { _b = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
