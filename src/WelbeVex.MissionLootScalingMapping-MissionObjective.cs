public sealed partial class WelbeVex : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one MissionFlavourEntry as protobuf fields 1 to 4, then any retained unknown
    /// fields; the value must be non-null, since the GetType check would fail on null before
    /// anything is written.
    /// </summary>
    private static void WriteMissionFlavourEntry(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry value, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact MissionFlavourEntry type passes; a derived instance goes to
        // ThrowUnexpectedSubtype instead of being written with only the fields this method knows.
        if(value.GetType() != typeof(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry), value.GetType());
        string s0 = value.mission;
        // Null and empty strings are both left off the wire, so they cannot be told apart after a
        // round trip, and a reader seeing no field 1 keeps whatever mission value its object
        // already had.
        if (s0 == null) { /* do nothing */ }
        else if(s0 == "") { /* don't write defaults */ }
        else
        {
            // Field 1 uses the length-delimited wire type, which is the protobuf encoding for
            // strings.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s0, writer);
        }
        string s1 = value.flavour;
        if (s1 == null) { /* do nothing */ }
        else if(s1 == "") { /* don't write defaults */ }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s1, writer);
        }
        // The normal weighting table is written as a nested length-delimited message in field 3; a
        // null reference writes nothing for this field.
        if (((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting)value.rarityWeighting) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            // StartSubItem reserves the length prefix and EndSubItem fills it in once
            // WriteRarityWeighting has written the body, so these two calls must stay paired
            // around the nested write.
            global::ProtoBuf.SubItemToken st1 = global::ProtoBuf.ProtoWriter.StartSubItem(((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting)value.rarityWeighting), writer);
            WriteRarityWeighting(((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting)value.rarityWeighting), writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st1, writer);
        }
        // The elite table uses the same RarityWeighting layout as field 3 but sits under field 4,
        // so a reader tells the two apart only by field number.
        if (((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting)value.rarityWeightingElite) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken st0 = global::ProtoBuf.ProtoWriter.StartSubItem(((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting)value.rarityWeightingElite), writer);
            WriteRarityWeighting(((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting)value.rarityWeightingElite), writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st0, writer);
        }
    
        // Unknown fields kept from an earlier read are written last, so fields this code does not
        // know survive a read-then-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the current message; the
    /// caller passes either an existing object to merge into or null to have one created.
    /// </summary>
    private static global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry ReadMissionFlavourEntry(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                    {
                    // The object is created on the first field and registered with NoteObject
                    // before its fields are filled; each branch repeats this guard because any
                    // field may arrive first.
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    string t = reader.ReadString();
                    // A string replaces the current value, so a later duplicate field 1 overwrites
                    // an earlier one, following protobuf's last-one-wins rule for scalars.
                    if(t != null) value.mission = t;
                    break;
                    }
            case 2:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    string t = reader.ReadString();
                    if(t != null) value.flavour = t;
                    break;
                    }
            case 3:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    // StartSubItem limits the reader to the nested message's length, so the loop
                    // in ReadRarityWeighting stops at that boundary and does not consume the
                    // parent's remaining fields.
                    var sf = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing rarityWeighting is passed in, so a second field 3 merges into
                    // the same object; for its entries this means the two arrays are joined rather
                    // than replaced.
                    global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting t = ReadRarityWeighting((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting)value.rarityWeighting, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(sf, reader);
                    if(t!= null) value.rarityWeighting = t;
                    break;
                    }
            case 4:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    var sf = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // This follows the same merge path as field 3 but targets
                    // rarityWeightingElite, so the two tables read from the wire never share an
                    // instance.
                    global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting t = ReadRarityWeighting((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting)value.rarityWeightingElite, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(sf, reader);
                    if(t!= null) value.rarityWeightingElite = t;
                    break;
                    }
            default:
            {
                if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                // Field numbers not listed above are stored on the object rather than dropped,
                // which lets the matching writer emit them again.
                reader.AppendExtensionData(value);
                break;
            }
            }
        }
        // A message with no fields still produces a new, registered object, so this method never
        // returns null.
        if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; };
        return value;
    }

    /// <summary>
    /// Writes the weighting table as a repeated nested message, one field-1 record per non-null
    /// Entry element.
    /// </summary>
    private static void WriteRarityWeighting(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting value, global::ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting), value.GetType());
        global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry[] s0 = (global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry[])value.entries;
        if(s0 != null)
        {
            // Null elements are skipped, so an array like [e0, null, e2] is written as two records
            // and reads back with length 2, which moves e2 to index 1.
            for(int i = 0; s0!= null && i < s0.Length; i++)
            {
                var obj = s0[i];
                if(obj == null) continue;
                // Each element gets its own field-1 header and length prefix, because repeated
                // messages are never packed.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken st0 = global::ProtoBuf.ProtoWriter.StartSubItem((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry)(obj), writer);
                WriteEntry((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry)(obj), writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(st0, writer);
            }
        }
    
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a weighting table in which field 1 may appear many times; each occurrence is appended
    /// to entries.
    /// </summary>
    private static global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting ReadRarityWeighting(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry[] oldVal = (global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry[])value.entries;
                    global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry[] newVal;
                    // The field number is kept so that TryReadFieldHeader consumes the next header
                    // only if it repeats this field; any other field ends the batch, and a later
                    // field 1 that is not adjacent re-enters this case and appends again.
                    int field = reader.FieldNumber;
                    var list = new global::ProtoBuf.Meta.BasicList();
                    // A do-while is used because the outer loop has already consumed the first
                    // element's header, so the body must run once before checking for more.
                    do
                    {
                        var sf = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh Entry by passing null, so no earlier
                        // entry is merged into.
                        global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry tmp = ReadEntry((global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(sf, reader);
                        list.Add(tmp);
                    } while (reader.TryReadFieldHeader(field));
                    int oldLen;
                    oldLen = oldVal == null ? 0 : oldVal.Length;
                    // The new array holds the old elements followed by this batch; for example,
                    // two existing entries plus three read now give five, with the new ones at
                    // indexes 2 to 4.
                    newVal = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry[oldLen + list.Count];
                    if(oldLen != 0) oldVal.CopyTo(newVal, 0);
                    list.CopyTo(newVal, oldLen);
                    // newVal is always a new array at this point, so entries is replaced by the
                    // combined copy and not changed in place.
                    if(newVal!= null) value.entries = newVal;
                    break;
                    }
            default:
            {
                if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                reader.AppendExtensionData(value);
                break;
            }
            }
        }
        if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; };
        return value;
    }

    /// <summary>
    /// Writes one weighting entry as rank index, quality and weight, leaving out each one that
    /// holds its default.
    /// </summary>
    private static void WriteEntry(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry value, global::ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry), value.GetType());
        int i0 = value.rankIdx;
        // A rankIdx of 0 is not written, so a reader keeps its object's initial rankIdx for that
        // field.
        if (i0 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // WriteInt32 encodes negative numbers as ten-byte varints, the standard protobuf int32
            // behaviour, so negative indices take more space.
            global::ProtoBuf.ProtoWriter.WriteInt32(i0, writer);
        }
        global::TorbevoProtocol.Quality.EQuality e0 = value.quality;
          // Duel is treated as the default quality and left off the wire; a reader with no field 2
          // leaves quality unchanged instead of setting Duel.
          if (e0 != global::TorbevoProtocol.Quality.EQuality.Duel)
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Each listed member is written as its own integer value; any other value, such as an
            // out-of-range cast integer, goes to ThrowEnumException and is not written.
            switch (e0)
            {
              case global::TorbevoProtocol.Quality.EQuality.Duel:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.Quality.EQuality.Duel, writer);
                break;
              case global::TorbevoProtocol.Quality.EQuality.Unknown1:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.Quality.EQuality.Unknown1, writer);
                break;
              case global::TorbevoProtocol.Quality.EQuality.Unknown2:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.Quality.EQuality.Unknown2, writer);
                break;
              case global::TorbevoProtocol.Quality.EQuality.Unknown3:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.Quality.EQuality.Unknown3, writer);
                break;
              case global::TorbevoProtocol.Quality.EQuality.Unknown4:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::TorbevoProtocol.Quality.EQuality.Unknown4, writer);
                break;
              default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, e0);
                break;
              }
          }
          float f0 = value.weight;
          // A weight of exactly 0 is left out; negative zero compares equal to 0 and is skipped as
          // well.
          if (f0 != 0F)
          {
            // Floats use the Fixed32 wire type, which is four little-endian bytes, matching
            // ReadSingle on the read side.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(f0, writer);
          }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads one weighting entry, decoding quality through an explicit table from wire number to
    /// enum member instead of a direct cast.
    /// </summary>
    private static global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry ReadEntry(global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry value, global::ProtoBuf.ProtoReader reader)
    {
        // q is declared once, outside the loop, and is copied to quality only when field 2
        // arrives, so its default never reaches the object otherwise.
        global::TorbevoProtocol.Quality.EQuality q = default(global::TorbevoProtocol.Quality.EQuality);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    // Scalar fields are assigned without checks; a duplicate field 1 overwrites
                    // the earlier rank index.
                    int t = reader.ReadInt32();
                    value.rankIdx = t;
                    break;
                    }
            case 2:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    int tmp = reader.ReadInt32();
                    // Wire values 1 to 5 map in order to Duel, Unknown1, Unknown2, Unknown3 and
                    // Unknown4; for example, a wire value of 3 sets Unknown2.
                    switch(tmp)
                     {
    case 1:
      q = global::TorbevoProtocol.Quality.EQuality.Duel;
      break;
    case 2:
      q = global::TorbevoProtocol.Quality.EQuality.Unknown1;
      break;
    case 3:
      q = global::TorbevoProtocol.Quality.EQuality.Unknown2;
      break;
    case 4:
      q = global::TorbevoProtocol.Quality.EQuality.Unknown3;
      break;
    case 5:
      q = global::TorbevoProtocol.Quality.EQuality.Unknown4;
      break;

                        default:
                        // Any other wire number, 0 included, raises an enum exception, so an
                        // unknown quality fails the whole read instead of being kept as a raw
                        // number.
                        reader.ThrowEnumException(typeof(global::TorbevoProtocol.Quality.EQuality), tmp);
                        break;
                     }
                    value.quality = q;
                    break;
                    }
            case 3:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    // A repeated field 3 replaces the earlier weight with the newly read four-byte
                    // float.
                    value.weight = reader.ReadSingle();
                    break;
                    }
            default:
            {
                if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                reader.AppendExtensionData(value);
                break;
            }
            }
        }
        if (value == null) { var newObj = new global::TorbevoProtocol.MissionLootScalingMapping.MissionFlavourEntry.RarityWeighting.Entry(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; };
        return value;
    }

    /// <summary>
    /// Writes a formation wrapper whose only field of its own is the base content, nested under
    /// field 10.
    /// </summary>
    private static void WriteMissionNpcFormationContent(global::TorbevoProtocol.MissionNpcFormationContent value, global::ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(global::TorbevoProtocol.MissionNpcFormationContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionNpcFormationContent), value.GetType());
        // When the base content is null, only the retained unknown fields are written for this
        // object.
        if (((global::TorbevoProtocol.MissionFormationBaseContent)value.MissionFormationBaseContent) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken st0 = global::ProtoBuf.ProtoWriter.StartSubItem(((global::TorbevoProtocol.MissionFormationBaseContent)value.MissionFormationBaseContent), writer);
            WriteMissionFormationBaseContent(((global::TorbevoProtocol.MissionFormationBaseContent)value.MissionFormationBaseContent), writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st0, writer);
        }
    
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the wrapper; field 10 is merged into any existing base content, since that object is
    /// passed to ReadMissionFormationBaseContent.
    /// </summary>
    private static global::TorbevoProtocol.MissionNpcFormationContent ReadMissionNpcFormationContent(global::TorbevoProtocol.MissionNpcFormationContent value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 10:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionNpcFormationContent(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    var sf = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::TorbevoProtocol.MissionFormationBaseContent t = ReadMissionFormationBaseContent((global::TorbevoProtocol.MissionFormationBaseContent)value.MissionFormationBaseContent, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(sf, reader);
                    // The result is stored only when it is non-null, so a null result never clears
                    // an existing base content.
                    if(t!= null) value.MissionFormationBaseContent = t;
                    break;
                    }
            default:
            {
                if (value == null) { var newObj = new global::TorbevoProtocol.MissionNpcFormationContent(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                reader.AppendExtensionData(value);
                break;
            }
            }
        }
        if (value == null) { var newObj = new global::TorbevoProtocol.MissionNpcFormationContent(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; };
        return value;
    }

    /// <summary>
    /// Writes spawn settings: a scaling multiplier in field 1, a TypeGuid string in field 9 and
    /// nested entity content in field 10.
    /// </summary>
    private static void WriteMissionNpcSpawnContent(global::TorbevoProtocol.MissionNpcSpawnContent value, global::ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(global::TorbevoProtocol.MissionNpcSpawnContent)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionNpcSpawnContent), value.GetType());
        float f0 = value.ScalingMultiplier;
        // Here the skipped default is 1, not 0: a multiplier of 0 is written, while 1 is left out
        // and a reader keeps its object's initial ScalingMultiplier.
        if (f0 != 1F)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, writer);
            global::ProtoBuf.ProtoWriter.WriteSingle(f0, writer);
        }
        // TypeGuid is written as a plain string, and null and empty are both left out.
        string s0 = value.TypeGuid;
        if (s0 == null) { /* do nothing */ }
        else if(s0 == "") { /* don't write defaults */ }
        else
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(s0, writer);
        }
        if (((global::TorbevoProtocol.MissionSpawnEntityContent)value.MissionSpawnEntityContent) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken st1 = global::ProtoBuf.ProtoWriter.StartSubItem(((global::TorbevoProtocol.MissionSpawnEntityContent)value.MissionSpawnEntityContent), writer);
            WriteMissionSpawnEntityContent(((global::TorbevoProtocol.MissionSpawnEntityContent)value.MissionSpawnEntityContent), writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st1, writer);
        }
    
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads spawn settings, creating the object on the first field and merging nested entity
    /// content into any existing instance.
    /// </summary>
    private static global::TorbevoProtocol.MissionNpcSpawnContent ReadMissionNpcSpawnContent(global::TorbevoProtocol.MissionNpcSpawnContent value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionNpcSpawnContent(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    // ScalingMultiplier is set only when field 1 is present, so when the writer
                    // left out a value of 1, the reader relies on the object's initial value.
                    float t = reader.ReadSingle();
                    value.ScalingMultiplier = t;
                    break;
                    }
            case 9:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionNpcSpawnContent(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    string t = reader.ReadString();
                    if(t != null) value.TypeGuid = t;
                    break;
                    }
            case 10:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionNpcSpawnContent(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    var sf = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing MissionSpawnEntityContent is passed in, so a repeated field 10
                    // merges into one object.
                    global::TorbevoProtocol.MissionSpawnEntityContent t = ReadMissionSpawnEntityContent((global::TorbevoProtocol.MissionSpawnEntityContent)value.MissionSpawnEntityContent, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(sf, reader);
                    if(t!= null) value.MissionSpawnEntityContent = t;
                    break;
                    }
            default:
            {
                if (value == null) { var newObj = new global::TorbevoProtocol.MissionNpcSpawnContent(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                reader.AppendExtensionData(value);
                break;
            }
            }
        }
        if (value == null) { var newObj = new global::TorbevoProtocol.MissionNpcSpawnContent(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; };
        return value;
    }

    /// <summary>
    /// Writes an objective: the nested base in field 1, the primary flag in field 2, message group
    /// numbers as repeated field 3, and two long overrides in fields 4 and 5.
    /// </summary>
    private static void WriteMissionObjective(global::TorbevoProtocol.MissionObjective value, global::ProtoBuf.ProtoWriter writer)
    {
        if(value.GetType() != typeof(global::TorbevoProtocol.MissionObjective)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionObjective), value.GetType());
        // The base objective is written as a length-delimited nested message only when it is
        // present.
        if (((global::TorbevoProtocol.ObjectiveBase)value.objectiveBase) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken st0 = global::ProtoBuf.ProtoWriter.StartSubItem(((global::TorbevoProtocol.ObjectiveBase)value.objectiveBase), writer);
            WriteObjectiveBase(((global::TorbevoProtocol.ObjectiveBase)value.objectiveBase), writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(st0, writer);
        }
        bool b0 = value.primaryObjective;
        // Only true is written; false is the default and leaves field 2 out.
        if (b0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteBoolean(b0, writer);
        }
        int[] i0 = (int[])value.phaseCompletedMessageGroup;
        // Null and empty arrays both write nothing, so a reader cannot tell them apart and leaves
        // its array as it was.
        if(i0 != null)
        {
            var arr = i0;
            int len = arr.Length;
            // The array is written unpacked, with one field-3 header per element; for example, [7,
            // 9] produces two header and value pairs.
            for(int i = 0; i< len; i++)
            {
                var x = arr[i];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(x, writer);
            }
        }
        long i1 = value.activationOverride;
        // A zero override is left out; any other value, negative ones included, is written as a
        // varint.
        if (i1 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(i1, writer);
        }
        long i2 = value.removalOverride;
        if (i2 != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(i2, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads an objective; field 3 accepts both the packed and the unpacked repeated encodings, and
    /// either form is appended the same way.
    /// </summary>
    private static global::TorbevoProtocol.MissionObjective ReadMissionObjective(global::TorbevoProtocol.MissionObjective value, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionObjective(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    var sf = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing objectiveBase is passed in, so repeated field 1 occurrences
                    // merge into one object.
                    global::TorbevoProtocol.ObjectiveBase t = ReadObjectiveBase((global::TorbevoProtocol.ObjectiveBase)value.objectiveBase, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(sf, reader);
                    if(t!= null) value.objectiveBase = t;
                    break;
                    }
            case 2:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionObjective(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    bool t = reader.ReadBoolean();
                    value.primaryObjective = t;
                    break;
                    }
            case 3:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionObjective(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    int[] oldVal = (int[])value.phaseCompletedMessageGroup;
                    int[] newVal;
                    var list = new global::ProtoBuf.Meta.BasicList();
                    // A length-delimited wire type on field 3 marks a packed block, which is one
                    // length prefix followed by back-to-back varints.
                    if(reader.WireType == global::ProtoBuf.WireType.String)
                    {
                        var newToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue returns true until the packed block's length is used up, so
                        // a block of three varints adds three numbers.
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            list.Add(reader.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(newToken, reader);
                    }
                    else
                    {
                        // In the unpacked form the first value's header is already consumed, and
                        // TryReadFieldHeader keeps reading while the next header is field 3 again.
                        int field = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    }
                    int oldLen;
                    oldLen = oldVal == null ? 0 : oldVal.Length;
                    // Values are added after those the object already holds; for example, an
                    // existing [1] followed by a packed [2, 3] gives [1, 2, 3].
                    newVal = new int[oldLen + list.Count];
                    if(oldLen != 0) oldVal.CopyTo(newVal, 0);
                    list.CopyTo(newVal, oldLen);
                    if(newVal!= null) value.phaseCompletedMessageGroup = newVal;
                    break;
                    }
            case 4:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionObjective(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    long t = reader.ReadInt64();
                    value.activationOverride = t;
                    break;
                    }
            case 5:
                    {
                    if (value == null) { var newObj = new global::TorbevoProtocol.MissionObjective(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                    // Field 5 is assigned directly, and a duplicate replaces the earlier value.
                    value.removalOverride = reader.ReadInt64();
                    break;
                    }
            default:
            {
                if (value == null) { var newObj = new global::TorbevoProtocol.MissionObjective(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; }
                reader.AppendExtensionData(value);
                break;
            }
            }
        }
        // As in the other readers, a message with no fields still returns a new, registered
        // MissionObjective, never null.
        if (value == null) { var newObj = new global::TorbevoProtocol.MissionObjective(); global::ProtoBuf.ProtoReader.NoteObject(newObj, reader); value = newObj; };
        return value;
    }

}
