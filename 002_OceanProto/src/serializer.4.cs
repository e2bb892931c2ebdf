/*
 * Encodes and decodes game data types as protocol-buffer messages, with one static Write and one
 * Read overload per type on this Serializer partial class, which derives from protobuf-net's
 * TypeModel. Message writers first insist on the exact type, then emit known fields with headers,
 * frame nested messages as sub-items, and append any retained unknown fields last. Readers loop
 * over field headers, create the target object lazily and register it with the reader, route known
 * field numbers to setters, and store everything else as extension data. Enum overloads map each
 * member to a fixed wire number and throw on anything outside that map.
 */
namespace Ocean.Proto
{
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  using ProtoBuf.Meta;
  using Ocean.Data;

  public sealed partial class Serializer : TypeModel
  {
    /// <summary>
    /// Emits field 1 with varint wire type, then the member's fixed number: Inactive 1, Passive 2,
    /// Toggle 3, Active 4. Any other value, such as an integer cast to the enum, reaches
    /// ThrowEnumException after the header has already been written.
    /// </summary>
    static void Write(PerksType.Type instance,ProtoWriter writer){
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if(instance == PerksType.Type.Inactive){
      ProtoWriter.WriteInt32(1, writer);
    }
    else if(instance == PerksType.Type.Passive){
      ProtoWriter.WriteInt32(2, writer);
    }
    else if(instance == PerksType.Type.Toggle){
      ProtoWriter.WriteInt32(3, writer);
    }
    else if(instance == PerksType.Type.Active){
      ProtoWriter.WriteInt32(4, writer);
    }
    else {
      ProtoWriter.ThrowEnumException(writer, instance);
    }
  }
  
  static PerksType.Type Read(PerksType.Type instance,ProtoReader reader){
    // Every path that returns overwrites this default, because the final else branch throws
    // instead of falling through.
    PerksType.Type result = default(PerksType.Type);
    // Decodes with the inverse of the Write table, so 3 becomes Toggle, while 0 or 5 throws.
    int num = reader.ReadInt32();
    if(num == 1){
      result = PerksType.Type.Inactive;
    }
    else if(num == 2){
      result = PerksType.Type.Passive;
    }
    else if(num == 3){
      result = PerksType.Type.Toggle;
    }
    else if(num == 4){
      result = PerksType.Type.Active;
    }
    else {
      reader.ThrowEnumException(typeof (PerksType.Type), num);
    }
    return result;
  }
  
  /// <summary>
  /// ProjectileType has no known fields here, so a write is only the exact-type check followed by
  /// replaying stored unknown fields. A subclass is rejected by ThrowUnexpectedSubtype, because
  /// only the exact type's layout is handled.
  /// </summary>
  static void Write(ProjectileType instance,ProtoWriter writer){
    if(instance.GetType() != typeof (ProjectileType)){
      TypeModel.ThrowUnexpectedSubtype(typeof (ProjectileType), instance.GetType());
    }
    // AppendExtensionData writes back the fields that an earlier read stored but did not
    // understand, so they survive a read-then-write round trip unchanged.
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  
  /// <summary>
  /// No field number is known to this type, so every field goes into the instance's extension data.
  /// A caller-supplied instance is filled in place. Otherwise one is created on the first field, or
  /// after the loop if the message was empty, so the method never returns null.
  /// </summary>
  static ProjectileType Read(ProjectileType instance,ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0){
      if(instance == null){
        ProjectileType projectileType = new ProjectileType();
        // NoteObject registers the new object with the reader, which protobuf-net uses for object
        // tracking. It runs as soon as the object exists and before any data is attached to it.
        ProtoReader.NoteObject(projectileType, reader);
        instance = projectileType;
      }
      reader.AppendExtensionData(instance);
    }
    // A message with zero fields still yields a new, registered instance rather than null.
    if(instance == null){
      ProjectileType projectileType = new ProjectileType();
      ProtoReader.NoteObject(projectileType, reader);
      instance = projectileType;
    }
    return instance;
  }
  
