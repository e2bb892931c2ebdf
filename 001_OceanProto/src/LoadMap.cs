/*
 * Names the map to load under message tag 2, along with this client's own id, optional arena
 * details and wave settings. Every field except arena_info is required, so the map id, client id,
 * both wave amplitudes and both wave vectors are always written, even when zero. The two amplitude
 * floats are FixedSize, four bytes each.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace Ocean.Proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadMap")]
    public class LoadMap : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// MapTravel also carries map_id as field 1, and both encode it as an unsigned varint.
        /// </summary>
        private uint _mapId;

        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=2)]
            OPCODE = 2
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint map_id
        {
            get { return _mapId; }
            set { _mapId = value; }
        }

        private uint _selfClientId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"self_client_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint self_client_id
        {
            get { return _selfClientId; }
            set { _selfClientId = value; }
        }

        /// <summary>
        /// Null means there are no arena details. A null reference is left out of the output, and
        /// the DefaultValue of null marks that case.
        /// </summary>
        private ArenaInfo _arenaInfo;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arena_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue((string)null)]
        public ArenaInfo arena_info
        {
            get { return _arenaInfo; }
            set { _arenaInfo = value; }
        }

        /// <summary>
        /// wave_amplitude_mul and wave_amplitude_add hold 0 until set, and because they are
        /// required those zeros are sent as they are.
        /// </summary>
        private float _waveAmplitudeMul;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"wave_amplitude_mul", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float wave_amplitude_mul
        {
            get { return _waveAmplitudeMul; }
            set { _waveAmplitudeMul = value; }
        }

        private float _waveAmplitudeAdd;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"wave_amplitude_add", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float wave_amplitude_add
        {
            get { return _waveAmplitudeAdd; }
            set { _waveAmplitudeAdd = value; }
        }

        /// <summary>
        /// wave_scale and wave_velocity start null like arena_info but, being required, must be
        /// assigned before the message is written.
        /// </summary>
        private Vector2 _waveScale;

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"wave_scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector2 wave_scale
        {
            get { return _waveScale; }
            set { _waveScale = value; }
        }


        private Vector2 _waveVelocity;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"wave_velocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Vector2 wave_velocity
        {
            get { return _waveVelocity; }
            set { _waveVelocity = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}

#pragma warning restore CS1591, CS0612, CS3021
