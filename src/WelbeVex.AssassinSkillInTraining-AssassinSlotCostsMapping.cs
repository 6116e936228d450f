/*
 * Reads and writes, by hand, a small tree of protobuf messages for the WelbeVex type model: a
 * skill in training with two enums and three timers, a tier holding three skill slots and a points
 * count, a list of tiers, and a slot-cost list of purchase-index and cost entries. Each Write
 * method emits its fields in ascending field-number order. It skips zero, null or a chosen enum
 * default, wraps every child message in a StartSubItem/EndSubItem pair, and ends with any
 * preserved unknown fields. Each Read method loops over field headers, creates its object on the
 * first field and registers it with the reader, merges child messages into the ones already
 * present, and appends repeated children to any existing array. The standalone enum methods handle
 * a skill class or type as a root value under field number 1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TorbevoProtocol;

public sealed partial class WelbeVex : TypeModel {
  /// <summary>
  /// Writes the six scalar fields of a skill in training, numbered 1 to 6, as varints. A field
  /// whose value equals its default is left out entirely, so an all-default object produces only
  /// its extension data.
  /// </summary>
  private static void WriteAssassinSkillInTraining(AssassinSkillInTraining obj, ProtoWriter writer) {
    // Requires the exact runtime type; a subclass instance is rejected rather than written with
    // only the base fields.
    if (obj.GetType() != typeof (AssassinSkillInTraining))
      TypeModel.ThrowUnexpectedSubtype(typeof (AssassinSkillInTraining), obj.GetType());
    
    AssassinSkillInTraining.SkillClass skillClass = obj.skillClass;
    // RANK_E is never put on the wire. When such a message is read, field 1 is absent and
    // skillClass keeps whatever the target object already holds.
    if (skillClass != AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_E) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Any value that is not one of the three named members, such as an integer cast to the enum,
      // reaches the default branch and is reported through ThrowEnumException instead of being
      // written.
      switch (skillClass)
      {
        case AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_E:
          ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_E, writer);
          break;
        case AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_D:
          ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_D, writer);
          break;
        case AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_C:
          ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_C, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, skillClass);
          break;
      }
    }
    AssassinSkillInTraining.SkillType skillType = obj.skillType;
    // SKILL_TYPE_ATTACK is the omitted default here, mirroring the reader, which maps wire value 0
    // to ATTACK.
    if (skillType != AssassinSkillInTraining.SkillType.SKILL_TYPE_ATTACK) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      // Only the four named skill types are written; any other cast value goes to
      // ThrowEnumException.
      switch (skillType)
      {
        case AssassinSkillInTraining.SkillType.SKILL_TYPE_ATTACK:
          ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillType.SKILL_TYPE_ATTACK, writer);
          break;
        case AssassinSkillInTraining.SkillType.SKILL_TYPE_BURN:
          ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillType.SKILL_TYPE_BURN, writer);
          break;
        case AssassinSkillInTraining.SkillType.SKILL_TYPE_SHIELD:
          ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillType.SKILL_TYPE_SHIELD, writer);
          break;
        case AssassinSkillInTraining.SkillType.SKILL_TYPE_STEALTH:
          ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillType.SKILL_TYPE_STEALTH, writer);
          break;
        default:
          ProtoWriter.ThrowEnumException(writer, skillType);
          break;
      }
    }
    // The start time is written as a signed 64-bit varint; a value of exactly 0 is omitted and so
    // cannot be told apart from an unset time.
    long startTime = obj.startTime;
    if (startTime != 0L) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt64(startTime, writer);
    }
    // Both durations below are millisecond counts with the same rule: 0 is not written.
    long remainingTimeInMs = obj.remainingTimeInMs;
    if (remainingTimeInMs != 0L) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt64(remainingTimeInMs, writer);
    }
    long totalTimeInMs = obj.totalTimeInMs;
    if (totalTimeInMs != 0L) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt64(totalTimeInMs, writer);
    }
    // The tier id is a 32-bit varint; negative values are still written because only 0 is skipped.
    int tierId = obj.tierId;
    if (tierId != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tierId, writer);
    }
    // Unknown fields captured by an earlier read are written back after all known fields.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Merges the wire data into obj, or into a new object if obj is null. Fields absent from the
  /// stream leave the existing values untouched. A repeated scalar field overwrites, so the last
  /// occurrence wins.
  /// </summary>
  private static AssassinSkillInTraining ReadAssassinSkillInTraining(AssassinSkillInTraining obj, ProtoReader reader) {
    // These locals hold the mapped enum value between decoding the integer and assigning it to the
    // object.
    AssassinSkillInTraining.SkillClass skillClass = default(AssassinSkillInTraining.SkillClass);
    AssassinSkillInTraining.SkillType skillType = default(AssassinSkillInTraining.SkillType);
    int fieldNumber;
    // ReadFieldHeader returns 0 or less at the end of the message or of the enclosing sub-item,
    // which ends the loop.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      int rawValue;
      switch (fieldNumber)
      {
        case 1:
          // The object is created only when a field actually arrives; every case repeats this
          // check so the first field of any number triggers it.
          if (obj == null)
          {
            AssassinSkillInTraining skillInTraining = new AssassinSkillInTraining();
            // NoteObject registers the new instance with the reader before its fields are filled,
            // for the reader's object tracking.
            ProtoReader.NoteObject(skillInTraining, reader);
            obj = skillInTraining;
          }
          rawValue = reader.ReadInt32();
          // Wire values 1, 2 and 3 map to RANK_E, RANK_D and RANK_C; for example, a 2 on the wire
          // yields RANK_D. A 0 or any other integer is passed to ThrowEnumException.
          switch (rawValue)
          {
            case 1:
              skillClass = AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_E;
              break;
            case 2:
              skillClass = AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_D;
              break;
            case 3:
              skillClass = AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_C;
              break;
            default:
              reader.ThrowEnumException(typeof (AssassinSkillInTraining.SkillClass), rawValue);
              break;
          }
          obj.skillClass = skillClass;
          continue;
        case 2:
          if (obj == null)
          {
            AssassinSkillInTraining skillInTraining = new AssassinSkillInTraining();
            ProtoReader.NoteObject(skillInTraining, reader);
            obj = skillInTraining;
          }
          rawValue = reader.ReadInt32();
          // Unlike skill class, the skill type mapping starts at 0: wire 0, 1, 2 and 3 become
          // ATTACK, BURN, SHIELD and STEALTH. Anything else goes to ThrowEnumException.
          switch (rawValue)
          {
            case 0:
              skillType = AssassinSkillInTraining.SkillType.SKILL_TYPE_ATTACK;
              break;
            case 1:
              skillType = AssassinSkillInTraining.SkillType.SKILL_TYPE_BURN;
              break;
            case 2:
              skillType = AssassinSkillInTraining.SkillType.SKILL_TYPE_SHIELD;
              break;
            case 3:
              skillType = AssassinSkillInTraining.SkillType.SKILL_TYPE_STEALTH;
              break;
            default:
              reader.ThrowEnumException(typeof (AssassinSkillInTraining.SkillType), rawValue);
              break;
          }
          obj.skillType = skillType;
          continue;
        case 3:
          if (obj == null)
          {
            AssassinSkillInTraining skillInTraining = new AssassinSkillInTraining();
            ProtoReader.NoteObject(skillInTraining, reader);
            obj = skillInTraining;
          }
          // Read as a signed 64-bit varint, matching WriteInt64 on the writer side.
          obj.startTime = reader.ReadInt64();
          continue;
        case 4:
          if (obj == null)
          {
            AssassinSkillInTraining skillInTraining = new AssassinSkillInTraining();
            ProtoReader.NoteObject(skillInTraining, reader);
            obj = skillInTraining;
          }
          obj.remainingTimeInMs = reader.ReadInt64();
          continue;
        case 5:
          if (obj == null)
          {
            AssassinSkillInTraining skillInTraining = new AssassinSkillInTraining();
            ProtoReader.NoteObject(skillInTraining, reader);
            obj = skillInTraining;
          }
          obj.totalTimeInMs = reader.ReadInt64();
          continue;
        case 6:
          if (obj == null)
          {
            AssassinSkillInTraining skillInTraining = new AssassinSkillInTraining();
            ProtoReader.NoteObject(skillInTraining, reader);
            obj = skillInTraining;
          }
          obj.tierId = reader.ReadInt32();
          continue;
        // Unrecognised field numbers are stored on the object as extension data, so a read
        // followed by a write round-trips them.
        default:
          if (obj == null)
          {
            AssassinSkillInTraining skillInTraining = new AssassinSkillInTraining();
            ProtoReader.NoteObject(skillInTraining, reader);
            obj = skillInTraining;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    // An empty message, with no fields at all, still returns a fresh registered object rather than
    // null.
    if (obj == null)
    {
      AssassinSkillInTraining skillInTraining = new AssassinSkillInTraining();
      ProtoReader.NoteObject(skillInTraining, reader);
      obj = skillInTraining;
    }
    return obj;
  }

  /// <summary>
  /// Writes a skill class as a root value under field 1, with the same member set as the embedded
  /// field. Unlike the message writer, it does not skip RANK_E.
  /// </summary>
  private static void WriteSkillClass(AssassinSkillInTraining.SkillClass value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_E:
        ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_E, writer);
        break;
      case AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_D:
        ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_D, writer);
        break;
      case AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_C:
        ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_C, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Decodes one integer with the same 1-to-3 mapping as field 1 of the message reader. The
  /// returned value depends only on the integer read from the stream.
  /// </summary>
  private static AssassinSkillInTraining.SkillClass ReadSkillClass(AssassinSkillInTraining.SkillClass value, ProtoReader reader) {
    AssassinSkillInTraining.SkillClass skillClass = default(AssassinSkillInTraining.SkillClass);
    int rawValue = reader.ReadInt32();
    switch (rawValue)
    {
      case 1:
        skillClass = AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_E;
        break;
      case 2:
        skillClass = AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_D;
        break;
      case 3:
        skillClass = AssassinSkillInTraining.SkillClass.SKILL_CLASS_RANK_C;
        break;
      default:
        reader.ThrowEnumException(typeof (AssassinSkillInTraining.SkillClass), rawValue);
        break;
    }
    return skillClass;
  }

  /// <summary>
  /// Writes a skill type as a root value under field 1; all four members are written, including
  /// ATTACK.
  /// </summary>
  private static void WriteSkillType(AssassinSkillInTraining.SkillType value, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch (value)
    {
      case AssassinSkillInTraining.SkillType.SKILL_TYPE_ATTACK:
        ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillType.SKILL_TYPE_ATTACK, writer);
        break;
      case AssassinSkillInTraining.SkillType.SKILL_TYPE_BURN:
        ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillType.SKILL_TYPE_BURN, writer);
        break;
      case AssassinSkillInTraining.SkillType.SKILL_TYPE_SHIELD:
        ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillType.SKILL_TYPE_SHIELD, writer);
        break;
      case AssassinSkillInTraining.SkillType.SKILL_TYPE_STEALTH:
        ProtoWriter.WriteInt32((int) AssassinSkillInTraining.SkillType.SKILL_TYPE_STEALTH, writer);
        break;
      default:
        ProtoWriter.ThrowEnumException(writer, value);
        break;
    }
  }

  /// <summary>
  /// Decodes one integer using the 0-to-3 skill type mapping; other values go to
  /// ThrowEnumException.
  /// </summary>
  private static AssassinSkillInTraining.SkillType ReadSkillType(AssassinSkillInTraining.SkillType value, ProtoReader reader) {
    AssassinSkillInTraining.SkillType skillType = default(AssassinSkillInTraining.SkillType);
    int rawValue = reader.ReadInt32();
    switch (rawValue)
    {
      case 0:
        skillType = AssassinSkillInTraining.SkillType.SKILL_TYPE_ATTACK;
        break;
      case 1:
        skillType = AssassinSkillInTraining.SkillType.SKILL_TYPE_BURN;
        break;
      case 2:
        skillType = AssassinSkillInTraining.SkillType.SKILL_TYPE_SHIELD;
        break;
      case 3:
        skillType = AssassinSkillInTraining.SkillType.SKILL_TYPE_STEALTH;
        break;
      default:
        reader.ThrowEnumException(typeof (AssassinSkillInTraining.SkillType), rawValue);
        break;
    }
    return skillType;
  }

  /// <summary>
  /// Writes the three skill slots as embedded messages under fields 2, 3 and 4. No field 1 is
  /// produced, and an empty slot (null) is simply left out.
  /// </summary>
  private static void WriteAssassinSkills(AssassinSkills obj, ProtoWriter writer) {
    if (obj.GetType() != typeof (AssassinSkills))
      TypeModel.ThrowUnexpectedSubtype(typeof (AssassinSkills), obj.GetType());
    
    AssassinSkill activeSkill = obj.activeSkill;
    if (activeSkill != null) {
      // WireType.String marks a length-delimited field. The token from StartSubItem must be handed
      // to the matching EndSubItem so the nested bytes are framed correctly.
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(activeSkill, writer);
      WelbeVex.WriteAssassinSkill(activeSkill, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    AssassinSkill passiveOneSkill = obj.passiveOneSkill;
    if (passiveOneSkill != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(passiveOneSkill, writer);
      WelbeVex.WriteAssassinSkill(passiveOneSkill, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    AssassinSkill passiveTwoSkill = obj.passiveTwoSkill;
    if (passiveTwoSkill != null) {
      ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(passiveTwoSkill, writer);
      WelbeVex.WriteAssassinSkill(passiveTwoSkill, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Extension data follows the slots, as in every writer here.
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the three slots. Any field 1 in the input falls to the default branch and is kept as
  /// extension data, not as a skill.
  /// </summary>
  private static AssassinSkills ReadAssassinSkills(AssassinSkills obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber)
      {
        case 2:
          if (obj == null) {
            AssassinSkills assassinSkills = new AssassinSkills();
            ProtoReader.NoteObject(assassinSkills, reader);
            obj = assassinSkills;
          }
          // The current slot value is passed down, so a repeated field 2 merges into the skill
          // read earlier instead of replacing it.
          AssassinSkill activeSkill = obj.activeSkill;
          SubItemToken activeToken = ProtoReader.StartSubItem(reader);
          AssassinSkill readActiveSkill = WelbeVex.ReadAssassinSkill(activeSkill, reader);
          ProtoReader.EndSubItem(activeToken, reader);
          activeSkill = readActiveSkill;
          // The slot is assigned only when the nested reader returned an object, so an existing
          // skill is never cleared to null by this path.
          if (activeSkill != null)
            obj.activeSkill = activeSkill;
          continue;
        case 3:
          if (obj == null) {
            AssassinSkills assassinSkills = new AssassinSkills();
            ProtoReader.NoteObject(assassinSkills, reader);
            obj = assassinSkills;
          }
          AssassinSkill passiveOneSkill = obj.passiveOneSkill;
          SubItemToken passiveOneToken = ProtoReader.StartSubItem(reader);
          AssassinSkill readPassiveOneSkill = WelbeVex.ReadAssassinSkill(passiveOneSkill, reader);
          ProtoReader.EndSubItem(passiveOneToken, reader);
          passiveOneSkill = readPassiveOneSkill;
          if (passiveOneSkill != null)
            obj.passiveOneSkill = passiveOneSkill;
          continue;
        case 4:
          if (obj == null) {
            AssassinSkills assassinSkills = new AssassinSkills();
            ProtoReader.NoteObject(assassinSkills, reader);
            obj = assassinSkills;
          }
          AssassinSkill passiveTwoSkill = obj.passiveTwoSkill;
          SubItemToken passiveTwoToken = ProtoReader.StartSubItem(reader);
          AssassinSkill readPassiveTwoSkill = WelbeVex.ReadAssassinSkill(passiveTwoSkill, reader);
          ProtoReader.EndSubItem(passiveTwoToken, reader);
          passiveTwoSkill = readPassiveTwoSkill;
          if (passiveTwoSkill != null)
            obj.passiveTwoSkill = passiveTwoSkill;
          continue;
        // Covers every field number other than 2, 3 and 4.
        default:
          if (obj == null) {
            AssassinSkills assassinSkills = new AssassinSkills();
            ProtoReader.NoteObject(assassinSkills, reader);
            obj = assassinSkills;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null) {
      AssassinSkills assassinSkills = new AssassinSkills();
      ProtoReader.NoteObject(assassinSkills, reader);
      obj = assassinSkills;
    }
    return obj;
  }

  /// <summary>
  /// Writes a tier: the tier number as field 1, the nested skills as field 2 and the remaining
  /// points as field 3. Zero numbers and null skills are omitted.
  /// </summary>
  private static void WriteAssassinSkillTier_(AssassinSkillTier_ obj, ProtoWriter writer) {
    if (obj.GetType() != typeof (AssassinSkillTier_))
      TypeModel.ThrowUnexpectedSubtype(typeof (AssassinSkillTier_), obj.GetType());
    
    int tier = obj.tier;
    if (tier != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(tier, writer);
    }
    // The skills message is framed as a length-delimited sub-item and written by
    // WriteAssassinSkills.
    AssassinSkills skills = obj.skills;
    if (skills != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(skills, writer);
      WelbeVex.WriteAssassinSkills(skills, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    int pointsRemaining = obj.pointsRemaining;
    if (pointsRemaining != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(pointsRemaining, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a tier. Fields 1 and 3 overwrite, while field 2 merges into the existing skills object
  /// when one is present.
  /// </summary>
  private static AssassinSkillTier_ ReadAssassinSkillTier_(AssassinSkillTier_ obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) {
            AssassinSkillTier_ skillTier = new AssassinSkillTier_();
            ProtoReader.NoteObject(skillTier, reader);
            obj = skillTier;
          }
          int tier = reader.ReadInt32();
          obj.tier = tier;
          continue;
        case 2:
          if (obj == null) {
            AssassinSkillTier_ skillTier = new AssassinSkillTier_();
            ProtoReader.NoteObject(skillTier, reader);
            obj = skillTier;
          }
          // Passing the existing skills lets ReadAssassinSkills fill only the slots that appear in
          // this occurrence.
          AssassinSkills skills = obj.skills;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          AssassinSkills assassinSkills = WelbeVex.ReadAssassinSkills(skills, reader);
          ProtoReader.EndSubItem(token, reader);
          AssassinSkills readSkills = assassinSkills;
          // A null result leaves the previous skills reference in place.
          if (readSkills != null)
            obj.skills = readSkills;
          continue;
        case 3:
          if (obj == null) {
            AssassinSkillTier_ skillTier = new AssassinSkillTier_();
            ProtoReader.NoteObject(skillTier, reader);
            obj = skillTier;
          }
          obj.pointsRemaining = reader.ReadInt32();
          continue;
        default:
          if (obj == null) {
            AssassinSkillTier_ skillTier = new AssassinSkillTier_();
            ProtoReader.NoteObject(skillTier, reader);
            obj = skillTier;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null) {
      AssassinSkillTier_ skillTier = new AssassinSkillTier_();
      ProtoReader.NoteObject(skillTier, reader);
      obj = skillTier;
    }
    return obj;
  }

  /// <summary>
  /// Writes each non-null tier as its own field-1 record, unpacked. Null elements are dropped, so
  /// an array of 3 with a null in the middle is read back as an array of 2.
  /// </summary>
  private static void WriteAssassinSkillTiers(AssassinSkillTiers obj, ProtoWriter writer) {
    if (obj.GetType() != typeof (AssassinSkillTiers))
      TypeModel.ThrowUnexpectedSubtype(typeof (AssassinSkillTiers), obj.GetType());
    
    AssassinSkillTier_[] skillTiers = obj.skillTiers;
    if (skillTiers != null)
    {
      foreach (AssassinSkillTier_ skillTier in skillTiers)
      {
        if (skillTier != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(skillTier, writer);
          WelbeVex.WriteAssassinSkillTier_(skillTier, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads repeated field-1 tier records and appends them to whatever array the object already
  /// holds. Other fields become extension data.
  /// </summary>
  private static AssassinSkillTiers ReadAssassinSkillTiers(
    AssassinSkillTiers obj,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            AssassinSkillTiers assassinSkillTiers = new AssassinSkillTiers();
            ProtoReader.NoteObject(assassinSkillTiers, reader);
            obj = assassinSkillTiers;
          }
          // The existing array is kept so that new records are added after it rather than
          // replacing it.
          AssassinSkillTier_[] existingTiers = obj.skillTiers;
          BasicList basicList = new BasicList();
          // Holds the current field number so TryReadFieldHeader can consume each following record
          // with the same number inside this one case.
          int field = reader.FieldNumber;
          do
          {
            BasicList targetList = basicList;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each element is read into a fresh object (null target), so elements never share
            // state with earlier ones.
            AssassinSkillTier_ skillTier = WelbeVex.ReadAssassinSkillTier_((AssassinSkillTier_) null, reader);
            ProtoReader.EndSubItem(token, reader);
            // Every element read this way is non-null, because the nested reader always returns an
            // object.
            targetList.Add(skillTier);
          }
          while (reader.TryReadFieldHeader(field));
          AssassinSkillTier_[] skillTiers = existingTiers;
          int begin;
          if (existingTiers == null)
          {
            begin = 0;
          }
          else
          {
            AssassinSkillTier_[] currentTiers = skillTiers;
            begin = currentTiers.Length;
          }
          // The variable is reused here as the copy offset, the old array's length. For example, 2
          // existing tiers and a run of 3 new records give a 5-element array, with the old tiers
          // at 0..1 and the new ones at 2..4.
          field = begin;
          AssassinSkillTier_[] destinationArray = new AssassinSkillTier_[field + basicList.Count];
          if (field != 0)
            existingTiers.CopyTo((Array) destinationArray, 0);
          basicList.CopyTo((Array) destinationArray, field);
          skillTiers = destinationArray;
          AssassinSkillTier_[] mergedTiers = skillTiers;
          if (mergedTiers == null)
            continue;
          // The merged array replaces the field. Non-adjacent field-1 runs therefore each extend
          // the array in stream order.
          obj.skillTiers = mergedTiers;
          continue;
        default:
          if (obj == null)
          {
            AssassinSkillTiers assassinSkillTiers = new AssassinSkillTiers();
            ProtoReader.NoteObject(assassinSkillTiers, reader);
            obj = assassinSkillTiers;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      AssassinSkillTiers assassinSkillTiers = new AssassinSkillTiers();
      ProtoReader.NoteObject(assassinSkillTiers, reader);
      obj = assassinSkillTiers;
    }
    return obj;
  }

  /// <summary>
  /// Writes the cost entries as repeated field-1 records, skipping null elements, then the version
  /// as field 2 when it is non-zero.
  /// </summary>
  private static void WriteAssassinSlotCostsMapping(AssassinSlotCostsMapping obj, ProtoWriter writer) {
    if (obj.GetType() != typeof (AssassinSlotCostsMapping))
      TypeModel.ThrowUnexpectedSubtype(typeof (AssassinSlotCostsMapping), obj.GetType());
    
    AssassinSlotCostsMapping.Entry[] entries = obj.entries;
    if (entries != null)
    {
      foreach (AssassinSlotCostsMapping.Entry entry in entries)
      {
        if (entry != null)
        {
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(entry, writer);
          WelbeVex.WriteEntry(entry, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
    }
    // The version is a signed 64-bit varint; 0 is not written.
    long version = obj.version;
    if (version != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt64(version, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the slot-cost mapping. Entry records append to the existing array exactly as tier
  /// records do, and field 2 overwrites the version.
  /// </summary>
  private static AssassinSlotCostsMapping ReadAssassinSlotCostsMapping(
    AssassinSlotCostsMapping obj,
    ProtoReader reader)
  {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null)
          {
            AssassinSlotCostsMapping slotCostsMapping = new AssassinSlotCostsMapping();
            ProtoReader.NoteObject(slotCostsMapping, reader);
            obj = slotCostsMapping;
          }
          AssassinSlotCostsMapping.Entry[] existingEntries = obj.entries;
          BasicList basicList = new BasicList();
          // The field number is kept first for TryReadFieldHeader and then reused below as the old
          // array's length.
          int field = reader.FieldNumber;
          do
          {
            BasicList targetList = basicList;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            // Each entry starts from a null target and so gets its own new object.
            AssassinSlotCostsMapping.Entry entry = WelbeVex.ReadEntry((AssassinSlotCostsMapping.Entry) null, reader);
            ProtoReader.EndSubItem(token, reader);
            targetList.Add(entry);
          }
          while (reader.TryReadFieldHeader(field));
          AssassinSlotCostsMapping.Entry[] entries = existingEntries;
          int begin;
          if (existingEntries == null)
          {
            begin = 0;
          }
          else
          {
            AssassinSlotCostsMapping.Entry[] currentEntries = entries;
            begin = currentEntries.Length;
          }
          field = begin;
          // The new array's size is the old length plus the number of records just read; for
          // example, 1 existing entry and 4 new ones give 5.
          AssassinSlotCostsMapping.Entry[] destinationArray = new AssassinSlotCostsMapping.Entry[field + basicList.Count];
          if (field != 0)
            existingEntries.CopyTo((Array) destinationArray, 0);
          basicList.CopyTo((Array) destinationArray, field);
          entries = destinationArray;
          AssassinSlotCostsMapping.Entry[] mergedEntries = entries;
          if (mergedEntries == null)
            continue;
          obj.entries = mergedEntries;
          continue;
        case 2:
          if (obj == null)
          {
            AssassinSlotCostsMapping slotCostsMapping = new AssassinSlotCostsMapping();
            ProtoReader.NoteObject(slotCostsMapping, reader);
            obj = slotCostsMapping;
          }
          // When field 2 appears more than once, the last value read is kept.
          obj.version = reader.ReadInt64();
          continue;
        default:
          if (obj == null)
          {
            AssassinSlotCostsMapping slotCostsMapping = new AssassinSlotCostsMapping();
            ProtoReader.NoteObject(slotCostsMapping, reader);
            obj = slotCostsMapping;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null)
    {
      AssassinSlotCostsMapping slotCostsMapping = new AssassinSlotCostsMapping();
      ProtoReader.NoteObject(slotCostsMapping, reader);
      obj = slotCostsMapping;
    }
    return obj;
  }

  /// <summary>
  /// Writes one cost entry: the purchase index as an unsigned varint under field 1, and the costs
  /// as an embedded message under field 2.
  /// </summary>
  private static void WriteEntry(AssassinSlotCostsMapping.Entry obj, ProtoWriter writer) {
    if (obj.GetType() != typeof (AssassinSlotCostsMapping.Entry))
      TypeModel.ThrowUnexpectedSubtype(typeof (AssassinSlotCostsMapping.Entry), obj.GetType());
    
    // An index of 0 is omitted, so on reading it is indistinguishable from an unset index.
    uint purchaseIndex = obj.purchaseIndex;
    if (purchaseIndex != 0U) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteUInt32(purchaseIndex, writer);
    }
    // The costs sub-message is written by WriteResources inside its own length-delimited frame.
    Resources costs = obj.costs;
    if (costs != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(costs, writer);
      WelbeVex.WriteResources(costs, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads one cost entry. The purchase index overwrites, the costs merge into an existing
  /// Resources object, and unknown fields are kept as extension data.
  /// </summary>
  private static AssassinSlotCostsMapping.Entry ReadEntry(AssassinSlotCostsMapping.Entry obj, ProtoReader reader) {
    int fieldNumber;
    while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
      switch (fieldNumber)
      {
        case 1:
          if (obj == null) {
            AssassinSlotCostsMapping.Entry entry = new AssassinSlotCostsMapping.Entry();
            ProtoReader.NoteObject(entry, reader);
            obj = entry;
          }
          // Read as unsigned, matching WriteUInt32, so large indexes keep their value instead of
          // turning negative.
          obj.purchaseIndex = reader.ReadUInt32();
          continue;
        case 2:
          if (obj == null) {
            AssassinSlotCostsMapping.Entry entry = new AssassinSlotCostsMapping.Entry();
            ProtoReader.NoteObject(entry, reader);
            obj = entry;
          }
          // The current costs object is handed to ReadResources so that repeated field-2
          // occurrences merge into it. It is replaced only when a non-null result comes back.
          Resources costs = obj.costs;
          SubItemToken token = ProtoReader.StartSubItem(reader);
          Resources resources = WelbeVex.ReadResources(costs, reader);
          ProtoReader.EndSubItem(token, reader);
          Resources readCosts = resources;
          if (readCosts != null)
            obj.costs = readCosts;
          continue;
        default:
          if (obj == null) {
            AssassinSlotCostsMapping.Entry entry = new AssassinSlotCostsMapping.Entry();
            ProtoReader.NoteObject(entry, reader);
            obj = entry;
          }
          reader.AppendExtensionData(obj);
          continue;
      }
    }
    if (obj == null) {
      AssassinSlotCostsMapping.Entry entry = new AssassinSlotCostsMapping.Entry();
      ProtoReader.NoteObject(entry, reader);
      obj = entry;
    }
    return obj;
  }
}