  static void Write(ProjectileType.Type instance,ProtoWriter writer){
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if(instance == ProjectileType.Type.Generic){
      ProtoWriter.WriteInt32(1, writer);
    }
    else if(instance == ProjectileType.Type.Area){
      ProtoWriter.WriteInt32(2, writer);
    }
    else if(instance == ProjectileType.Type.Line){
      ProtoWriter.WriteInt32(3, writer);
    }
    else if(instance == ProjectileType.Type.Target){
      ProtoWriter.WriteInt32(4, writer);
    }
    else if(instance == ProjectileType.Type.LineAttack){
      ProtoWriter.WriteInt32(5, writer);
    }
    else if(instance == ProjectileType.Type.RemoteOrigin){
      ProtoWriter.WriteInt32(6, writer);
    }
    else if(instance == ProjectileType.Type.Arc){
      ProtoWriter.WriteInt32(7, writer);
    }
    else if(instance == ProjectileType.Type.Target3D){
      ProtoWriter.WriteInt32(8, writer);
    }
    else {
      ProtoWriter.ThrowEnumException(writer, instance);
    }
  }
  
  static ProjectileType.Type Read(ProjectileType.Type instance,ProtoReader reader){
    ProjectileType.Type result = default(ProjectileType.Type);
    // Decodes with the inverse table, so 8 gives Target3D, while 0, 9 or any negative number
    // throws through ThrowEnumException.
    int num = reader.ReadInt32();
    if(num == 1){
      result = ProjectileType.Type.Generic;
    }
    else if(num == 2){
      result = ProjectileType.Type.Area;
    }
    else if(num == 3){
      result = ProjectileType.Type.Line;
    }
    else if(num == 4){
      result = ProjectileType.Type.Target;
    }
    else if(num == 5){
      result = ProjectileType.Type.LineAttack;
    }
    else if(num == 6){
      result = ProjectileType.Type.RemoteOrigin;
    }
    else if(num == 7){
      result = ProjectileType.Type.Arc;
    }
    else if(num == 8){
      result = ProjectileType.Type.Target3D;
    }
    else {
      reader.ThrowEnumException(typeof (ProjectileType.Type), num);
    }
    return result;
  }
  
