/*
 * States which store provider an in-app purchase went through (opcode 121), carried in a single
 * required enum field with tag 2.
 */
namespace Ocean.Proto {
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;

  [global::ProtoBuf.ProtoContract(Name = @"InAppPurchase")]
  [global::System.Serializable]
  public class InAppPurchase : pb::IExtensible {
    /// <summary>
    /// Defaults to 0, which is SIMULATOR, so an instance whose provider is never assigned still
    /// serializes as a simulator purchase.
    /// </summary>
    private InAppPurchase.Provider _provider;
    private pb::IExtension extensionObject;

    /// <summary>
    /// Tag 2, not the property name, identifies the field on the wire, so both ends must keep using
    /// 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"provider", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public InAppPurchase.Provider provider {
      get { return _provider; }
      set { _provider = value; }
    }
    pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing) { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      [global::ProtoBuf.ProtoContract(Name = @"Opcode")]
      public enum Opcode {
            
        [global::ProtoBuf.ProtoEnum(Name = @"OPCODE", Value = 121)]
        OPCODE = 121
      }

      [global::ProtoBuf.ProtoContract(Name = @"Provider")]
      public enum Provider {

        [global::ProtoBuf.ProtoEnum(Name = @"SIMULATOR", Value = 0)]
        SIMULATOR = 0,
            
        [global::ProtoBuf.ProtoEnum(Name = @"ITUNES", Value = 1)]
        ITUNES = 1,
            
        [global::ProtoBuf.ProtoEnum(Name = @"GOOGLE_PLAY", Value = 2)]
        GOOGLE_PLAY = 2
      }

  }
}
