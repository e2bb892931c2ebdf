/*
 * Builds the request to activate a skill or item, mixing three required unsigned fields with
 * optional floats, vectors and ids. Required fields are plain backing fields that are always
 * written. Optional scalars use a nullable field with a Specified flag and a ShouldSerialize/Reset
 * pair that protobuf-net consults. The two vectors are made optional through null references.
 * Angles form a list that is never null, and unknown fields are kept for round trips.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto
{
    [global::ProtoBuf.ProtoContract(Name=@"ItemActivate")]
    [Serializable]
    public class ItemActivate : global::ProtoBuf.IExtensible
    {

        private uint _skillIndex;
        /// <summary>
        /// Required, so skill_index is always written, zero included; the same holds for timestamp
        /// and cooldown_end, whose values travel as varints.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skill_index
        {
            get => _skillIndex;
            set => _skillIndex = value;
        }
        private uint _timestamp;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timestamp
        {
            get => _timestamp;
            set => _timestamp = value;
        }
        private float? _direction;
        /// <summary>
        /// FixedSize stores the float as four raw bytes, so every direction that is set costs the
        /// same whatever its value, and an unset one costs nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float direction
        {
            get => _direction ?? default(float);
            set => _direction = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool directionSpecified
        {
            get => _direction != null;
            set
            {
                // Changes state only when asked to: setting true on an unset direction stores 0.0,
                // setting false clears it, and repeats do nothing. Setting true therefore puts 0.0
                // on the wire even if no direction was ever assigned.
                if (value == (_direction == null))
                    _direction = value ? this.direction : (float?)null;
            }
        }
        /// <summary>
        /// Read by protobuf-net when writing, so only a direction that was assigned, or forced by
        /// directionSpecified, appears in the message.
        /// </summary>
        private bool ShouldSerializedirection() => directionSpecified;
        private void Resetdirection() => directionSpecified = false;

        private float? _range;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"range", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float range
        {
            get => _range ?? default(float);
            set => _range = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool rangeSpecified
        {
            get => _range != null;
            set
            {
                if (value == (_range == null))
                    _range = value ? this.range : (float?)null;
            }
        }
        private bool ShouldSerializerange() => rangeSpecified;
        private void Resetrange() => rangeSpecified = false;

        /// <summary>
        /// Null stands for absent here; DefaultValue(null) tells protobuf-net to treat null as the
        /// default and skip the field, and a vector that is set is written as a nested message.
        /// </summary>
        private Vector3 _position = null;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public Vector3 position
        {
            get => _position;
            set => _position = value;
        }
        /// <summary>
        /// Follows the same convention as position: it stays null unless assigned, and a reader
        /// sees null when the sender left it out.
        /// </summary>
        private Vector3 _velocity = null;
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"velocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public Vector3 velocity
        {
            get => _velocity;
            set => _velocity = value;
        }
        private uint? _playerId;
        /// <summary>
        /// Optional, unlike the required fields, so a reader must check player_idSpecified to tell
        /// a missing id from an id of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint player_id
        {
            get => _playerId ?? default(uint);
            set => _playerId = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool player_idSpecified
        {
            get => _playerId != null;
            set
            {
                if (value == (_playerId == null))
                    _playerId = value ? this.player_id : (uint?)null;
            }
        }
        private bool ShouldSerializeplayer_id() => player_idSpecified;
        private void Resetplayer_id() => player_idSpecified = false;

        private uint _cooldownEnd;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"cooldown_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cooldown_end
        {
            get => _cooldownEnd;
            set => _cooldownEnd = value;
        }
        private float? _gravity;
        /// <summary>
        /// Optional four-byte float; when unset the getter returns 0.0, which cannot be told apart
        /// from a sent 0.0 without gravitySpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"gravity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float gravity
        {
            get => _gravity ?? default(float);
            set => _gravity = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool gravitySpecified
        {
            get => _gravity != null;
            set
            {
                if (value == (_gravity == null))
                    _gravity = value ? this.gravity : (float?)null;
            }
        }
        private bool ShouldSerializegravity() => gravitySpecified;
        private void Resetgravity() => gravitySpecified = false;

        private uint? _userdata;
        /// <summary>
        /// Optional varint with the same unset-reads-as-zero rule; 0 and absent differ only through
        /// userdataSpecified.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"userdata", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint userdata
        {
            get => _userdata ?? default(uint);
            set => _userdata = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool userdataSpecified
        {
            get => _userdata != null;
            set
            {
                if (value == (_userdata == null))
                    _userdata = value ? this.userdata : (uint?)null;
            }
        }
        private bool ShouldSerializeuserdata() => userdataSpecified;
        private void Resetuserdata() => userdataSpecified = false;

        /// <summary>
        /// Created with the object and readonly, so it is never null; filling it in place is the
        /// way to send values.
        /// </summary>
        private readonly List<float> _angles = new List<float>();
        /// <summary>
        /// Each angle is written with its own tag before four bytes of float, as the serializer
        /// writes it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"angles", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> angles { get { return _angles; } }

        private uint? _activationSequence;
        /// <summary>
        /// Optional varint; if left unset it is omitted and reads back as 0, with
        /// activation_sequenceSpecified false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"activation_sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint activation_sequence
        {
            get => _activationSequence ?? default(uint);
            set => _activationSequence = value;
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool activation_sequenceSpecified
        {
            get => _activationSequence != null;
            set
            {
                if (value == (_activationSequence == null))
                    _activationSequence = value ? this.activation_sequence : (uint?)null;
            }
        }
        private bool ShouldSerializeactivation_sequence() => activation_sequenceSpecified;
        private void Resetactivation_sequence() => activation_sequenceSpecified = false;

        /// <summary>
        /// Lazily holds unknown fields from the wire and stays null until protobuf-net requests it
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public ItemActivate() {}
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {

            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=43)]
            OPCODE = 43,
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