  /// <summary>
  /// Same shape as the ProjectileType writer: no known fields, the exact type is required, and
  /// stored unknown fields are replayed.
  /// </summary>
  static void Write(ResourceType instance,ProtoWriter writer){
    if(instance.GetType() != typeof (ResourceType)){
      TypeModel.ThrowUnexpectedSubtype(typeof (ResourceType), instance.GetType());
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  
  /// <summary>
  /// Same lazy-creation loop as the ProjectileType reader. Every field is kept as extension data,
  /// and an empty message still returns a new instance.
  /// </summary>
  static ResourceType Read(ResourceType instance,ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0){
      if(instance == null){
        ResourceType resourceType = new ResourceType();
        ProtoReader.NoteObject(resourceType, reader);
        instance = resourceType;
      }
      reader.AppendExtensionData(instance);
    }
    if(instance == null){
      ResourceType resourceType = new ResourceType();
      ProtoReader.NoteObject(resourceType, reader);
      instance = resourceType;
    }
    return instance;
  }
  
  /// <summary>
  /// Unlike the perk and projectile tables, ENERGY is an explicit member written as 0, so the wire
  /// range is 0 to 4. For example, CASH writes 4 and ENERGY writes 0.
  /// </summary>
  static void Write(ResourceType.Type instance,ProtoWriter writer){
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if(instance == ResourceType.Type.ENERGY){
      ProtoWriter.WriteInt32(0, writer);
    }
    else if(instance == ResourceType.Type.MINERALS){
      ProtoWriter.WriteInt32(1, writer);
    }
    else if(instance == ResourceType.Type.DEUTERIUM){
      ProtoWriter.WriteInt32(2, writer);
    }
    else if(instance == ResourceType.Type.DARK_MATTER){
      ProtoWriter.WriteInt32(3, writer);
    }
    else if(instance == ResourceType.Type.CASH){
      ProtoWriter.WriteInt32(4, writer);
    }
    else {
      ProtoWriter.ThrowEnumException(writer, instance);
    }
  }
  
  static ResourceType.Type Read(ResourceType.Type instance,ProtoReader reader){
    ResourceType.Type result = default(ResourceType.Type);
    // A varint 0 reaches None through its own branch, not through the default start value. A 5 or
    // any negative number throws.
    int num = reader.ReadInt32();
    if(num == 0){
      result = ResourceType.Type.ENERGY;
    }
    else if(num == 1){
      result = ResourceType.Type.MINERALS;
    }
    else if(num == 2){
      result = ResourceType.Type.DEUTERIUM;
    }
    else if(num == 3){
      result = ResourceType.Type.DARK_MATTER;
    }
    else if(num == 4){
      result = ResourceType.Type.CASH;
    }
    else {
      reader.ThrowEnumException(typeof (ResourceType.Type), num);
    }
    return result;
  }
  
  /// <summary>
  /// Exact-type check plus replay of stored unknown fields, the same as the other field-less
  /// message types.
  /// </summary>
  static void Write(SkillAiming instance,ProtoWriter writer){
    if(instance.GetType() != typeof (SkillAiming)){
      TypeModel.ThrowUnexpectedSubtype(typeof (SkillAiming), instance.GetType());
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  
  /// <summary>
  /// Keeps every field as extension data and always returns an instance, creating one if the caller
  /// passed null.
  /// </summary>
  static SkillAiming Read(SkillAiming instance,ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0){
      if(instance == null){
        SkillAiming skillAiming = new SkillAiming();
        ProtoReader.NoteObject(skillAiming, reader);
        instance = skillAiming;
      }
      reader.AppendExtensionData(instance);
    }
    if(instance == null){
      SkillAiming skillAiming = new SkillAiming();
      ProtoReader.NoteObject(skillAiming, reader);
      instance = skillAiming;
    }
    return instance;
  }
  
  /// <summary>
  /// Omnidirectional 1, OmnidirectionalPitch 2, Directional 3, Arc 4, DirectionalPitch 5. Encoded
  /// data depends on these numbers, so a new member needs a new number rather than a renumbering of
  /// existing ones.
  /// </summary>
  static void Write(SkillAiming.Type instance,ProtoWriter writer){
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if(instance == SkillAiming.Type.Omnidirectional){
      ProtoWriter.WriteInt32(1, writer);
    }
    else if(instance == SkillAiming.Type.OmnidirectionalPitch){
      ProtoWriter.WriteInt32(2, writer);
    }
    else if(instance == SkillAiming.Type.Directional){
      ProtoWriter.WriteInt32(3, writer);
    }
    else if(instance == SkillAiming.Type.Arc){
      ProtoWriter.WriteInt32(4, writer);
    }
    else if(instance == SkillAiming.Type.DirectionalPitch){
      ProtoWriter.WriteInt32(5, writer);
    }
    else {
      ProtoWriter.ThrowEnumException(writer, instance);
    }
  }
  
  static SkillAiming.Type Read(SkillAiming.Type instance,ProtoReader reader){
    SkillAiming.Type result = default(SkillAiming.Type);
    // Inverse of the table above: 2 decodes to OmnidirectionalPitch and 5 to DirectionalPitch,
    // while 0 or 6 throws.
    int num = reader.ReadInt32();
    if(num == 1){
      result = SkillAiming.Type.Omnidirectional;
    }
    else if(num == 2){
      result = SkillAiming.Type.OmnidirectionalPitch;
    }
    else if(num == 3){
      result = SkillAiming.Type.Directional;
    }
    else if(num == 4){
      result = SkillAiming.Type.Arc;
    }
    else if(num == 5){
      result = SkillAiming.Type.DirectionalPitch;
    }
    else {
      reader.ThrowEnumException(typeof (SkillAiming.Type), num);
    }
    return result;
  }
  
  /// <summary>
  /// Exact-type check, then stored unknown fields are written back. No known fields are emitted.
  /// </summary>
  static void Write(TalentType instance,ProtoWriter writer){
    if(instance.GetType() != typeof (TalentType)){
      TypeModel.ThrowUnexpectedSubtype(typeof (TalentType), instance.GetType());
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  
  /// <summary>
  /// Stores each incoming field as extension data on a lazily created instance, so the method never
  /// returns null.
  /// </summary>
  static TalentType Read(TalentType instance,ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0){
      if(instance == null){
        TalentType talentType = new TalentType();
        ProtoReader.NoteObject(talentType, reader);
        instance = talentType;
      }
      reader.AppendExtensionData(instance);
    }
    if(instance == null){
      TalentType talentType = new TalentType();
      ProtoReader.NoteObject(talentType, reader);
      instance = talentType;
    }
    return instance;
  }
  
  /// <summary>
  /// Uses the same numbers as PerksType.Type, Inactive 1 through Active 4, but the two enums have
  /// separate overloads, so changing one table does not change the other.
  /// </summary>
  static void Write(TalentType.Type instance,ProtoWriter writer){
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if(instance == TalentType.Type.Inactive){
      ProtoWriter.WriteInt32(1, writer);
    }
    else if(instance == TalentType.Type.Passive){
      ProtoWriter.WriteInt32(2, writer);
    }
    else if(instance == TalentType.Type.Toggle){
      ProtoWriter.WriteInt32(3, writer);
    }
    else if(instance == TalentType.Type.Active){
      ProtoWriter.WriteInt32(4, writer);
    }
    else {
      ProtoWriter.ThrowEnumException(writer, instance);
    }
  }
  
  static TalentType.Type Read(TalentType.Type instance,ProtoReader reader){
    TalentType.Type result = default(TalentType.Type);
    // Accepts only 1 to 4. For example, 4 decodes to Active, while 0 throws.
    int num = reader.ReadInt32();
    if(num == 1){
      result = TalentType.Type.Inactive;
    }
    else if(num == 2){
      result = TalentType.Type.Passive;
    }
    else if(num == 3){
      result = TalentType.Type.Toggle;
    }
    else if(num == 4){
      result = TalentType.Type.Active;
    }
    else {
      reader.ThrowEnumException(typeof (TalentType.Type), num);
    }
    return result;
  }
  
  /// <summary>
  /// Writes nothing but retained unknown fields, after rejecting any subclass of Team.
  /// </summary>
  static void Write(Team instance,ProtoWriter writer){
    if(instance.GetType() != typeof (Team)){
      TypeModel.ThrowUnexpectedSubtype(typeof (Team), instance.GetType());
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  
  /// <summary>
  /// Keeps all fields as extension data. An empty message still produces a registered Team.
  /// </summary>
  static Team Read(Team instance,ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0){
      if(instance == null){
        Team team = new Team();
        ProtoReader.NoteObject(team, reader);
        instance = team;
      }
      reader.AppendExtensionData(instance);
    }
    if(instance == null){
      Team team = new Team();
      ProtoReader.NoteObject(team, reader);
      instance = team;
    }
    return instance;
  }
  
  /// <summary>
  /// Maps None to 0, Team1 to 1 and Team2 to 2. Any other value throws after the field header is
  /// written.
  /// </summary>
  static void Write(Team.Dummy instance,ProtoWriter writer){
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if(instance == Team.Dummy.None){
      ProtoWriter.WriteInt32(0, writer);
    }
    else if(instance == Team.Dummy.Team1){
      ProtoWriter.WriteInt32(1, writer);
    }
    else if(instance == Team.Dummy.Team2){
      ProtoWriter.WriteInt32(2, writer);
    }
    else {
      ProtoWriter.ThrowEnumException(writer, instance);
    }
  }
  
  static Team.Dummy Read(Team.Dummy instance,ProtoReader reader){
    Team.Dummy result = default(Team.Dummy);
    // Accepts 0 to 2 only. For example, 2 decodes to Team2, while 3 throws.
    int num = reader.ReadInt32();
    if(num == 0){
      result = Team.Dummy.None;
    }
    else if(num == 1){
      result = Team.Dummy.Team1;
    }
    else if(num == 2){
      result = Team.Dummy.Team2;
    }
    else {
      reader.ThrowEnumException(typeof (Team.Dummy), num);
    }
    return result;
  }
  
  /// <summary>
  /// Writes centre as field 1 and extent as field 2. Each is a length-delimited sub-message
  /// produced by the Vector3 Write overload between StartSubItem and EndSubItem. A null vector is
  /// skipped entirely, so a box with a null extent encodes only field 1 plus any kept unknown
  /// fields.
  /// </summary>
  static void Write(AABB3 instance,ProtoWriter writer){
    if(instance.GetType() != typeof (AABB3)){
      TypeModel.ThrowUnexpectedSubtype(typeof (AABB3), instance.GetType());
    }
    Vector3 value = instance.centre;
    if(value != null){
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
      // The token from StartSubItem must go to the matching EndSubItem, which completes the length
      // prefix for the nested bytes.
      SubItemToken token = ProtoWriter.StartSubItem(value, writer);
      Write(value, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    Vector3 value2 = instance.extent;
    if(value2 != null){
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token2 = ProtoWriter.StartSubItem(value2, writer);
      Write(value2, writer);
      ProtoWriter.EndSubItem(token2, writer);
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  
  /// <summary>
  /// Fields 1 and 2 are nested Vector3 messages. Any other field number is kept as extension data.
  /// The instance is created on first need, so an empty message returns a new AABB3 with its
  /// constructor's values.
  /// </summary>
  static AABB3 Read(AABB3 instance,ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0){
      if(num == 1){
        bool isNull = instance == null;
        if(isNull){
          AABB3 AABB = new AABB3();
          ProtoReader.NoteObject(AABB, reader);
          instance = AABB;
        }
        Vector3 value = instance.centre;
        // StartSubItem reads the length prefix and limits the reader to the nested message.
        // EndSubItem then restores the outer limit, so Vector3 reading cannot run into the
        // following fields.
        SubItemToken token = ProtoReader.StartSubItem(reader);
        // Passes the current centre to the Vector3 Read overload and stores whatever it returns,
        // unless that is null, in which case the old centre stays. A repeated field 1 goes through
        // this path again.
        Vector3 vector = Read(value, reader);
        ProtoReader.EndSubItem(token, reader);
        Vector3 value2 = vector;
        if(value2 != null){
          instance.centre = value2;
        }
        continue;
      }
      if(num == 2){
        bool isNull2 = instance == null;
        if(isNull2){
          AABB3 AABB = new AABB3();
          ProtoReader.NoteObject(AABB, reader);
          instance = AABB;
        }
        // Same handling as centre: the existing extent goes in, and a non-null result replaces it.
        Vector3 value3 = instance.extent;
        SubItemToken token2 = ProtoReader.StartSubItem(reader);
        Vector3 vector = Read(value3, reader);
        ProtoReader.EndSubItem(token2, reader);
        Vector3 value2 = vector;
        if(value2 != null){
          instance.extent = value2;
        }
        continue;
      }
      if(instance == null){
        AABB3 AABB = new AABB3();
        ProtoReader.NoteObject(AABB, reader);
        instance = AABB;
      }
      reader.AppendExtensionData(instance);
    }
    if(instance == null){
      AABB3 AABB = new AABB3();
      ProtoReader.NoteObject(AABB, reader);
      instance = AABB;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes all five fields every time, including zeros, in field order: id, achieved_tier,
  /// rewards_claimed, progress, level. progress is the only 64-bit field. A progress of 300 takes
  /// one header byte plus two varint bytes, and a zero still costs one header byte plus one value
  /// byte.
  /// </summary>
  static void Write(Achievement instance,ProtoWriter writer){
    if(instance.GetType() != typeof (Achievement)){
      TypeModel.ThrowUnexpectedSubtype(typeof (Achievement), instance.GetType());
    }
    uint value = instance.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(value, writer);
    uint value2 = instance.achieved_tier;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(value2, writer);
    uint value3 = instance.rewards_claimed;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(value3, writer);
    ulong value4 = instance.progress;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteUInt64(value4, writer);
    uint value5 = instance.level;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(value5, writer);
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  
  /// <summary>
  /// Each known field number creates the instance if needed and then overwrites one member, so a
  /// field that appears twice keeps its last value. Fields missing from the message keep the
  /// instance's previous values, or the constructor's values for a new object. Unknown fields
  /// become extension data.
  /// </summary>
  static Achievement Read(Achievement instance,ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0){
      if(num == 1){
        bool isNull = instance == null;
        if(isNull){
          Achievement achievement = new Achievement();
          ProtoReader.NoteObject(achievement, reader);
          instance = achievement;
        }
        uint value = reader.ReadUInt32();
        instance.id = value;
        continue;
      }
      if(num == 2){
        bool isNull2 = instance == null;
        if(isNull2){
          Achievement achievement = new Achievement();
          ProtoReader.NoteObject(achievement, reader);
          instance = achievement;
        }
        uint value2 = reader.ReadUInt32();
        instance.achieved_tier = value2;
        continue;
      }
      if(num == 3){
        bool isNull3 = instance == null;
        if(isNull3){
          Achievement achievement = new Achievement();
          ProtoReader.NoteObject(achievement, reader);
          instance = achievement;
        }
        uint value3 = reader.ReadUInt32();
        instance.rewards_claimed = value3;
        continue;
      }
      if(num == 4){
        bool isNull4 = instance == null;
        if(isNull4){
          Achievement achievement = new Achievement();
          ProtoReader.NoteObject(achievement, reader);
          instance = achievement;
        }
        // progress is read as unsigned 64-bit to match WriteUInt64 on the write side. The other
        // four fields are 32-bit.
        ulong value4 = reader.ReadUInt64();
        instance.progress = value4;
        continue;
      }
      if(num == 5){
        bool isNull5 = instance == null;
        if(isNull5){
          Achievement achievement = new Achievement();
          ProtoReader.NoteObject(achievement, reader);
          instance = achievement;
        }
        uint value5 = reader.ReadUInt32();
        instance.level = value5;
        continue;
      }
      if(instance == null){
        Achievement achievement = new Achievement();
        ProtoReader.NoteObject(achievement, reader);
        instance = achievement;
      }
      reader.AppendExtensionData(instance);
    }
    if(instance == null){
      Achievement achievement = new Achievement();
      ProtoReader.NoteObject(achievement, reader);
      instance = achievement;
    }
    return instance;
  }
  
  /// <summary>
  /// Writes each list entry as its own occurrence of field 1, framed as a sub-message, so three
  /// achievements give three field-1 headers. Message entries are not packed together. A null or
  /// empty list writes nothing for field 1.
  /// </summary>
  static void Write(AchievementData instance,ProtoWriter writer){
    if(instance.GetType() != typeof (AchievementData)){
      TypeModel.ThrowUnexpectedSubtype(typeof (AchievementData), instance.GetType());
    }
    List<Achievement> achievements = instance.achievements;
    if(achievements != null){
      List<Achievement>.Enumerator enumerator = achievements.GetEnumerator();
      while (enumerator.MoveNext()){
        Achievement current = enumerator.Current;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(current, writer);
        Write(current, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
    }
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  
  /// <summary>
  /// On field 1, the inner loop reads a whole run of consecutive achievement entries before
  /// returning to the outer loop. Other fields are kept as extension data, and an empty message
  /// still returns a new instance.
  /// </summary>
  static AchievementData Read(AchievementData instance,ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0){
      if(num == 1){
        bool isNull = instance == null;
        if(isNull){
          AchievementData achievementData = new AchievementData();
          ProtoReader.NoteObject(achievementData, reader);
          instance = achievementData;
        }
        List<Achievement> list = instance.achievements;
        bool isNull2 = list == null;
        if(isNull2){
          list = new List<Achievement>();
        }
        // The inner loop continues while the next header matches this field number.
        // TryReadFieldHeader consumes a header only on a match, so a different field is left for
        // the outer ReadFieldHeader.
        int fieldNumber = reader.FieldNumber;
        do{
          List<Achievement> target = list;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          // Passing null makes the Achievement reader build a fresh object for each entry, so
          // entries never share an instance.
          Achievement item = Read((Achievement)null, reader);
          ProtoReader.EndSubItem(token, reader);
          target.Add(item);
        }
        while (reader.TryReadFieldHeader(fieldNumber));
        continue;
      }
      if(instance == null){
        AchievementData achievementData = new AchievementData();
        ProtoReader.NoteObject(achievementData, reader);
        instance = achievementData;
      }
      reader.AppendExtensionData(instance);
    }
    if(instance == null){
      AchievementData achievementData = new AchievementData();
      ProtoReader.NoteObject(achievementData, reader);
      instance = achievementData;
    }
    return instance;
  }
  
  /// <summary>
  /// GetAchievements is the only member and is written as 92. Any other value throws.
  /// </summary>
  static void Write(AchievementData.Opcode instance,ProtoWriter writer){
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if(instance == AchievementData.Opcode.OPCODE){
      ProtoWriter.WriteInt32(92, writer);
    }
    else {
      ProtoWriter.ThrowEnumException(writer, instance);
    }
  }
  
  static AchievementData.Opcode Read(AchievementData.Opcode instance,ProtoReader reader){
    AchievementData.Opcode result = default(AchievementData.Opcode);
    // Only 92 decodes, to GetAchievements. Every other number, including 0, throws.
    int num = reader.ReadInt32();
    if(num == 92){
      result = AchievementData.Opcode.OPCODE;
    }
    else {
      reader.ThrowEnumException(typeof (AchievementData.Opcode), num);
    }
    return result;
  }
  
  /// <summary>
  /// Writes achievement_id as field 1 (unsigned 32-bit) and progress as field 2 (unsigned 64-bit).
  /// Both are always present, and kept unknown fields follow.
  /// </summary>
  static void Write(AchievementProgress instance,ProtoWriter writer){
    if(instance.GetType() != typeof (AchievementProgress)){
      TypeModel.ThrowUnexpectedSubtype(typeof (AchievementProgress), instance.GetType());
    }
    uint value = instance.achievement_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(value, writer);
    ulong value2 = instance.progress;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt64(value2, writer);
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  
  /// <summary>
  /// Same lazy-creation and last-value-wins rules as the Achievement reader, over two fields.
  /// Anything else is stored as extension data.
  /// </summary>
  static AchievementProgress Read(AchievementProgress instance,ProtoReader reader){
    int num;
    while ((num = reader.ReadFieldHeader()) > 0){
      if(num == 1){
        bool isNull = instance == null;
        if(isNull){
          AchievementProgress achievementProgress = new AchievementProgress();
          ProtoReader.NoteObject(achievementProgress, reader);
          instance = achievementProgress;
        }
        uint value = reader.ReadUInt32();
        instance.achievement_id = value;
        continue;
      }
      if(num == 2){
        bool isNull2 = instance == null;
        if(isNull2){
          AchievementProgress achievementProgress = new AchievementProgress();
          ProtoReader.NoteObject(achievementProgress, reader);
          instance = achievementProgress;
        }
        ulong value2 = reader.ReadUInt64();
        instance.progress = value2;
        continue;
      }
      if(instance == null){
        AchievementProgress achievementProgress = new AchievementProgress();
        ProtoReader.NoteObject(achievementProgress, reader);
        instance = achievementProgress;
      }
      reader.AppendExtensionData(instance);
    }
    if(instance == null){
      AchievementProgress achievementProgress = new AchievementProgress();
      ProtoReader.NoteObject(achievementProgress, reader);
      instance = achievementProgress;
    }
    return instance;
  }
  
  /// <summary>
  /// LevelUp is written as 180. Because 180 is above 127, its varint takes two bytes after the
  /// header.
  /// </summary>
  static void Write(AchievementProgress.Opcode instance,ProtoWriter writer){
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    if(instance == AchievementProgress.Opcode.OPCODE){
      ProtoWriter.WriteInt32(180, writer);
    }
    else {
      ProtoWriter.ThrowEnumException(writer, instance);
    }
  }
  
  static AchievementProgress.Opcode Read(AchievementProgress.Opcode instance,ProtoReader reader){
    AchievementProgress.Opcode result = default(AchievementProgress.Opcode);
    // Only 180 decodes, to LevelUp. Any other number throws.
    int num = reader.ReadInt32();
    if(num == 180){
      result = AchievementProgress.Opcode.OPCODE;
    }
    else {
      reader.ThrowEnumException(typeof (AchievementProgress.Opcode), num);
    }
    return result;
  }
  
  /// <summary>
  /// Writes id as field 1 and tier as field 2, both unsigned 32-bit and emitted even when zero,
  /// then any kept unknown fields.
  /// </summary>
  static void Write(AchievementUnlocked instance,ProtoWriter writer){
    if(instance.GetType() != typeof (AchievementUnlocked)){
      TypeModel.ThrowUnexpectedSubtype(typeof (AchievementUnlocked), instance.GetType());
    }
    uint value = instance.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(value, writer);
    uint value2 = instance.tier;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteUInt32(value2, writer);
    ProtoWriter.AppendExtensionData(instance, writer);
  }
  }
  }
