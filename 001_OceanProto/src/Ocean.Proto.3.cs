/*
 * Defines protobuf-net message contracts that the game writes to and reads from the
 * protocol-buffer wire format. Each contract is a plain value holder whose attributes fix each
 * member's field number, its wire encoding and whether it is always written. Command messages nest
 * an Opcode enum whose single value is a constant of the type, never a serialized member. Required
 * members use a plain backing field and are written on every serialize. The optional members in
 * Ray and RayResult use a nullable backing field with Specified, ShouldSerialize and Reset
 * members, so absent fields stay off the wire, and every class implements IExtensible so fields it
 * does not declare are kept in its extension object.
 */
namespace Ocean.Proto
{

    /// <summary>
    /// Carries position and velocity as nested Vector3 messages plus a timestamp, and has no nested
    /// Opcode. Its field numbers are 1, 2 and 4, so a field 3 arriving on the wire maps to no
    /// member and is kept in the extension object instead.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ProjectileState")]
    public class ProjectileState : global::ProtoBuf.IExtensible
    {
        public ProjectileState() {}

        /// <summary>
        /// Has no initializer, so it stays null until assigned; DataFormat.Default writes the
        /// Vector3 as a length-delimited sub-message.
        /// </summary>
        private Ocean.Proto.Vector3 _position;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="position", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ocean.Proto.Vector3 position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// Same encoding as position; the unqualified Vector3 resolves to Ocean.Proto.Vector3
        /// because the class sits in that namespace.
        /// </summary>
        private Vector3 _velocity;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="velocity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Ocean.Proto.Vector3 velocity
        {
            get { return _velocity; }
            set { _velocity = value; }
        }

        private uint _timestamp;
        /// <summary>
        /// TwosComplement on a uint gives a varint, and IsRequired = true writes it even when it is
        /// 0. A timestamp of 300 costs one tag byte plus two varint bytes, while values of 2^28 or
        /// more take five varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        /// <summary>
        /// Backing store for IExtensible; it starts null and is allocated only when
        /// GetExtensionObject is called with createIfMissing true, as happens when the reader meets
        /// a field number the class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is not part of the class's public surface; the
        /// Extensible helper allocates lazily and stores the new object through the ref field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Four rotation components, all required and written as FixedSize 32-bit floats. Without
    /// extension data every instance encodes to exactly 20 bytes: fields 1 to 4 with the 32-bit
    /// wire type each need one tag byte, plus four value bytes, whatever the values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Quaternion")]
    public class Quaternion : global::ProtoBuf.IExtensible
    {
        public Quaternion() {}

        private float _x;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        private float _y;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }

        private float _z;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float z
        {
            get { return _z; }
            set { _z = value; }
        }

