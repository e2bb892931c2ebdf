/*
 * Defines protobuf-net message contracts. Each class maps numbered members to protocol buffer wire
 * tags, and protobuf-net reads and writes those fields by tag number, not by property name or
 * declaration order. Every top-level message except BundledMessage nests an Opcode enum whose
 * single OPCODE constant identifies the message kind; that constant is never part of the
 * serialized body. BundledMessage pairs a uint opcode with a raw byte payload. Optional scalars
 * use a nullable backing field with Specified, ShouldSerialize and Reset members, and repeated
 * fields use get-only lists. Every class keeps an extension object, so unknown fields survive a
 * read-then-write round trip.
 */
namespace Ocean.Proto {
  
    /// <summary>
    /// Carries one user id under tag 1. TwosComplement makes it a plain varint. For example,
    /// user_id 300 is written as the key 0x08 (tag 1, varint wire type) followed by 0xAC 0x02,
    /// three bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AddFriend")]
    [global::System.Serializable]
    public class AddFriend : global::ProtoBuf.IExtensible
    {
        private uint _userId;
        /// <summary>
        /// IsRequired = true makes protobuf-net write the field even when it holds the default. So
        /// user_id 0 still produces the bytes 0x08 0x00 rather than an empty body. The same holds
        /// for every required field below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user_id
        {
            get { return _userId; }
            set { _userId = value; }
        }
        /// <summary>
        /// The enum is a per-type constant rather than a field, and nothing under it is serialized.
        /// A caller that needs the number casts it, so (uint)AddFriend.Opcode.OPCODE gives 142. The
        /// same pattern repeats in each top-level message below.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            /// <summary>
            /// The wire value comes from the ProtoEnum Value argument, which matches the C# value
            /// 142. If the two ever differed, protobuf-net would use Value.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=142)]
            OPCODE = 142
        }
    
