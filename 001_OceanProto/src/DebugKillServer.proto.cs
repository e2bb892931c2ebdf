/*
 * Message contract with two optional unsigned fields, server_type and server_id, tagged with
 * opcode 10017. Each field keeps a nullable backing value, so the serializer writes it only once
 * it has been assigned.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Ocean.Proto {
  [System.Serializable, ProtoContract(Name=@"DebugKillServer")]
  public class DebugKillServer : IExtensible
  {
    /// <summary>
    /// Either field may be absent. An unset value reads as 0 but serializes nothing, so a receiver
    /// sees field 1 missing rather than 0.
    /// </summary>
    private uint? _serverType;
    [ProtoMember(1, IsRequired = false, Name=@"server_type", DataFormat = DataFormat.TwosComplement)]
    public uint server_type
    {
      get { return _serverType ?? default(uint); }
      set { _serverType = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool server_typeSpecified
    {
      get { return _serverType != null; }
      // Example: on a fresh message, setting this true stores 0 and field 1 is then written as 0.
      // Setting it false afterwards nulls the value and the field is dropped again.
      set { if (value == (_serverType == null)) _serverType = value ? server_type : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net finds this through the ShouldSerialize naming pattern. Together with the Reset
    /// method it keeps the wire output in step with the Specified flag.
    /// </summary>
    private bool ShouldSerializeserver_type() { return server_typeSpecified; }
    private void Resetserver_type() { server_typeSpecified = false; }

    private uint? _serverId;
    [ProtoMember(2, IsRequired = false, Name=@"server_id", DataFormat = DataFormat.TwosComplement)]
    public uint server_id
    {
      get { return _serverId ?? default(uint); }
      set { _serverId = value; }
    }
    [global::System.ComponentModel.Browsable(false)]
    public bool server_idSpecified
    {
      get { return _serverId != null; }
      // Same pattern as server_typeSpecified, applied to field 2.
      set { if (value == (_serverId == null)) _serverId = value ? server_id : (uint?)null; }
    }
    private bool ShouldSerializeserver_id() { return server_idSpecified; }
    private void Resetserver_id() { server_idSpecified = false; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      
    [ProtoContract(Name=@"Opcode")]
    public enum Opcode
    {
      
      [ProtoEnum(Name=@"OPCODE", Value=10017)]
      OPCODE = 10017
    }

  }
  
}
