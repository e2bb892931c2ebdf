/*
 * Opcode 106: what opening an item gave: item ids, resources and, optionally, new inventory slots.
 */
namespace Ocean.Proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenResult")]
    public class OpenResult : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<uint> _transientId = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(1, Name=@"transient_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> transient_id
        {
            get { return _transientId; }
        }

        private readonly global::System.Collections.Generic.List<Resource> _resources = new global::System.Collections.Generic.List<Resource>();
        [global::ProtoBuf.ProtoMember(2, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Resource> resources
        {
            get { return _resources; }
        }

        private uint? _inventorySlots;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inventory_slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint inventory_slots
        {
            get { return _inventorySlots ?? default(uint); }
            set { _inventorySlots = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool inventory_slotsSpecified
        {
            get { return _inventorySlots != null; }
            // This setter changes state only when the requested flag differs from the current one.
            // Setting it to true on an absent value stores what the getter returns, which is 0, so
            // field 3 is then written as 0. Setting it to false clears the value back to null.
            set { if (value == (_inventorySlots == null)) _inventorySlots = value ? this.inventory_slots : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net calls the ShouldSerialize method to decide whether to write field 3, and
        /// calls the Reset method to clear it. Both go through the flag above.
        /// </summary>
        private bool ShouldSerializeinventory_slots() => inventory_slotsSpecified;
        private void Resetinventory_slots() => inventory_slotsSpecified = false;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            /// <summary>
            /// The nested enum carries 106 as the identifier for this message type.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=106)]
            OPCODE = 106
        }

        /// <summary>
        /// This holds fields read from the wire whose tags the class does not declare. It is
        /// created only when GetExtensionObject is called with createIfMissing true, and it lets
        /// those fields be written out again on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
