/*
 * Creates a projectile with its state and effect, optionally with user data and an activation sequence.
 */
namespace Ocean.Proto
{
    /// <summary>
    /// Message announcing a new projectile. It has a required id in field 1 and a required
    /// effect_id in field 5, and an optional nested ProjectileState in field 2 that is left out
    /// while null. It also has two optional uints, userdata and activation_sequence, each kept as a
    /// nullable whose Specified flag decides whether it goes on the wire. Opcode carries the
    /// message number, and the extension object keeps fields outside this contract for a later
    /// write.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProjectileCreate")]
    public class ProjectileCreate : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The state is written only when it is non-null; what it contains comes from the
        /// ProjectileState contract.
        /// </summary>
        private ProjectileState _state = null;
        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ProjectileState state
        {
            get { return _state; }
            set { _state = value; }
        }

        private uint? _userdata;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"userdata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint userdata
        {
            // Gives 0 when the value is absent; read userdataSpecified to tell an absent value
            // from a stored 0.
            get { return _userdata ?? default(uint); }
            set { _userdata = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool userdataSpecified
        {
            get { return _userdata != null; }
            // Acts only on a change of flag: true on an absent value stores 0, and false clears a
            // present value.
            set { if (value == (_userdata == null)) _userdata = value ? this.userdata : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds these methods by name, which makes field 3 written only while it is
        /// set.
        /// </summary>
        private bool ShouldSerializeuserdata() => userdataSpecified;
        private void Resetuserdata() => userdataSpecified = false;

        private uint? _activationSequence;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activation_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activation_sequence
        {
            // Follows the same pattern as userdata: 0 when absent, and field 4 is written only
            // while activation_sequenceSpecified is true.
            get { return _activationSequence ?? default(uint); }
            set { _activationSequence = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool activation_sequenceSpecified
        {
            get { return _activationSequence != null; }
            set { if (value == (_activationSequence == null)) _activationSequence = value ? this.activation_sequence : (uint?)null; }
        }
        private bool ShouldSerializeactivation_sequence() => activation_sequenceSpecified;
        private void Resetactivation_sequence() => activation_sequenceSpecified = false;

        private uint _effectId;
        /// <summary>
        /// The field number, not the order of declaration, sets the key: 5 shifted left by 3 with
        /// wire type 0 gives the key byte 28 hex.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint effect_id
        {
            get { return _effectId; }
            set { _effectId = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            /// <summary>
            /// When the opcode is written on its own, 223 becomes key 08 followed by the varint DF
            /// 01 (95 plus 128).
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=223)]
            OPCODE = 223
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
