/*
 * Converts several objective message types to and from the protobuf wire format, using per-type
 * routines on the WelbeVex type model. Each Write method rejects subclasses and writes only
 * non-default fields under fixed field numbers. It nests child messages as length-prefixed
 * sub-items by calling the matching Write method, then writes out any unknown fields kept on the
 * instance. Each Read method loops over field headers until none remain, creates its target object
 * on the first field it sees, registers that object with the reader, and appends repeated fields
 * to existing arrays. Nested reads call the matching Read method between StartSubItem and
 * EndSubItem, and unrecognized field numbers are kept as extension data instead of failing.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Threading;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads ObjectiveParkourContent fields into instance and returns the result. When a non-null
    /// instance is passed, new data is merged into it. When instance is null, an object is built on
    /// demand, so even an empty message returns a fresh object from the check after the loop.
    /// </summary>
    private static global::TorbevoProtocol.ObjectiveParkourContent ReadObjectiveParkourContent(global::TorbevoProtocol.ObjectiveParkourContent instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each case must consume exactly its own field's payload before continuing, or the
        // next header would be read from the wrong position.
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    // The object is created only when a known field arrives. NoteObject registers
                    // it with the reader so that reference tracking refers to the same object this
                    // method later returns.
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveParkourContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Waypoints already on the instance are kept and incoming values are appended.
                    // A message carrying field 1 twice, or a merge into a populated instance,
                    // therefore accumulates values rather than replacing them.
                    long[] new1 = instance.Waypoints;
                    global::ProtoBuf.Meta.BasicList new2 = new global::ProtoBuf.Meta.BasicList();
                    // Wire type String means a packed block: one length prefix followed by
                    // back-to-back varints. HasSubValue keeps the loop going until the bytes
                    // covered by that prefix are used up.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            new2.Add(source.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } else {
                        // Unpacked form: the first value's header has already been read.
                        // TryReadFieldHeader consumes the next header only if it has the same
                        // field number, so consecutive repeats are gathered in one pass and any
                        // other field is left for the outer loop.
                        int num = source.FieldNumber;
                        do {
                            new2.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(num));
                    }
                    // Worked example: Waypoints is already [10, 20] and three values were read.
                    // oldLen is 2, new0 gets length 5, the old values go to indexes 0–1 and the
                    // new ones to 2–4. If Waypoints was null, oldLen is 0 and only the new values
                    // are copied.
                    int oldLen = new1 == null ? 0 : new1.Length;
                    long[] new0 = new long[oldLen + new2.Count];
                    if (oldLen != 0) new1.CopyTo(new0, 0);
                    new2.CopyTo(new0, oldLen);
                    // The property receives a newly allocated array. The previous array is only
                    // read from, never written to, so any other holder of it still sees the old
                    // contents.
                    if (new0 != null) instance.Waypoints = new0;
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveParkourContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Each occurrence of field 2 overwrites the previous one, so the last
                    // WaypointWaitingDuration in the stream wins, including zero or negative
                    // values.
                    instance.WaypointWaitingDuration = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveParkourContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string new4 = source.ReadString();
                    // A null from ReadString leaves TypeGuid unchanged, while an empty string is
                    // still assigned.
                    if (new4 != null) instance.TypeGuid = new4;
                    continue;
                case 9:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveParkourContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 9 uses the same packed-or-repeated handling as field 1 but fills
                    // Challengers. Here the local names swap roles: new0 holds the old array and
                    // new1 the merged one.
                    new0 = instance.Challengers;
                    new2 = new global::ProtoBuf.Meta.BasicList();
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            new2.Add(source.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } else {
                        int num = source.FieldNumber;
                        do {
                            new2.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(num));
                    }
                    // Example: Challengers is null and a packed block holds four ids. oldLen is 0,
                    // new1 has length 4, and all four ids are copied from offset 0.
                    oldLen = new0 == null ? 0 : new0.Length;
                    new1 = new long[oldLen + new2.Count];
                    if (oldLen != 0) new0.CopyTo(new1, 0);
                    new2.CopyTo(new1, oldLen);
                    if (new1 != null) instance.Challengers = new1;
                    continue;
                case 10:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveParkourContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current nested value is passed into ReadObjectiveBaseContent. Its return
                    // value is stored only when non-null, so a null result leaves the existing
                    // ObjectiveBaseContent in place.
                    global::TorbevoProtocol.ObjectiveBaseContent new5 = instance.ObjectiveBaseContent;
                    // StartSubItem reads the length prefix and limits the nested read to those
                    // bytes. EndSubItem must follow with the same token, or the reader's position
                    // and nesting depth get out of step for every later field.
                    global::ProtoBuf.SubItemToken baseToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    new5 = ReadObjectiveBaseContent(new5, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(baseToken, source);
                    if (new5 != null) instance.ObjectiveBaseContent = new5;
                    continue;
            }

            // Reached only for field numbers that no case handles, such as 4 or 11. The object is
            // still created here so the unknown field has somewhere to be kept.
            if (instance == null) {
                instance = new global::TorbevoProtocol.ObjectiveParkourContent();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Stores the unknown field's data on the instance. The writers' AppendExtensionData
            // calls can then write it out again after the known fields.
            source.AppendExtensionData(instance);
        }
        // Covers an empty message, where the loop ends without any field header having been read.
        if (instance == null) {
            instance = new global::TorbevoProtocol.ObjectiveParkourContent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes an ObjectiveResult as up to two enum fields on the Variant wire type, followed by any
    /// unknown fields kept from an earlier read.
    /// </summary>
    private static void WriteObjectiveResult(global::TorbevoProtocol.ObjectiveResult instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check: a subclass throws instead of being written with only the base fields.
        // instance must be non-null, because GetType is called on it.
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveResult), instance.GetType());

        global::TorbevoProtocol.EObjectiveResult value1 = instance.Result;
        // A Result equal to default(EObjectiveResult) is not written at all. On reading, a missing
        // field 1 leaves Result at whatever value the target instance already had.
        if (value1 != default(global::TorbevoProtocol.EObjectiveResult))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to an explicit wire number (Success 0, Running 1, Fail 2)
            // instead of a cast, so the wire format does not depend on the enum's underlying
            // values. Any other value, such as a cast from an unlisted integer, goes to
            // ThrowEnumException.
            switch (value1) {
                case global::TorbevoProtocol.EObjectiveResult.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::TorbevoProtocol.EObjectiveResult.Running:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::TorbevoProtocol.EObjectiveResult.Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value1);
                    break;
            }
        }
        // Tracker uses the same scheme on field 2: Done 0, Waiting 1, OnGoing 2, Activated 3,
        // WaitingToStart 4. This table must stay in step with the one in ReadObjectiveResult.
        global::TorbevoProtocol.EObjectiveProgress value2 = instance.Tracker;
        if (value2 != default(global::TorbevoProtocol.EObjectiveProgress))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            switch (value2) {
                case global::TorbevoProtocol.EObjectiveProgress.Done:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::TorbevoProtocol.EObjectiveProgress.Waiting:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::TorbevoProtocol.EObjectiveProgress.OnGoing:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::TorbevoProtocol.EObjectiveProgress.Activated:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::TorbevoProtocol.EObjectiveProgress.WaitingToStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value2);
                    break;
            }
        }
        // Writes unknown fields kept from an earlier read, placing them after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reverses WriteObjectiveResult, mapping wire numbers back to enum members through the same
    /// two tables.
    /// </summary>
    private static global::TorbevoProtocol.ObjectiveResult ReadObjectiveResult(global::TorbevoProtocol.ObjectiveResult instance, global::ProtoBuf.ProtoReader source)
    {
        // new0 and new2 hold the decoded enum values. They start at the enum default and are set
        // by the matching switch case before being assigned to the instance.
        global::TorbevoProtocol.EObjectiveResult new0 = default(global::TorbevoProtocol.EObjectiveResult);
        global::TorbevoProtocol.EObjectiveProgress new2 = default(global::TorbevoProtocol.EObjectiveProgress);
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int new1 = source.ReadInt32();
                    // Example: wire value 2 gives Fail. A value outside 0–2, such as 7, goes to
                    // ThrowEnumException instead of being stored.
                    switch (new1) {
                        case (int)0:
                            new0 = global::TorbevoProtocol.EObjectiveResult.Success;
                            break;
                        case (int)1:
                            new0 = global::TorbevoProtocol.EObjectiveResult.Running;
                            break;
                        case (int)2:
                            new0 = global::TorbevoProtocol.EObjectiveResult.Fail;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectiveResult), new1);
                            break;
                    }
                    instance.Result = new0;
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveResult();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // new1 is reused to hold the raw integer of the second enum field.
                    new1 = source.ReadInt32();
                    switch (new1) {
                        case (int)0:
                            new2 = global::TorbevoProtocol.EObjectiveProgress.Done;
                            break;
                        case (int)1:
                            new2 = global::TorbevoProtocol.EObjectiveProgress.Waiting;
                            break;
                        case (int)2:
                            new2 = global::TorbevoProtocol.EObjectiveProgress.OnGoing;
                            break;
                        case (int)3:
                            new2 = global::TorbevoProtocol.EObjectiveProgress.Activated;
                            break;
                        case (int)4:
                            new2 = global::TorbevoProtocol.EObjectiveProgress.WaitingToStart;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::TorbevoProtocol.EObjectiveProgress), new1);
                            break;
                    }
                    // The last field 2 in the stream decides Tracker, the same as for Result on
                    // field 1.
                    instance.Tracker = new2;
                    continue;
            }

            if (instance == null) {
                instance = new global::TorbevoProtocol.ObjectiveResult();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            instance = new global::TorbevoProtocol.ObjectiveResult();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes two flags and an optional nested ObjectiveTargetContent under field 10.
    /// </summary>
    private static void WriteObjectiveSelectTargetContent(global::TorbevoProtocol.ObjectiveSelectTargetContent instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveSelectTargetContent))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveSelectTargetContent), instance.GetType());

        bool value1 = instance.ForceSelection;
        // Booleans are written only when true. A false value writes nothing, so a reader leaves
        // the property at the value its target instance already holds.
        if (value1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value1, dest);
        }
        bool value2 = instance.FailOnUnselect;
        if (value2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value2, dest);
        }
        global::TorbevoProtocol.ObjectiveTargetContent token1 = instance.ObjectiveTargetContent;
        // A null target is left out. A non-null one becomes a length-delimited sub-item;
        // StartSubItem and EndSubItem around WriteObjectiveTargetContent take care of its length
        // prefix.
        if (token1!= null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(token1, dest);
            WriteObjectiveTargetContent(token1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads ObjectiveSelectTargetContent. Field 10 passes the current ObjectiveTargetContent to
    /// ReadObjectiveTargetContent and keeps a non-null result.
    /// </summary>
    private static global::TorbevoProtocol.ObjectiveSelectTargetContent ReadObjectiveSelectTargetContent(global::TorbevoProtocol.ObjectiveSelectTargetContent instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSelectTargetContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // new1 is shared by both boolean cases. The last occurrence of each flag wins.
                    bool new1 = source.ReadBoolean();
                    instance.ForceSelection = new1;
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSelectTargetContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    new1 = source.ReadBoolean();
                    instance.FailOnUnselect = new1;
                    continue;
                case 10:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSelectTargetContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::TorbevoProtocol.ObjectiveTargetContent new3 = instance.ObjectiveTargetContent;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    new3 = ReadObjectiveTargetContent(new3, source);
                    // Must be paired with the StartSubItem above before the outer loop reads its
                    // next header.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (new3 != null) instance.ObjectiveTargetContent = new3;
                    continue;
            }

            if (instance == null) {
                instance = new global::TorbevoProtocol.ObjectiveSelectTargetContent();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            instance = new global::TorbevoProtocol.ObjectiveSelectTargetContent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes ObjectiveSkillLimitContent. Field numbers jump from 2 to 9 and 10, and
    /// ReadObjectiveSkillLimitContent uses the same numbers.
    /// </summary>
    private static void WriteObjectiveSkillLimitContent(global::TorbevoProtocol.ObjectiveSkillLimitContent instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveSkillLimitContent))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveSkillLimitContent), instance.GetType());

        string value1 = instance.SkillName;
        // Both null and the empty string are left out, so on reading an empty SkillName cannot be
        // told apart from one that was never set.
        if (value1 != null && value1 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value1, dest);
        }
        bool value2 = instance.Invert;
        if (value2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value2, dest);
        }
        int value3 = instance.Limit;
        // A zero Limit is not written, while negative limits are.
        if (value3 != (int)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        }
        global::TorbevoProtocol.ObjectiveBaseContent token1 = instance.ObjectiveBaseContent;
        if (token1!= null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(token1, dest);
            WriteObjectiveBaseContent(token1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads ObjectiveSkillLimitContent using the same numbering as its writer. Field 10 is nested
    /// base content, merged through ReadObjectiveBaseContent.
    /// </summary>
    private static global::TorbevoProtocol.ObjectiveSkillLimitContent ReadObjectiveSkillLimitContent(global::TorbevoProtocol.ObjectiveSkillLimitContent instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSkillLimitContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string new1 = source.ReadString();
                    // A null string leaves SkillName as it was. An empty string replaces it.
                    if (new1 != null) instance.SkillName = new1;
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSkillLimitContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.Invert = source.ReadBoolean();
                    continue;
                case 9:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSkillLimitContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The last field 9 in the stream decides Limit.
                    instance.Limit = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSkillLimitContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::TorbevoProtocol.ObjectiveBaseContent new4 = instance.ObjectiveBaseContent;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    new4 = ReadObjectiveBaseContent(new4, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (new4 != null) instance.ObjectiveBaseContent = new4;
                    continue;
            }

            if (instance == null) {
                instance = new global::TorbevoProtocol.ObjectiveSkillLimitContent();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            instance = new global::TorbevoProtocol.ObjectiveSkillLimitContent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes ObjectiveSpawnContent. Here the base content is field 1, unlike the other types that
    /// use 10, and the spawn frames are repeated field 2.
    /// </summary>
    private static void WriteObjectiveSpawnContent(global::TorbevoProtocol.ObjectiveSpawnContent instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveSpawnContent))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveSpawnContent), instance.GetType());

        global::TorbevoProtocol.ObjectiveBaseContent token1 = instance.ObjectiveBaseContent;
        // One token variable serves the base-content sub-item and then each frame's sub-item in
        // turn, since each one is closed before the next is started.
        global::ProtoBuf.SubItemToken token;
        if (token1!= null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(token1, dest);
            WriteObjectiveBaseContent(token1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Each non-null frame gets its own field-2 header and sub-item. Null entries are skipped,
        // so an array [a, null, b] reads back as [a, b].
        global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent[] dirtBlock1 = instance.SpawnFrames;
        if (dirtBlock1 != null) {
            for(global::System.Int32 dirtBlock0 = 0; dirtBlock0 < dirtBlock1.Length; dirtBlock0++) {
                global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent token2 = dirtBlock1[dirtBlock0];
                if (token2!= null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(token2, dest);
                    WriteSpawnContent(token2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads ObjectiveSpawnContent. Frames are appended to any existing SpawnFrames, and base
    /// content on field 1 is merged through ReadObjectiveBaseContent.
    /// </summary>
    private static global::TorbevoProtocol.ObjectiveSpawnContent ReadObjectiveSpawnContent(global::TorbevoProtocol.ObjectiveSpawnContent instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSpawnContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::TorbevoProtocol.ObjectiveBaseContent new1 = instance.ObjectiveBaseContent;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    new1 = ReadObjectiveBaseContent(new1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (new1 != null) instance.ObjectiveBaseContent = new1;
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSpawnContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent[] new0 = instance.SpawnFrames;
                    global::ProtoBuf.Meta.BasicList new2 = new global::ProtoBuf.Meta.BasicList();
                    // Nested messages are never packed, so only the repeated-header form is
                    // handled. Each occurrence is a sub-item read into a new SpawnContent through
                    // ReadSpawnContent(null, ...).
                    int num = source.FieldNumber;
                    do {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        new2.Add(ReadSpawnContent(null, source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } while (source.TryReadFieldHeader(num));
                    // Example: SpawnFrames holds one frame and two more arrive. new3 has length 3,
                    // with the existing frame at index 0 and the new ones at 1 and 2.
                    int new4 = new0 == null ? 0 : new0.Length;
                    global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent[] new3 = new global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent[new4 + new2.Count];
                    if (new4 != 0) new0.CopyTo(new3, 0);
                    new2.CopyTo(new3, new4);
                    if (new3 != null) instance.SpawnFrames = new3;
                    continue;
            }

            if (instance == null) {
                instance = new global::TorbevoProtocol.ObjectiveSpawnContent();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            instance = new global::TorbevoProtocol.ObjectiveSpawnContent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes SpawnContent fields 1 to 6 in order, then any unknown fields that were kept.
    /// </summary>
    private static void WriteSpawnContent(global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent), instance.GetType());

        bool value1 = instance.IsCounted;
        // The test is inverted: IsCounted is written only when false. A true value is never sent,
        // so on reading it ends up as whatever IsCounted the newly constructed SpawnContent starts
        // with.
        if (!value1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value1, dest);
        }
        bool value2 = instance.IsKillingMandatory;
        if (value2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value2, dest);
        }
        float value3 = instance.Delay;
        // The float is written as a 4-byte Fixed32. Both 0 and -0.0f compare equal to 0 and are
        // skipped, while NaN compares unequal and is written.
        if (value3 != (float)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
            global::ProtoBuf.ProtoWriter.WriteSingle(value3, dest);
        }
        string value4 = instance.Guid;
        if (value4 != null && value4 != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value4, dest);
        }
        long value5 = instance.DestinationSpot;
        // A zero DestinationSpot is left out. Any other value, including negatives, is written as
        // a varint.
        if (value5 != (long)0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(value5, dest);
        }
        // SpawnPoints are written unpacked, with one header per value: [5, 9] produces two field-6
        // entries. ReadSpawnContent accepts both this form and the packed one.
        long[] dirtBlock1 = instance.SpawnPoints;
        if (dirtBlock1 != null) {
            global::System.Int64 token0;
            for(global::System.Int32 dirtBlock0 = 0; dirtBlock0 < dirtBlock1.Length; dirtBlock0++) {
                token0 = dirtBlock1[dirtBlock0];
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(token0, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads SpawnContent. Scalar fields keep their last occurrence, while SpawnPoints are appended
    /// to any existing array.
    /// </summary>
    private static global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent ReadSpawnContent(global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            switch (field) {
                case 1:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    bool new1 = source.ReadBoolean();
                    instance.IsCounted = new1;
                    continue;
                case 2:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    new1 = source.ReadBoolean();
                    instance.IsKillingMandatory = new1;
                    continue;
                case 3:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.Delay = source.ReadSingle();
                    continue;
                case 4:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    string new5 = source.ReadString();
                    if (new5 != null) instance.Guid = new5;
                    continue;
                case 5:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.DestinationSpot = source.ReadInt64();
                    continue;
                case 6:
                    if (instance == null) {
                        instance = new global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same merge as Waypoints: existing SpawnPoints come first, then the newly
                    // read values, in a newly allocated array.
                    long[] new0 = instance.SpawnPoints;
                    global::ProtoBuf.Meta.BasicList new2 = new global::ProtoBuf.Meta.BasicList();
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            new2.Add(source.ReadInt64());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    } else {
                        int num = source.FieldNumber;
                        do {
                            new2.Add(source.ReadInt64());
                        } while (source.TryReadFieldHeader(num));
                    }
                    int new7 = new0 == null ? 0 : new0.Length;
                    long[] new3 = new long[new7 + new2.Count];
                    if (new7 != 0) new0.CopyTo(new3, 0);
                    new2.CopyTo(new3, new7);
                    if (new3 != null) instance.SpawnPoints = new3;
                    continue;
            }

            if (instance == null) {
                instance = new global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null) {
            instance = new global::TorbevoProtocol.ObjectiveSpawnContent.SpawnContent();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes ObjectiveStayAliveContent: only the nested base content under field 10, when
    /// non-null, followed by any unknown fields that were kept.
    /// </summary>
    private static void WriteObjectiveStayAliveContent(global::TorbevoProtocol.ObjectiveStayAliveContent instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::TorbevoProtocol.ObjectiveStayAliveContent))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorbevoProtocol.ObjectiveStayAliveContent), instance.GetType());

        global::TorbevoProtocol.ObjectiveBaseContent token1 = instance.ObjectiveBaseContent;
        if (token1!= null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(token1, dest);
            WriteObjectiveBaseContent(token1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