        /// <summary>
        /// Starts null and is filled only when the reader meets a tag that this class does not
        /// declare. Those bytes are kept here and written back out on reserialization, so extra
        /// fields from a peer with a wider schema are not dropped when the message is relayed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject returns the stored extension, creating and
        /// storing one in the ref field when it is null and createIfMissing is true. With
        /// createIfMissing false, it returns null for a message that never held unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Sends a batch of Item entries under repeated tag 1. An empty list writes nothing, leaving a
    /// zero-byte body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AddInventory")]
    [global::System.Serializable]
    public class AddInventory : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and never replaced. The property is get-only, so callers fill
        /// it with Add, and protobuf-net appends each decoded entry to this same instance. Merging
        /// bytes into an existing object therefore adds to the entries already present instead of
        /// clearing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Item> _items = new global::System.Collections.Generic.List<Item>();
        /// <summary>
        /// DataFormat.Default on a message type writes each Item as its own length-delimited record
        /// with key 0x0A. Three items produce three such records in list order, and reading them
        /// back keeps that order.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Item> items
        {
            // Returns the same list instance on every call, so changes made through one reference
            // are seen by all holders of the message.
            get { return _items; }
        }
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=29)]
            OPCODE = 29
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Has no data fields, so every instance serializes to an empty body. That body is identical to
    /// those of BuyInventorySlots and CancelMatchmaking, and only the OPCODE value 95 sets it
    /// apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AdWatched")]
    [global::System.Serializable]
    public class AdWatched : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=95)]
            OPCODE = 95
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries a list of teams under tag 1 and an optional float under tag 3. Each team holds
    /// ArenaInfo.Player records, a type distinct from ArenaResult.Player despite the shared name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaInfo")]
    [global::System.Serializable]
    public class ArenaInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A get-only list of the nested ArenaInfo.Team type. Entries keep their list order on the
        /// wire, so index 0 on the sender is index 0 on the receiver.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArenaInfo.Team> _teams = new global::System.Collections.Generic.List<ArenaInfo.Team>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArenaInfo.Team> teams
        {
            get { return _teams; }
        }
      
        /// <summary>
        /// Null means the value was neither assigned nor read. Any assignment through
        /// max_game_length, including 0, makes the field present.
        /// </summary>
        private float? _maxGameLength;
        /// <summary>
        /// FixedSize stores the float as four little-endian IEEE 754 bytes after the key 0x1D (tag
        /// 3, 32-bit wire type). A value such as 180.0 therefore always costs five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"max_game_length", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float max_game_length
        {
            // An absent value reads as 0, so the getter alone cannot tell "absent" from an
            // explicit 0. Use max_game_lengthSpecified to make that distinction.
            get { return _maxGameLength ?? default(float); }
            set { _maxGameLength = value; }
        }
        /// <summary>
        /// Browsable(false) keeps this flag out of designer property grids. protobuf-net still
        /// honours the Specified naming convention.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool max_game_lengthSpecified
        {
            get { return _maxGameLength != null; }
            // Setting true while the value is null stores the getter's current result, 0, so the
            // field becomes present with value 0. Setting false while the value is present resets
            // it to null. Setting the state it already has changes nothing, because the condition
            // passes only when value equals "currently null".
            set { if (value == (_maxGameLength == null)) _maxGameLength = value ? max_game_length : (float?)null; }
        }
        /// <summary>
        /// protobuf-net calls ShouldSerialize plus the member name before writing. Returning false
        /// here omits tag 3 entirely, so an unset value produces no bytes.
        /// </summary>
        private bool ShouldSerializemax_game_length() => max_game_lengthSpecified;
        /// <summary>
        /// The companion Reset convention method. It clears the value back to null through the
        /// Specified setter rather than writing 0.
        /// </summary>
        private void Resetmax_game_length() => max_game_lengthSpecified = false; 
        /// <summary>
        /// Holds one participant's line-up data. All six fields are required, so each is written
        /// even when it is 0 or an empty string. The strings name and guild are length-prefixed
        /// UTF-8, and the four uint fields are plain varints.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Player")]
        [global::System.Serializable]
        public class Player : global::ProtoBuf.IExtensible
        {
            private uint _userId;
            private uint _ship;
            private string _name;
            private uint _captainLevel;
            private string _guild;
            private uint _country;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint user_id
            {
                get { return _userId; }
                set { _userId = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"ship", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint ship
            {
                get { return _ship; }
                set { _ship = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"captain_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint captain_level
            {
                get { return _captainLevel; }
                set { _captainLevel = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string guild
            {
                get { return _guild; }
                set { _guild = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint country
            {
                get { return _country; }
                set { _country = value; }
            }
          
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        /// <summary>
        /// Groups ArenaInfo.Player records under tag 7. Tags are scoped per message, so this does
        /// not clash with the tags of the outer ArenaInfo.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Team")]
        [global::System.Serializable]
        public class Team : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same get-only list pattern as above: callers add players, and deserialization
            /// appends to this instance.
            /// </summary>
            private readonly global::System.Collections.Generic.List<ArenaInfo.Player> _players = new global::System.Collections.Generic.List<ArenaInfo.Player>();
            [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<ArenaInfo.Player> players
            {
                get { return _players; }
            }
          
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Reports a finished match. It carries the outcome enum under tag 2, two resource lists under
    /// tags 1 and 8, and team statistics under tag 12. Its nested Player, Team and Resource types
    /// are its own and not ArenaInfo's.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaResult")]
    [global::System.Serializable]
    public class ArenaResult : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<ArenaResult.Resource> _resources = new global::System.Collections.Generic.List<ArenaResult.Resource>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArenaResult.Resource> resources
        {
            get { return _resources; }
        }
      
        /// <summary>
        /// Declared after resources but numbered 8, while result below is 2. Tags, not declaration
        /// order, identify fields on the wire, and changing any tag number breaks compatibility
        /// with peers using the old numbers.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArenaResult.Resource> _bonusResources = new global::System.Collections.Generic.List<ArenaResult.Resource>();
        [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"bonus_resources", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArenaResult.Resource> bonus_resources
        {
            get { return _bonusResources; }
        }
      
        /// <summary>
        /// Defaults to LOSS, because that member is 0. Since the field is required, a freshly
        /// created ArenaResult still writes result as the varint 0, so a receiver reads LOSS rather
        /// than finding the field absent.
        /// </summary>
        private ArenaResult.Result _result;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ArenaResult.Result result
        {
            get { return _result; }
            set { _result = value; }
        }
      
        /// <summary>
        /// Repeated ArenaResult.Team records under tag 12, whose key byte is 0x62, computed as (12
        /// &lt;&lt; 3) | 2.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ArenaResult.Team> _teams = new global::System.Collections.Generic.List<ArenaResult.Team>();
        [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"teams", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ArenaResult.Team> teams
        {
            get { return _teams; }
        }
      
        /// <summary>
        /// Per-player match statistics, all seven fields required. old_infamy and new_infamy are
        /// both uint, so new_infamy - old_infamy with values 1200 then 1150 wraps to 4294967246 in
        /// an unchecked context. Casting each to long first gives -50.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Player")]
        [global::System.Serializable]
        public class Player : global::ProtoBuf.IExtensible
        {
            private uint _userId;
            /// <summary>
            /// health is the only signed field in this record. TwosComplement writes a negative int
            /// sign-extended to 64 bits, so health -1 takes ten varint bytes after its key, while
            /// values 0 to 127 take one.
            /// </summary>
            private int _health;
            private uint _kills;
            private uint _damageDone;
            private uint _oldInfamy;
            private uint _newInfamy;
            private uint _tokens;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint user_id
            {
                get { return _userId; }
                set { _userId = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int health
            {
                get { return _health; }
                set { _health = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"kills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint kills
            {
                get { return _kills; }
                set { _kills = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"damage_done", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint damage_done
            {
                get { return _damageDone; }
                set { _damageDone = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"old_infamy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint old_infamy
            {
                get { return _oldInfamy; }
                set { _oldInfamy = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"new_infamy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint new_infamy
            {
                get { return _newInfamy; }
                set { _newInfamy = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"tokens", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint tokens
            {
                get { return _tokens; }
                set { _tokens = value; }
            }
          
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        /// <summary>
        /// Pairs a uint id with a signed diff. A single record type therefore carries both positive
        /// and negative changes.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Resource")]
        [global::System.Serializable]
        public class Resource : global::ProtoBuf.IExtensible
        {
            private uint _id;
            private int _diff;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint id
            {
                get { return _id; }
                set { _id = value; }
            }
            /// <summary>
            /// Encoded like health. A diff of -5 is written as ten bytes after the key 0x10,
            /// whereas +5 is the single byte 0x05.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"diff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int diff
            {
                get { return _diff; }
                set { _diff = value; }
            }
          
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        [global::ProtoBuf.ProtoContract(Name=@"Team")]
        [global::System.Serializable]
        public class Team : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// players sits under tag 1 here, unlike ArenaInfo.Team, which uses tag 7. Reading one
            /// Team's bytes as the other would route the players into the extension object instead
            /// of the list.
            /// </summary>
            private readonly global::System.Collections.Generic.List<ArenaResult.Player> _players = new global::System.Collections.Generic.List<ArenaResult.Player>();
            [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<ArenaResult.Player> players
            {
                get { return _players; }
            }
          
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        /// <summary>
        /// Separate from the Result enum below. Only Result is serialized as a field, and OPCODE
        /// stays a type-level constant.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=54)]
            OPCODE = 54
        }
        
        /// <summary>
        /// The outcome travels as the varint of its ProtoEnum Value, so LOSS, TIE and VICTORY each
        /// take one byte after the key 0x10.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Result")]
        public enum Result
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"LOSS", Value=0)]
            LOSS = 0,
            
            [global::ProtoBuf.ProtoEnum(Name=@"TIE", Value=1)]
            TIE = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"VICTORY", Value=2)]
            VICTORY = 2
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries a required phase and an optional uint under tag 2 that is written only when set.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ArenaState")]
    [global::System.Serializable]
    public class ArenaState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new ArenaState holds 0 here, which is none of the named State members because they run
        /// from 1 to 4. Until state is assigned, the field names no phase.
        /// </summary>
        private ArenaState.State _state;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ArenaState.State state
        {
            get { return _state; }
            set { _state = value; }
        }
      
        /// <summary>
        /// Same optional pattern as max_game_length, but encoded as a uint varint under tag 2.
        /// Assigning end_frame_id = 0 makes the field present and writes 0x10 0x00; leaving it
        /// untouched writes nothing.
        /// </summary>
        private uint? _endFrameId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"end_frame_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint end_frame_id
        {
            get { return _endFrameId ?? default(uint); }
            set { _endFrameId = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool end_frame_idSpecified
        {
            get { return _endFrameId != null; }
            // Same Specified logic as max_game_lengthSpecified. Setting true on an unset value
            // stores 0, and setting false clears the value to null.
            set { if (value == (_endFrameId == null)) _endFrameId = value ? end_frame_id : (uint?)null; }
        }
        private bool ShouldSerializeend_frame_id() => end_frame_idSpecified;
        private void Resetend_frame_id() => end_frame_idSpecified = false; 
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=16)]
            OPCODE = 16
        }
        
        [global::ProtoBuf.ProtoContract(Name=@"State")]
        public enum State
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"PRE_BATTLE", Value=1)]
            PRE_BATTLE = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE", Value=2)]
            BATTLE = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE_END", Value=3)]
            BATTLE_END = 3,
            
            [global::ProtoBuf.ProtoEnum(Name=@"POST_BATTLE", Value=4)]
            POST_BATTLE = 4
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Both fields are required, so id and end_time are always written, each as a uint varint under
    /// tags 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuffDurationChanged")]
    [global::System.Serializable]
    public class BuffDurationChanged : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
      
        private uint _endTime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint end_time
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=173)]
            OPCODE = 173
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Uses the same tags as BuffDurationChanged, but end_time is optional here. When end_time is
    /// set, the two bodies have the same layout, and only their opcodes, 171 and 173, separate
    /// them. When it is unset, the body is just tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuffEnded")]
    [global::System.Serializable]
    public class BuffEnded : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
      
        private uint? _endTime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint end_time
        {
            get { return _endTime ?? default(uint); }
            set { _endTime = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool end_timeSpecified
        {
            get { return _endTime != null; }
            set { if (value == (_endTime == null)) _endTime = value ? end_time : (uint?)null; }
        }
        private bool ShouldSerializeend_time() => end_timeSpecified;
        private void Resetend_time() => end_timeSpecified = false; 
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=171)]
            OPCODE = 171
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// An envelope that holds a required uint opcode and a required byte array. It declares no
    /// Opcode enum of its own, and nothing in this class interprets Data. Matching a payload to its
    /// number is left to the code that builds and reads the envelope.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BundledMessage")]
    [global::System.Serializable]
    public class BundledMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A plain uint, so any OPCODE value from the enums above, such as 54 for ArenaResult, fits
        /// in it as a one- or two-byte varint.
        /// </summary>
        private uint _opcode;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"opcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint opcode
        {
            get { return _opcode; }
            set { _opcode = value; }
        }
      
        /// <summary>
        /// The default format for byte[] writes a length prefix and then the bytes unchanged. A
        /// 300-byte payload gets the key 0x12 and the two-byte length 0xAC 0x02. The property is
        /// named Data, while the Name argument keeps the schema name "data".
        /// </summary>
        private byte[] _data;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] Data
        {
            get { return _data; }
            set { _data = value; }
        }
      
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Like AdWatched, this message has no fields and an empty body, and it is identified by OPCODE
    /// 74 alone.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuyInventorySlots")]
    [global::System.Serializable]
    public class BuyInventorySlots : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=74)]
            OPCODE = 74
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries one required uint under tag 1. For example, slots 40 encodes as 0x08 0x28.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuyInventorySlotsResult")]
    [global::System.Serializable]
    public class BuyInventorySlotsResult : global::ProtoBuf.IExtensible
    {
        private uint _slots;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"slots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint slots
        {
            get { return _slots; }
            set { _slots = value; }
        }
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=75)]
            OPCODE = 75
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Sends a list of Purchase records under tag 1, so one message can name several pairs of
    /// indexes. An empty list sends an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuyItem")]
    [global::System.Serializable]
    public class BuyItem : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<BuyItem.Purchase> _items = new global::System.Collections.Generic.List<BuyItem.Purchase>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BuyItem.Purchase> items
        {
            get { return _items; }
        }
      
        /// <summary>
        /// Both indexes are required varints under tags 1 and 2. Indexes 2 and 7 encode as 08 02 10
        /// 07, and the outer list wraps that in key 0x0A with length 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Purchase")]
        [global::System.Serializable]
        public class Purchase : global::ProtoBuf.IExtensible
        {
            private uint _shopIndex;
            private uint _itemIndex;
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint shop_index
            {
                get { return _shopIndex; }
                set { _shopIndex = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"item_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public uint item_index
            {
                get { return _itemIndex; }
                set { _itemIndex = value; }
            }
          
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
      
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=140)]
            OPCODE = 140
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries a repeated list of uint values under tag 1, stored in the form described below.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuyResult")]
    [global::System.Serializable]
    public class BuyResult : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<uint> _transientId = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Each value is written with its own 0x08 key, as the serializer writes it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"transient_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> transient_id
        {
            get { return _transientId; }
        }
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=141)]
            OPCODE = 141
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries one required uint under tag 1 and is identified by OPCODE 109.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"BuyShip")]
    [global::System.Serializable]
    public class BuyShip : global::ProtoBuf.IExtensible
    {
        private uint _itemId;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=109)]
            OPCODE = 109
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Carries one required uint, user, under tag 1 and is identified by OPCODE 192.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CancelGuildInvite")]
    [global::System.Serializable]
    public class CancelGuildInvite : global::ProtoBuf.IExtensible
    {
        private uint _user;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user
        {
            get { return _user; }
            set { _user = value; }
        }
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=192)]
            OPCODE = 192
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Has no fields and an empty body, so only OPCODE 58 identifies it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CancelMatchmaking")]
    [global::System.Serializable]
    public class CancelMatchmaking : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=58)]
            OPCODE = 58
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Has the same single required level field as CaptainLevelUp below. Level 5 encodes as 0x08
    /// 0x05 in both, so OPCODE 127 versus 93 is all that tells them apart.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CaptainLevel")]
    [global::System.Serializable]
    public class CaptainLevel : global::ProtoBuf.IExtensible
    {
        private uint _level;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=127)]
            OPCODE = 127
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// Byte-for-byte the same layout as CaptainLevel, distinguished only by OPCODE 93.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CaptainLevelUp")]
    [global::System.Serializable]
    public class CaptainLevelUp : global::ProtoBuf.IExtensible
    {
        private uint _level;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoContract(Name=@"Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name=@"OPCODE", Value=93)]
            OPCODE = 93
        }
    
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