        /// <summary>
        /// Written even when 0 because it is required, so an all-zero quaternion still costs the
        /// full 20 bytes.
        /// </summary>
        private float _w;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="w", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float w
        {
            get { return _w; }
            set { _w = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Has no data members, so apart from extension data it serializes to zero bytes and only its
    /// Opcode value tells it apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Quit")]
    public class Quit : global::ProtoBuf.IExtensible
    {
        public Quit() {}

        /// <summary>
        /// Used as a constant of the type: it is not a ProtoMember, so OPCODE is never written
        /// inside the message body.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=5)]
            OPCODE = 5
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Ray query whose fields map, x, y, z, dirx, diry, dirz and far are all optional and share one
    /// nullable pattern. A sender can omit any of them: setting only map = 3 and far = 50
    /// serializes just fields 1 and 8, and the receiver then reads x through dirz as 0 with their
    /// Specified flags false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Ray")]
    public class Ray : global::ProtoBuf.IExtensible
    {
        public Ray() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=10004)]
            OPCODE = 10004
        }

        /// <summary>
        /// Null means absent. The getter folds null to 0, so map alone cannot tell an unset field
        /// from an explicit 0, but mapSpecified can.
        /// </summary>
        private uint? _map;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="map", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint map
        {
            get { return _map ?? default(uint); }
            set { _map = value; }
        }
        /// <summary>
        /// Browsable(false) hides the flag from property-grid style designers while leaving it
        /// usable from code.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public bool mapSpecified
        {
            get { return _map != null; }
            set
            {
                // Acts only when the requested state differs from the current one. Setting true on
                // an unset field stores the getter's fallback, so _map becomes 0 and will then be
                // serialized. Setting false on a set field clears it to null. Setting true on a
                // field that is already set leaves its value unchanged.
                if (value == (_map== null)) _map = value
                    ? map
                    : (uint?)null;
            }
        }

        /// <summary>
        /// protobuf-net finds ShouldSerialize and Reset methods by their names even though they are
        /// private. This one keeps field 1 off the wire while map is unset, and Resetmap returns
        /// the field to unset.
        /// </summary>
        private bool ShouldSerializemap() { return mapSpecified; }
        private void Resetmap() { mapSpecified = false; }

        /// <summary>
        /// FixedSize float: each present coordinate costs five bytes, one tag plus four value
        /// bytes, and an absent one costs nothing.
        /// </summary>
        private float? _x;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float x
        {
            get { return _x ?? default(float); }
            set { _x = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool xSpecified
        {
            get { return _x != null; }
            set
            {
                // Same toggle as mapSpecified: setting xSpecified = true on an unset x stores
                // 0.0f, which is then serialized.
                if (value == (_x== null)) _x = value
                    ? x
                    : (float?)null;
            }
        }

        private bool ShouldSerializex() { return xSpecified; }
        private void Resetx() { xSpecified = false; }

        private float? _y;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float y
        {
            get { return _y ?? default(float); }
            set { _y = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool ySpecified
        {
            get { return _y != null; }
            set
            {
                if (value == (_y== null)) _y = value
                    ? y
                    : (float?)null;
            }
        }

        private bool ShouldSerializey() { return ySpecified; }
        private void Resety() { ySpecified = false; }

        private float? _z;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float z
        {
            get { return _z ?? default(float); }
            set { _z = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool zSpecified
        {
            get { return _z != null; }
            set
            {
                if (value == (_z== null)) _z = value
                    ? z
                    : (float?)null;
            }
        }

        private bool ShouldSerializez() { return zSpecified; }
        private void Resetz() { zSpecified = false; }

        /// <summary>
        /// Same optional FixedSize pattern as x; dirx, diry and dirz each add five bytes only when
        /// set.
        /// </summary>
        private float? _dirx;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="dirx", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dirx
        {
            get { return _dirx ?? default(float); }
            set { _dirx = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool dirxSpecified
        {
            get { return _dirx != null; }
            set
            {
                if (value == (_dirx== null)) _dirx = value
                    ? dirx
                    : (float?)null;
            }
        }

        private bool ShouldSerializedirx() { return dirxSpecified; }
        private void Resetdirx() { dirxSpecified = false; }

        private float? _diry;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="diry", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float diry
        {
            get { return _diry ?? default(float); }
            set { _diry = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool dirySpecified
        {
            get { return _diry != null; }
            set
            {
                if (value == (_diry== null)) _diry = value
                    ? diry
                    : (float?)null;
            }
        }

        private bool ShouldSerializediry() { return dirySpecified; }
        private void Resetdiry() { dirySpecified = false; }

        private float? _dirz;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="dirz", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float dirz
        {
            get { return _dirz ?? default(float); }
            set { _dirz = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool dirzSpecified
        {
            get { return _dirz != null; }
            set
            {
                if (value == (_dirz== null)) _dirz = value
                    ? dirz
                    : (float?)null;
            }
        }

        private bool ShouldSerializedirz() { return dirzSpecified; }
        private void Resetdirz() { dirzSpecified = false; }

        /// <summary>
        /// Field 8 still fits a single tag byte, since one-byte tags reach up to field 15. A fully
        /// set Ray with map = 3 therefore takes 2 bytes for map plus 7 × 5 bytes for the floats, 37
        /// bytes in total.
        /// </summary>
        private float? _far;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="far", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float far
        {
            get { return _far ?? default(float); }
            set { _far = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool farSpecified
        {
            get { return _far != null; }
            set
            {
                if (value == (_far== null)) _far = value
                    ? far
                    : (float?)null;
            }
        }

        private bool ShouldSerializefar() { return farSpecified; }
        private void Resetfar() { farSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Reply carrying only an optional status; an empty body decodes with statusSpecified false.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RayResult")]
    public class RayResult : global::ProtoBuf.IExtensible
    {
        public RayResult() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=10005)]
            OPCODE = 10005
        }

        /// <summary>
        /// Unlike the Ray fields, the getter falls back to RayStatus.RayHit rather than
        /// default(RayStatus). Reading status on a message that never received field 1 therefore
        /// yields RayHit, so code that must tell a real hit from an absent status checks
        /// statusSpecified.
        /// </summary>
        private Ocean.Proto.RayStatus? _status;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Ocean.Proto.RayStatus status
        {
            get { return _status ?? Ocean.Proto.RayStatus.RayHit; }
            set { _status = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        public bool statusSpecified
        {
            get { return _status != null; }
            set
            {
                // Setting statusSpecified = true on an unset status stores RayHit, the getter's
                // fallback, which is then written as a varint.
                if (value == (_status== null)) _status = value
                    ? status
                    : (Ocean.Proto.RayStatus?)null;
            }
        }

        private bool ShouldSerializestatus() { return statusSpecified; }
        private void Resetstatus() { statusSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Names a group by a 64-bit id; the CLR property is Group while the wire name stays group.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RefuseInviteOrRetractJoinRequest")]
    public class RefuseInviteOrRetractJoinRequest : global::ProtoBuf.IExtensible
    {
        public RefuseInviteOrRetractJoinRequest() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=194)]
            OPCODE = 194
        }

        private ulong _group;
        /// <summary>
        /// FixedSize on a ulong selects the 64-bit fixed wire type, so the id always costs nine
        /// bytes, one tag plus eight, even for small ids or 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="group", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong Group
        {
            get { return _group; }
            set { _group = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Two required FixedSize uints and no Opcode. Because both are fixed 32-bit and always
    /// written, every instance without extension data encodes to exactly 10 bytes, whatever the
    /// acknowledgement values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReliableHeader")]
    public class ReliableHeader : global::ProtoBuf.IExtensible
    {
        public ReliableHeader() {}

        private uint _ackBase;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="ackBase", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint ackBase
        {
            get { return _ackBase; }
            set { _ackBase = value; }
        }

        /// <summary>
        /// Written as four raw bytes, so values with high bits set cost no more than small ones,
        /// unlike the five-byte worst case of a uint varint.
        /// </summary>
        private uint _ackWindow;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="ackWindow", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint ackWindow
        {
            get { return _ackWindow; }
            set { _ackWindow = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Same single required varint object_id as RemoveObject. For the same id both bodies are
    /// byte-identical, so only the Opcode values 22 and 57 separate them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RemoveBoat")]
    public class RemoveBoat : global::ProtoBuf.IExtensible
    {
        public RemoveBoat() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=22)]
            OPCODE = 22
        }

        /// <summary>
        /// Required, so an object_id of 0 is still written as a tag byte plus one zero byte.
        /// </summary>
        private uint _objectId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint object_id
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Single required user_id written as a varint; an id of 127 encodes in two bytes with its tag,
    /// and 128 needs three.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RemoveFriend")]
    public class RemoveFriend : global::ProtoBuf.IExtensible
    {
        public RemoveFriend() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=143)]
            OPCODE = 143
        }

        private uint _userId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint user_id
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Carries a repeated list of Item sub-messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RemoveInventory")]
    public class RemoveInventory : global::ProtoBuf.IExtensible
    {
        public RemoveInventory() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=30)]
            OPCODE = 30
        }

        /// <summary>
        /// Readonly with a getter only, so the list is never null and protobuf-net fills it by
        /// adding to this existing instance. Each Item goes out as its own length-delimited field 1
        /// entry, and an empty list writes nothing at all. Deserializing into an instance that
        /// already holds items appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Ocean.Proto.Item> _items = new global::System.Collections.Generic.List<Ocean.Proto.Item>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Ocean.Proto.Item> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RemoveObject")]
    public class RemoveObject : global::ProtoBuf.IExtensible
    {
        public RemoveObject() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=57)]
            OPCODE = 57
        }

        private uint _objectId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="object_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint object_id
        {
            get { return _objectId; }
            set { _objectId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// A single typed amount: type is an Ocean.Data.ResourceType.Type enum and amount an unsigned
    /// count, both required varints, with no Opcode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Resource")]
    public class Resource : global::ProtoBuf.IExtensible
    {
        public Resource() {}

        private Ocean.Data.ResourceType.Type _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Ocean.Data.ResourceType.Type type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Unsigned, so it cannot hold a negative amount; a varint of 0 is still written because
        /// the member is required.
        /// </summary>
        private uint _amount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Two independent repeated fields. Nothing in this class ties the length of types to the
    /// length of values, so any pairing between them is left to the code that fills and reads them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Resources")]
    public class Resources : global::ProtoBuf.IExtensible
    {
        public Resources() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=24)]
            OPCODE = 24
        }

        /// <summary>
        /// Readonly and never null; each enum entry is written with its own field 1 tag because the
        /// member is not packed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Ocean.Data.ResourceType.Type> _types = new global::System.Collections.Generic.List<Ocean.Data.ResourceType.Type>();
        [global::ProtoBuf.ProtoMember(1, Name="types", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<Ocean.Data.ResourceType.Type> types
        {
            get { return _types; }
        }

        /// <summary>
        /// Signed int with TwosComplement and no packing, so each entry carries its own tag. A
        /// negative value such as -1 is sign-extended to 64 bits and costs ten varint bytes plus
        /// the tag, while 5 costs one byte plus the tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _values = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name="values", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> values
        {
            get { return _values; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RespecTalents")]
    public class RespecTalents : global::ProtoBuf.IExtensible
    {
        public RespecTalents() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=156)]
            OPCODE = 156
        }

        /// <summary>
        /// Required varint, written even when it is 0.
        /// </summary>
        private uint _crewMemberId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="crew_member_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint crew_member_id
        {
            get { return _crewMemberId; }
            set { _crewMemberId = value; }
        }

        /// <summary>
        /// Each index is written as its own tagged varint, as the serializer writes it. An empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _talentIndexes = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(2, Name="talent_indexes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> talent_indexes
        {
            get { return _talentIndexes; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Pairs rope_id with destroy_frame, both required varints, so both are sent even when zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RopeDestroyed")]
    public class RopeDestroyed : global::ProtoBuf.IExtensible
    {
        public RopeDestroyed() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=62)]
            OPCODE = 62
        }

        private uint _ropeId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="rope_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint rope_id
        {
            get { return _ropeId; }
            set { _ropeId = value; }
        }

        /// <summary>
        /// Unsigned varint: frame numbers below 128 take one byte, and each further 7 bits of
        /// magnitude adds a byte, up to five.
        /// </summary>
        private uint _destroyFrame;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="destroy_frame", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint destroy_frame
        {
            get { return _destroyFrame; }
            set { _destroyFrame = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Carries item_id and perk_index, both required varints that are written even when zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SalvagePerk")]
    public class SalvagePerk : global::ProtoBuf.IExtensible
    {
        public SalvagePerk() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=64)]
            OPCODE = 64
        }

        private uint _itemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// Varint index, so indexes 0 to 127 cost one value byte after the tag.
        /// </summary>
        private uint _perkIndex;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="perk_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint perk_index
        {
            get { return _perkIndex; }
            set { _perkIndex = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

namespace Ocean.Proto
{

    /// <summary>
    /// Carries only item_id, with the same field number 1 and varint encoding as SalvagePerk's
    /// item_id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SalvageResult")]
    public class SalvageResult : global::ProtoBuf.IExtensible
    {
        public SalvageResult() {}

        [global::ProtoBuf.ProtoContract(Name="Opcode")]
        public enum Opcode
        {
            
            [global::ProtoBuf.ProtoEnum(Name="OPCODE", Value=71)]
            OPCODE = 71
        }

        private uint _itemId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint item_id
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
