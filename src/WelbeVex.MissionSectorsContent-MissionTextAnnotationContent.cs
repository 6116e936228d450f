/*
 * Converts several mission content types to and from the protobuf wire format, as static methods
 * on a protobuf-net TypeModel. Each Write method checks that the object's runtime type is exactly
 * the expected class, writes only fields that differ from their defaults, and ends by appending
 * any unknown fields kept from an earlier read. Each Read method loops over field headers, creates
 * the target object on first need, and routes unknown fields into that object's extension data.
 * Nested messages are framed with StartSubItem/EndSubItem, so a nested Read call's loop stops at
 * the end of its own block. Nested Reads also receive the existing child object, so new values are
 * merged into it rather than replacing it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using TorbevoProtocol;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a Vertex from the current message or sub-item, filling the supplied instance or a new
    /// one when o is null; the result is never null, even for a message with no fields.
    /// </summary>
    private static global::TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex ReadVertex(global::TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex o, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; each nonzero number selects one case below.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily by whichever field arrives first, so a caller
                    // can pass null and still get a filled instance.
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex();
                        // Registers the new instance with the reader as soon as it exists, before
                        // any field is assigned, so the reader's object tracking sees it.
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // Field 1 holds PositionY, read as a 4-byte float.
                    o.PositionY = source.ReadSingle();
                    break;
                case 9:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // Field 9 holds PositionX; the numbers do not follow the X, Y order, so any
                    // writer of this message must use these same numbers.
                    o.PositionX = source.ReadSingle();
                    break;
                default:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // An unrecognised field number is stored as extension data on the object
                    // rather than dropped, so it can be written back out later.
                    source.AppendExtensionData(o);
                    break;
            }
        // Reached when the message had no fields at all, for example an empty sub-item; an empty
        // instance is returned so callers never get null.
        if (object.ReferenceEquals(o, null))
        {
            o = new global::TorbevoProtocol.MissionSectorsContent.MissionSector.Vertex();
            global::ProtoBuf.ProtoReader.NoteObject(o, source);
        }
        return o;
    }
    /// <summary>
    /// Writes a MissionSpawnEntityContent as fields 7 to 10 in ascending order, skipping each field
    /// that holds its default; o must not be null, since its type is checked first.
    /// </summary>
    private static void WriteMissionSpawnEntityContent(global::TorbevoProtocol.MissionSpawnEntityContent o, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an instance of exactly this class passes; a subclass instance reaches
        // ThrowUnexpectedSubtype instead of being written as its base type.
        if (object.ReferenceEquals(o.GetType(), typeof(global::TorbevoProtocol.MissionSpawnEntityContent))) { } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionSpawnEntityContent), o.GetType()); }
        float val0 = o.FadeDuration;
        // The default here is 1.5, not 0, so a FadeDuration of 1.5 is not written; on read, an
        // absent field 7 leaves whatever value a new instance carries.
        if (val0 != (float)1.5)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val0, dest);
        }
        global::TorbevoProtocol.EFadeMode val1 = o.FadeMode;
        // None is the default and is never written; only In and Out reach the switch below.
        if (val1 != global::TorbevoProtocol.EFadeMode.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to a fixed wire number (In to 1, Out to 2); a value outside
            // the listed members reaches ThrowEnumException instead of being written as a raw
            // integer.
            switch (val1)
            {
                case global::TorbevoProtocol.EFadeMode.None: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), dest); break; }
                case global::TorbevoProtocol.EFadeMode.In: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), dest); break; }
                case global::TorbevoProtocol.EFadeMode.Out: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), dest); break; }
                default: { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1); break; }                }
        }
        bool val2 = o.IsMimic;
        // False is the default and is skipped, so the field appears on the wire only when IsMimic
        // is true.
        if (val2 == true)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val2, dest);
        }
        global::TorbevoProtocol.MissionBaseContent val3 = o.MissionBaseContent;
        if (val3 != null)
        {
            // The nested MissionBaseContent is written as a length-delimited block under field 10;
            // the token from StartSubItem must be passed to EndSubItem to close the block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
            WriteMissionBaseContent(val3, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields captured when this object was read are written back after the known
        // fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(o, dest);
    }
    /// <summary>
    /// Reads a MissionSpawnEntityContent into o or a new instance, covering fields 7 to 10 written
    /// by WriteMissionSpawnEntityContent.
    /// </summary>
    private static global::TorbevoProtocol.MissionSpawnEntityContent ReadMissionSpawnEntityContent(global::TorbevoProtocol.MissionSpawnEntityContent o, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 7:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnEntityContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // This is the only place FadeDuration is set while reading; when field 7 is
                    // absent, the instance keeps its existing or constructed value.
                    o.FadeDuration = source.ReadSingle();
                    break;
                case 8:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnEntityContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    int num = source.ReadInt32();
                    // Wire numbers 0, 1 and 2 map back to None, In and Out; any other number
                    // reaches ThrowEnumException rather than being stored as an undefined enum
                    // value.
                    switch (num)
                    {
                        case 0: { o.FadeMode = global::TorbevoProtocol.EFadeMode.None; break; }
                        case 1: { o.FadeMode = global::TorbevoProtocol.EFadeMode.In; break; }
                        case 2: { o.FadeMode = global::TorbevoProtocol.EFadeMode.Out; break; }
                        default: { source.ThrowEnumException(typeof(global::TorbevoProtocol.EFadeMode), num); break; }                        }
                    break;
                case 9:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnEntityContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    o.IsMimic = source.ReadBoolean();
                    break;
                case 10:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnEntityContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // The current child is passed in so that, when field 10 appears more than once
                    // or o already has content, the new fields merge into the existing object.
                    var val0 = o.MissionBaseContent;
                    // StartSubItem limits reading to the length of the nested block, so
                    // ReadMissionBaseContent's loop ends at that block's end and not at the end of
                    // the whole stream.
                    global::ProtoBuf.SubItemToken val1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var val2 = ReadMissionBaseContent(val0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(val1, source);
                    var val3 = val2;
                    // A non-null result replaces the stored child; for a first read, this assigns
                    // the instance the nested Read created.
                    if (val3 != null) { o.MissionBaseContent = val3; }
                    break;
                default:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnEntityContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    source.AppendExtensionData(o);
                    break;
            }
        if (object.ReferenceEquals(o, null))
        {
            o = new global::TorbevoProtocol.MissionSpawnEntityContent();
            global::ProtoBuf.ProtoReader.NoteObject(o, source);
        }
        return o;
    }
    /// <summary>
    /// Writes a MissionSpawnObjectContent: an optional TypeGuid string under field 9 and the nested
    /// spawn-entity message under field 10.
    /// </summary>
    private static void WriteMissionSpawnObjectContent(global::TorbevoProtocol.MissionSpawnObjectContent o, global::ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(o.GetType(), typeof(global::TorbevoProtocol.MissionSpawnObjectContent))) { } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionSpawnObjectContent), o.GetType()); }
        string val0 = o.TypeGuid;
        // Null and empty strings are both skipped, so the two cannot be told apart after a round
        // trip; a reader sees the field as absent in either case.
        if ((val0 != null) && (val0 != string.Empty))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val0, dest);
        }
        global::TorbevoProtocol.MissionSpawnEntityContent val1 = o.MissionSpawnEntityContent;
        if (val1 != null)
        {
            // The shared spawn-entity message is written through WriteMissionSpawnEntityContent
            // inside its own length-delimited block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
            WriteMissionSpawnEntityContent(val1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(o, dest);
    }
    /// <summary>
    /// Reads a MissionSpawnObjectContent into o or a new instance, merging field 10 into any
    /// existing spawn-entity child.
    /// </summary>
    private static global::TorbevoProtocol.MissionSpawnObjectContent ReadMissionSpawnObjectContent(global::TorbevoProtocol.MissionSpawnObjectContent o, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 9:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnObjectContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    string _val0 = source.ReadString();
                    // The string is assigned only when ReadString returns non-null; otherwise
                    // TypeGuid keeps its current value.
                    if (_val0 != null) { o.TypeGuid = _val0; }
                    break;
                case 10:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnObjectContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // The existing child is handed to the nested Read so its fields merge instead
                    // of being reset.
                    var val0 = o.MissionSpawnEntityContent;
                    global::ProtoBuf.SubItemToken val1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var val2 = ReadMissionSpawnEntityContent(val0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(val1, source);
                    var val3 = val2;
                    if (val3 != null) { o.MissionSpawnEntityContent = val3; }
                    break;
                default:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnObjectContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    source.AppendExtensionData(o);
                    break;
            }
        if (object.ReferenceEquals(o, null))
        {
            o = new global::TorbevoProtocol.MissionSpawnObjectContent();
            global::ProtoBuf.ProtoReader.NoteObject(o, source);
        }
        return o;
    }
    /// <summary>
    /// Writes a MissionSpawnPointContent: two integers under fields 1 and 9, then the nested
    /// spawn-entity message under field 10.
    /// </summary>
    private static void WriteMissionSpawnPointContent(global::TorbevoProtocol.MissionSpawnPointContent o, global::ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(o.GetType(), typeof(global::TorbevoProtocol.MissionSpawnPointContent))) { } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionSpawnPointContent), o.GetType()); }
        int val0 = o.SpawnDelaySec;
        // Zero is the default and is skipped. WriteInt32 uses varint encoding, so a negative value
        // such as -1 takes ten bytes on the wire, while 30 takes one.
        if (val0 != (int)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        }
        int val1 = o.SpawnCount;
        if (val1 != (int)0)
        {
            // SpawnCount goes under field 9, and field numbers 2 to 8 are not used by this writer.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        global::TorbevoProtocol.MissionSpawnEntityContent val2 = o.MissionSpawnEntityContent;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            WriteMissionSpawnEntityContent(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(o, dest);
    }
    /// <summary>
    /// Reads a MissionSpawnPointContent into o or a new instance; absent integer fields keep the
    /// instance's current values.
    /// </summary>
    private static global::TorbevoProtocol.MissionSpawnPointContent ReadMissionSpawnPointContent(global::TorbevoProtocol.MissionSpawnPointContent o, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnPointContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // ReadInt32 decodes the varint written by WriteInt32, including the ten-byte
                    // form used for negative values.
                    o.SpawnDelaySec = source.ReadInt32();
                    break;
                case 9:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnPointContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    o.SpawnCount = source.ReadInt32();
                    break;
                case 10:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnPointContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // Field 10 is merged into the current spawn-entity child, in the same way as
                    // in ReadMissionSpawnObjectContent.
                    var val0 = o.MissionSpawnEntityContent;
                    global::ProtoBuf.SubItemToken val1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var val2 = ReadMissionSpawnEntityContent(val0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(val1, source);
                    var val3 = val2;
                    if (val3 != null) { o.MissionSpawnEntityContent = val3; }
                    break;
                default:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnPointContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    source.AppendExtensionData(o);
                    break;
            }
        if (object.ReferenceEquals(o, null))
        {
            o = new global::TorbevoProtocol.MissionSpawnPointContent();
            global::ProtoBuf.ProtoReader.NoteObject(o, source);
        }
        return o;
    }
    /// <summary>
    /// Writes a MissionSpawnStaticObjectContent: three scale floats under fields 1 to 3, the
    /// TypeGuid string under 9 and the nested spawn-entity message under 10.
    /// </summary>
    private static void WriteMissionSpawnStaticObjectContent(global::TorbevoProtocol.MissionSpawnStaticObjectContent o, global::ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(o.GetType(), typeof(global::TorbevoProtocol.MissionSpawnStaticObjectContent))) { } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionSpawnStaticObjectContent), o.GetType()); }
        float val0 = o.ScaleX;
        // A scale of 0 is not written. Because -0.0f compares equal to 0, negative zero is skipped
        // too, while NaN compares unequal and is written.
        if (val0 != (float)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            // Each scale is written as a 4-byte Fixed32 value, matching ReadSingle on the read
            // side.
            global::ProtoBuf.ProtoWriter.WriteSingle(val0, dest);
        }
        float val1 = o.ScaleY;
        if (val1 != (float)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val1, dest);
        }
        float val2 = o.ScaleZ;
        if (val2 != (float)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val2, dest);
        }
        string val3 = o.TypeGuid;
        // As with the spawn object, null and empty TypeGuid values are both left off the wire.
        if ((val3 != null) && (val3 != string.Empty))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val3, dest);
        }
        global::TorbevoProtocol.MissionSpawnEntityContent val4 = o.MissionSpawnEntityContent;
        if (val4 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val4, dest);
            WriteMissionSpawnEntityContent(val4, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(o, dest);
    }
    /// <summary>
    /// Reads a MissionSpawnStaticObjectContent into o or a new instance; a scale written as 0 is
    /// absent, so it keeps the instance's current value rather than becoming 0.
    /// </summary>
    private static global::TorbevoProtocol.MissionSpawnStaticObjectContent ReadMissionSpawnStaticObjectContent(global::TorbevoProtocol.MissionSpawnStaticObjectContent o, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnStaticObjectContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    o.ScaleX = source.ReadSingle();
                    break;
                case 2:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnStaticObjectContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    o.ScaleY = source.ReadSingle();
                    break;
                case 3:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnStaticObjectContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    o.ScaleZ = source.ReadSingle();
                    break;
                case 9:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnStaticObjectContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // The string is assigned only when non-null, so an absent or null read leaves
                    // the previous TypeGuid in place.
                    string _val0 = source.ReadString();
                    if (_val0 != null) { o.TypeGuid = _val0; }
                    break;
                case 10:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnStaticObjectContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // The nested spawn-entity block is merged into the existing child, if there is
                    // one.
                    var val0 = o.MissionSpawnEntityContent;
                    global::ProtoBuf.SubItemToken val1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var val2 = ReadMissionSpawnEntityContent(val0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(val1, source);
                    var val3 = val2;
                    if (val3 != null) { o.MissionSpawnEntityContent = val3; }
                    break;
                default:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionSpawnStaticObjectContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    source.AppendExtensionData(o);
                    break;
            }
        if (object.ReferenceEquals(o, null))
        {
            o = new global::TorbevoProtocol.MissionSpawnStaticObjectContent();
            global::ProtoBuf.ProtoReader.NoteObject(o, source);
        }
        return o;
    }
    /// <summary>
    /// Writes a MissionTargetContent: Range under field 1, every TargetKind entry under field 2,
    /// and the nested base content under field 10.
    /// </summary>
    private static void WriteMissionTargetContent(global::TorbevoProtocol.MissionTargetContent o, global::ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(o.GetType(), typeof(global::TorbevoProtocol.MissionTargetContent))) { } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionTargetContent), o.GetType()); }
        float val0 = o.Range;
        // A Range of 0 is the default and is not written.
        if (val0 != (float)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(val0, dest);
        }
        global::TorbevoProtocol.ETemplateTargetKind[] val1 = o.TargetKind;
        // A null array writes nothing, and an empty array writes nothing as well, so the reader
        // cannot tell the two apart.
        if (val1 != null)
        {
            int num = 0;
            int len = val1.Length;
            while (num < len)
            {
                var item = val1[num];
                // Entries are written unpacked: each element gets its own field-2 header followed
                // by a varint. Three entries therefore produce three header-value pairs.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // The members map to 1, 2, 4, 8 and 16. A combined value such as 3 (Entity and
                // Asteroid together) matches no case and reaches ThrowEnumException, so each array
                // slot must hold a single member.
                switch (item)
                {
                    case global::TorbevoProtocol.ETemplateTargetKind.Entity: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), dest); break; }
                    case global::TorbevoProtocol.ETemplateTargetKind.Asteroid: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), dest); break; }
                    case global::TorbevoProtocol.ETemplateTargetKind.Planet: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)4), dest); break; }
                    case global::TorbevoProtocol.ETemplateTargetKind.Player: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)8), dest); break; }
                    case global::TorbevoProtocol.ETemplateTargetKind.Drone: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)16), dest); break; }
                    default: { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, item); break; }                    }
                num++;
            }
        }
        // The nested base content is written last, before the preserved extension data.
        global::TorbevoProtocol.MissionBaseContent val2 = o.MissionBaseContent;
        if (val2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            WriteMissionBaseContent(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(o, dest);
    }
    /// <summary>
    /// Reads a MissionTargetContent into o or a new instance. TargetKind entries are appended to
    /// any array already present, and field 10 is merged into the existing base content.
    /// </summary>
    private static global::TorbevoProtocol.MissionTargetContent ReadMissionTargetContent(global::TorbevoProtocol.MissionTargetContent o, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionTargetContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    o.Range = source.ReadSingle();
                    break;
                case 2:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionTargetContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // The current array is captured so the entries read now can be appended after
                    // it rather than replacing it.
                    global::TorbevoProtocol.ETemplateTargetKind[] _val0 = o.TargetKind;
                    // New entries are collected in a growable list first, because the number of
                    // entries is not known until the run or block has been read.
                    global::ProtoBuf.Meta.BasicList _val2 = new global::ProtoBuf.Meta.BasicList();
                    // Both encodings are accepted: a varint wire type means unpacked single
                    // values, while the String wire type means a packed, length-delimited block of
                    // varints.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // The field number is remembered so TryReadFieldHeader can keep consuming
                        // directly following headers with the same number; it stops at the first
                        // different header and leaves that header for the outer loop.
                        int _fieldNumber = source.FieldNumber;
                        do
                        {
                            var sub = _val2;
                            int num = source.ReadInt32();
                            global::TorbevoProtocol.ETemplateTargetKind val;
                            switch (num)
                            {
                                case 1: { val = global::TorbevoProtocol.ETemplateTargetKind.Entity; break; }
                                case 2: { val = global::TorbevoProtocol.ETemplateTargetKind.Asteroid; break; }
                                case 4: { val = global::TorbevoProtocol.ETemplateTargetKind.Planet; break; }
                                case 8: { val = global::TorbevoProtocol.ETemplateTargetKind.Player; break; }
                                case 16: { val = global::TorbevoProtocol.ETemplateTargetKind.Drone; break; }
                                // ThrowEnumException handles unknown numbers such as 3 or 0; val
                                // is still assigned afterwards because C# requires it to be
                                // definitely assigned on every path before sub.Add.
                                default: { source.ThrowEnumException(typeof(global::TorbevoProtocol.ETemplateTargetKind), num); val = default(global::TorbevoProtocol.ETemplateTargetKind); break; }                            }
                            sub.Add(val);
                        } while (source.TryReadFieldHeader(_fieldNumber));
                    }
                    else
                    {
                        // In the packed form, every varint inside the length-delimited block is an
                        // entry, and HasSubValue returns false at the block's end.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            var sub = _val2;
                            int num = source.ReadInt32();
                            global::TorbevoProtocol.ETemplateTargetKind val;
                            switch (num)
                            {
                                case 1: { val = global::TorbevoProtocol.ETemplateTargetKind.Entity; break; }
                                case 2: { val = global::TorbevoProtocol.ETemplateTargetKind.Asteroid; break; }
                                case 4: { val = global::TorbevoProtocol.ETemplateTargetKind.Planet; break; }
                                case 8: { val = global::TorbevoProtocol.ETemplateTargetKind.Player; break; }
                                case 16: { val = global::TorbevoProtocol.ETemplateTargetKind.Drone; break; }
                                default: { source.ThrowEnumException(typeof(global::TorbevoProtocol.ETemplateTargetKind), num); val = default(global::TorbevoProtocol.ETemplateTargetKind); break; }                            }
                            sub.Add(val);
                        }
                        // EndSubItem closes the packed block so that reading continues at the next
                        // field of the enclosing message.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    var arr0 = _val0;
                    var len0 = arr0 == null ? 0 : arr0.Length;
                    // The result is a new array holding the old entries followed by the new ones.
                    // For example, 2 existing entries plus 3 just read give a 5-slot array, with
                    // the old entries at indices 0 to 1 and the new ones at 2 to 4.
                    var arr1 = new global::TorbevoProtocol.ETemplateTargetKind[len0 + _val2.Count];
                    if (len0 != 0) { arr0.CopyTo(arr1, 0); }
                    // The list is copied in starting at index len0, so it lands after the old
                    // entries.
                    _val2.CopyTo(arr1, len0);
                    var newArr0 = arr1;
                    if (newArr0 != null) { o.TargetKind = newArr0; }
                    break;
                case 10:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionTargetContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    // The existing base content is passed in so a repeated field 10 merges into
                    // it.
                    var val4 = o.MissionBaseContent;
                    global::ProtoBuf.SubItemToken val5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var val6 = ReadMissionBaseContent(val4, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(val5, source);
                    var val7 = val6;
                    if (val7 != null) { o.MissionBaseContent = val7; }
                    break;
                default:
                    if (object.ReferenceEquals(o, null))
                    {
                        o = new global::TorbevoProtocol.MissionTargetContent();
                        global::ProtoBuf.ProtoReader.NoteObject(o, source);
                    }
                    source.AppendExtensionData(o);
                    break;
            }
        if (object.ReferenceEquals(o, null))
        {
            o = new global::TorbevoProtocol.MissionTargetContent();
            global::ProtoBuf.ProtoReader.NoteObject(o, source);
        }
        return o;
    }
    /// <summary>
    /// Writes a MissionTextAnnotationContent: a confirmation flag (field 1), an annotation type
    /// (2), a texture string (3), two text ids (8 and 9), the nested base content (10), then any
    /// preserved extension data.
    /// </summary>
    private static void WriteMissionTextAnnotationContent(global::TorbevoProtocol.MissionTextAnnotationContent o, global::ProtoBuf.ProtoWriter dest)
    {
        if (object.ReferenceEquals(o.GetType(), typeof(global::TorbevoProtocol.MissionTextAnnotationContent))) { } else { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.MissionTextAnnotationContent), o.GetType()); }
        bool val0 = o.WaitForConfirmation;
        // Only true is written; false is the default and leaves field 1 off the wire.
        if (val0 == true)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val0, dest);
        }
        global::TorbevoProtocol.EMissionTextAnnotationType val1 = o.Type;
        // None is the default and is not written. The other members map to wire numbers 1 to 5,
        // and any value outside the listed members throws.
        if (val1 != global::TorbevoProtocol.EMissionTextAnnotationType.None)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (val1)
            {
                case global::TorbevoProtocol.EMissionTextAnnotationType.None: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)0), dest); break; }
                case global::TorbevoProtocol.EMissionTextAnnotationType.ObjectiveInfo: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)1), dest); break; }
                case global::TorbevoProtocol.EMissionTextAnnotationType.MissionGiver: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)2), dest); break; }
                case global::TorbevoProtocol.EMissionTextAnnotationType.MissionEnd: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)3), dest); break; }
                case global::TorbevoProtocol.EMissionTextAnnotationType.Objective: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)4), dest); break; }
                case global::TorbevoProtocol.EMissionTextAnnotationType.ObjectiveComplete: { global::ProtoBuf.ProtoWriter.WriteInt32(((int)5), dest); break; }
                default: { global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val1); break; }                }
        }
        string val2 = o.Texture;
        // Texture is skipped when it is null or empty, so both come back as an absent field.
        if ((val2 != null) && (val2 != string.Empty))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val2, dest);
        }
        int val3 = o.HeaderTextId;
        // HeaderTextId and TextId are written as varints only when nonzero, so an id of 0 is never
        // sent.
        if (val3 != (int)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        }
        int val4 = o.TextId;
        if (val4 != (int)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
        }
        global::TorbevoProtocol.MissionBaseContent val5 = o.MissionBaseContent;
        if (val5 != null)
        {
            // The base content goes inside its own length-delimited block under field 10, written
            // through WriteMissionBaseContent.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val5, dest);
            WriteMissionBaseContent(val5, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data from an earlier read comes after all known fields, so unknown fields
        // survive a read-then-write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(o, dest);
    }
}
