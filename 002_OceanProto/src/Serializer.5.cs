/*
 * Encodes and decodes each message type field by field with protobuf-net's ProtoWriter and
 * ProtoReader, using one Write/Read pair per message type plus a pair for its nested Opcode enum.
 * Writers reject subclasses and emit the known fields in field-number order. They then append any
 * extension data captured on an earlier read. Readers loop over field headers, create the instance
 * lazily, fill the known fields and push every unrecognised field into extension data, so decoding
 * and then re-encoding keeps fields this code does not know. Each Opcode pair accepts exactly one
 * fixed number and throws on any other, and nested messages go through StartSubItem/EndSubItem
 * pairs that must stay balanced.
 */
namespace Ocean.Proto
{
  using ProtoBuf;
  using ProtoBuf.Meta;
  using System;
  using System.Collections.Generic;

  public sealed partial class Serializer : TypeModel
  {
    #region Read/Write methods
    /// <summary>
    /// Fills the instance passed in, or a new one when null is passed. A field that repeats on the
    /// wire overwrites the value read before it, so the last occurrence wins.
    /// </summary>
    private static AchievementUnlocked Read(AchievementUnlocked instance, ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which is
      // the only way the loop ends.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is created only when the first field arrives and is registered with
            // NoteObject for the reader's object tracking. The same guard sits before every
            // assignment because any field may come first.
            if (instance == null) ProtoReader.NoteObject(instance = new AchievementUnlocked(), source);
            instance.id = source.ReadUInt32();
            continue;
          case 2:
            if (instance == null) ProtoReader.NoteObject(instance = new AchievementUnlocked(), source);
            instance.tier = source.ReadUInt32();
            continue;
        }
        // Every field number outside the switch lands here. AppendExtensionData keeps its raw
        // bytes on the instance so that a later Write can emit them again.
        if (instance == null) ProtoReader.NoteObject(instance = new AchievementUnlocked(), source);
        source.AppendExtensionData(instance);
      }
      // Reached when the payload is empty and no instance was passed in, so an empty message still
      // yields an object with default field values rather than null.
      if (instance == null) ProtoReader.NoteObject(instance = new AchievementUnlocked(), source);
      return instance;
    }
    /// <summary>
    /// Opcode writers emit field 1 as a varint. Only the Type member is accepted; any other enum
    /// value, such as an integer cast to the enum, makes ThrowEnumException throw before a value is
    /// written.
    /// </summary>
    private static void Write(AchievementUnlocked.Opcode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case AchievementUnlocked.Opcode.OPCODE: ProtoWriter.WriteInt32(89, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    /// <summary>
    /// The value parameter is not consulted; the result comes only from the token on the wire.
    /// </summary>
    private static AchievementUnlocked.Opcode Read(AchievementUnlocked.Opcode value, ProtoReader source)
    {
      AchievementUnlocked.Opcode result = default(AchievementUnlocked.Opcode);
      int token = source.ReadInt32();
      // Only 89 passes this switch. Any other token throws, so the default(...) initial result is
      // never returned for unexpected input.
      switch (token)
      {
        case 89: result = (AchievementUnlocked.Opcode)token; break;
        default: source.ThrowEnumException(typeof(AchievementUnlocked.Opcode), token); break;
      }
      return result;
    }
    private static void Write(Ack value, ProtoWriter dest)
    {
      // The exact runtime type must match. A subclass is rejected by ThrowUnexpectedSubtype
      // instead of being silently encoded as its base type.
      if (value.GetType() != typeof(Ack)) TypeModel.ThrowUnexpectedSubtype(typeof(Ack), value.GetType());
      // Ack has no known fields, so its whole encoding is the stored extension data, which is zero
      // bytes when nothing was captured.
      ProtoWriter.AppendExtensionData(value, dest);
    }
    private static Ack Read(Ack instance, ProtoReader source)
    {
      int fieldNumber;
      // With no known fields, every field read for an Ack is treated as unknown and kept as
      // extension data.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if (instance == null) ProtoReader.NoteObject(instance = new Ack(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) ProtoReader.NoteObject(instance = new Ack(), source);
      return instance;
    }
    private static void Write(Ack.Opcode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case Ack.Opcode.OPCODE: ProtoWriter.WriteInt32(1, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    /// <summary>
    /// Accepts only token 1; any other token throws.
    /// </summary>
    private static Ack.Opcode Read(Ack.Opcode value, ProtoReader source)
    {
      Ack.Opcode result = default(Ack.Opcode);
      int token = source.ReadInt32();
      switch (token)
      {
        case 1: result = (Ack.Opcode)token; break;
        default: source.ThrowEnumException(typeof(Ack.Opcode), token); break;
      }
      return result;
    }
    private static void Write(AckSyncPhys value, ProtoWriter dest)
    {
      if (value.GetType() != typeof(AckSyncPhys)) TypeModel.ThrowUnexpectedSubtype(typeof(AckSyncPhys), value.GetType());

      // frame is written every time, zero included, so a receiver always finds field 1.
      uint tmp = value.frame;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(tmp, dest);

      ProtoWriter.AppendExtensionData(value, dest);
    }
    private static AckSyncPhys Read(AckSyncPhys instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new AckSyncPhys(), source);
            // A repeated field 1 simply replaces the previous frame value.
            instance.frame = source.ReadUInt32();
            continue;
        }
        if (instance == null) ProtoReader.NoteObject(instance = new AckSyncPhys(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) ProtoReader.NoteObject(instance = new AckSyncPhys(), source);
      return instance;
    }
    private static void Write(AckSyncPhys.Opcode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        // 182 is the only number this writer ever emits.
        case AckSyncPhys.Opcode.OPCODE: ProtoWriter.WriteInt32(182, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    private static AckSyncPhys.Opcode Read(AckSyncPhys.Opcode value, ProtoReader source)
    {
      AckSyncPhys.Opcode result = default(AckSyncPhys.Opcode);
      int token = source.ReadInt32();
      switch (token)
      {
        case 182: result = (AckSyncPhys.Opcode)token; break;
        default: source.ThrowEnumException(typeof(AckSyncPhys.Opcode), token); break;
      }
      return result;
    }
    private static void Write(ActiveShip value, ProtoWriter dest)
    {
      if (value.GetType() != typeof(ActiveShip)) TypeModel.ThrowUnexpectedSubtype(typeof(ActiveShip), value.GetType());

      int tmp = value.index;
      // SignedVariant uses zigzag encoding, so small negative indexes stay short. For example, -1
      // becomes wire value 1 and 1 becomes 2, each one byte, where a plain varint -1 would take
      // ten bytes.
      ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
      ProtoWriter.WriteInt32(tmp, dest);

      ProtoWriter.AppendExtensionData(value, dest);
    }
    private static ActiveShip Read(ActiveShip instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new ActiveShip(), source);
            // Hint switches the reader to zigzag decoding to mirror the writer. Without it, a
            // written -1 (wire value 1) would read back as 1.
            source.Hint(WireType.SignedVariant);
            instance.index = source.ReadInt32();
            continue;
        }
        if (instance == null) ProtoReader.NoteObject(instance = new ActiveShip(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) ProtoReader.NoteObject(instance = new ActiveShip(), source);
      return instance;
    }
    private static void Write(ActiveShip.Opcode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case ActiveShip.Opcode.OPCODE: ProtoWriter.WriteInt32(48, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    private static ActiveShip.Opcode Read(ActiveShip.Opcode value, ProtoReader source)
    {
      ActiveShip.Opcode result = default(ActiveShip.Opcode);
      int token = source.ReadInt32();
      switch (token)
      {
        // Only 48 is accepted for this opcode.
        case 48: result = (ActiveShip.Opcode)token; break;
        default: source.ThrowEnumException(typeof(ActiveShip.Opcode), token); break;
      }
      return result;
    }
    private static void Write(ActiveShipChanged value, ProtoWriter dest)
    {
      if (value.GetType() != typeof(ActiveShipChanged)) TypeModel.ThrowUnexpectedSubtype(typeof(ActiveShipChanged), value.GetType());

      // player and ship_item_id are always written, even when zero. Only weapon_item_id depends on
      // a Specified flag, and the one tmp local is reused for all three fields.
      uint tmp = value.player;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(tmp, dest);
      tmp = value.ship_item_id;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(tmp, dest);
      // When the flag is false, field 3 is left out entirely, so a reader can tell an absent
      // weapon from a weapon id of zero.
      if (value.weapon_item_idSpecified)
      {
        tmp = value.weapon_item_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteUInt32(tmp, dest);
      }

      ProtoWriter.AppendExtensionData(value, dest);
    }
    private static ActiveShipChanged Read(ActiveShipChanged instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new ActiveShipChanged(), source);
            instance.player = source.ReadUInt32();
            continue;
          case 2:
            if (instance == null) ProtoReader.NoteObject(instance = new ActiveShipChanged(), source);
            instance.ship_item_id = source.ReadUInt32();
            continue;
          case 3:
            if (instance == null) ProtoReader.NoteObject(instance = new ActiveShipChanged(), source);
            instance.weapon_item_id = source.ReadUInt32();
            // Setting the flag on read means a decoded message that carried field 3 writes it out
            // again on re-encode, even when the value is zero.
            instance.weapon_item_idSpecified = true;
            continue;
        }
        if (instance == null) ProtoReader.NoteObject(instance = new ActiveShipChanged(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) ProtoReader.NoteObject(instance = new ActiveShipChanged(), source);
      return instance;
    }
    private static void Write(ActiveShipChanged.Opcode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case ActiveShipChanged.Opcode.OPCODE: ProtoWriter.WriteInt32(183, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    private static ActiveShipChanged.Opcode Read(ActiveShipChanged.Opcode value, ProtoReader source)
    {
      ActiveShipChanged.Opcode result = default(ActiveShipChanged.Opcode);
      int token = source.ReadInt32();
      switch (token)
      {
        case 183: result = (ActiveShipChanged.Opcode)token; break;
        default: source.ThrowEnumException(typeof(ActiveShipChanged.Opcode), token); break;
      }
      return result;
    }
    private static void Write(ActiveWeaponChanged value, ProtoWriter dest)
    {
      if (value.GetType() != typeof(ActiveWeaponChanged)) TypeModel.ThrowUnexpectedSubtype(typeof(ActiveWeaponChanged), value.GetType());

      // Both ids are written unconditionally; this message has no optional fields.
      uint tmp = value.player;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(tmp, dest);
      tmp = value.weapon_item_id;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(tmp, dest);

      ProtoWriter.AppendExtensionData(value, dest);
    }
    private static ActiveWeaponChanged Read(ActiveWeaponChanged instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new ActiveWeaponChanged(), source);
            instance.player = source.ReadUInt32();
            continue;
          case 2:
            if (instance == null) ProtoReader.NoteObject(instance = new ActiveWeaponChanged(), source);
            instance.weapon_item_id = source.ReadUInt32();
            continue;
        }
        if (instance == null) ProtoReader.NoteObject(instance = new ActiveWeaponChanged(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) ProtoReader.NoteObject(instance = new ActiveWeaponChanged(), source);
      return instance;
    }
    private static void Write(ActiveWeaponChanged.Opcode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        // 184 is the only number written for this opcode.
        case ActiveWeaponChanged.Opcode.OPCODE: ProtoWriter.WriteInt32(184, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    private static ActiveWeaponChanged.Opcode Read(ActiveWeaponChanged.Opcode value, ProtoReader source)
    {
      ActiveWeaponChanged.Opcode result = default(ActiveWeaponChanged.Opcode);
      int token = source.ReadInt32();
      switch (token)
      {
        case 184: result = (ActiveWeaponChanged.Opcode)token; break;
        default: source.ThrowEnumException(typeof(ActiveWeaponChanged.Opcode), token); break;
      }
      return result;
    }
    private static void Write(AdBonusResult value, ProtoWriter dest)
    {
      if (value.GetType() != typeof(AdBonusResult)) TypeModel.ThrowUnexpectedSubtype(typeof(AdBonusResult), value.GetType());

      // WriteBoolean puts the flag on the wire as a varint 0 or 1 under field 1. Because it is
      // always written, false is explicit rather than absent.
      bool tmp = value.success;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(tmp, dest);

      ProtoWriter.AppendExtensionData(value, dest);
    }
    private static AdBonusResult Read(AdBonusResult instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new AdBonusResult(), source);
            // Takes the varint from field 1 as a bool.
            instance.success = source.ReadBoolean();
            continue;
        }
        if (instance == null) ProtoReader.NoteObject(instance = new AdBonusResult(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) ProtoReader.NoteObject(instance = new AdBonusResult(), source);
      return instance;
    }
    private static void Write(AdBonusResult.Opcode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case AdBonusResult.Opcode.OPCODE: ProtoWriter.WriteInt32(96, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    private static AdBonusResult.Opcode Read(AdBonusResult.Opcode value, ProtoReader source)
    {
      AdBonusResult.Opcode result = default(AdBonusResult.Opcode);
      int token = source.ReadInt32();
      switch (token)
      {
        case 96: result = (AdBonusResult.Opcode)token; break;
        default: source.ThrowEnumException(typeof(AdBonusResult.Opcode), token); break;
      }
      return result;
    }
    private static void Write(AddFriend value, ProtoWriter dest)
    {
      if (value.GetType() != typeof(AddFriend)) TypeModel.ThrowUnexpectedSubtype(typeof(AddFriend), value.GetType());

      // user_id is always written, zero included.
      uint tmp = value.user_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(tmp, dest);

      ProtoWriter.AppendExtensionData(value, dest);
    }
    private static AddFriend Read(AddFriend instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new AddFriend(), source);
            // The last field 1 on the wire wins.
            instance.user_id = source.ReadUInt32();
            continue;
        }
        if (instance == null) ProtoReader.NoteObject(instance = new AddFriend(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) ProtoReader.NoteObject(instance = new AddFriend(), source);
      return instance;
    }
    private static void Write(AddFriend.Opcode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case AddFriend.Opcode.OPCODE: ProtoWriter.WriteInt32(142, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    private static AddFriend.Opcode Read(AddFriend.Opcode value, ProtoReader source)
    {
      AddFriend.Opcode result = default(AddFriend.Opcode);
      int token = source.ReadInt32();
      switch (token)
      {
        case 142: result = (AddFriend.Opcode)token; break;
        default: source.ThrowEnumException(typeof(AddFriend.Opcode), token); break;
      }
      return result;
    }
    private static void Write(AddInventory value, ProtoWriter dest)
    {
      if (value.GetType() != typeof(AddInventory)) TypeModel.ThrowUnexpectedSubtype(typeof(AddInventory), value.GetType());

      // A null list writes nothing, and so does an empty one. Each element gets its own field 1
      // header, which makes this a repeated, unpacked field of length-delimited entries.
      if (value.items != null)
      {
        List<Item> tmpItems = value.items;
        foreach (Item tmp in tmpItems)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem and EndSubItem bracket one Item so that the length prefix covers exactly
          // what the Item overload of Write emits. They must stay paired for every element.
          SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }

      ProtoWriter.AppendExtensionData(value, dest);
    }
    private static AddInventory Read(AddInventory instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new AddInventory(), source);
            List<Item> tmpItems = instance.items;
            if (tmpItems == null) tmpItems = new List<Item>();
            // FieldNumber is the header just consumed (1), saved so the loop can test whether the
            // next header repeats it.
            int num = source.FieldNumber;
            // A do-while is used because the first element's header has already been read.
            // TryReadFieldHeader consumes the next header only when it is field 1 again, so three
            // adjacent items are read in one pass, and any other header is left for the outer
            // ReadFieldHeader.
            do
            {
              // StartSubItem limits the reader to this element's length so the Item reader stops
              // at its end. EndSubItem then returns the reader to the enclosing message.
              SubItemToken token = ProtoReader.StartSubItem(source);
              // Passing null asks the Item reader for a new object for each element.
              Item item = Read((Item)null, source);
              ProtoReader.EndSubItem(token, source);
              tmpItems.Add(item);
            } while (source.TryReadFieldHeader(num));
            continue;
        }
        if (instance == null) ProtoReader.NoteObject(instance = new AddInventory(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) ProtoReader.NoteObject(instance = new AddInventory(), source);
      return instance;
    }
    private static void Write(AddInventory.Opcode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case AddInventory.Opcode.OPCODE: ProtoWriter.WriteInt32(29, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    private static AddInventory.Opcode Read(AddInventory.Opcode value, ProtoReader source)
    {
      AddInventory.Opcode result = default(AddInventory.Opcode);
      int token = source.ReadInt32();
      switch (token)
      {
        // Only 29 is accepted for this opcode.
        case 29: result = (AddInventory.Opcode)token; break;
        default: source.ThrowEnumException(typeof(AddInventory.Opcode), token); break;
      }
      return result;
    }
    private static void Write(AdWatched value, ProtoWriter dest)
    {
      if (value.GetType() != typeof(AdWatched)) TypeModel.ThrowUnexpectedSubtype(typeof(AdWatched), value.GetType());

      // Like Ack, this message has no known fields, so only captured extension data is written.
      ProtoWriter.AppendExtensionData(value, dest);
    }
    private static AdWatched Read(AdWatched instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        // Every field is treated as unknown and kept as extension data.
        if (instance == null) ProtoReader.NoteObject(instance = new AdWatched(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) ProtoReader.NoteObject(instance = new AdWatched(), source);
      return instance;
    }
    private static void Write(AdWatched.Opcode value, ProtoWriter dest)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch (value)
      {
        case AdWatched.Opcode.OPCODE: ProtoWriter.WriteInt32(95, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, value); break;
      }
    }
    private static AdWatched.Opcode Read(AdWatched.Opcode value, ProtoReader source)
    {
      AdWatched.Opcode result = default(AdWatched.Opcode);
      int token = source.ReadInt32();
      switch (token)
      {
        // Only 95 passes; everything else throws.
        case 95: result = (AdWatched.Opcode)token; break;
        default: source.ThrowEnumException(typeof(AdWatched.Opcode), token); break;
      }
      return result;
    }
    private static void Write(ArenaInfo value, ProtoWriter dest)
    {
      if (value.GetType() != typeof(ArenaInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ArenaInfo), value.GetType());

      // Teams are written as repeated sub-messages under field 1 through the Team overload of
      // Write, in list order. A null or empty list emits nothing.
      if (value.teams != null)
      {
        List<ArenaInfo.Team> tmpTeams = value.teams;
        foreach (ArenaInfo.Team tmp in tmpTeams)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
          Write(tmp, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      // max_game_length is written only when its Specified flag is set. As Fixed32 it always takes
      // four bytes holding the single-precision value, whatever its magnitude.
      if (value.max_game_lengthSpecified)
      {
        float tmp = value.max_game_length;
        ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
        ProtoWriter.WriteSingle(tmp, dest);
      }

      ProtoWriter.AppendExtensionData(value, dest);
    }
    private static ArenaInfo Read(ArenaInfo instance, ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new ArenaInfo(), source);
            List<ArenaInfo.Team> tmpTeams = instance.teams;
            if (tmpTeams == null) tmpTeams = new List<ArenaInfo.Team>();
            // Same repeated-field pattern as the item list: the first team's header is already
            // consumed, and the loop continues while the next header is field 1 again.
            int num = source.FieldNumber;
            do
            {
              // Each team is read inside its own length-limited sub-item, with the Team reader
              // creating a new object for each one.
              SubItemToken token = ProtoReader.StartSubItem(source);
              ArenaInfo.Team team = Read((ArenaInfo.Team)null, source);
              ProtoReader.EndSubItem(token, source);
              tmpTeams.Add(team);
            } while (source.TryReadFieldHeader(num));
            continue;
          case 3:
            if (instance == null) ProtoReader.NoteObject(instance = new ArenaInfo(), source);
            // ReadSingle reads the four fixed bytes. Setting the flag makes a re-encode emit field
            // 3 again.
            instance.max_game_length = source.ReadSingle();
            instance.max_game_lengthSpecified = true;
            continue;
        }
        if (instance == null) ProtoReader.NoteObject(instance = new ArenaInfo(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) ProtoReader.NoteObject(instance = new ArenaInfo(), source);
      return instance;
    }
    private static void Write(ArenaInfo.Player value, ProtoWriter dest)
    {
      // As with the top-level messages, a subclass of Player is rejected rather than written as a
      // Player.
      if (value.GetType() != typeof(ArenaInfo.Player)) TypeModel.ThrowUnexpectedSubtype(typeof(ArenaInfo.Player), value.GetType());

      // user_id, ship, captain_level and country are always written, zero included, reusing the
      // one tmp local.
      uint tmp = value.user_id;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(tmp, dest);
      tmp = value.ship;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(tmp, dest);
      string tmpName = value.name;
      // A null name is skipped, so field 3 can be absent on the wire, while an empty string is
      // still written as a zero-length field.
      if (tmpName != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteString(tmpName, dest);
      }
      tmp = value.captain_level;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(tmp, dest);
      string tmpGuild = value.guild;
      // guild follows the same rule as name: it is omitted when null and written under field 5
      // otherwise.
      if (tmpGuild != null)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
        ProtoWriter.WriteString(tmpGuild, dest);
      }
      tmp = value.country;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteUInt32(tmp, dest);

      // Extension data goes last, after field 6, so unknown fields kept from a decode come back at
      // the end of the encoding.
      ProtoWriter.AppendExtensionData(value, dest);
    }
    #endregion
  }
}
