using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

// THIS FILE IS MACHINE GENERATED. DO NOT EDIT.


namespace Ocean.Proto {
[Serializable, ProtoContract(Name=@"TimeSync")]
  public class TimeSync : IExtensible {
    public TimeSync() {}
    private long _sentAt;
    [ProtoMember(1, IsRequired = true, Name=@"sent_at", DataFormat = DataFormat.TwosComplement)]
    public long sent_at
    {
      get { return _sentAt; }
      set { _sentAt = value; }
    }
  private long? _replyAt;
    [ProtoMember(2, IsRequired = false, Name=@"reply_at", DataFormat = DataFormat.TwosComplement)]
    public long reply_at
    {
      get { return _replyAt ?? default(long); }
      set { _replyAt = value; }
    }
    [Browsable(false)]
    public bool reply_atSpecified
    {
      get { return _replyAt != null; }
      set { if (value == (_replyAt == null)) _replyAt = value ? reply_at : (long?)null; }
    }
    private bool ShouldSerializereply_at() { return reply_atSpecified; }
    private void Resetreply_at() { reply_atSpecified = false; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;

    [ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      
      [ProtoEnum(Name=@"OPCODE", Value=26)]
      OPCODE = 26
    }
  }

  [Serializable, ProtoContract(Name=@"TrainCrew")]
  public class TrainCrew : IExtensible {
    public TrainCrew() {}
    private uint _crewMemberId;
    [ProtoMember(1, IsRequired = true, Name=@"crew_member_id", DataFormat = DataFormat.TwosComplement)]
    public uint crew_member_id
    {
      get { return _crewMemberId; }
      set { _crewMemberId = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;

    [ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      
      [ProtoEnum(Name=@"OPCODE", Value=147)]
      OPCODE = 147
    }
  }

  [Serializable, ProtoContract(Name=@"UpdateFriends")]
  public class UpdateFriends : IExtensible {
    public UpdateFriends() {}
    private readonly List<Friend> _friends = new List<Friend>();
    [ProtoMember(1, DataFormat = DataFormat.Default, Name=@"friends")]
    public List<Friend> friends => _friends;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;

    [ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      
      [ProtoEnum(Name=@"OPCODE", Value=145)]
      OPCODE = 145
    }
  }

  [Serializable, ProtoContract(Name=@"UpdateInventory")]
  public class UpdateInventory : IExtensible {
    public UpdateInventory() {}
    private readonly List<Item> _items = new List<Item>();
    [ProtoMember(1, DataFormat = DataFormat.Default, Name=@"items")]
    public List<Item> items => _items;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;

    [ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      
      [ProtoEnum(Name=@"OPCODE", Value=65)]
      OPCODE = 65
    }
  }

  [Serializable, ProtoContract(Name=@"UpgradeShip")]
  public class UpgradeShip : IExtensible {
    public UpgradeShip() {}
    private uint _transientId;
    [ProtoMember(1, IsRequired = true, Name=@"transient_id", DataFormat = DataFormat.TwosComplement)]
    public uint transient_id
    {
      get { return _transientId; }
      set { _transientId = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;

    [ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      
      [ProtoEnum(Name=@"OPCODE", Value=108)]
      OPCODE = 108
    }
  }

  [Serializable, ProtoContract(Name=@"UserNameAvailability")]
  public class UserNameAvailability : IExtensible {
    public UserNameAvailability() {}
    private bool _isAvailable;
    [ProtoMember(1, IsRequired = true, Name=@"is_available", DataFormat = DataFormat.Default)]
    public bool is_available
    {
      get { return _isAvailable; }
      set { _isAvailable = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;

    [ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      
      [ProtoEnum(Name=@"OPCODE", Value=190)]
      OPCODE = 190
    }
  }

  [Serializable, ProtoContract(Name=@"Vector2")]
  public class Vector2 : IExtensible {
    public Vector2() {}
    private float _x;
    [ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = DataFormat.FixedSize)]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y;
    [ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = DataFormat.FixedSize)]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"Vector3")]
  public class Vector3 : IExtensible {
    public Vector3() {}
    private float _x;
    [ProtoMember(1, IsRequired = true, Name=@"x", DataFormat = DataFormat.FixedSize)]
    public float x
    {
      get { return _x; }
      set { _x = value; }
    }
    private float _y;
    [ProtoMember(2, IsRequired = true, Name=@"y", DataFormat = DataFormat.FixedSize)]
    public float y
    {
      get { return _y; }
      set { _y = value; }
    }
    private float _z;
    [ProtoMember(3, IsRequired = true, Name=@"z", DataFormat = DataFormat.FixedSize)]
    public float z
    {
      get { return _z; }
      set { _z = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;
  }

  [Serializable, ProtoContract(Name=@"VisibilityGained")]
  public class VisibilityGained : IExtensible {
    public VisibilityGained() {}
    private uint _shipId;
    [ProtoMember(1, IsRequired = true, Name=@"ship_id", DataFormat = DataFormat.TwosComplement)]
    public uint ship_id
    {
      get { return _shipId; }
      set { _shipId = value; }
    }
    private uint _timestamp;
    [ProtoMember(2, IsRequired = true, Name=@"timestamp", DataFormat = DataFormat.TwosComplement)]
    public uint timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private byte[] _shipPhysUpdate;
    [ProtoMember(3, IsRequired = false, Name=@"ship_phys_update", DataFormat = DataFormat.Default)]
    public byte[] ship_phys_update
    {
      get { return _shipPhysUpdate; }
      set { _shipPhysUpdate = value; }
    }
    [Browsable(false)]
    public bool ship_phys_updateSpecified
    {
      get { return _shipPhysUpdate != null; }
      set { if (value == (_shipPhysUpdate == null)) _shipPhysUpdate = value ? ship_phys_update : null; }
    }
    private bool ShouldSerializeship_phys_update() { return ship_phys_updateSpecified; }
    private void Resetship_phys_update() { ship_phys_updateSpecified = false; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;

    [ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      
      [ProtoEnum(Name=@"OPCODE", Value=53)]
      OPCODE = 53
    }
  }

  [Serializable, ProtoContract(Name=@"VisibilityLost")]
  public class VisibilityLost : IExtensible {
    public VisibilityLost() {}
    private uint _shipId;
    [ProtoMember(1, IsRequired = true, Name=@"ship_id", DataFormat = DataFormat.TwosComplement)]
    public uint ship_id
    {
      get { return _shipId; }
      set { _shipId = value; }
    }
    private uint _timestamp;
    [ProtoMember(2, IsRequired = true, Name=@"timestamp", DataFormat = DataFormat.TwosComplement)]
    public uint timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private IExtension extensionObject;

    [ProtoContract(Name=@"Opcode")]
    public enum Opcode {
      
      [ProtoEnum(Name=@"OPCODE", Value=52)]
      OPCODE = 52
    }
  }


  [ProtoContract(Name=@"Constants")]
  public enum Constants {
    
    [ProtoEnum(Name=@"MAX_SEQUENCE_JUMP", Value=16384)]
    MAX_SEQUENCE_JUMP = 16384,
    
    [ProtoEnum(Name=@"SESSIONID_BYTES", Value=4)]
    SESSIONID_BYTES = 4,
    
    [ProtoEnum(Name=@"COUNTER_BYTES", Value=4)]
    COUNTER_BYTES = 4,
    
    [ProtoEnum(Name=@"CHECKSUM_BYTES", Value=4)]
    CHECKSUM_BYTES = 4,
    
    [ProtoEnum(Name=@"PLAINTEXT_BYTES", Value=8)]
    PLAINTEXT_BYTES = 8,
    
    [ProtoEnum(Name=@"RELIABLE_METADATA_BYTES", Value=8)]
    RELIABLE_METADATA_BYTES = 8,
    
    [ProtoEnum(Name=@"CTR_SEQ_BITS", Value=21)]
    CTR_SEQ_BITS = 21,
    
    [ProtoEnum(Name=@"CTR_SEM_BITS", Value=3)]
    CTR_SEM_BITS = 3,
    
    [ProtoEnum(Name=@"CTR_ACK_BITS", Value=8)]
    CTR_ACK_BITS = 8,
    
    [ProtoEnum(Name=@"OPCODE_BYTES", Value=2)]
    OPCODE_BYTES = 2,
    
    [ProtoEnum(Name=@"OPCODE_BITS", Value=16)]
    OPCODE_BITS = 16,
    
    [ProtoEnum(Name=@"TICK_RATE", Value=30)]
    TICK_RATE = 30,
    
    [ProtoEnum(Name=@"TICK_USEC", Value=33333)]
    TICK_USEC = 33333,
    
    [ProtoEnum(Name=@"TIMESYNC_INIT_INTERVAL", Value=50000)]
    TIMESYNC_INIT_INTERVAL = 50000,
    
    [ProtoEnum(Name=@"TIMESYNC_INTERVAL", Value=3000000)]
    TIMESYNC_INTERVAL = 3000000,
    
    [ProtoEnum(Name=@"TIMESYNC_INIT_SAMPLES", Value=20)]
    TIMESYNC_INIT_SAMPLES = 20,
    
    [ProtoEnum(Name=@"CONNECTION_TIMEOUT_SECONDS", Value=15)]
    CONNECTION_TIMEOUT_SECONDS = 15,
    
    [ProtoEnum(Name=@"MESSAGE_BUFFER_SIZE", Value=1500)]
    MESSAGE_BUFFER_SIZE = 1500,
    
    [ProtoEnum(Name=@"OPENWORLD_RESPAWN_TIMER", Value=3000000)]
    OPENWORLD_RESPAWN_TIMER = 3000000,
    
    [ProtoEnum(Name=@"WAVE_WRAP_SECONDS", Value=86400)]
    WAVE_WRAP_SECONDS = 86400,
    
    [ProtoEnum(Name=@"WAVE_SIMPLEXNOISE_SEED", Value=24301)]
    WAVE_SIMPLEXNOISE_SEED = 24301,
    
    [ProtoEnum(Name=@"INPUT_TRANSMIT_WINDOW", Value=30)]
    INPUT_TRANSMIT_WINDOW = 30,
    
    [ProtoEnum(Name=@"INPUT_MAX_LAG_FRAMES", Value=30)]
    INPUT_MAX_LAG_FRAMES = 30,
    
    [ProtoEnum(Name=@"LARGE_PACKET_CHUNK_SIZE", Value=1000)]
    LARGE_PACKET_CHUNK_SIZE = 1000,
    
    [ProtoEnum(Name=@"LARGE_PACKET_MAX_SIZE", Value=65536)]
    LARGE_PACKET_MAX_SIZE = 65536,
    
    [ProtoEnum(Name=@"PACKET_BUNDLE_SIZE", Value=1000)]
    PACKET_BUNDLE_SIZE = 1000,
    
    [ProtoEnum(Name=@"PACKET_BUNDLE_OVERHEAD", Value=20)]
    PACKET_BUNDLE_OVERHEAD = 20,
    
    [ProtoEnum(Name=@"RESEND_BACKOFF_NOM", Value=8)]
    RESEND_BACKOFF_NOM = 8,
    
    [ProtoEnum(Name=@"RESEND_BACKOFF_DEN", Value=2)]
    RESEND_BACKOFF_DEN = 2,
    
    [ProtoEnum(Name=@"RESEND_MIN", Value=50000)]
    RESEND_MIN = 50000,
    
    [ProtoEnum(Name=@"RESEND_MAX", Value=3000000)]
    RESEND_MAX = 3000000
  }

  [ProtoContract(Name=@"RayStatus")]
  public enum RayStatus {
    
    [ProtoEnum(Name=@"RayHit", Value=1)]
    RayHit = 1,
    
    [ProtoEnum(Name=@"RayNoHit", Value=2)]
    RayNoHit = 2,
    
    [ProtoEnum(Name=@"RayError", Value=3)]
    RayError = 3
  }

}
